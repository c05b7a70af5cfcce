/*
 * Holds one purchase-register item record as plain properties and gives a generic data layer what
 * it needs to store that record. Each value has a DataMember property, apart from DeleteRow, which
 * is a public field. The overrides supply the table name, the row key, a delete marker and the
 * column that links the record to a parent. Two switch methods turn a property name into a
 * parameter type, one for MySQL and one for SQL Server. Those switch labels, the parent column
 * string and the property names all have to be kept in step by hand.
 */
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using GSTUtility;


using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// DataContract serializes only the members marked DataMember, and Serializable allows runtime
    /// serialization of every field, including the backing fields of the auto-properties.
    /// </summary>
    [DataContract]
    [Serializable]
    public class GST_ItemwisePurchageRegister : EntityBaseNew
    {
        /// <summary>
        /// Row key, returned by GetId; it reads 0 on a new instance because no initializer sets it.
        /// </summary>
        [DataMember]
        public long ID { get; set; }


        /// <summary>
        /// Parent key, written by SetMasterId and named as a column by GetMasterColumnName, so this
        /// record can be saved under its master row.
        /// </summary>
        [DataMember]
        public long PurchaseRegisterMasterID { get; set; }


        [DataMember]
        public long PremiseForFyearID { get; set; }


        [DataMember]
        public Int32 MonthID { get; set; }


        [DataMember]
        public long AssesseeID { get; set; }


        [DataMember]
        public Int32 FYear { get; set; }


        [DataMember]
        public Int32 SerialNo { get; set; }


        [DataMember]
        public string InvoiceStatus { get; set; }


        [DataMember]
        public string ItemType { get; set; }


        [DataMember]
        public string HSNCode { get; set; }


        [DataMember]
        public long ItemMasterID { get; set; }


        [DataMember]
        public Decimal IGSTRate { get; set; }


        [DataMember]
        public Decimal IGSTValue { get; set; }

        [DataMember]
        public Decimal CGSTRate { get; set; }


        [DataMember]
        public Decimal CGSTValue { get; set; }


        [DataMember]
        public Decimal SGSTRate { get; set; }


        [DataMember]
        public Decimal SGSTValue { get; set; }


        [DataMember]
        public Decimal CessRate { get; set; }


        [DataMember]
        public Decimal CessValue { get; set; }


        [DataMember]
        public Decimal ItemQuantity { get; set; }


        [DataMember]
        public Decimal ItemPrice { get; set; }


        [DataMember]
        public string ITemDescrip { get; set; }


        [DataMember]
        public string ItemName { get; set; }


        [DataMember]
        public Decimal ItemTotalAmount { get; set; }


        [DataMember]
        public Decimal ItemTaxableAmount { get; set; }

        [DataMember]
        public string PrvHSNCode { get; set; }

        [DataMember]
        public long PrvItemMasterId { get; set; }

        /// <summary>
        /// Supply_Type and the Is* markers below are Int16, and both type maps treat them as 16-bit
        /// values (Int16 for MySQL, SmallInt for SQL Server).
        /// </summary>
        [DataMember]
        public Int16 Supply_Type { get; set; }

        [DataMember]
        public Int16 IsFiled { get; set; }

        [DataMember]
        public Int16 IsAmmended { get; set; }

        [DataMember]
        public Int16 IsModified { get; set; }

        [DataMember]
        public string Option2A { get; set; }

        [DataMember]
        public Int32 InputType { get; set; }

        /// <summary>
        /// The three Flag_C values are text (String or VarChar) and the three Flag_N values are
        /// decimals in both type maps.
        /// </summary>
        [DataMember]
        public string Flag_C1 { get; set; }

        [DataMember]
        public string Flag_C2 { get; set; }

        [DataMember]
        public string Flag_C3 { get; set; }

        [DataMember]
        public decimal Flag_N1 { get; set; }

        [DataMember]
        public decimal Flag_N2 { get; set; }

        [DataMember]
        public decimal Flag_N3 { get; set; }
                
        [DataMember]
        public decimal totaltaxrate { get; set; }
        
        /// <summary>
        /// A field rather than a property, so it carries no get/set pair, yet DataMember still
        /// includes it in data contract serialization; IsDeleteRow reports it.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        
        public GST_ItemwisePurchageRegister()
        {
            // Starts every new record with the delete marker at 0, which is also the int default,
            // so the row is unmarked until a caller changes it.
            this.DeleteRow = 0;
        }

        /// <summary>
        /// Maps a property name to the MySqlDbType used for its parameter: Int64 for keys, Int32
        /// for month, year, serial and input type, String or VarChar for text, Int16 for the
        /// markers, and Decimal for amounts and rates. Matching is ordinal and case-sensitive, so
        /// "HSNCode" gives VarChar while "hsncode" falls to the default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return MySqlDbType.Int64;


                case "PurchaseRegisterMasterID":
                    return MySqlDbType.Int64;


                case "PremiseForFyearID":
                    return MySqlDbType.Int64;


                case "MonthID":
                    return MySqlDbType.Int32;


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


                // HSNCode, ITemDescrip and ItemName map to VarChar, while the other text values in
                // this map use String.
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


                case "CessRate":
                    return MySqlDbType.Decimal;


                case "CessValue":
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

                case "IsFiled":
                    return MySqlDbType.Int16;

                case "IsAmmended":
                    return MySqlDbType.Int16;

                case "IsModified":
                    return MySqlDbType.Int16;

                case "Option2A":
                    return MySqlDbType.String;

                case "InputType":
                    return MySqlDbType.Int32;

                case "Flag_C1":
                    return MySqlDbType.String;

                case "Flag_C2":
                    return MySqlDbType.String;

                case "Flag_C3":
                    return MySqlDbType.String;

                case "Flag_N1":
                    return MySqlDbType.Decimal;

                case "Flag_N2":
                    return MySqlDbType.Decimal;

                case "Flag_N3":
                    return MySqlDbType.Decimal;
                    
                case "totaltaxrate":
                    return MySqlDbType.Decimal;

                // Any name that matches no label, including one that differs only in case, gets
                // Decimal, so a new property needs its own case here to get any other type.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Maps a property name to the SqlDbType for SQL Server parameters, with the same kinds of
        /// types as the MySQL map. Here MonthID and InputType become SmallInt and FYear-style years
        /// become Int, and matching is just as exact and case-sensitive.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "PurchaseRegisterMasterID":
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
                case "CessRate":
                    return SqlDbType.Decimal;
                case "CessValue":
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
                // This map labels the supply type with the property's underscored name,
                // Supply_Type.
                case "Supply_Type":
                    return SqlDbType.SmallInt;
                case "Export_Type":
                    return SqlDbType.SmallInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "FYEAR":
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
                case "Option2A":
                    return SqlDbType.VarChar;
                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_C3":
                    return SqlDbType.VarChar;
                case "Flag_N1":
                    return SqlDbType.Decimal;
                case "Flag_N2":
                    return SqlDbType.Decimal;
                case "Flag_N3":
                    return SqlDbType.Decimal;
                case "InputType":
                    return SqlDbType.SmallInt;
                   case "totaltaxrate":
                    return SqlDbType.Decimal;
                // Unmatched names get BigInt here, unlike the Decimal default of the MySQL map, so
                // the same unlisted property can get different types on the two servers.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Table name used for this record; it is returned as a literal, so the database table must
        /// carry exactly this name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_itemwisePurchaseregister";
        }

        /// <summary>
        /// Exposes ID as the generic row key, so the data layer can read it without knowing this
        /// type's property names.
        /// </summary>
        public override long GetId()
        {
            return this.ID;
        }

        /// <summary>
        /// Returns DeleteRow as an int instead of a bool; after construction it is 0, and any other
        /// value is whatever a caller set.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Writes the parent key into PurchaseRegisterMasterID, so a caller can set the link after
        /// the parent row has its key and before this row is saved.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            this.PurchaseRegisterMasterID = MasterID;
        }

        /// <summary>
        /// Must name the same property that SetMasterId writes; renaming PurchaseRegisterMasterID
        /// means changing this string and both type-map labels as well.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "PurchaseRegisterMasterID";
        }

    }
}
