/*
 * Represents one row of the table gst_itemwisepurchaseregisterr4dump as an EntityBaseNew subclass
 * whose public properties hold item-level purchase data: HSN code, tax rates and values per head,
 * quantities, available amounts and filing flags. The two type-mapping overrides take a property
 * name and return a MySQL or SQL Server parameter type. GetTableName, GetId and IsDeleteRow return
 * the target table, the key and the delete flag. SetMasterId writes a parent key into
 * PurchaseRegisterMasterID, which is the column name GetMasterColumnName reports, so detail rows
 * can be stamped with their parent's id.
 */
using System;

using System.Runtime.Serialization;

using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// [DataContract] makes DataContractSerializer emit only members marked [DataMember], so a new
    /// property left without that attribute is silently dropped; [Serializable] serves serializers
    /// that work on fields instead.
    /// </summary>
    [DataContract]
    [Serializable]
    public class GST_4ItemwisePurchageRegisterDump : EntityBaseNew
    {
        /// <summary>
        /// This is a public field rather than a property, and it has no case in either type switch.
        /// It is 0 here and again in the constructor, and IsDeleteRow returns it unchanged.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        /// <summary>
        /// GetId returns this key. A long maps to Int64 on MySQL and BigInt on SQL Server.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// SetMasterId overwrites this parent key, and GetMasterColumnName returns this exact name.
        /// Renaming the property means changing that string and both switch cases to match.
        /// </summary>
        [DataMember]
        public long PurchaseRegisterMasterID { get; set; }

        [DataMember]
        public string HSNCode { get; set; }

        [DataMember]
        public long ItemMasterID { get; set; }

        /// <summary>
        /// Rates and values are independent decimals. Nothing in this class derives a value from a
        /// rate and the taxable amount, so whoever fills the row keeps them consistent.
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
        public decimal ItemTotalAmount { get; set; }

        [DataMember]
        public decimal ItemTaxableAmount { get; set; }

        [DataMember]
        public string ItemType { get; set; }

        /// <summary>
        /// Int16 members like this map to MySqlDbType.Int16 and SqlDbType.SmallInt, so stored
        /// values must stay within -32768 to 32767.
        /// </summary>
        [DataMember]
        public Int16 Supply_Type { get; set; }

        [DataMember]
        public Int16 Import_Type { get; set; }

        [DataMember]
        public long PremiseForFyearID { get; set; }

        /// <summary>
        /// MonthID is Int16, while FYEAR below is a 32-bit int mapped to Int32 and Int.
        /// </summary>
        [DataMember]
        public Int16 MonthID { get; set; }

        [DataMember]
        public long AssesseeID { get; set; }

        [DataMember]
        public int FYEAR { get; set; }

        [DataMember]
        public string InvoiceStatus { get; set; }

        [DataMember]
        public Int16 IsFiled { get; set; }

        [DataMember]
        public Int16 IsAmmended { get; set; }

        [DataMember]
        public Int16 IsModified { get; set; }

        [DataMember]
        public string Option2A { get; set; }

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
        public Int16 InputType { get; set; }

        [DataMember]
        public decimal TotalTaxRate { get; set; }

        [DataMember]
        public decimal CessRate { get; set; }

        [DataMember]
        public decimal CessValue { get; set; }

        [DataMember]
        public Int16 DELFLAG { get; set; }

        [DataMember]
        public string TxnID { get; set; }

        [DataMember]
        public string EligibilityOfITC { get; set; }

        /// <summary>
        /// The totals are stored next to the per-item values, and no code here sums one into the
        /// other.
        /// </summary>
        [DataMember]
        public decimal TotalIGSTValue { get; set; }

        [DataMember]
        public decimal TotalCGSTValue { get; set; }

        [DataMember]
        public decimal TotalSGSTValue { get; set; }
        [DataMember]
        public decimal TotalCessValue { get; set; }

        [DataMember]
        public decimal ItemQuantity { get; set; }
        [DataMember]
        public string UQC { get; set; }
        /// <summary>
        /// The available amounts are separate decimals. Nothing ties them to the matching value or
        /// total fields.
        /// </summary>
        [DataMember]
        public decimal IGSTAvailable { get; set; }
        [DataMember]
        public decimal CGSTAvailable { get; set; }
        [DataMember]
        public decimal SGSTAvailable { get; set; }
        [DataMember]
        public decimal CessAvailable { get; set; }
        /// <summary>
        /// This repeats the field initializer's 0, so a newly built row never reports itself as
        /// deleted until a caller sets DeleteRow.
        /// </summary>
        public GST_4ItemwisePurchageRegisterDump()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Maps a property name to its MySQL parameter type with a case-sensitive string switch.
        /// The name must match the property spelling exactly: "Id" resolves to Int64, but "ID"
        /// falls through to the default. Strings map to MySqlDbType.String here.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "PurchaseRegisterMasterID":
                    return MySqlDbType.Int64;
                case "HSNCode":
                    return MySqlDbType.String;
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
                case "ItemTotalAmount":
                    return MySqlDbType.Decimal;
                case "ItemTaxableAmount":
                    return MySqlDbType.Decimal;
                case "ItemType":
                    return MySqlDbType.String;
                case "Supply_Type":
                    return MySqlDbType.Int16;
                case "Import_Type":
                    return MySqlDbType.Int16;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int16;
                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "FYEAR":
                    return MySqlDbType.Int32;
                case "InvoiceStatus":
                    return MySqlDbType.String;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "Option2A":
                    return MySqlDbType.String;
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
                case "InputType":
                    return MySqlDbType.Int16;
                case "TotalTaxRate":
                    return MySqlDbType.Decimal;
                case "CessRate":
                    return MySqlDbType.Decimal;
                case "CessValue":
                    return MySqlDbType.Decimal;
                case "DELFLAG":
                    return MySqlDbType.Int16;
                case "TxnID":
                    return MySqlDbType.String;
                case "EligibilityOfITC":
                    return MySqlDbType.String;
                case "TotalIGSTValue":
                    return MySqlDbType.Decimal;
                case "TotalCGSTValue":
                    return MySqlDbType.Decimal;
                case "TotalSGSTValue":
                    return MySqlDbType.Decimal;

                case "ItemQuantity":
                    return MySqlDbType.Decimal;
                case "UQC":
                    return MySqlDbType.String;
                case "IGSTAvailable":
                    return MySqlDbType.Decimal;
                case "CGSTAvailable":
                    return MySqlDbType.Decimal;
                case "SGSTAvailable":
                    return MySqlDbType.Decimal;
                case "CessAvailable":
                    return MySqlDbType.Decimal;

                    // Any unmatched name returns Decimal, including TotalCessValue, which has no
                    // case above. For TotalCessValue that agrees with its decimal type, but a
                    // misspelt or unknown name also gets Decimal with no error.
                    default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// This is the SQL Server counterpart of the switch above: long becomes BigInt, Int16
        /// becomes SmallInt, int becomes Int, string becomes VarChar and decimal becomes Decimal.
        /// Every property has a case here.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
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
                case "ItemTotalAmount":
                    return SqlDbType.Decimal;
                case "ItemTaxableAmount":
                    return SqlDbType.Decimal;
                case "ItemType":
                    return SqlDbType.VarChar;
                case "Supply_Type":
                    return SqlDbType.SmallInt;
                case "Import_Type":
                    return SqlDbType.SmallInt;
	            case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "FYEAR":
                    return SqlDbType.Int;
                case "InvoiceStatus":
                    return SqlDbType.VarChar;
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
                case "TotalTaxRate":
                    return SqlDbType.Decimal;
                case "CessRate":
                    return SqlDbType.Decimal;
                case "CessValue":
                    return SqlDbType.Decimal;
                case "DELFLAG":
                    return SqlDbType.SmallInt;
                case "TxnID":
                    return SqlDbType.VarChar;
                case "EligibilityOfITC":
                    return SqlDbType.VarChar;
                case "TotalIGSTValue":
                    return SqlDbType.Decimal;
                case "TotalCGSTValue":
                    return SqlDbType.Decimal;
                case "TotalSGSTValue":
                    return SqlDbType.Decimal;
                case "TotalCessValue":
                    return SqlDbType.Decimal;

                case "ItemQuantity":
                    return SqlDbType.Decimal;
                case "UQC":
                    return SqlDbType.VarChar;
                case "IGSTAvailable":
                    return SqlDbType.Decimal;
                case "CGSTAvailable":
                    return SqlDbType.Decimal;
                case "SGSTAvailable":
                    return SqlDbType.Decimal;
                case "CessAvailable":
                    return SqlDbType.Decimal;


                    // Unmatched names get BigInt here but Decimal from the MySQL default. For
                    // example, "Foo" maps to Decimal on MySQL and BigInt on SQL Server.
                    default:
                    return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// The table name is a fixed literal that does not follow the class name, so search for
        /// this string rather than the class name to find where the table is used.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_itemwisepurchaseregisterr4dump";
        }
        /// <summary>
        /// Returns Id as Int64; a new row gives 0 until Id is set.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }
        /// <summary>
        /// Returns DeleteRow exactly as a caller left it; the class never changes it after
        /// construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Copies the given key into PurchaseRegisterMasterID, replacing any earlier value.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            PurchaseRegisterMasterID = MasterID;
        }
        /// <summary>
        /// This must stay equal to the name of the property SetMasterId writes, because both refer
        /// to the same column.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "PurchaseRegisterMasterID";
        }
    }
}
