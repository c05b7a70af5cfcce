/*
 * Holds one row of the gst_FileTokenMasterDetail table: a url and the text fields ic, has, ek and
 * fc, plus assessee, premise, year and month ids and a long FTMID. SetMasterId writes its argument
 * into FTMID. FTMID has the same long type that GST_FileTokenMaster.GetId returns. The type
 * methods, table name, key and DeleteRow follow the same pattern as the other GST entities.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    public class GST_FileTokenDetail : EntityBaseNew
    {
        [DataMember]
        public int DeleteRow;
        public GST_FileTokenDetail()
        {
            DeleteRow = 0;
        }
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseID { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        /// <summary>
        /// FTMID is the only member that a method here sets, through SetMasterId. Both type methods
        /// map it to Int64 / BigInt.
        /// </summary>
        [DataMember]
        public long FTMID { get; set; }
        /// <summary>
        /// url and the four short-named strings all map to VarChar on both databases. This class
        /// does not interpret their contents.
        /// </summary>
        [DataMember]
        public string url { get; set; }
        [DataMember]
        public string ic { get; set; }
        [DataMember]
        public string has { get; set; }
        [DataMember]
        public string ek { get; set; }
        [DataMember]
        public string fc { get; set; }

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is exact and case-sensitive, so "FTMID" must be written in capitals. Any
            // unlisted name, "DeleteRow" included, falls to Decimal here and to BigInt in
            // CurrObjSqlDbType.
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
                case "FTMID":
                    return MySqlDbType.Int64;
                case "url":
                    return MySqlDbType.VarChar;
                case "ic":
                    return MySqlDbType.VarChar;
                case "has":
                    return MySqlDbType.VarChar;
                case "ek":
                    return MySqlDbType.VarChar;
                case "fc":
                    return MySqlDbType.VarChar;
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
                case "AssesseID":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "FTMID":
                    return SqlDbType.BigInt;
                case "url":
                    return SqlDbType.VarChar;
                case "ic":
                    return SqlDbType.VarChar;
                case "has":
                    return SqlDbType.VarChar;
                case "ek":
                    return SqlDbType.VarChar;
                case "fc":
                    return SqlDbType.VarChar;
                default:
                    return SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            // The table name keeps "Master" in it, although the class is GST_FileTokenDetail.
            // GetTableName reports this string, not anything derived from the class name.
            return "gst_FileTokenMasterDetail";
        }
        public override long GetId()
        {
            return Id;
        }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// This overrides a base-class method. Each call replaces any earlier FTMID value, and
        /// nothing here checks the id for zero or a negative value.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            FTMID = MasterID;
        }
    }
}
