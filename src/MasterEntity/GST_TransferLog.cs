/*
 * Represents one entry of table gst_transferlog. It records UserName, LogDate as an integer and
 * LogTime as text, the invoice and party involved, and the premise ids before and after, tagged by
 * FormType. It follows the same EntityBaseNew pattern as the other entities: two parallel switches
 * give per-property parameter types for MySQL and SQL Server, and small overrides report the table
 * name, Id and DeleteRow.
 */
using System;
using System.Runtime.Serialization;
using MySql;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public  class GST_TransferLog : EntityBaseNew
    {
        /// <summary>
        /// Public DataMember field, so it travels with DataContract serialization; IsDeleteRow
        /// returns it.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        [DataMember]
        public Int64 Id { get; set; }
        [DataMember]
        public Int64 AssesseeId { get; set; }
        [DataMember]
        public Int64 PremiseId { get; set; }
        [DataMember]
        public Int32 Fyear { get; set; }
        [DataMember]
        public Int32 MonthId { get; set; }
        /// <summary>
        /// LogDate is an int and LogTime a string, so the date and time parts are stored and typed
        /// separately: Int/Int32 for the date and VarChar for the time.
        /// </summary>
        [DataMember]
        public int LogDate { get; set; }
        [DataMember]
        public String LogTime { get; set; }
        [DataMember]
        public String UserName { get; set; }

        [DataMember]
        public String InvoiceNo { get; set; }
        [DataMember]
        public Int64 InvoiceId { get; set; }
        [DataMember]
        public Int64 PartyId { get; set; }
        /// <summary>
        /// OldPremiseId and NewPremiseId sit alongside PremiseId; all three are Int64 and map to
        /// BigInt/Int64.
        /// </summary>
        [DataMember]
        public Int64 OldPremiseId { get; set; }
        [DataMember]
        public Int64 NewPremiseId { get; set; }
        [DataMember]
        public Int32 FormType { get; set; }

        /// <summary>
        /// DeleteRow starts at 0; the other members keep their CLR defaults.
        /// </summary>
        public GST_TransferLog()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Both switches list the same fourteen names, one per property, and match them exactly and
        /// case-sensitively, so "fyear" would not reach the Fyear case.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(String PropertyName)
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
                case "LogDate":
                    return MySqlDbType.Int32;
                case "LogTime":
                    return MySqlDbType.VarChar;
                case "UserName":
                    return MySqlDbType.VarChar;
                case "InvoiceId":
                    return MySqlDbType.Int64;
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                case "PartyId":
                    return MySqlDbType.Int64;
                case "OldPremiseId":
                    return MySqlDbType.Int64;
                case "NewPremiseId":
                    return MySqlDbType.Int64;
                case "FormType":
                    return MySqlDbType.Int32;
                // Any other name, such as DeleteRow, returns Decimal here and BigInt from
                // CurrObjSqlDbType.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// SQL Server side: the Int32 properties map to Int and the Int64 ones to BigInt, one to
        /// one with the CLR types above.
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
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "LogDate":
                    return SqlDbType.Int;
                case "LogTime":
                    return SqlDbType.VarChar;
                case "UserName":
                    return SqlDbType.VarChar;
                case "InvoiceId":
                    return SqlDbType.BigInt;
                case "InvoiceNo":
                    return SqlDbType.VarChar;
                case "PartyId":
                    return SqlDbType.BigInt;
                case "OldPremiseId":
                    return SqlDbType.BigInt;
                case "NewPremiseId":
                    return SqlDbType.BigInt;
                case "FormType":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Fixed lower-case table name shared by all instances.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_transferlog";
        }
        public override Int64 GetId()
        {
            return this.Id;
        }
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
        
    }
}
