/*
 * Describes one row of the gst_ExpenseWiseReport table as a serializable data contract: a ledger
 * line keyed by assessee, premise, financial year and month. It holds the total amount, with
 * current and previous totals alongside it, and the taxable, CGST, SGST, IGST, cess and total ITC
 * amounts. It also holds six string columns (Flag1 to Flag6) and six decimal columns (nFlag1 to
 * nFlag6). Overrides of EntityBaseNew supply the table name, the key, the delete marker and a
 * MySQL and SQL Server type for each property name. Unlike the registration entity, it overrides
 * neither the delete-flag column name nor the master-key or parent-value setters.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;
using GSTUtility;

namespace GSTEntity
{
  [Serializable]
  [DataContract]
  public class Gst_ExpensiveWiseReport : EntityBaseNew
  {
    /// <summary>
    /// A public field rather than a property, set to 0 by the constructor and read by IsDeleteRow;
    /// neither type switch has a case for it.
    /// </summary>
    [DataMember]
    public int DeleteRow;
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 AssesseID { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        /// <summary>
        /// Fyear and MonthId are plain ints with no range check in this class, so any int value is
        /// accepted as given.
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int MonthId { get; set; }

        [DataMember]
        public string DFLEDGERNAME { get; set; }

        [DataMember]
        public string MAPPEDEXPNAME { get; set; }

        /// <summary>
        /// DFTOTALAMOUNT, DFTOTALAMOUNTCurrent and DFTOTALAMOUNTPrevious are stored independently;
        /// nothing here derives one from another, so callers must keep them consistent themselves.
        /// </summary>
        [DataMember]
        public decimal DFTOTALAMOUNT { get; set; }

        [DataMember]
        public decimal DFTOTALAMOUNTCurrent { get; set; }

        [DataMember]
        public decimal DFTOTALAMOUNTPrevious { get; set; }

        [DataMember]
        public decimal DFTAXABLEAMOUNT { get; set; }

        [DataMember]
        public decimal DFCGSTAMOUNT { get; set; }

        [DataMember]
        public decimal DFSGSTAMOUNT { get; set; }

        [DataMember]
        public decimal DFIGSTAMOUNT { get; set; }

        /// <summary>
        /// Flag1 to Flag6 are free string columns mapped to VarChar; the class gives them no
        /// meaning of its own.
        /// </summary>
        [DataMember]
        public string Flag1 { get; set; }

        [DataMember]
        public string Flag2 { get; set; }

        [DataMember]
        public string Flag3 { get; set; }

        [DataMember]
        public string Flag4 { get; set; }

        [DataMember]
        public string Flag5 { get; set; }

        [DataMember]
        public string Flag6 { get; set; }

        /// <summary>
        /// nFlag1 to nFlag6 are the decimal counterparts of the Flag columns, mapped to Decimal in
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

        [DataMember]
        public int DelFlag { get; set; }

        [DataMember]
        public decimal Cess { get; set; }

        [DataMember]
        public decimal TotalITC { get; set; }
    /// <summary>
    /// Only DeleteRow is set here; every other member keeps its language default, 0 for the numbers
    /// and null for the strings.
    /// </summary>
    public Gst_ExpensiveWiseReport()
    {
      DeleteRow = 0;
    }

    /// <summary>
    /// Each listed property maps by its C# type: Int64 to Int64, int to Int32, string to VarChar,
    /// decimal to Decimal. Matching is exact and case-sensitive, so an unlisted name such as
    /// "DeleteRow" or "cess" falls through to Decimal.
    /// </summary>
    public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
    {
        switch (PropertyName)
        {
            case "Id":
                return MySqlDbType.Int64;
            case "AssesseID":
                return MySqlDbType.Int64;
            case "PremiseId":
                return MySqlDbType.Int64;
            case "Fyear":
                return MySqlDbType.Int32;
            case "MonthId":
                return MySqlDbType.Int32;
            case "DFLEDGERNAME":
                return MySqlDbType.VarChar;
            case "MAPPEDEXPNAME":
                return MySqlDbType.VarChar;
            case "DFTOTALAMOUNT":
                return MySqlDbType.Decimal;
            case "DFTAXABLEAMOUNT":
                return MySqlDbType.Decimal;
            case "DFCGSTAMOUNT":
                return MySqlDbType.Decimal;
            case "DFSGSTAMOUNT":
                return MySqlDbType.Decimal;
            case "DFIGSTAMOUNT":
                return MySqlDbType.Decimal;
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
            case "DelFlag":
                return MySqlDbType.Int32;
            // These cases come after DelFlag rather than next to DFTOTALAMOUNT; case order has no
            // effect in a switch over constant strings.
            case "DFTOTALAMOUNTPrevious":
                return MySqlDbType.Decimal;
            case "DFTOTALAMOUNTCurrent":
                return MySqlDbType.Decimal;
            case "Cess":
                return MySqlDbType.Decimal;
            case "TotalITC":
                return MySqlDbType.Decimal;
            default:
                 return MySqlDbType.Decimal;
        }
    }
    /// <summary>
    /// Same property list mapped to SQL Server types. Decimals map to Decimal and 64-bit keys to
    /// BigInt, while an unlisted name such as "DeleteRow" falls through to BigInt rather than
    /// Decimal.
    /// </summary>
    public override SqlDbType CurrObjSqlDbType(string PropertyName)
    {
      switch (PropertyName)
      {
        case "Id":
          return SqlDbType.BigInt;
        case "AssesseID":
          return SqlDbType.BigInt;
        case "PremiseId":
          return SqlDbType.BigInt;
        case "Fyear":
          return SqlDbType.Int;
        case "MonthId":
          return SqlDbType.Int;
        case "DFLEDGERNAME":
          return SqlDbType.VarChar;
        case "MAPPEDEXPNAME":
          return SqlDbType.VarChar;
        case "DFTOTALAMOUNT":
          return SqlDbType.Decimal;
        case "DFTAXABLEAMOUNT":
          return SqlDbType.Decimal;
        case "DFCGSTAMOUNT":
          return SqlDbType.Decimal;
        case "DFSGSTAMOUNT":
          return SqlDbType.Decimal;
        case "DFIGSTAMOUNT":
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
        case "DelFlag":
          return SqlDbType.Int;
        case "DFTOTALAMOUNTPrevious":
          return SqlDbType.Decimal;
        case "DFTOTALAMOUNTCurrent":
          return SqlDbType.Decimal;
        case "Cess":
          return SqlDbType.Decimal;
        case "TotalITC":
          return SqlDbType.Decimal;
        default:
           return SqlDbType.BigInt;
      }
    }
    
    /// <summary>
    /// The table is identified by this string, which is spelled differently from the class name, so
    /// renaming the class does not change the table used.
    /// </summary>
    public override string GetTableName()
    {
      return "gst_ExpenseWiseReport";
    }
    public override long GetId()
    {
      return this.Id;
    }
    /// <summary>
    /// Returns the DeleteRow field as set by the constructor or by callers, with no check against
    /// DelFlag.
    /// </summary>
    public override int IsDeleteRow()
    {
      return this.DeleteRow;
    }
  }
}
