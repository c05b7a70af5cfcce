/*
 * Holds one row of the GST_InwsupfromISD table as a serializable entity and answers the per-column
 * questions its EntityBaseNew base declares. The row is keyed by ID and scoped by assessee,
 * premise, financial year, month and state code, then carries five groups of decimal amounts, each
 * split into itax, ctax, stax and cess, plus spare text and numeric flag columns. Two switch
 * methods map a property name to a MySQL or SQL Server parameter type, falling back to a default
 * for any unlisted name. The remaining overrides return the row's key, table name, delete marker
 * and the name of its delete-flag column.
 */
namespace GSTEntity {
    using MySql.Data.MySqlClient;
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract()]
    public class GST_InwsupfromISD : EntityBaseNew
    {
        /// <summary>
        /// Returned by GetId, so this value serves as the row key wherever the base class asks for
        /// one.
        /// </summary>
        [DataMember()]
        public long ID {get; set;}

        [DataMember()]
        public long AssesseeID {get; set;}

        [DataMember()]
        public long PremiseID {get; set;}

        /// <summary>
        /// Mapped to Int16 for MySQL and Int for SQL Server by the type switches below, so values
        /// must fit a 16-bit column when the MySQL mapping is used.
        /// </summary>
        [DataMember()]
        public int FYear {get; set;}

        /// <summary>
        /// Mapped to Int32 for MySQL but SmallInt for SQL Server, so the narrower SQL Server range
        /// is the effective limit there.
        /// </summary>
        [DataMember()]
        public int MonthID { get; set; }

        [DataMember()]
        public string StateCode {get; set;}

        /// <summary>
        /// Each amount group from here down has the same four suffixes, and every one maps to
        /// Decimal in both type switches.
        /// </summary>
        [DataMember()]
        public decimal inward_itax {get; set;}

        [DataMember()]
        public decimal inward_ctax {get; set;}

        [DataMember()]
        public decimal inward_stax {get; set;}

        [DataMember()]
        public decimal inward_cess {get; set;}

        [DataMember()]
        public decimal itc_itax {get; set;}

        [DataMember()]
        public decimal itc_ctax {get; set;}

        [DataMember()]
        public decimal itc_stax {get; set;}

        [DataMember()]
        public decimal itc_cess {get; set;}

        [DataMember()]
        public decimal itcoth_itax {get; set;}

        [DataMember()]
        public decimal itcoth_ctax {get; set;}

        [DataMember()]
        public decimal itcoth_stax {get; set;}

        [DataMember()]
        public decimal itcoth_cess {get; set;}

        [DataMember()]
        public decimal iniitc_itax {get; set;}

        [DataMember()]
        public decimal iniitc_ctax {get; set;}

        [DataMember()]
        public decimal iniitc_stax {get; set;}

        [DataMember()]
        public decimal iniitc_cess {get; set;}      
        [DataMember()]
        public decimal iniitcoth_itax {get; set;}

        [DataMember()]
        public decimal iniitcoth_ctax {get; set;}

        [DataMember()]
        public decimal iniitcoth_stax {get; set;}

        [DataMember()]
        public decimal iniitcoth_cess {get; set;}

        /// <summary>
        /// The five FlagC columns are text and map to VarChar in both switches.
        /// </summary>
        [DataMember()]
        public string FlagC1 {get; set;}

        [DataMember()]
        public string FlagC2 {get; set;}

        [DataMember()]
        public string FlagC3 {get; set;}

        [DataMember()]
        public string FlagC4 {get; set;}

        [DataMember()]
        public string FlagC5 {get; set;}

        /// <summary>
        /// The five FlagN columns are numeric and map to Decimal in both switches.
        /// </summary>
        [DataMember()]
        public decimal FlagN1 {get; set;}

        [DataMember()]
        public decimal FlagN2 {get; set;}

        [DataMember()]
        public decimal FlagN3 {get; set;}

        [DataMember()]
        public decimal FlagN4 {get; set;}

        [DataMember()]
        public decimal FlagN5 {get; set;}

        /// <summary>
        /// GetDelFlag returns this property's name as a string, so renaming the property means
        /// changing that string too.
        /// </summary>
        [DataMember()]
        public int DelFlag {get; set;}
        /// <summary>
        /// Typed as int here, while CurrObjSqlDbType maps this and IsISDManual to
        /// SqlDbType.Decimal.
        /// </summary>
        [DataMember()]
        public int IsITCManual { get; set; }

        [DataMember()]
        public int IsISDManual { get; set; }
        /// <summary>
        /// Listed in neither type switch, so it takes each switch's default: Decimal for MySQL and
        /// BigInt for SQL Server.
        /// </summary>
        [DataMember()]
        public int IsOthersManual { get; set; }

        /// <summary>
        /// A public field rather than a property, yet still marked DataMember, so
        /// DataContractSerializer includes it; IsDeleteRow reports its value.
        /// </summary>
        [DataMember()]
        public int DeleteRow;
        #region Constructor

        /// <summary>
        /// Sets DeleteRow to 0 explicitly, which matches the int default, so a new instance reports
        /// 0 from IsDeleteRow until a caller sets it.
        /// </summary>
        public GST_InwsupfromISD()
        {
            DeleteRow = 0;
        }

        #endregion
        
          /// <summary>
          /// Matches PropertyName against exact, case-sensitive strings, so "FYear" returns Int16
          /// while "fyear" misses every case and returns the default.
          /// </summary>
          public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                    case "ID":
                        return MySqlDbType.Int64;
                    case "AssesseeID":
                        return MySqlDbType.Int64;
                    case "PremiseID":
                        return MySqlDbType.Int64;
                    case "FYear":
                        return MySqlDbType.Int16;
                    case "MonthID":
                        return MySqlDbType.Int32;
                    case "StateCode":
                        return MySqlDbType.VarChar;
                    case "inward_itax":
                        return MySqlDbType.Decimal;
                    case "inward_ctax":
                        return MySqlDbType.Decimal;
                    case "inward_stax":
                        return MySqlDbType.Decimal;
                    case "inward_cess":
                        return MySqlDbType.Decimal;
                    case "itc_itax":
                        return MySqlDbType.Decimal;
                    case "itc_ctax":
                        return MySqlDbType.Decimal;
                    case "itc_stax":
                        return MySqlDbType.Decimal;
                    case "itc_cess":
                        return MySqlDbType.Decimal;
                    case "itcoth_itax":
                        return MySqlDbType.Decimal;
                    case "itcoth_ctax":
                        return MySqlDbType.Decimal;
                    case "itcoth_stax":
                        return MySqlDbType.Decimal;
                    case "itcoth_cess":
                        return MySqlDbType.Decimal;
                    case "iniitc_itax":
                        return MySqlDbType.Decimal;
                    case "iniitc_ctax":
                        return MySqlDbType.Decimal;
                    case "iniitc_stax":
                        return MySqlDbType.Decimal;
                    case "iniitc_cess":
                        return MySqlDbType.Decimal;
                    case "iniitcoth_itax":
                        return MySqlDbType.Decimal;
                    case "iniitcoth_ctax":
                        return MySqlDbType.Decimal;
                    case "iniitcoth_stax":
                        return MySqlDbType.Decimal;
                    case "iniitcoth_cess":
                        return MySqlDbType.Decimal;
                    case "FlagC1":
                        return MySqlDbType.VarChar;
                    case "FlagC2":
                        return MySqlDbType.VarChar;
                    case "FlagC3":
                        return MySqlDbType.VarChar;
                    case "FlagC4":
                        return MySqlDbType.VarChar;
                    case "FlagC5":
                        return MySqlDbType.VarChar;
                    case "FlagN1":
                        return MySqlDbType.Decimal;
                    case "FlagN2":
                        return MySqlDbType.Decimal;
                    case "FlagN3":
                        return MySqlDbType.Decimal;
                    case "FlagN4":
                        return MySqlDbType.Decimal;
                    case "FlagN5":
                        return MySqlDbType.Decimal;
                    case "DelFlag":
                        return MySqlDbType.Int32;
                    case "IsITCManual":
                        return MySqlDbType.Int32;
                    case "IsISDManual":
                        return MySqlDbType.Int32;
                    // Any name not listed above, including IsOthersManual and DeleteRow, is
                    // treated as Decimal; for example CurrObjMySqlDbType("IsOthersManual") returns
                    // MySqlDbType.Decimal.
                    default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Uses the same name matching as the MySQL switch, but several widths differ, such as
        /// FYear as Int here versus Int16 there.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                    case "ID":
                        return SqlDbType.BigInt;
                    case "AssesseeID":
                        return SqlDbType.BigInt;
                    case "PremiseID":
                        return SqlDbType.BigInt;
                    case "FYear":
                        return SqlDbType.Int;
                    case "MonthID":
                        return SqlDbType.SmallInt;
                    case "StateCode":
                        return SqlDbType.VarChar;
                    case "inward_itax":
                        return SqlDbType.Decimal;
                    case "inward_ctax":
                        return SqlDbType.Decimal;
                    case "inward_stax":
                        return SqlDbType.Decimal;
                    case "inward_cess":
                        return SqlDbType.Decimal;
                    case "itc_itax":
                        return SqlDbType.Decimal;
                    case "itc_ctax":
                        return SqlDbType.Decimal;
                    case "itc_stax":
                        return SqlDbType.Decimal;
                    case "itc_cess":
                        return SqlDbType.Decimal;
                    case "itcoth_itax":
                        return SqlDbType.Decimal;
                    case "itcoth_ctax":
                        return SqlDbType.Decimal;
                    case "itcoth_stax":
                        return SqlDbType.Decimal;
                    case "itcoth_cess":
                        return SqlDbType.Decimal;
                    case "iniitc_itax":
                        return SqlDbType.Decimal;
                    case "iniitc_ctax":
                        return SqlDbType.Decimal;
                    case "iniitc_stax":
                        return SqlDbType.Decimal;
                    case "iniitc_cess":
                        return SqlDbType.Decimal;
                    case "iniitcoth_itax":
                        return SqlDbType.Decimal;
                    case "iniitcoth_ctax":
                        return SqlDbType.Decimal;
                    case "iniitcoth_stax":
                        return SqlDbType.Decimal;
                    case "iniitcoth_cess":
                        return SqlDbType.Decimal;
                    case "FlagC1":
                        return SqlDbType.VarChar;
                    case "FlagC2":
                        return SqlDbType.VarChar;
                    case "FlagC3":
                        return SqlDbType.VarChar;
                    case "FlagC4":
                        return SqlDbType.VarChar;
                    case "FlagC5":
                        return SqlDbType.VarChar;
                    case "FlagN1":
                        return SqlDbType.Decimal;
                    case "FlagN2":
                        return SqlDbType.Decimal;
                    case "FlagN3":
                        return SqlDbType.Decimal;
                    case "FlagN4":
                        return SqlDbType.Decimal;
                    case "FlagN5":
                        return SqlDbType.Decimal;
                    // DelFlag and both manual flags map to Decimal for SQL Server even though the
                    // properties are int and the MySQL switch uses Int32.
                    case "DelFlag":
                        return SqlDbType.Decimal;
                    case "IsITCManual":
                        return SqlDbType.Decimal;
                    case "IsISDManual":
                        return SqlDbType.Decimal;
                    // Unlisted names fall to BigInt here, so CurrObjSqlDbType("IsOthersManual")
                    // returns SqlDbType.BigInt where the MySQL switch returns Decimal.
                    default:
                return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Exposes ID through the base-class contract.
        /// </summary>
        public override long GetId()
        {
            return ID;
        }

        /// <summary>
        /// The returned string is the literal table name, so it must match the database table
        /// exactly.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_InwsupfromISD";
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged, 0 unless a caller has set it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
        /// <summary>
        /// Returns a column name, not a flag value.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

      
    }
}
