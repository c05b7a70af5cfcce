/*
 * Holds one item line of a sale register as a serializable row object, and supplies the details a
 * shared base entity class needs to store it. Every value is a public property or field marked
 * [DataMember], so a DataContractSerializer carries all of them. The overrides answer the base
 * class's lookups: the table name, the row's ID, a column type for a property name under MySQL or
 * under SQL Server, the column tying the row to its master record, the delete-flag column, and
 * whether the row is marked for deletion. SetMasterId and GetMasterColumnName both act on
 * SaleRegisterMasterID, so the value set and the column named always match.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;


namespace GSTEntity
{
    /// <summary>
    /// Object for ItemWise-Sale-Register
    /// </summary>
    [Serializable()]
    [DataContract]
    public class GST_ItemwiseSaleRegister:EntityBaseNew
    {
        /// <summary>
        /// A plain public field rather than a property. It is set to 0 in the constructor and
        /// returned unchanged by IsDeleteRow. It has no case in either type switch, so a type
        /// lookup by its name falls to the default branch.
        /// </summary>
        [DataMember]
        public Int32 DeleteRow;

        /// <summary>
        /// Row key returned by GetId. Both switches map it to a 64-bit integer (Int64 for MySQL,
        /// BigInt for SQL Server).
        /// </summary>
        [DataMember]
        public Int64 ID { get; set; }
        
        /// <summary>
        /// Link to the master sale-register record. SetMasterId overwrites it, and
        /// GetMasterColumnName returns this property's name as a string, so renaming the property
        /// means changing that string too.
        /// </summary>
        [DataMember]
        public Int64 SaleRegisterMasterID { get; set; }

        [DataMember]
        public Int64 PremiseForFyearID { get; set; }
        
        /// <summary>
        /// Held as Int32 in code, but both switches map it to a 16-bit column type
        /// (MySqlDbType.Int16, SqlDbType.SmallInt), so stored values must fit from -32768 to 32767.
        /// </summary>
        [DataMember]
        public Int32 MonthID { get; set; }

        [DataMember]
        public Int64 AssesseeID { get; set; }

        [DataMember]
        public Int32 FYear { get; set; }
        
        [DataMember]
        public Int32 SerialNo { get; set; }
        
        /// <summary>
        /// In the MySQL switch, this, ItemType and PrvHSNCode map to MySqlDbType.String, the
        /// fixed-length string type, while the other text members map to VarChar. The SQL Server
        /// switch maps all text members to VarChar.
        /// </summary>
        [DataMember]
        public String InvoiceStatus { get; set; }
        
        [DataMember]
        public String ItemType { get; set; }
        
        [DataMember]
        public String HSNCode { get; set; }
        
        [DataMember]
        public Int64 ItemMasterID { get; set; }
        
        /// <summary>
        /// Each tax head (IGST, CGST, SGST, CESS) has a rate and a value as separate decimals.
        /// Nothing in this class derives one from the other, so callers must set both.
        /// </summary>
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
        public String ITemDescrip { get; set; }
        
        [DataMember]
        public String ItemName { get; set; }
        
        [DataMember]
        public decimal ItemTotalAmount { get; set; }
        
        [DataMember]
        public decimal ItemTaxableAmount { get; set; }
        
        /// <summary>
        /// PrvHSNCode and PrvItemMasterId are stored as separate columns next to HSNCode and
        /// ItemMasterID. This class never copies values between the pairs.
        /// </summary>
        [DataMember]
        public String PrvHSNCode { get; set; }
        
        [DataMember]
        public Int64 PrvItemMasterId { get; set; }
        
        /// <summary>
        /// Int16 in code, and SmallInt in the SQL Server switch under the label "Supply_Type".
        /// </summary>
        [DataMember]
        public Int16 Supply_Type { get; set; }
        
        [DataMember]
        public String Export_Type { get; set; }
        
        /// <summary>
        /// IsFiled, IsAmmended, IsModified and InputType are Int16 values, not bool. Both switches
        /// map them to 16-bit column types.
        /// </summary>
        [DataMember]
        public Int16 IsFiled { get; set; }
        
        [DataMember]
        public Int16 IsAmmended { get; set; }
        
        [DataMember]
        public Int16 IsModified { get; set; }
        
        [DataMember]
        public Int16 InputType { get; set; }
        
        [DataMember]
        public String LineItemCode { get; set; }
        
        [DataMember]
        public String UQC { get; set; }
        
        /// <summary>
        /// Stored as its own decimal column. This class does not compute it from the IGST, CGST,
        /// SGST or CESS rates.
        /// </summary>
        [DataMember]
        public decimal TotalTaxRate { get; set; }

        /// <summary>
        /// Flag1 to Flag6 are text members mapped to VarChar in both switches. This class gives
        /// them no fixed meaning.
        /// </summary>
        [DataMember]
        public String Flag1 { get; set; }

        [DataMember]
        public String Flag2 { get; set; }

        [DataMember]
        public String Flag3 { get; set; }

        [DataMember]
        public String Flag4 { get; set; }

        [DataMember]
        public String Flag5 { get; set; }

        [DataMember]
        public String Flag6 { get; set; }

        /// <summary>
        /// nFlag1 to nFlag6 are the numeric counterparts of the text flags, mapped to Decimal in
        /// both switches.
        /// </summary>
        [DataMember]
        public decimal nFlag1 { get; set; }

        [DataMember]
        public decimal nFlag2 { get; set; }

        [DataMember]
        public decimal nFlag3 { get; set; }

        [DataMember]
        public decimal nFlag4 { get; set; }

        [DataMember]
        public decimal nFlag5 { get; set; }

        [DataMember]
        public decimal nFlag6 { get; set; }

        /// <summary>
        /// Text identifier mapped to VarChar in both switches.
        /// </summary>
        [DataMember]
        public String TxnID { get; set; }
        
        /// <summary>
        /// GetDelFlag returns this property's name as the string "Delflag". Both switches map that
        /// name to a 32-bit integer column.
        /// </summary>
        [DataMember]
        public Int32 Delflag { get; set; }

        [DataMember]
        public String ItemHead { get; set; }
        /// <summary>
        /// Runs the base constructor first and then clears DeleteRow, so a new object reports 0
        /// from IsDeleteRow until a caller sets the field.
        /// </summary>
        public GST_ItemwiseSaleRegister():base()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Returns the MySQL parameter type for a property given by name. C# matches the case
        /// labels by exact, case-sensitive string comparison, so each label must be spelled exactly
        /// as the property is, for example "ITemDescrip" and "PrvItemMasterId". Adding or renaming
        /// a property needs a matching case here and in CurrObjSqlDbType.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return (MySqlDbType)MySqlDbType.Int64;
                case "SaleRegisterMasterID":
                    return (MySqlDbType)MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return (MySqlDbType)MySqlDbType.Int64;
                case "MonthID":
                    return (MySqlDbType)MySqlDbType.Int16;
                case "AssesseeID":
                    return (MySqlDbType)MySqlDbType.Int64;
                case "FYear":
                    return (MySqlDbType)MySqlDbType.Int32;
                case "SerialNo":
                    return (MySqlDbType)MySqlDbType.Int32;
                case "InvoiceStatus":
                    return (MySqlDbType)MySqlDbType.String;
                case "ItemType":
                    return (MySqlDbType)MySqlDbType.String;
                case "HSNCode":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "ItemMasterID":
                    return (MySqlDbType)MySqlDbType.Int64;
                case "IGSTRate":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "IGSTValue":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "CGSTRate":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "CGSTValue":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "SGSTRate":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "SGSTValue":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "CESSRate":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "CESSValue":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "ItemQuantity":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "ItemPrice":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "ITemDescrip":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "ItemName":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "ItemTotalAmount":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "ItemTaxableAmount":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "PrvHSNCode":
                    return (MySqlDbType)MySqlDbType.String;
                case "PrvItemMasterId":
                    return (MySqlDbType)MySqlDbType.Int64;
                case "SupplyType":
                    return (MySqlDbType)MySqlDbType.Int16;
                case "Export_Type":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "IsFiled":
                    return (MySqlDbType)MySqlDbType.Int16;
                case "IsAmmended":
                    return (MySqlDbType)MySqlDbType.Int16;
                case "IsModified":
                    return (MySqlDbType)MySqlDbType.Int16;
                case "InputType":
                    return (MySqlDbType)MySqlDbType.Int16;
                case "LineItemCode":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "UQC":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "TotalTaxRate":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "Flag1":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "Flag2":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "Flag3":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "Flag4":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "Flag5":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "Flag6":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "nFlag1":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "nFlag2":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "nFlag3":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "nFlag4":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "nFlag5":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "nFlag6":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "TxnID":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "Delflag":
                    return (MySqlDbType)MySqlDbType.Int32;
                case "ItemHead":
                    return (MySqlDbType)MySqlDbType.VarChar;
                // Any name without a case, including a misspelled one, gets Decimal here.
                // CurrObjSqlDbType falls back to BigInt instead, so the same unknown name yields a
                // different type for each database.
                default:
                    return (MySqlDbType)MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Fixed lower-case table name that the base class uses for this row type.
        /// </summary>
        public override string GetTableName()
        {
        
           return "gst_itemwisesaleregister";
        
        }

        /// <summary>
        /// Gives the base class the ID property as a long, returned as is.
        /// </summary>
        public override long GetId()
        {
            return ID;
        }
        

        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType, with its cases in a different order. Text
        /// maps to VarChar, 16-bit members to SmallInt, 32-bit ones to Int and 64-bit ones to
        /// BigInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return SqlDbType.BigInt;
                case "SaleRegisterMasterID":
                    return SqlDbType.BigInt;
                case "HSNCode":
                    return SqlDbType.VarChar;
                case "ItemMasterID":
                    return SqlDbType.BigInt;
                case "IGSTRate":
                    return SqlDbType.Decimal;
                case "IGSTValue":
                    return SqlDbType.Decimal;
                case "CGSTRate":
                    return SqlDbType.Decimal;
                case "CGSTValue":
                    return SqlDbType.Decimal;
                case "SGSTRate":
                    return SqlDbType.Decimal;
                case "SGSTValue":
                    return SqlDbType.Decimal;
                case "ItemQuantity":
                    return SqlDbType.Decimal;
                case "ItemPrice":
                    return SqlDbType.Decimal;
                case "ITemDescrip":
                    return SqlDbType.VarChar;
                case "ItemName":
                    return SqlDbType.VarChar;
                case "ItemTotalAmount":
                    return SqlDbType.Decimal;
                case "ItemTaxableAmount":
                    return SqlDbType.Decimal;
                case "ItemType":
                    return SqlDbType.VarChar;
                case "Supply_Type":
                    return SqlDbType.SmallInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "FYear":
                    return SqlDbType.Int;
                case "SerialNo":
                    return SqlDbType.Int;
                case "InvoiceStatus":
                    return SqlDbType.VarChar;
                case "PrvHSNCode":
                    return SqlDbType.VarChar;
                case "PrvItemMasterId":
                    return SqlDbType.BigInt;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "InputType":
                    return SqlDbType.SmallInt;
                case "Export_Type":
                    return SqlDbType.VarChar;
                case "CESSRate":
                    return SqlDbType.Decimal;
                case "CESSValue":
                    return SqlDbType.Decimal;
                case "LineItemCode":
                    return SqlDbType.VarChar;
                case "UQC":
                    return SqlDbType.VarChar;
                case "TotalTaxRate":
                    return SqlDbType.Decimal;
                case "Flag1":
                    return SqlDbType.VarChar;
                case "Flag2":
                    return SqlDbType.VarChar;
                case "Flag3":
                    return SqlDbType.VarChar;
                case "Flag4":
                    return SqlDbType.VarChar;
                case "Flag5":
                    return SqlDbType.VarChar;
                case "Flag6":
                    return SqlDbType.VarChar;
                case "nFlag1":
                    return SqlDbType.Decimal;
                case "nFlag2":
                    return SqlDbType.Decimal;
                case "nFlag3":
                    return SqlDbType.Decimal;
                case "nFlag4":
                    return SqlDbType.Decimal;
                case "nFlag5":
                    return SqlDbType.Decimal;
                case "nFlag6":
                    return SqlDbType.Decimal;
                case "TxnID":
                    return SqlDbType.VarChar;
                case "Delflag":
                    return SqlDbType.Int;
                case "ItemHead":
                    return SqlDbType.VarChar;
                // Unlisted names get BigInt here, unlike the Decimal fallback in the MySQL switch.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Reports the DeleteRow field to the base class. It holds 0 from the constructor unless a
        /// caller has changed it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Stores the given key in SaleRegisterMasterID, the column that GetMasterColumnName names.
        /// For example, SetMasterId(42) leaves SaleRegisterMasterID equal to 42 and changes nothing
        /// else.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            SaleRegisterMasterID = MasterID; 
        }

        /// <summary>
        /// Returns a column name, not a value, so it must stay equal to the name of the property
        /// that SetMasterId writes.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "SaleRegisterMasterID";
        }
        
        /// <summary>
        /// Returns the name of the delete-flag property, "Delflag", not its current value.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }
    }
}
