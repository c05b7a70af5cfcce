/*
 * Represents one row of the gst_seriesmaster table: a premise, assessee, financial year and
 * document type, plus Prefix and Suffix strings. It has the same EntityBaseNew overrides as the
 * sale-register entity: per-property MySQL and SQL Server type lookups, the table name, the Id
 * value and the DeleteRow flag. Both lookups match property names exactly, and unlisted names fall
 * back to BigInt for SQL Server and to Decimal for MySQL.
 */
using GSTUtility;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_SeriesMaster : EntityBaseNew
    {
        [DataMember]
        public int DeleteRow = 0;

         /// <summary>
         /// Sets DeleteRow to 0 again after its initializer, so IsDeleteRow reports 0 for a new
         /// instance while Id and the other properties keep their defaults.
         /// </summary>
         public GST_SeriesMaster()
        {
            DeleteRow = 0;
        }
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        [DataMember]
        public Int64 AssesseeId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int DocumentType { get; set; }

        [DataMember]
        public string  Prefix { get; set; }

        [DataMember]
        public string Suffix { get; set; }

        /// <summary>
        /// Fyear maps to BigInt here although the property is an int, and any name not listed, such
        /// as "DeleteRow", also returns BigInt.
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
                    return SqlDbType.BigInt;
                case "DocumentType":
                    return SqlDbType.Int;
                case "Prefix":
                    return SqlDbType.VarChar;
                case "Suffix":
                    return System.Data.SqlDbType.VarChar;

                default:
                    return SqlDbType.BigInt;

            }
        }

        /// <summary>
        /// Matches the SQL Server lookup case for case, with Int64 for the id and year columns and
        /// Int32 for DocumentType; names without a case return Decimal.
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
                case "Fyear":
                    return MySqlDbType.Int64;
                case "DocumentType":
                    return MySqlDbType.Int32;
                case "Prefix":
                    return MySqlDbType.VarChar;
                case "Suffix":
                    return MySqlDbType.VarChar;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        public override string GetTableName()
        {
            return "gst_seriesmaster";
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
