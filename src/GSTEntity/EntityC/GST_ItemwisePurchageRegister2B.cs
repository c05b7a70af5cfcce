/*
 * Holds one item line of the 2B register (quantity, price, a rate and a value for each tax kind,
 * and totals) as a serializable data contract, and answers the storage questions its EntityBaseNew
 * base declares. For each property name it gives a MySQL parameter type and a SQL Server parameter
 * type, and it returns a fixed table name, the row key, the delete mark and the link to a master
 * row. SetMasterId and GetMasterColumnName work as a pair: one writes PurchaseRegisterMasterID and
 * the other returns that same column name. Both type switches compare names exactly, case
 * included, and return a default for any name they do not list.
 */
using MySql.Data.MySqlClient;
using System;
using System.Runtime.Serialization;
using System.Data;
using GSTUtility;

namespace GSTEntity
{
    /// <summary>
    /// [DataContract] puts only [DataMember] members into a data-contract payload, and every field
    /// and property below carries that mark. [Serializable] covers the formatters that look for it
    /// instead.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class GST_ItemwisePurchageRegister2B : EntityBaseNew
    {
        /// <summary>
        /// A public field rather than a property, read back by IsDeleteRow. The constructor sets it
        /// to 0 and nothing else in this class changes it, so any other value must be set by a
        /// caller or arrive in a deserialized payload.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// The row key returned by GetId. The MySQL switch types it as Int64 under the exact label
        /// "ID".
        /// </summary>
        [DataMember]
        public Int64 ID { get; set; }
        /// <summary>
        /// The link to the master row. SetMasterId overwrites it and GetMasterColumnName returns
        /// this same name as a string, so renaming the property means changing that string too.
        /// </summary>
        [DataMember]
        public Int64 PurchaseRegisterMasterID { get; set; }
        [DataMember]
        public Int64 PremiseForFyearID { get; set; }
        /// <summary>
        /// Held as int and typed Int32 for MySQL, but CurrObjSqlDbType maps it to SmallInt, so on
        /// that side only values from -32768 to 32767 fit.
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
        /// <summary>
        /// Each tax kind has its own rate and value, all stored as given. Nothing in this class
        /// derives a value from its rate or from ItemTaxableAmount, and each of these eight
        /// properties maps to Decimal in both switches.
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
        public decimal CessRate { get; set; }
        [DataMember]
        public decimal CessValue { get; set; }
        /// <summary>
        /// Quantity and price are decimals, so fractional quantities are allowed. ItemTotalAmount
        /// and ItemTaxableAmount are not computed from them here, for example a quantity of 2 at a
        /// price of 50 does not set either total to 100.
        /// </summary>
        [DataMember]
        public decimal ItemQuantity { get; set; }
        [DataMember]
        public decimal ItemPrice { get; set; }
        /// <summary>
        /// Both switches key on this exact casing, "ITemDescrip", so renaming the property also
        /// needs both case labels changed, or the name falls to the defaults.
        /// </summary>
        [DataMember]
        public string ITemDescrip { get; set; }
        [DataMember]
        public string ItemName { get; set; }
        [DataMember]
        public decimal ItemTotalAmount { get; set; }
        [DataMember]
        public decimal ItemTaxableAmount { get; set; }
        /// <summary>
        /// Kept as separate properties next to HSNCode and ItemMasterID. This class never copies
        /// one pair into the other.
        /// </summary>
        [DataMember]
        public string PrvHSNCode { get; set; }
        [DataMember]
        public Int64 PrvItemMasterId { get; set; }
        [DataMember]
        public Int16 Supply_Type { get; set; }
        /// <summary>
        /// IsFiled, IsAmmended and IsModified are Int16, and both switches give them a 16-bit type:
        /// Int16 for MySQL and SmallInt for SQL Server.
        /// </summary>
        [DataMember]
        public Int16 IsFiled { get; set; }
        [DataMember]
        public Int16 IsAmmended { get; set; }
        [DataMember]
        public Int16 IsModified { get; set; }
        [DataMember]
        public string Option2A { get; set; }
        /// <summary>
        /// An int here and Int32 for MySQL, but SmallInt for SQL Server, so the SQL Server side
        /// takes only 16-bit values.
        /// </summary>
        [DataMember]
        public int InputType { get; set; }
        /// <summary>
        /// Three string and three decimal slots with no logic in this class. Both switches list all
        /// six, mapping the C ones to text and the N ones to Decimal.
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

        /// <summary>
        /// Matched by the lowercase "totaltaxrate" label in both switches. It is stored as given
        /// and not summed from the separate rates here.
        /// </summary>
        [DataMember]
        public decimal totaltaxrate { get; set; }
      

        /// <summary>
        /// Setting DeleteRow to 0 matches int's default. A data-contract deserializer does not run
        /// this constructor, so after deserialization DeleteRow holds the payload value or 0.
        /// </summary>
        public GST_ItemwisePurchageRegister2B()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Returns the MySqlDbType for a property name. A C# string switch is ordinal and
        /// case-sensitive, so "ItemName" gives VarChar, while "itemname" or an unknown "Foo"
        /// reaches the default and gives Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                //Int64
                case "ID":
                    return MySqlDbType.Int64;
                case "PurchaseRegisterMasterID":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;

                //Int32
                case "MonthID":
                    return MySqlDbType.Int32;

                //Int64
                case "AssesseeID":
                    return MySqlDbType.Int64;
                //Int32
                case "FYear":
                    return MySqlDbType.Int32;
                //Int32
                case "SerialNo":
                    return MySqlDbType.Int32;
                //String
                case "InvoiceStatus":
                    // Some text properties get MySqlDbType.String and others (HSNCode,
                    // ITemDescrip, ItemName) get VarChar. The choice is made name by name here.
                    return MySqlDbType.String;
                //String
                case "ItemType":
                    return MySqlDbType.String;
                //string
                case "HSNCode":
                    return MySqlDbType.VarChar;
                //Int64
                case "ItemMasterID":
                    return MySqlDbType.Int64;
                //Decimal
                case "IGSTRate":
                    return MySqlDbType.Decimal;
                //Decimal
                case "IGSTValue":
                    return MySqlDbType.Decimal;
                //Decimal
                case "CGSTRate":
                    return MySqlDbType.Decimal;
                //Decimal
                case "CGSTValue":
                    return MySqlDbType.Decimal;
                //Decimal
                case "SGSTRate":
                    return MySqlDbType.Decimal;
                //Decimal
                case "SGSTValue":
                    return MySqlDbType.Decimal;
                //Decimal
                case "CessRate":
                    return MySqlDbType.Decimal;
                //Decimal
                case "CessValue":
                    return MySqlDbType.Decimal;
                //Decimal
                case "ItemQuantity":
                    return MySqlDbType.Decimal;
                //Decimal
                case "ItemPrice":
                    return MySqlDbType.Decimal;
                //string
                case "ITemDescrip":
                    return MySqlDbType.VarChar;
                //string
                case "ItemName":
                    return MySqlDbType.VarChar;
                //Decimal
                case "ItemTotalAmount":
                    return MySqlDbType.Decimal;
                //Decimal
                case "ItemTaxableAmount":
                    return MySqlDbType.Decimal;

                //String
                case "PrvHSNCode":
                    return MySqlDbType.String;

                //Int64
                case "PrvItemMasterId":
                    return MySqlDbType.Int64;


                //Int16
                case "SupplyType":
                    return MySqlDbType.Int16;
                //Int16
                case "IsFiled":
                    return MySqlDbType.Int16;
                //Int16
                case "IsAmmended":
                    return MySqlDbType.Int16;
                //Int16
                case "IsModified":
                    return MySqlDbType.Int16;
                //String
                case "Option2A":
                    return MySqlDbType.String;
                //Int32
                case "InputType":
                    return MySqlDbType.Int32;
                //String
                case "Flag_C1":
                    return MySqlDbType.String;
                //String
                case "Flag_C2":
                    return MySqlDbType.String;
                //String
                case "Flag_C3":
                    return MySqlDbType.String;
                //Decimal
                case "Flag_N1":
                    return MySqlDbType.Decimal;
                //Decimal
                case "Flag_N2":
                    return MySqlDbType.Decimal;
                //Decimal
                case "Flag_N3":
                    return MySqlDbType.Decimal;

                //Decimal
                case "totaltaxrate":
                    return MySqlDbType.Decimal;
               


                default:
                    // Covers every name not listed above, so a text or integer property without
                    // its own case would also come back as Decimal. A new property needs a case
                    // here.
                    return MySqlDbType.Decimal;

            }
        }
        /// <summary>
        /// Returns the SQL Server SqlDbType for a property name, with the same exact matching as
        /// the MySQL switch. Unmatched names give BigInt here rather than Decimal. MonthID and
        /// InputType are narrowed to SmallInt here.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                //int
                case "Id":
                    return SqlDbType.BigInt;

             

              
                case "PurchaseRegisterMasterID":
                    return SqlDbType.BigInt;

                //String
                case "HSNCode":
                    return SqlDbType.VarChar;
                //Int64
                case "ItemMasterID":
                    return SqlDbType.BigInt;
                //Decimal
                case "IGSTRate":
                    return SqlDbType.Decimal;

                //Decimal
                case "IGSTValue":
                    return SqlDbType.Decimal;
                //Decimal
                case "CGSTRate":
                    return SqlDbType.Decimal;
                //Decimal
                case "CGSTValue":
                    return SqlDbType.Decimal;
                //Decimal
                case "SGSTRate":
                    return SqlDbType.Decimal;
                //Decimal
                case "SGSTValue":
                    return SqlDbType.Decimal;
                //Decimal
                case "CessRate":
                    return SqlDbType.Decimal;
                //Decimal
                case "CessValue":
                    return SqlDbType.Decimal;
                //Decimal
                case "ItemQuantity":
                    return SqlDbType.Decimal;
                //Decimal
                case "ItemPrice":
                    return SqlDbType.Decimal;
                //string
                case "ITemDescrip":
                    return SqlDbType.VarChar;
                //string
                case "ItemName":
                    return SqlDbType.VarChar;
                //decimal
                case "ItemTotalAmount":
                    return SqlDbType.Decimal;
                //decimal
                case "ItemTaxableAmount":
                    return SqlDbType.Decimal;
                //String
                case "ItemType":
                    return SqlDbType.VarChar;
                //Int16
                case "Supply_Type":
                    return SqlDbType.SmallInt;
                //Int16
                case "Export_Type":
                    return SqlDbType.SmallInt;
                //Int64
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                //Int32
                case "MonthID":
                    // SmallInt, while the MySQL switch uses Int32 for the same name, so the range
                    // differs between the two databases.
                    return SqlDbType.SmallInt;
                //Int64 
                case "AssesseeID":
                    return SqlDbType.BigInt;
                //Int32
                case "FYEAR":
                    return SqlDbType.Int;
                //Int32
                case "SerialNo":
                    return SqlDbType.Int;
                //String
                case "InvoiceStatus":
                    return SqlDbType.VarChar;
                //String
                case "PrvHSNCode":
                    return SqlDbType.VarChar;
                //Int64
                case "PrvItemMasterId":
                    return SqlDbType.BigInt;
                //Int16
                case "IsFiled":
                    return SqlDbType.SmallInt;
                //Int16
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                //Int16
                case "IsModified":
                    return SqlDbType.SmallInt;
                //String
                case "Option2A":
                    return SqlDbType.VarChar;
                //String
                case "Flag_C1":
                    return SqlDbType.VarChar;
                //String
                case "Flag_C2":
                    return SqlDbType.VarChar;
                //String
                case "Flag_C3":
                    return SqlDbType.VarChar;
                //Decimal
                case "Flag_N1":
                    return SqlDbType.Decimal;
                //Decimal
                case "Flag_N2":
                    return SqlDbType.Decimal;
                //Decimal
                case "Flag_N3":
                    return SqlDbType.Decimal;
                //Int16
                case "InputType":
                    // SmallInt here, while the MySQL switch gives Int32 for "InputType".
                    return SqlDbType.SmallInt;
                //Decimal
                case "totaltaxrate":
                    return SqlDbType.Decimal;


                // Every unlisted name, text or numeric, gets BigInt. A new property needs a case
                // here as well as in the MySQL switch.
                default:
                    return SqlDbType.BigInt;

            }
        }
        /// <summary>
        /// The same literal for every instance, passed with its mixed case as written.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_itemwisePurchaseregister2B";
        }
        /// <summary>
        /// Returns ID, the Int64 key.
        /// </summary>
        public override Int64 GetId()
        {
            return ID;
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged, which is 0 unless something set it after
        /// construction.
        /// </summary>
        public override Int32 IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Stores the given value without checks, so SetMasterId(42) makes PurchaseRegisterMasterID
        /// 42, and 0 or a negative value is stored the same way.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            PurchaseRegisterMasterID = MasterID;
        }
        /// <summary>
        /// Returns the name of the property SetMasterId writes. This string and that property must
        /// stay in step.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "PurchaseRegisterMasterID";
        }
    }
}
