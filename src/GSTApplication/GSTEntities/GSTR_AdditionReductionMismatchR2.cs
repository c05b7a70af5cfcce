/*
 * Describes one row of output-liability additions, reductions and mismatches for an assessee,
 * premise, financial year and month as a serializable data contract. Each row carries per-tax
 * amounts plus spare text and numeric columns. The overrides of EntityBaseNew members supply the
 * database details: the table name, the row id, a delete marker, a delete-flag column name, and
 * the parameter type of each property by name for both MySQL and SQL Server. Any property added to
 * the class needs a matching case in both type switches, since unmatched names fall back to a
 * default type.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GSTEntity
{
    /// <summary>
    /// Description: This Class is used to represent Additions, Reductions and Mismatches in Output Liability because of auto-population and manual edition to Annexure A table
    /// </summary> 
    [Serializable]
    [DataContract]
    public class GSTR_AdditionReductionMismatchR2 : EntityBaseNew
    {        
        #region Variable Declaration        
        /// <summary>
        /// Delete marker that IsDeleteRow returns and that is serialized with the contract; being a
        /// field rather than a property, it has no case in either type switch.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        #endregion Variable Declaration
        #region Constructors
        /// <summary>
        /// Sets DeleteRow to 0, the same value an int field holds by default, so every new row
        /// starts with the marker at 0.
        /// </summary>
        public GSTR_AdditionReductionMismatchR2()
        {
            DeleteRow = 0;
        }
        #endregion Constructors

        #region Public Properties
        /// <summary>
        /// Row key returned by GetId.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 AssesseeId { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int MonthId { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string OutPutLiability { get; set; }

        /// <summary>
        /// Tax amounts, mapped to Decimal by both type switches.
        /// </summary>
        [DataMember]
        public decimal IGST { get; set; }

        [DataMember]
        public decimal CGST { get; set; }

        [DataMember]
        public decimal SGST { get; set; }

        [DataMember]
        public decimal CESS { get; set; }

        [DataMember]
        public string RuleType { get; set; }

        /// <summary>
        /// Spare columns: Flag_C1 to Flag_C5 are text mapped to VarChar, Flag_N1 to Flag_N10 are
        /// numbers mapped to Decimal in both switches.
        /// </summary>
        [DataMember]
        public string Flag_C1 { get; set; }

        [DataMember]
        public string Flag_C2 { get; set; }

        [DataMember]
        public string Flag_C3 { get; set; }

        [DataMember]
        public string Flag_C4 { get; set; }

        [DataMember]
        public string Flag_C5 { get; set; }

        [DataMember]
        public decimal Flag_N1 { get; set; }

        [DataMember]
        public decimal Flag_N2 { get; set; }

        [DataMember]
        public decimal Flag_N3 { get; set; }

        [DataMember]
        public decimal Flag_N4 { get; set; }

        [DataMember]
        public decimal Flag_N5 { get; set; }

        [DataMember]
        public decimal Flag_N6 { get; set; }

        [DataMember]
        public decimal Flag_N7 { get; set; }

        [DataMember]
        public decimal Flag_N8 { get; set; }

        [DataMember]
        public decimal Flag_N9 { get; set; }

        [DataMember]
        public decimal Flag_N10 { get; set; }
        #endregion

        /// <summary>
        /// Returns the MySQL parameter type for a property, matched by exact, case-sensitive name:
        /// ids give Int64, Fyear and MonthId give Int32, text gives VarChar and amounts give
        /// Decimal. For example "IGST" gives Decimal through its case, while "igst" also gives
        /// Decimal, but only through the fallback.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "MonthId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Description":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "OutPutLiability":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "RuleType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag_C1":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag_C2":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag_C3":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag_C4":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag_C5":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag_N1":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_N2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_N3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_N4":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_N5":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_N6":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_N7":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_N8":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_N9":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_N10":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
            // Fallback for any name not listed, so an unlisted string property would be typed
            // Decimal here.
            return MySql.Data.MySqlClient.MySqlDbType.Decimal;
        }
        /// <summary>
        /// Returns the SQL Server parameter type for a property name with the same case-sensitive
        /// matching; a string property added without a case here would be typed BigInt by the
        /// fallback.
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
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "Description":
                    return SqlDbType.VarChar;
                case "OutPutLiability":
                    return SqlDbType.VarChar;
                case "IGST":
                    return SqlDbType.Decimal;
                case "CGST":
                    return SqlDbType.Decimal;
                case "SGST":
                    return SqlDbType.Decimal;
                case "CESS":
                    return SqlDbType.Decimal;
                case "RuleType":
                    return SqlDbType.VarChar;
                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_C3":
                    return SqlDbType.VarChar;
                case "Flag_C4":
                    return SqlDbType.VarChar;
                case "Flag_C5":
                    return SqlDbType.VarChar;
                case "Flag_N1":
                    return SqlDbType.Decimal;
                case "Flag_N2":
                    return SqlDbType.Decimal;
                case "Flag_N3":
                    return SqlDbType.Decimal;
                case "Flag_N4":
                    return SqlDbType.Decimal;
                case "Flag_N5":
                    return SqlDbType.Decimal;
                case "Flag_N6":
                    return SqlDbType.Decimal;
                case "Flag_N7":
                    return SqlDbType.Decimal;
                case "Flag_N8":
                    return SqlDbType.Decimal;
                case "Flag_N9":
                    return SqlDbType.Decimal;
                case "Flag_N10":
                    return SqlDbType.Decimal;
            }
            // This fallback differs from the MySQL one, which is Decimal, so the two switches give
            // different types for any name neither of them lists.
            return SqlDbType.BigInt;
        }

        public override string GetTableName()
        {
            // Name of the table that rows of this entity map to.
            return "gst_2additionreductionmismatch";
        }
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Exposes the DeleteRow field through the base-class member.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns a fixed column name, not a value held by this object.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
    }
}
