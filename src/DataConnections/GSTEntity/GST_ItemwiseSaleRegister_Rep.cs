/*
 * Describes one item line of a sale register report as a serializable data object, and supplies
 * its base class with the table name, the row id, a delete flag and a link to a master record. Two
 * switch methods map property names to column types, one for MySQL and one for SQL Server. Each
 * lookup matches the exact name passed in. Any name that is not listed falls to a default type.
 * SetMasterId and GetMasterColumnName both work on SaleRegisterMasterID, so the column name
 * returned and the property written always refer to the same value.
 */
using GSTUtility;
using MySql.Data.MySqlClient;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// Both serialization attributes are applied, so every member marked DataMember below travels
    /// with the object when it is serialized by contract. That includes the public DeleteRow field
    /// as well as the properties.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_ItemwiseSaleRegister_Rep : EntityBaseNew
    {
        /// <summary>
        /// This is a plain public field rather than a property. It starts at 0 and IsDeleteRow
        /// returns whatever value a caller assigns, unchanged.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        /// <summary>
        /// GetId returns this value as the row identity.
        /// </summary>
        [DataMember]
        public Int64 ID { get; set; }

        /// <summary>
        /// SetMasterId writes this property, and GetMasterColumnName names it, so renaming it means
        /// updating both methods and both type switches.
        /// </summary>
        [DataMember]
        public Int64 SaleRegisterMasterID { get; set; }

        [DataMember]
        public Int64 PremiseForFyearID { get; set; }

        /// <summary>
        /// The value is held as an int but both switches report it as a 16-bit column type (Int16
        /// or SmallInt). Stored values therefore need to fit that range.
        /// </summary>
        [DataMember]
        public int MonthID { get; set; }

        [DataMember]
        public Int64 AssesseeID { get; set; }

        [DataMember]
        public int FYear { get; set; }

        [DataMember]
        public int SerialNo { get; set; }

        [DataMember]
        public string InvoiceStatus { get; set; }

        [DataMember]
        public string ItemType { get; set; }

        [DataMember]
        public string HSNCode { get; set; }

        [DataMember]
        public Int64 ItemMasterID { get; set; }

        [DataMember]
        public decimal IGSTRate { get; set; }

        [DataMember]
        public decimal IGSTValue { get; set; }

        [DataMember]
        public decimal CGSTRate { get; set; }

        [DataMember]
        public decimal CGSTValue { get; set; }

        [DataMember]
        public decimal SGSTRate { get; set; }

        [DataMember]
        public decimal SGSTValue { get; set; }


        [DataMember]
        public decimal CESSRate { get; set; }

        [DataMember]
        public decimal CESSValue { get; set; }

        

        [DataMember]
        public decimal ItemQuantity { get; set; }

        [DataMember]
        public decimal ItemPrice { get; set; }

       
        [DataMember]
        public string ITemDescrip { get; set; }

        [DataMember]
        public string ItemName { get; set; }

        [DataMember]
        public decimal ItemTotalAmount { get; set; }

        [DataMember]
        public decimal ItemTaxableAmount { get; set; }

        [DataMember]
        public string PrvHSNCode { get; set; }

        [DataMember]
        public Int64 PrvItemMasterId { get; set; }

        /// <summary>
        /// The SQL Server switch lists this under the key "Supply_Type", while the MySQL switch
        /// lists the key "SupplyType". Each lookup returns its listed type only for the exact
        /// spelling it holds.
        /// </summary>
        [DataMember]
        public Int16 Supply_Type { get; set; }

        [DataMember]
        public string Export_Type { get; set; }

        [DataMember]
        public Int16 IsFiled { get; set; }

        [DataMember]
        public Int16 IsAmmended { get; set; }

        [DataMember]
        public Int16 IsModified { get; set; }

        [DataMember]
        public Int16 InputType { get; set; }

        [DataMember]
        public string LineItemCode { get; set; }

        [DataMember]
        public string UQC { get; set; }


        /// <summary>
        /// Sets DeleteRow to 0, the same value its initializer already gives, so a new instance
        /// reports no delete flag.
        /// </summary>
        public GST_ItemwiseSaleRegister_Rep()
        {
            DeleteRow = 0;
        }


        /// <summary>
        /// Returns the MySQL column type for a property by an exact, case-sensitive match on its
        /// name. For example, "HSNCode" yields VarChar, but "hsncode" matches no case and yields
        /// the default Decimal. DeleteRow has no case, so it also gets Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {


            // Most text columns map to VarChar, while InvoiceStatus, ItemType and PrvHSNCode map
            // to String. A new property needs its own case here, or it silently gets Decimal.
            switch (PropertyName)
            {
                // This key is spelled "ID", matching the property name, unlike the "Id" key in the
                // SQL Server switch.
                case "ID":
                    return MySqlDbType.Int64;
                case "SaleRegisterMasterID":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int16;
                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "FYear":
                    return MySqlDbType.Int32;
                case "SerialNo":
                    return MySqlDbType.Int32;
                case "InvoiceStatus":
                    return MySqlDbType.String;
                case "ItemType":
                    return MySqlDbType.String;
                case "HSNCode":
                    return MySqlDbType.VarChar;
                case "ItemMasterID":
                    return MySqlDbType.Int64;
                case "IGSTRate":
                    return MySqlDbType.Decimal;
                case "IGSTValue":
                    return MySqlDbType.Decimal;
                case "CGSTRate":
                    return MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySqlDbType.Decimal;
                case "SGSTRate":
                    return MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySqlDbType.Decimal;
                case "CESSRate":
                    return MySqlDbType.Decimal;
                case "CESSValue":
                    return MySqlDbType.Decimal;
                case "ItemQuantity":
                    return MySqlDbType.Decimal;
                case "ItemPrice":
                    return MySqlDbType.Decimal;
                case "ITemDescrip":
                    return MySqlDbType.VarChar;
                case "ItemName":
                    return MySqlDbType.VarChar;
                case "ItemTotalAmount":
                    return MySqlDbType.Decimal;
                case "ItemTaxableAmount":
                    return MySqlDbType.Decimal;
                case "PrvHSNCode":
                    return MySqlDbType.String;
                case "PrvItemMasterId":
                    return MySqlDbType.Int64;
                case "SupplyType":
                    return MySqlDbType.Int16;
                case "Export_Type":
                    return MySqlDbType.VarChar;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "InputType":
                    return MySqlDbType.Int16;
                case "LineItemCode":
                    return MySqlDbType.VarChar;
                case "UQC":
                    return MySqlDbType.VarChar;
                // Decimal is returned for every unlisted name, including misspelled ones, so a
                // typo in a caller's property name does not raise an error.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Returns the lowercase table name the row belongs to.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_itemwisesaleregister_rep";
        }

        /// <summary>
        /// Returns the ID property unchanged; a freshly constructed object returns 0 here until ID
        /// is set.
        /// </summary>
        public override Int64 GetId()
        {
            return ID;
        }


        /// <summary>
        /// Returns the SQL Server column type for a property, again by exact, case-sensitive name.
        /// The keys here are spelled "Id" and "FYEAR", so passing the property names "ID" or
        /// "FYear" falls to the default, which also happens to be BigInt.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                // Only the exact string "Id" reaches this case. "ID" skips it but still ends at
                // BigInt through the default.
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "SaleRegisterMasterID":
                    return System.Data.SqlDbType.BigInt;
                case "HSNCode":
                    return System.Data.SqlDbType.VarChar;
                case "ItemMasterID":
                    return System.Data.SqlDbType.BigInt;
                case "IGSTRate":
                    return System.Data.SqlDbType.Decimal;
                case "IGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "CGSTRate":
                    return System.Data.SqlDbType.Decimal;
                case "CGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "SGSTRate":
                    return System.Data.SqlDbType.Decimal;
                case "SGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "ItemQuantity":
                    return System.Data.SqlDbType.Decimal;
                case "ItemPrice":
                    return System.Data.SqlDbType.Decimal;
                case "ITemDescrip":
                    return System.Data.SqlDbType.VarChar;
                case "ItemName":
                    return System.Data.SqlDbType.VarChar;
                case "ItemTotalAmount":
                    return System.Data.SqlDbType.Decimal;
                case "ItemTaxableAmount":
                    return System.Data.SqlDbType.Decimal;
                case "ItemType":
                    return System.Data.SqlDbType.VarChar;
                case "Supply_Type":
                    return System.Data.SqlDbType.SmallInt;
                case "PremiseForFyearID":
                    return System.Data.SqlDbType.BigInt;
                case "MonthID":
                    return System.Data.SqlDbType.SmallInt;
                case "AssesseeID":
                    return System.Data.SqlDbType.BigInt;
                // Only the exact string "FYEAR" returns Int here. "FYear" falls through to the
                // default BigInt instead.
                case "FYEAR":
                    return System.Data.SqlDbType.Int;
                case "SerialNo":
                    return System.Data.SqlDbType.Int;
                case "InvoiceStatus":
                    return System.Data.SqlDbType.VarChar;
                case "PrvHSNCode":
                    return System.Data.SqlDbType.VarChar;
                case "PrvItemMasterId":
                    return System.Data.SqlDbType.BigInt;
                case "IsFiled":
                    return System.Data.SqlDbType.SmallInt;
                case "IsAmmended":
                    return System.Data.SqlDbType.SmallInt;
                case "IsModified":
                    return System.Data.SqlDbType.SmallInt;
                case "InputType":
                    return System.Data.SqlDbType.SmallInt;
                case "Export_Type":
                    return System.Data.SqlDbType.VarChar;
                case "CESSRate":
                    return System.Data.SqlDbType.Decimal;
                case "CESSValue":
                    return System.Data.SqlDbType.Decimal;
                case "LineItemCode":
                    return System.Data.SqlDbType.VarChar;
                case "UQC":
                    return System.Data.SqlDbType.VarChar;
                

                // BigInt is the fallback for every unlisted name, unlike Decimal in the MySQL
                // switch, so the same unknown name gets different types from the two providers.
                default:
                    return SqlDbType.BigInt;

            }
        }

        /// <summary>
        /// Returns DeleteRow as stored. No check is made on its value.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }


        /// <summary>
        /// Overwrites SaleRegisterMasterID with the given id, whatever it held before. No
        /// validation is done, so 0 or a negative id is stored as passed.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            SaleRegisterMasterID = MasterID;
        }
        /// <summary>
        /// The returned name is also a key in both switches, so a type lookup with it yields Int64
        /// for MySQL and BigInt for SQL Server.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "SaleRegisterMasterID";
        }


    }
}
