/*
 * Holds one row of gst_tdsdepositmaster as a data-contract entity derived from EntityBaseNew. The
 * row carries a TDS amount split into IGST, CGST and SGST parts, plus other amounts, interest,
 * late fee, challan number, BSR code and an integer deposit date, keyed by assessee, premise,
 * financial year and month. Two switch-based overrides give each property name its MySQL and SQL
 * Server parameter type. The remaining overrides return the table name, the Id and the DeleteRow
 * marker.
 */
using System;
using System.Xml.Serialization;
using MySql.Data.MySqlClient;
using System.Data;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GSTEntity
{
	[Serializable()]
	[DataContract]
	public class GST_TDSDepositmaster : EntityBaseNew
	{
        /// <summary>
        /// A public field that still serializes as a data member; IsDeleteRow returns it, and the
        /// constructor sets it to 0.
        /// </summary>
        [DataMember]
        public int DeleteRow;

    [DataMember]
	public Int64 Id{get; set;}

    [DataMember]
	public Int64 AssesseeId{get; set;}

    [DataMember]
	public Int64 PremiseForFyearID{get; set;}

    [DataMember]
	public int MonthID{get; set;}

    [DataMember]
	public Int64 Fyear{get; set;}

    [DataMember]
	public String Flag_Status{get; set;}

    [DataMember]
	public decimal TDS_Amount{get; set;}

    [DataMember]
	public decimal TDS_IGST{get; set;}

    [DataMember]
	public decimal TDS_CGST{get; set;}

    [DataMember]
	public decimal TDS_SGST{get; set;}

    [DataMember]
	public decimal Others_Amount{get; set;}

    [DataMember]
	public decimal Interest{get; set;}

    [DataMember]
	public decimal Late_Fee{get; set;}

    /// <summary>
    /// Kept as an int and mapped to Int32 and Int, so a date must already be in integer form before
    /// it is assigned here.
    /// </summary>
    [DataMember]
	public int Deposit_Date{get; set;}

    [DataMember]
	public String ChallanNo{get; set;}

    [DataMember]
	public String BSR_Code{get; set;}

    [DataMember]
	public int IsAmmended{get; set;}

    [DataMember]
	public int IsModified{get; set;}

    [DataMember]
	public int IsFiled{get; set;}



	/// <summary>
	/// DeleteRow starts at 0, so a fresh instance reports no deletion marker until a caller sets
	/// one.
	/// </summary>
	public GST_TDSDepositmaster()
		{
		   DeleteRow = 0;
		}

        /// <summary>
        /// Name matching is exact and case-sensitive; any name not listed, such as "monthid", falls
        /// to the Decimal default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int32;
                case "Fyear":
                    return MySqlDbType.Int64;
                case "Flag_Status":
                    return MySqlDbType.VarString;
                case "TDS_Amount":
                    return MySqlDbType.Decimal;
                case "Others_Amount":
                    return MySqlDbType.Decimal;
                case "Interest":
                    return MySqlDbType.Decimal;
                case "Late_Fee":
                    return MySqlDbType.Decimal;
                case "TDS_IGST":
                    return MySqlDbType.Decimal;
                case "TDS_CGST":
                    return MySqlDbType.Decimal;
                case "TDS_SGST":
                    return MySqlDbType.Decimal;
                case "Deposit_Date":
                    return MySqlDbType.Int32;
                case "ChallanNo":
                    return MySqlDbType.VarString;
                case "BSR_Code":
                    return MySqlDbType.VarString;
                case "IsAmmended":
                    return MySqlDbType.Int32;
                case "IsModified":
                    return MySqlDbType.Int32;
                case "IsFiled":
                    return MySqlDbType.Int32;

                // Unlisted names get Decimal here, while the SQL Server map gives BigInt for the
                // same name.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// For some int properties this map picks narrower SQL Server types than the MySQL map:
        /// MonthID and the IsFiled, IsAmmended and IsModified flags map to SmallInt, while
        /// Deposit_Date stays Int.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "FYEAR":
                    return SqlDbType.Int;
                case "Flag_Status":
                    return SqlDbType.VarChar;
                case "TDS_Amount":
                    return SqlDbType.Decimal;
                case "Interest":
                    return SqlDbType.Decimal;
                case "Late_Fee":
                    return SqlDbType.Decimal;
                case "Deposit_Date":
                    return SqlDbType.Int;
                case "ChallanNo":
                    return SqlDbType.VarChar;
                case "BSR_Code":
                    return SqlDbType.VarChar;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "Others_Amount":
                    return SqlDbType.Decimal;
                case "TDS_IGST":
                    return SqlDbType.Decimal;
                case "TDS_CGST":
                    return SqlDbType.Decimal;
                case "TDS_SGST":
                    return SqlDbType.Decimal;

                // Any name without a case, Others included only if spelled exactly, returns
                // BigInt.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is returned exactly as written, in lower case.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_tdsdepositmaster";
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


	}
}
