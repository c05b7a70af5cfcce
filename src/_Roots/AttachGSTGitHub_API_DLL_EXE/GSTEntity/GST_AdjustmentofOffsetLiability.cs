/*
 * Holds one row of the gst_adjustmentofoffsetliability table and tells a generic data layer how to
 * bind each column. The row is keyed by Id and scoped by assessee, premise, financial year and
 * month. It carries four parallel groups of eight amounts (Open, OTR_, ARC_ and Closing), each
 * covering IGST, CGST, SGST, cess, interest, late fee, penalty and other, plus generic text and
 * numeric flag columns. The overrides map a property name to its MySQL or SQL Server parameter
 * type, and supply the table name, the key and the delete marker, so all column knowledge lives in
 * this class.
 */
using MySql.Data.MySqlClient;
using System;
using System.Runtime.Serialization;
using GSTUtility;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// Both serialization attributes are present: with DataContract, only members marked DataMember
    /// are written, and that includes the public DeleteRow field as well as the properties.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_AdjustmentofOffsetLiability : EntityBaseNew
    {
                /// <summary>
                /// Primary key of the row, returned by GetId and bound as Int64 in MySQL or BigInt
                /// in SQL Server.
                /// </summary>
                [DataMember]
        public long Id {get;set;}
                [DataMember]
        public long AssesseeId {get;set;}
                [DataMember]
        public long PremiseId {get;set;}
                [DataMember]
        public int Fyear {get;set;}
                [DataMember]
        public int MonthId {get;set;}
                /// <summary>
                /// Stored as an int, not a DateTime, and bound as an integer column by both type
                /// maps; the code here does not decide how the number encodes a date.
                /// </summary>
                [DataMember]
        public int OpeningDate {get;set;}
                /// <summary>
                /// Opening balance group: eight decimals, one per head, in the same order as the
                /// OTR_, ARC_ and Closing groups. Keep all four groups and both switches in step
                /// when adding a head.
                /// </summary>
                [DataMember]
        public decimal OpenIGST {get;set;}
                [DataMember]
        public decimal OpenCGST {get;set;}
                [DataMember]
        public decimal OpenSGST {get;set;}
                [DataMember]
        public decimal OpenCess {get;set;}
                [DataMember]
        public decimal OpenInterest {get;set;}
                [DataMember]
        public decimal OpenLateFee {get;set;}
                [DataMember]
        public decimal OpenPenality {get;set;}
                [DataMember]
        public decimal OpenOther {get;set;}
                /// <summary>
                /// OTR_ group of eight decimals with the same heads as the opening group; nothing
                /// in this class computes these values from the others.
                /// </summary>
                [DataMember]
        public decimal OTR_IGST {get;set;}
                [DataMember]
        public decimal OTR_CGST {get;set;}
                [DataMember]
        public decimal OTR_SGST {get;set;}
                [DataMember]
        public decimal OTR_Cess {get;set;}
                [DataMember]
        public decimal OTR_Interest {get;set;}
                [DataMember]
        public decimal OTR_LateFee {get;set;}
                [DataMember]
        public decimal OTR_Penality {get;set;}
                [DataMember]
        public decimal OTR_Other {get;set;}
                /// <summary>
                /// ARC_ group of eight decimals, again one per head; every one maps to Decimal in
                /// both databases.
                /// </summary>
                [DataMember]
        public decimal ARC_IGST {get;set;}
                [DataMember]
        public decimal ARC_CGST {get;set;}
                [DataMember]
        public decimal ARC_SGST {get;set;}
                [DataMember]
        public decimal ARC_Cess {get;set;}
                [DataMember]
        public decimal ARC_Interest {get;set;}
                [DataMember]
        public decimal ARC_LateFee {get;set;}
                [DataMember]
        public decimal ARC_Penality {get;set;}
                [DataMember]
        public decimal ARC_Other {get;set;}
                /// <summary>
                /// Closing date is an int like OpeningDate and is bound the same way.
                /// </summary>
                [DataMember]
        public int ClosingDate {get;set;}
                /// <summary>
                /// Closing balance group. This class does not check it against the opening, OTR_ or
                /// ARC_ amounts; any such arithmetic has to happen wherever the row is filled.
                /// </summary>
                [DataMember]
        public decimal ClosingIGST {get;set;}
                [DataMember]
        public decimal ClosingCGST {get;set;}
                [DataMember]
        public decimal ClosingSGST {get;set;}
                [DataMember]
        public decimal ClosingCess {get;set;}
                [DataMember]
        public decimal ClosingInterest {get;set;}
                [DataMember]
        public decimal ClosingLateFee {get;set;}
                [DataMember]
        public decimal ClosingPenality {get;set;}
                [DataMember]
        public decimal ClosingOther {get;set;}
                /// <summary>
                /// Five spare text columns bound as VarChar; they start as null because the
                /// constructor leaves them unset.
                /// </summary>
                [DataMember]
        public string Flag_C1 {get;set;}
                [DataMember]
        public string Flag_C2 {get;set;}
                [DataMember]
        public string Flag_C3 {get;set;}
                [DataMember]
        public string Flag_C4 {get;set;}
                [DataMember]
        public string Flag_C5 {get;set;}
                /// <summary>
                /// Five spare numeric columns bound as Decimal; they start at zero.
                /// </summary>
                [DataMember]
        public decimal Flag_N1 {get;set;}
                [DataMember]
        public decimal Flag_N2 {get;set;}
                [DataMember]
        public decimal Flag_N3 {get;set;}
                [DataMember]
        public decimal Flag_N4 {get;set;}
                [DataMember]
        public decimal Flag_N5 {get;set;}
                /// <summary>
                /// DelFlag is a stored column with a type in both maps. It is separate from
                /// DeleteRow, and IsDeleteRow reports DeleteRow, not this value.
                /// </summary>
                [DataMember]
        public int DelFlag {get;set;}
        
        /// <summary>
        /// A public field rather than a property, and absent from both type switches, so a type
        /// lookup for "DeleteRow" falls through to the defaults (Decimal for MySQL, BigInt for SQL
        /// Server). Its value is what IsDeleteRow returns.
        /// </summary>
        [DataMember]
        public int DeleteRow ;
        /// <summary>
        /// Only DeleteRow is set explicitly. Every other member keeps its language default: 0 for
        /// numbers and null for the Flag_C strings.
        /// </summary>
        public GST_AdjustmentofOffsetLiability()
        {
            this.DeleteRow = 0;
            
            
        }

        /// <summary>
        /// Maps a property name to the MySQL parameter type through an exact, case-sensitive string
        /// switch. For example, "Fyear" gives Int32, but "fyear" matches no case and gets the
        /// Decimal fallback.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch(PropertyName)
            {
                        // The three long keys map to Int64, and the int columns (year, month, both
                        // dates, DelFlag) map to Int32.
                        case "Id":
            return MySqlDbType.Int64 ;
            case "AssesseeId":
            return MySqlDbType.Int64 ;
            case "PremiseId":
            return MySqlDbType.Int64 ;
            case "Fyear":
            return MySqlDbType.Int32 ;
            case "MonthId":
            return MySqlDbType.Int32 ;
            case "OpeningDate":
            return MySqlDbType.Int32 ;
            case "OpenIGST":
            return MySqlDbType.Decimal ;
            case "OpenCGST":
            return MySqlDbType.Decimal ;
            case "OpenSGST":
            return MySqlDbType.Decimal ;
            case "OpenCess":
            return MySqlDbType.Decimal ;
            case "OpenInterest":
            return MySqlDbType.Decimal ;
            case "OpenLateFee":
            return MySqlDbType.Decimal ;
            case "OpenPenality":
            return MySqlDbType.Decimal ;
            case "OpenOther":
            return MySqlDbType.Decimal ;
            case "OTR_IGST":
            return MySqlDbType.Decimal ;
            case "OTR_CGST":
            return MySqlDbType.Decimal ;
            case "OTR_SGST":
            return MySqlDbType.Decimal ;
            case "OTR_Cess":
            return MySqlDbType.Decimal ;
            case "OTR_Interest":
            return MySqlDbType.Decimal ;
            case "OTR_LateFee":
            return MySqlDbType.Decimal ;
            case "OTR_Penality":
            return MySqlDbType.Decimal ;
            case "OTR_Other":
            return MySqlDbType.Decimal ;
            case "ARC_IGST":
            return MySqlDbType.Decimal ;
            case "ARC_CGST":
            return MySqlDbType.Decimal ;
            case "ARC_SGST":
            return MySqlDbType.Decimal ;
            case "ARC_Cess":
            return MySqlDbType.Decimal ;
            case "ARC_Interest":
            return MySqlDbType.Decimal ;
            case "ARC_LateFee":
            return MySqlDbType.Decimal ;
            case "ARC_Penality":
            return MySqlDbType.Decimal ;
            case "ARC_Other":
            return MySqlDbType.Decimal ;
            case "ClosingDate":
            return MySqlDbType.Int32 ;
            case "ClosingIGST":
            return MySqlDbType.Decimal ;
            case "ClosingCGST":
            return MySqlDbType.Decimal ;
            case "ClosingSGST":
            return MySqlDbType.Decimal ;
            case "ClosingCess":
            return MySqlDbType.Decimal ;
            case "ClosingInterest":
            return MySqlDbType.Decimal ;
            case "ClosingLateFee":
            return MySqlDbType.Decimal ;
            case "ClosingPenality":
            return MySqlDbType.Decimal ;
            case "ClosingOther":
            return MySqlDbType.Decimal ;
            case "Flag_C1":
            return MySqlDbType.VarChar ;
            case "Flag_C2":
            return MySqlDbType.VarChar ;
            case "Flag_C3":
            return MySqlDbType.VarChar ;
            case "Flag_C4":
            return MySqlDbType.VarChar ;
            case "Flag_C5":
            return MySqlDbType.VarChar ;
            case "Flag_N1":
            return MySqlDbType.Decimal ;
            case "Flag_N2":
            return MySqlDbType.Decimal ;
            case "Flag_N3":
            return MySqlDbType.Decimal ;
            case "Flag_N4":
            return MySqlDbType.Decimal ;
            case "Flag_N5":
            return MySqlDbType.Decimal ;
            case "DelFlag":
            return MySqlDbType.Int32 ;

            }
            // Fallback for any name without a case, including DeleteRow, misspellings and null.
            // The switch raises no error, so a wrong name silently binds as Decimal.
            return MySqlDbType.Decimal;
        }

        /// <summary>
        /// Same property list as the MySQL map, giving SQL Server types: long becomes BigInt, int
        /// becomes Int, decimal becomes Decimal and string becomes VarChar. Only the fallback
        /// differs from the MySQL map.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch(PropertyName)
            {
                        // The case list must match the MySQL switch name for name; a property
                        // added to only one map gets the fallback type in the other database.
                        case "Id":
            return SqlDbType.BigInt  ;
            case "AssesseeId":
            return SqlDbType.BigInt  ;
            case "PremiseId":
            return SqlDbType.BigInt  ;
            case "Fyear":
            return SqlDbType.Int     ;
            case "MonthId":
            return SqlDbType.Int     ;
            case "OpeningDate":
            return SqlDbType.Int     ;
            case "OpenIGST":
            return SqlDbType.Decimal ;
            case "OpenCGST":
            return SqlDbType.Decimal ;
            case "OpenSGST":
            return SqlDbType.Decimal ;
            case "OpenCess":
            return SqlDbType.Decimal ;
            case "OpenInterest":
            return SqlDbType.Decimal ;
            case "OpenLateFee":
            return SqlDbType.Decimal ;
            case "OpenPenality":
            return SqlDbType.Decimal ;
            case "OpenOther":
            return SqlDbType.Decimal ;
            case "OTR_IGST":
            return SqlDbType.Decimal ;
            case "OTR_CGST":
            return SqlDbType.Decimal ;
            case "OTR_SGST":
            return SqlDbType.Decimal ;
            case "OTR_Cess":
            return SqlDbType.Decimal ;
            case "OTR_Interest":
            return SqlDbType.Decimal ;
            case "OTR_LateFee":
            return SqlDbType.Decimal ;
            case "OTR_Penality":
            return SqlDbType.Decimal ;
            case "OTR_Other":
            return SqlDbType.Decimal ;
            case "ARC_IGST":
            return SqlDbType.Decimal ;
            case "ARC_CGST":
            return SqlDbType.Decimal ;
            case "ARC_SGST":
            return SqlDbType.Decimal ;
            case "ARC_Cess":
            return SqlDbType.Decimal ;
            case "ARC_Interest":
            return SqlDbType.Decimal ;
            case "ARC_LateFee":
            return SqlDbType.Decimal ;
            case "ARC_Penality":
            return SqlDbType.Decimal ;
            case "ARC_Other":
            return SqlDbType.Decimal ;
            case "ClosingDate":
            return SqlDbType.Int     ;
            case "ClosingIGST":
            return SqlDbType.Decimal ;
            case "ClosingCGST":
            return SqlDbType.Decimal ;
            case "ClosingSGST":
            return SqlDbType.Decimal ;
            case "ClosingCess":
            return SqlDbType.Decimal ;
            case "ClosingInterest":
            return SqlDbType.Decimal ;
            case "ClosingLateFee":
            return SqlDbType.Decimal ;
            case "ClosingPenality":
            return SqlDbType.Decimal ;
            case "ClosingOther":
            return SqlDbType.Decimal ;
            case "Flag_C1":
            return SqlDbType.VarChar ;
            case "Flag_C2":
            return SqlDbType.VarChar ;
            case "Flag_C3":
            return SqlDbType.VarChar ;
            case "Flag_C4":
            return SqlDbType.VarChar ;
            case "Flag_C5":
            return SqlDbType.VarChar ;
            case "Flag_N1":
            return SqlDbType.Decimal ;
            case "Flag_N2":
            return SqlDbType.Decimal ;
            case "Flag_N3":
            return SqlDbType.Decimal ;
            case "Flag_N4":
            return SqlDbType.Decimal ;
            case "Flag_N5":
            return SqlDbType.Decimal ;
            case "DelFlag":
            return SqlDbType.Int     ;

            }
            // The unmatched-name fallback is BigInt here but Decimal in the MySQL map. For
            // example, "DeleteRow" binds as BigInt on SQL Server and as Decimal on MySQL.
            return SqlDbType.BigInt;
        }

        /// <summary>
        /// Returns the table name as a lowercase literal. On servers where table names are
        /// case-sensitive, it must match the stored name exactly.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_adjustmentofoffsetliability";
        }

        /// <summary>
        /// Returns the Id property, so a row that was never assigned a key reports 0.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Returns the DeleteRow field, which the constructor sets to 0; any other value has to be
        /// assigned by the caller after construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        
    }

}
