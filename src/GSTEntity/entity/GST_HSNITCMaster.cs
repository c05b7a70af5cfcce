/*
 * Represents one row of the gst_hsnitcmaster table: an HSNCode and a decimal ITC_Percnt for an
 * assessee, premise, year and month, with Date_From and Date_To held as ints. Its two type lookups
 * cover its nine properties and pass any other name to the EntityBaseNew implementation. The table
 * name, Id and DeleteRow are exposed through the same overrides as GST_GSTRFilingSteps.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using GSTUtility;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_HSNITCMaster : EntityBaseNew
    {
        [DataMember]
        public long Id { get; set; } //(BigInt)
        [DataMember]
        public long AssesseeId { get; set; } //(BigInt)
        [DataMember]
        public long PremiseId { get; set; } //(BigInt)
        /// <summary>
        /// Spelled Fyear, and the case labels use that exact spelling, so a lookup for "FYear" (the
        /// spelling in GST_GSTRFilingSteps) goes to the base implementation.
        /// </summary>
        [DataMember]
        public int Fyear { get; set; } //(Int)
        [DataMember]
        public int MonthId { get; set; } //(Int)
        [DataMember]
        public string HSNCode { get; set; } //(VarChar)
        [DataMember]
        public decimal ITC_Percnt { get; set; } //(Decimal)
        /// <summary>
        /// Date_From and Date_To map to Int32/Int in both lookups, so range bounds are stored as
        /// integers.
        /// </summary>
        [DataMember]
        public int Date_From { get; set; } //(Int)
        [DataMember]
        public int Date_To { get; set; } //(Int)

        /// <summary>
        /// Has no case in either switch, so its type comes from the base lookup.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        public GST_HSNITCMaster()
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
                case "MonthId":
                    return MySqlDbType.Int32;
                case "HSNCode":
                    return MySqlDbType.VarChar;
                case "ITC_Percnt":
                    return MySqlDbType.Decimal;
                case "Date_From":
                    return MySqlDbType.Int32;
                case "Date_To":
                    return MySqlDbType.Int32;
                // Unlike GST_GSTRFilingSteps, which has a fixed default, unmatched names here
                // defer to EntityBaseNew. For example, "DeleteRow" gets whatever the base returns.
                default: return base.CurrObjMySqlDbType(PropertyName);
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
                case "MonthId":
                    return SqlDbType.Int;
                case "HSNCode":
                    return SqlDbType.VarChar;
                case "ITC_Percnt":
                    return SqlDbType.Decimal;
                case "Date_From":
                    return SqlDbType.Int;
                case "Date_To":
                    return SqlDbType.Int;
                // Same fallback as the MySQL lookup, so both switches must list the same nine
                // names to stay in step.
                default: return base.CurrObjSqlDbType(PropertyName);
            }
        }
        public override string GetTableName()
        {
            return "gst_hsnitcmaster";
        }
        public override long GetId()
        {
            return Id;
        }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    } //End of GST_HSNITCMaster
} //End of namespace
