/*
 * Describes one row of the gst_filingdate3b table, keyed by Id, with assessee, premise, year,
 * month, form type, an integer FilingDate and a text AcknowledgementNo. Every property and the
 * DeleteRow field are data members. CurrObjMySqlDbType and CurrObjSqlDbType give the MySQL or SQL
 * Server parameter type for a property name. GetTableName, GetId and IsDeleteRow report the table,
 * the key and DeleteRow.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_Filingdate3b : EntityBaseNew
    {
        /// <summary>
        /// This is a public field rather than a property. The constructor sets it to 0 for every
        /// new object, and IsDeleteRow returns it unchanged.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        public GST_Filingdate3b()
        {
            DeleteRow = 0;
        }
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        [DataMember]
        public int FormType { get; set; }
        /// <summary>
        /// FilingDate is held as an int, so both type methods map it to Int32 / Int rather than to
        /// a date type.
        /// </summary>
        [DataMember]
        public int FilingDate { get; set; }
                 [DataMember]
                 public string  AcknowledgementNo { get; set; }

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Names are matched exactly, case included. "AcknowledgementNo" maps to VarChar, but
            // any name without a case, such as "DeleteRow", falls to Decimal here and to BigInt in
            // CurrObjSqlDbType.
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
                case "FormType":
                    return MySqlDbType.Int32;
                case "FilingDate":
                    return MySqlDbType.Int32;
                 case "AcknowledgementNo":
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
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "FormType":
                    return SqlDbType.Int;
                case "FilingDate":
                    return SqlDbType.Int;
                 case "AcknowledgementNo":
                   return SqlDbType.VarChar;

                default:
                    return SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            return "gst_filingdate3b";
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
