/*
 * Holds one ledger row of gst_TallyLedgerMaster as a data-contract entity derived from
 * EntityBaseNew. The row carries ledger name, type and parent group, GSTIN, a GST-applicable flag,
 * nature of transaction, tax classification and rate, an integer from/to date pair, three numeric
 * and three string flag slots, and DelFlag, keyed by assessee, premise and financial year. Two
 * switch-based overrides map each property name to its MySQL or SQL Server parameter type. The
 * other overrides return the table name, the Id, the DeleteRow marker and the name of the
 * delete-flag column.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using MySql.Data.MySqlClient;
using System.Data;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GSTEntity
{
	/// <summary>
	/// class to Pick values from Database
	/// </summary>
	[Serializable()]
	[DataContract]
	public class GST_TallyLedgerMaster : EntityBaseNew
	{
        /// <summary>
        /// A public field that still serializes as a data member; IsDeleteRow returns it.
        /// </summary>
        [DataMember]
        public int DeleteRow;

    [DataMember]
	public Int64 Id{get; set;}

    [DataMember]
	public Int64 Assesseeid{get; set;}

    [DataMember]
	public Int64 PremiseForFyearId{get; set;}

    [DataMember]
	public Int64 Fyear{get; set;}

    [DataMember]
	public String GSTIN{get; set;}

    [DataMember]
	public String LedgerName{get; set;}

    [DataMember]
	public String LedgerType{get; set;}

    [DataMember]
	public String GroupUnder{get; set;}

    [DataMember]
	public int IsGstApplicable{get; set;}

    [DataMember]
	public String NatureOfTransaction{get; set;}

    /// <summary>
    /// The switch cases below use this exact spelling, so renaming the property means changing the
    /// matching case strings in both type maps.
    /// </summary>
    [DataMember]
	public String TaxClassicficationName{get; set;}

    [DataMember]
	public decimal RateOfTax{get; set;}

    /// <summary>
    /// FromDate and ToDate are plain ints, mapped to Int32 and Int, so callers must convert dates
    /// to integer form before assigning them.
    /// </summary>
    [DataMember]
	public int FromDate{get; set;}

    [DataMember]
	public int ToDate{get; set;}

    /// <summary>
    /// FlagN1 to FlagN3 are int slots mapped to Int32 and Int, and FlagS1 to FlagS3 below are
    /// string slots mapped to VarString and VarChar.
    /// </summary>
    [DataMember]
	public int FlagN1{get; set;}

    [DataMember]
	public int FlagN2{get; set;}

    [DataMember]
	public int FlagN3{get; set;}

    [DataMember]
	public String FlagS1{get; set;}

    [DataMember]
	public String FlagS2{get; set;}

    [DataMember]
	public String FlagS3{get; set;}

    [DataMember]
	public Int32 DelFlag{get; set;}



	/// <summary>
	/// DeleteRow starts at 0; every property keeps its type default, 0 for numbers and null for
	/// strings.
	/// </summary>
	public GST_TallyLedgerMaster()
		{
		   DeleteRow = 0;
		}

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "Assesseeid":
                    return MySqlDbType.Int64;
                case "PremiseForFyearId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int64;
                case "GSTIN":
                    return MySqlDbType.VarString;
                case "LedgerName":
                    return MySqlDbType.VarString;
                case "LedgerType":
                    return MySqlDbType.VarString;
                case "GroupUnder":
                    return MySqlDbType.VarString;
                case "IsGstApplicable":
                    return MySqlDbType.Int32;
                case "NatureOfTransaction":
                    return MySqlDbType.VarString;
                case "TaxClassicficationName":
                    return MySqlDbType.VarString;
                case "RateOfTax":
                    return MySqlDbType.Decimal;
                case "FromDate":
                    return MySqlDbType.Int32;
                case "ToDate":
                    return MySqlDbType.Int32;
                case "FlagN1":
                    return MySqlDbType.Int32;
                case "FlagN2":
                    return MySqlDbType.Int32;
                case "FlagN3":
                    return MySqlDbType.Int32;
                case "FlagS1":
                    return MySqlDbType.VarString;
                case "FlagS2":
                    return MySqlDbType.VarString;
                case "FlagS3":
                    return MySqlDbType.VarString;
                case "DelFlag":
                    return MySqlDbType.Int32;

                // Unlisted names get Decimal here but BigInt from CurrObjSqlDbType; for example
                // "Foo" gives MySqlDbType.Decimal and SqlDbType.BigInt.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Mirrors the MySQL map case for case: Int64 properties map to BigInt, int ones to Int,
        /// RateOfTax to Decimal and strings to VarChar.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "Assesseeid":
                    return SqlDbType.BigInt;
                case "PremiseForFyearId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.BigInt;
                case "GSTIN":
                    return SqlDbType.VarChar;
                case "LedgerName":
                    return SqlDbType.VarChar;
                case "LedgerType":
                    return SqlDbType.VarChar;
                case "GroupUnder":
                    return SqlDbType.VarChar;
                case "IsGstApplicable":
                    return SqlDbType.Int;
                case "NatureOfTransaction":
                    return SqlDbType.VarChar;
                case "TaxClassicficationName":
                    return SqlDbType.VarChar;
                case "RateOfTax":
                    return SqlDbType.Decimal;
                case "FromDate":
                    return SqlDbType.Int;
                case "ToDate":
                    return SqlDbType.Int;
                case "FlagN1":
                    return SqlDbType.Int;
                case "FlagN2":
                    return SqlDbType.Int;
                case "FlagN3":
                    return SqlDbType.Int;
                case "FlagS1":
                    return SqlDbType.VarChar;
                case "FlagS2":
                    return SqlDbType.VarChar;
                case "FlagS3":
                    return SqlDbType.VarChar;
                case "DelFlag":
                    return SqlDbType.Int;

                // Any name without a case, including a misspelled property name, returns BigInt.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is returned exactly as written, with its mixed casing.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_TallyLedgerMaster";
        }

        public override Int64 GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns the DeleteRow field, 0 unless a caller has set it after construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Returns the name of the DelFlag property rather than its value, so renaming that
        /// property means changing this string as well.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }


	}
}
