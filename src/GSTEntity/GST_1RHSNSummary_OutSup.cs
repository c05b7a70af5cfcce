/*
 * Describes one row of the gst_1rhsnsummary_outsup table: an HSNCode, Description and UQC with
 * decimal totals and IGST, CGST, SGST and cess amounts, integer status fields, and generic text
 * and numeric flag columns, keyed by Id. The class plugs into EntityBaseNew by overriding five
 * members: two switches that turn a property name into a MySqlDbType or a SqlDbType, a fixed table
 * name, Id as the row key and the DeleteRow field as the delete marker. The two switches must be
 * kept in step with the property list, because a name with no case falls to a default type instead
 * of failing.
 */
using MySql.Data.MySqlClient;
using System;
using System.Runtime.Serialization;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// [Serializable] lets formatters that honour it copy every field, including auto-property
    /// backing fields. [DataContract] limits DataContractSerializer to members marked [DataMember],
    /// and here every field and property is marked.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class GST_1RHSNSummary_OutSup : EntityBaseNew
    {
        /// <summary>
        /// A plain public field rather than a property, returned by IsDeleteRow. It is part of the
        /// data contract, so a value a client sets survives serialization. DataContractSerializer
        /// does not run the constructor, so a deserialized object holds 0 only because 0 is the int
        /// default when the member is absent.
        /// </summary>
        [DataMember()]
        public int DeleteRow;
        /// <summary>
        /// Row key returned by GetId. Int64 maps to MySqlDbType.Int64 and SqlDbType.BigInt in the
        /// two switches below.
        /// </summary>
        [DataMember()]
        public Int64 Id { get; set; }
        [DataMember()]
        public Int64 Assesseeid { get; set; }
        [DataMember()]
        public Int64 PremiseId { get; set; }
        [DataMember()]
        public Int64 Fyear { get; set; }
        [DataMember()]
        public int MonthId { get; set; }
        [DataMember()]
        public int Sno { get; set; }
        [DataMember()]
        public string HSNCode { get; set; }
        [DataMember()]
        public string Description { get; set; }
        [DataMember()]
        public string UQC { get; set; }
        /// <summary>
        /// The decimal amounts map to Decimal in both switches; no precision or scale is declared
        /// here.
        /// </summary>
        [DataMember()]
        public decimal Tot_Qty { get; set; }
        [DataMember()]
        public decimal Tot_Value { get; set; }
        [DataMember()]
        public decimal Tot_TaxableValue { get; set; }
        [DataMember()]
        public decimal IGSTValue { get; set; }
        [DataMember()]
        public decimal CGSTValue { get; set; }
        [DataMember()]
        public decimal SGSTValue { get; set; }
        [DataMember()]
        public decimal CessValue { get; set; }
        [DataMember()]
        public int IsAmmended { get; set; }
        [DataMember()]
        public int IsFiled { get; set; }
        [DataMember()]
        public int IsModified { get; set; }
        [DataMember()]
        public string CHKSUM { get; set; }
        [DataMember()]
        public string Flag_Status { get; set; }
        [DataMember()]
        public int ReturnType { get; set; }
        [DataMember()]
        public int DelFlag { get; set; }
        [DataMember()]
        public string TxnID { get; set; }
        /// <summary>
        /// CalDate is an int, not a DateTime, and maps to Int32/Int, so how a date is encoded in it
        /// is up to the code that fills it.
        /// </summary>
        [DataMember()]
        public int CalDate { get; set; }
        [DataMember()]
        public string Flag1 { get; set; }
        [DataMember()]
        public string Flag2 { get; set; }
        [DataMember()]
        public string Flag3 { get; set; }
        [DataMember()]
        public string Flag4 { get; set; }
        [DataMember()]
        public string Flag5 { get; set; }
        [DataMember()]
        public string Flag6 { get; set; }
        /// <summary>
        /// The six nFlag decimals are the numeric counterparts of the six Flag strings. They map to
        /// Decimal, where the Flag columns map to VarChar.
        /// </summary>
        [DataMember()]
        public decimal nFlag1 { get; set; }
        [DataMember()]
        public decimal nFlag2 { get; set; }
        [DataMember()]
        public decimal nFlag3 { get; set; }
        [DataMember()]
        public decimal nFlag4 { get; set; }
        [DataMember()]
        public decimal nFlag5 { get; set; }
        [DataMember()]
        public decimal nFlag6 { get; set; }
        [DataMember()]
        public string UnitCode { get; set; }



    /// <summary>
    /// Sets DeleteRow to 0 explicitly. The int default is already 0, so a newly built row is not
    /// marked for deletion either way.
    /// </summary>
    public GST_1RHSNSummary_OutSup()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Maps a property name to its MySQL parameter type by an exact, case-sensitive string
        /// match. For example, "HSNCode" gives VarChar, but "hsncode" falls through to the default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "Assesseeid":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int64;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "Sno":
                    return MySqlDbType.Int32;
                case "HSNCode":
                    return MySqlDbType.VarChar;
                case "Description":
                    return MySqlDbType.VarChar;
                case "UQC":
                    return MySqlDbType.VarChar;
                case "Tot_Qty":
                    return MySqlDbType.Decimal;
                case "Tot_Value":
                    return MySqlDbType.Decimal;
                case "Tot_TaxableValue":
                    return MySqlDbType.Decimal;
                case "IGSTValue":
                    return MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySqlDbType.Decimal;
                case "CessValue":
                    return MySqlDbType.Decimal;
                case "IsAmmended":
                    return MySqlDbType.Int32;
                case "IsFiled":
                    return MySqlDbType.Int32;
                case "IsModified":
                    return MySqlDbType.Int32;
                case "CHKSUM":
                    return MySqlDbType.VarChar;
                case "Flag_Status":
                    return MySqlDbType.VarChar;
                case "ReturnType":
                    return MySqlDbType.Int32;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "TxnID":
                    return MySqlDbType.VarChar;
                case "CalDate":
                    return MySqlDbType.Int32;
                case "Flag1":
                    return MySqlDbType.VarChar;
                case "Flag2":
                    return MySqlDbType.VarChar;
                case "Flag3":
                    return MySqlDbType.VarChar;
                case "Flag4":
                    return MySqlDbType.VarChar;
                case "Flag5":
                    return MySqlDbType.VarChar;
                case "Flag6":
                    return MySqlDbType.VarChar;
                case "nFlag1":
                    return MySqlDbType.Decimal;
                case "nFlag2":
                    return MySqlDbType.Decimal;
                case "nFlag3":
                    return MySqlDbType.Decimal;
                case "nFlag4":
                    return MySqlDbType.Decimal;
                case "nFlag5":
                    return MySqlDbType.Decimal;
                case "nFlag6":
                    return MySqlDbType.Decimal;
                case "UnitCode":
                    return MySqlDbType.VarChar;
                // Any name without a case gets Decimal, including DeleteRow itself and any
                // misspelled or newly added property. A property added to the class without a case
                // here gets this type with no error.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType with the same property list. Int64
        /// properties map to BigInt, int ones to Int, strings to VarChar and decimals to Decimal,
        /// so a new property needs a case in both switches.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "Assesseeid":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.BigInt;
                case "MonthId":
                    return SqlDbType.Int;
                case "Sno":
                    return SqlDbType.Int;
                case "HSNCode":
                    return SqlDbType.VarChar;
                case "Description":
                    return SqlDbType.VarChar;
                case "UQC":
                    return SqlDbType.VarChar;
                case "Tot_Qty":
                    return SqlDbType.Decimal;
                case "Tot_Value":
                    return SqlDbType.Decimal;
                case "Tot_TaxableValue":
                    return SqlDbType.Decimal;
                case "IGSTValue":
                    return SqlDbType.Decimal;
                case "CGSTValue":
                    return SqlDbType.Decimal;
                case "SGSTValue":
                    return SqlDbType.Decimal;
                case "CessValue":
                    return SqlDbType.Decimal;
                case "IsAmmended":
                    return SqlDbType.Int;
                case "IsFiled":
                    return SqlDbType.Int;
                case "IsModified":
                    return SqlDbType.Int;
                case "CHKSUM":
                    return SqlDbType.VarChar;
                case "Flag_Status":
                    return SqlDbType.VarChar;
                case "ReturnType":
                    return SqlDbType.Int;
                case "DelFlag":
                    return SqlDbType.Int;
                case "TxnID":
                    return SqlDbType.VarChar;
                case "CalDate":
                    return SqlDbType.Int;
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
                case "UnitCode":
                    return SqlDbType.VarChar;
                // Unmatched names fall to BigInt here, while the MySQL switch defaults to Decimal,
                // so the two methods disagree on any unlisted name. For example, "hsncode" gives
                // Decimal above and BigInt here.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns the table name as a fixed lowercase string. It is not derived from the class
        /// name, so renaming the class leaves it unchanged.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_1rhsnsummary_outsup";
        }

        /// <summary>
        /// Exposes Id as the row key through the base type, so code holding an EntityBaseNew can
        /// read it without knowing this class.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the raw DeleteRow value: 0 after construction, otherwise whatever a caller set.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
