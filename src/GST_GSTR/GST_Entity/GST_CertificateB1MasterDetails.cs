/*
 * Describes one detail row of the gst_CertificateB1Details table as a serializable data contract.
 * It implements the EntityBaseNew overrides that report the table name, key value and delete flag,
 * and the database column type for each property name, for both MySQL and SQL Server. SetMasterId
 * lets a caller copy a parent record's key into MasterID after construction.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_CertificateB1MasterDetails : EntityBaseNew
    {
        /// <summary>
        /// Serialized alongside the properties; it starts at 0 and IsDeleteRow returns it
        /// unchanged.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long MasterID { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int QualificationType { get; set; }
        [DataMember]
        public string QualificationValue { get; set; }

        public GST_CertificateB1MasterDetails()
        {
            DeleteRow = 0;
        }
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is exact and case-sensitive on the string; any name not listed, including
            // null, falls to Decimal.
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "AssesseeId": return MySqlDbType.Int64;
                case "PremiseId": return MySqlDbType.Int64;
                case "Fyear": return MySqlDbType.Int32;
                case "MasterId": return MySqlDbType.String;
                case "QualificationType": return MySqlDbType.Int64;
                case "QualificationValue": return MySqlDbType.String;

                default: return MySqlDbType.Decimal;


            }

        }



        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            // Uses the same names as the MySQL mapping; unlisted names leave the switch and get
            // BigInt.
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseeId": return SqlDbType.BigInt;
                case "PremiseId": return SqlDbType.BigInt;
                case "Fyear": return SqlDbType.Int;
                case "MasterId": return SqlDbType.BigInt;
                case "QualificationType": return SqlDbType.Int;
                case "QualificationValue": return SqlDbType.VarChar;
            }
            return SqlDbType.BigInt;
        }
        /// <summary>
        /// Overwrites MasterID with the given value; nothing else changes.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            this.MasterID = MasterID;
        }

        public override string GetTableName()
        {
            // A fixed name, so every instance reports the same table.
            return "gst_CertificateB1Details";
        }
        public override long GetId()
        {
            return Id;
        }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

    }

}
