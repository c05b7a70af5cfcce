/*
 * Holds one row of the GST_ITC_ReversalR2 table as a data-contract entity derived from
 * EntityBaseNew. The row carries IGST, CGST and SGST amounts with matching interest amounts, keyed
 * by assessee, premise, financial year and month. Two switch-based overrides turn a property name
 * into a MySQL or a SQL Server parameter type. The other overrides return the table name, the Id
 * value, the DeleteRow marker and the name of the delete-flag column. A new property needs a case
 * in both switches, or it silently gets that switch's default type.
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
	public class GST_ITC_ReversalR2 : EntityBaseNew
	{
        /// <summary>
        /// A public field rather than a property, but still a data member, so
        /// DataContractSerializer carries it along with the properties; IsDeleteRow returns it.
        /// </summary>
        [DataMember]
        public int DeleteRow;

    [DataMember]
	public Int64 Id{get; set;}

    [DataMember]
	public String Descrp{get; set;}

    [DataMember]
	public decimal IGST{get; set;}

    [DataMember]
	public decimal CGST{get; set;}

    [DataMember]
	public decimal SGST{get; set;}

    [DataMember]
	public decimal IGSTInterest{get; set;}

    [DataMember]
	public decimal CGSTInterest{get; set;}

    [DataMember]
	public decimal SGSTInterest{get; set;}

    [DataMember]
	public Int64 Assesseeid{get; set;}

    [DataMember]
	public Int64 PremiseForFyearId{get; set;}

    [DataMember]
	public Int64 Fyear{get; set;}

    [DataMember]
	public int MonthId{get; set;}

    [DataMember]
	public int IsModified{get; set;}

    [DataMember]
	public int IsFiled{get; set;}

    [DataMember]
	public int IsAmmended{get; set;}

    [DataMember]
	public int InputType{get; set;}

    [DataMember]
	public Int32 DelFlag{get; set;}

	[DataMember]
	public String Reason{get; set;}


	[DataMember]
	public string TaxPeriod { get; set; }



	/// <summary>
	/// Each new instance starts with DeleteRow 0, so IsDeleteRow reports 0 until a caller sets the
	/// field; the properties keep their type defaults, 0 or null.
	/// </summary>
	public GST_ITC_ReversalR2()
		{
		   DeleteRow = 0;
		}

        /// <summary>
        /// Matching is an exact, case-sensitive string comparison on the property name, so "igst"
        /// does not hit the IGST case and falls to the default like any unlisted name.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "Descrp":
                    return MySqlDbType.VarString;
                case "IGST":
                    return MySqlDbType.Decimal;
                case "CGST":
                    return MySqlDbType.Decimal;
                case "SGST":
                    return MySqlDbType.Decimal;
                case "IGSTInterest":
                    return MySqlDbType.Decimal;
                case "CGSTInterest":
                    return MySqlDbType.Decimal;
                case "SGSTInterest":
                    return MySqlDbType.Decimal;
                case "Assesseeid":
                    return MySqlDbType.Int64;
                case "PremiseForFyearId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int64;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "IsModified":
                    return MySqlDbType.Int32;
                case "IsFiled":
                    return MySqlDbType.Int32;
                case "IsAmmended":
                    return MySqlDbType.Int32;
                case "InputType":
                    return MySqlDbType.Int32;
                case "Reason":
                    return MySqlDbType.VarString;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "TaxPeriod":
                    return MySqlDbType.VarString;
                // Unlisted names get Decimal here but BigInt in CurrObjSqlDbType; for example
                // "Foo" yields MySqlDbType.Decimal from this method and SqlDbType.BigInt from the
                // other.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// The SQL Server counterpart of CurrObjMySqlDbType: Int64 properties map to BigInt, int
        /// ones to Int, decimals to Decimal and strings to VarChar; it also answers ActionFlag,
        /// chksum and Org_id, names not declared in this class.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "Reason":
                    return SqlDbType.VarChar;
                case "Descrp":
                    return SqlDbType.VarChar;
                case "IGST":
                    return SqlDbType.Decimal;
                case "CGST":
                    return SqlDbType.Decimal;
                case "SGST":
                    return SqlDbType.Decimal;
                case "IGSTInterest":
                    return SqlDbType.Decimal;
                case "CGSTInterest":
                    return SqlDbType.Decimal;
                case "SGSTInterest":
                    return SqlDbType.Decimal;
                case "Assesseeid":
                    return SqlDbType.BigInt;
                case "PremiseForFyearId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.BigInt;
                case "MonthId":
                    return SqlDbType.Int;
                case "IsModified":
                    return SqlDbType.Int;
                case "IsFiled":
                    return SqlDbType.Int;
                case "IsAmmended":
                    return SqlDbType.Int;
                case "InputType":
                    return SqlDbType.Int;
                case "DelFlag":
                    return SqlDbType.Int;
                case "ActionFlag":
                    return SqlDbType.VarChar;
                case "chksum":
                    return SqlDbType.VarChar;
                case "Org_id":
                    return SqlDbType.BigInt;
                case "TaxPeriod":
                    return SqlDbType.VarChar;

                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is returned exactly as written, casing included.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_ITC_ReversalR2";
        }

        public override Int64 GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns the DeleteRow field, which is 0 unless a caller has changed it after
        /// construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Returns the name of the DelFlag property, not its value, so renaming that property means
        /// changing this string too.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }


	}
}
