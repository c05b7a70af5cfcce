/*
 * Represents one row of the gst_gstrfilingsteps table as an object that can be serialized and
 * mapped to database columns. Each public member tagged DataMember goes into the data contract.
 * The two type-lookup overrides turn a property name into the MySQL or SQL Server parameter type
 * for that column. GetTableName, GetId and IsDeleteRow override EntityBaseNew members, so code
 * that holds the base type can get this row's table, key and delete marker without knowing the
 * concrete class.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using GSTUtility;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Under DataContract, the data contract serializer writes only members tagged DataMember, so a
    /// new property added without that attribute is silently left out.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_GSTRFilingSteps : EntityBaseNew
    {
        [DataMember]
        public long Id { get; set; } //(BigInt)
        [DataMember]
        public long AssesseeId { get; set; } //(BigInt)
        [DataMember]
        public long PremiseId { get; set; } //(BigInt)
        [DataMember]
        public int FYear { get; set; } //(Int)
        [DataMember]
        public int MonthId { get; set; } //(Int)
        /// <summary>
        /// Held as an int and mapped to Int32/Int by both lookups, so any date stored here must fit
        /// an integer form.
        /// </summary>
        [DataMember]
        public int Transdate { get; set; } //(Int)
        [DataMember]
        public string GSTRForm { get; set; } //(VarChar)
        [DataMember]
        public string Status { get; set; } //(VarChar)
        /// <summary>
        /// Flag_C1 to Flag_C5 and Flag_N1 to Flag_N5 each have a case in both switches; a new
        /// column needs a case in each, or it takes that switch's default type.
        /// </summary>
        [DataMember]
        public string Flag_C1 { get; set; } //(VarChar)
        [DataMember]
        public string Flag_C2 { get; set; } //(VarChar)
        [DataMember]
        public string Flag_C3 { get; set; } //(VarChar)
        [DataMember]
        public string Flag_C4 { get; set; } //(VarChar)
        [DataMember]
        public string Flag_C5 { get; set; } //(VarChar)
        [DataMember]
        public decimal Flag_N1 { get; set; } //(Decimal)
        [DataMember]
        public decimal Flag_N2 { get; set; } //(Decimal)
        [DataMember]
        public decimal Flag_N3 { get; set; } //(Decimal)
        [DataMember]
        public decimal Flag_N4 { get; set; } //(Decimal)
        [DataMember]
        public decimal Flag_N5 { get; set; } //(Decimal)
        [DataMember]
        public int DelFlag { get; set; } //(Int)
        [DataMember]
        public int LastUpdated { get; set; } //(Int)

        /// <summary>
        /// A public field rather than a property, yet still serialized because DataMember applies
        /// to fields. Neither switch has a case for it.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        public GST_GSTRFilingSteps()
        {
            // Zero is also the int default, so a new instance reports 0 from IsDeleteRow. The data
            // contract serializer does not run constructors, so a deserialized object takes its
            // value from the data instead.
            DeleteRow = 0;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "FYear" returns Int32, but "Fyear" or "fyear"
        /// falls through to the default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "FYear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "Transdate":
                    return MySqlDbType.Int32;
                case "GSTRForm":
                    return MySqlDbType.VarChar;
                case "Status":
                    return MySqlDbType.VarChar;
                case "Flag_C1":
                    return MySqlDbType.VarChar;
                case "Flag_C2":
                    return MySqlDbType.VarChar;
                case "Flag_C3":
                    return MySqlDbType.VarChar;
                case "Flag_C4":
                    return MySqlDbType.VarChar;
                case "Flag_C5":
                    return MySqlDbType.VarChar;
                case "Flag_N1":
                    return MySqlDbType.Decimal;
                case "Flag_N2":
                    return MySqlDbType.Decimal;
                case "Flag_N3":
                    return MySqlDbType.Decimal;
                case "Flag_N4":
                    return MySqlDbType.Decimal;
                case "Flag_N5":
                    return MySqlDbType.Decimal;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "LastUpdated":
                    return MySqlDbType.Int32;
                // Any name not listed above, such as "DeleteRow", gets Decimal here.
                default: return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Mirrors the MySQL lookup for SQL Server, with Int64→BigInt and Int32→Int, so both
        /// switches must list the same names.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "FYear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "Transdate":
                    return SqlDbType.Int;
                case "GSTRForm":
                    return SqlDbType.VarChar;
                case "Status":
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
                case "DelFlag":
                    return SqlDbType.Int;
                case "LastUpdated":
                    return SqlDbType.Int;
                // Any name not listed above, such as "DeleteRow", gets BigInt here.
                default: return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// A fixed lowercase literal, so renaming the class leaves the target table unchanged.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_gstrfilingsteps";
        }
        /// <summary>
        /// Returns Id as it stands, which is 0 on a new instance until a value is assigned.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    } //End of GST_GSTRFilingSteps
} //End of namespace
