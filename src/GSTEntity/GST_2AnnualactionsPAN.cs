/*
 * Describes one row of gst_2annualactionspan: a GSTR2_Id and a GSTR2A_Id under an AssesseeId,
 * PremiseId and Fyear, with MatchStatus and Action integers, Type and Status strings and an int
 * ModifyDate, keyed by Id. It overrides the same EntityBaseNew members as the other entities: two
 * property-name switches for MySQL and SQL Server types, a fixed table name, Id as the key and
 * DeleteRow as the delete marker.
 */
using MySql.Data.MySqlClient;
using System;
using System.Runtime.Serialization;
using System.Data;

namespace GSTEntity
{
    [Serializable]
    [DataContract()]
    public class GST_2AnnualactionsPAN : EntityBaseNew
    {
        /// <summary>
        /// Set to 0 by the constructor and returned by IsDeleteRow. It has no case in either
        /// switch.
        /// </summary>
        [DataMember()]
        public int DeleteRow;

        [DataMember()]
        public Int64 Id { get; set; }
        [DataMember()]
        public Int64 AssesseeId { get; set; }
        [DataMember()]
        public Int64 PremiseId { get; set; }
        [DataMember()]
        public Int32 Fyear { get; set; }
        /// <summary>
        /// Both id columns are Int64 and map to Int64/BigInt; this class only holds the numbers.
        /// </summary>
        [DataMember()]
        public Int64 GSTR2_Id { get; set; }
        [DataMember()]
        public Int64 GSTR2A_Id { get; set; }
        /// <summary>
        /// MatchStatus and Action are plain Int32 values; no range or set of allowed codes is
        /// enforced here.
        /// </summary>
        [DataMember()]
        public Int32 MatchStatus { get; set; }
        [DataMember()]
        public Int32 Action { get; set; }
        [DataMember()]
        public string Type { get; set; }
        [DataMember()]
        public string Status { get; set; }
        /// <summary>
        /// ModifyDate is an int, not a DateTime, and maps to Int32/Int.
        /// </summary>
        [DataMember()]
        public Int32 ModifyDate { get; set; }


        public GST_2AnnualactionsPAN()
        {
            DeleteRow = 0;
        }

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
                case "Fyear":
                    return MySqlDbType.Int32;
                case "GSTR2_Id":
                    return MySqlDbType.Int64;
                case "GSTR2A_Id":
                    return MySqlDbType.Int64;
                case "MatchStatus":
                    return MySqlDbType.Int32;
                case "Action":
                    return MySqlDbType.Int32;
                case "Type":
                    return MySqlDbType.VarChar;
                case "Status":
                    return MySqlDbType.VarChar;
                case "ModifyDate":
                    return MySqlDbType.Int32;
                // Unmatched names, DeleteRow among them, get Decimal here but BigInt in
                // CurrObjSqlDbType.
                default:
                    return MySqlDbType.Decimal;
            }
        }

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
                case "Fyear":
                    return SqlDbType.Int;
                case "GSTR2_Id":
                    return SqlDbType.BigInt;
                case "GSTR2A_Id":
                    return SqlDbType.BigInt;
                case "MatchStatus":
                    return SqlDbType.Int;
                case "Action":
                    return SqlDbType.Int;
                case "Type":
                    return SqlDbType.VarChar;
                case "Status":
                    return SqlDbType.VarChar;
                case "ModifyDate":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            // A fixed lowercase table name, independent of the class name.
            return "gst_2annualactionspan";
        }

        public override Int64 GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
