/*
 * Holds one uploaded file for the gst_annexurefile table: its name, extension and raw bytes,
 * linked to a TableId and TableName under an AssesseeId, PremiseId and Fyear. Two switches map
 * each property name to a MySQL or SQL Server parameter type, and overrides return the table name,
 * the Id and the DeleteRow value.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable()]
    [DataContract]
    public class GST_AnnexureFile : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public serialized field. It is 0 after construction and is returned as it
        /// is by IsDeleteRow.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long AssesseeId { get; set; }

        [DataMember]
        public long PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int TableId { get; set; }

        [DataMember]
        public string TableName { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public string FileExtension { get; set; }

        /// <summary>
        /// FileData holds the whole file content in memory as one array. It is serialized with the
        /// other members because it is marked [DataMember].
        /// </summary>
        [DataMember]
        public byte[] FileData { get; set; }

        public GST_AnnexureFile()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Only exact, case-sensitive names match. For example, "FileData" gives Blob and
        /// "FileName" gives VarChar.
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
                    return MySqlDbType.Int32;
                case "TableId":
                    return MySqlDbType.Int32;
                case "TableName":
                    return MySqlDbType.VarChar;
                case "FileName":
                    return MySqlDbType.VarChar;
                case "FileExtension":
                    return MySqlDbType.VarChar;
                case "FileData":
                    return MySqlDbType.Blob;
                // Any unlisted name gets Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// The SQL Server mapping follows the same name list as the MySQL mapping.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "TableId":
                    return System.Data.SqlDbType.Int;
                case "TableName":
                    return System.Data.SqlDbType.VarChar;
                case "FileName":
                    return System.Data.SqlDbType.VarChar;
                case "FileExtension":
                    return System.Data.SqlDbType.VarChar;
                // The byte array maps to Binary on the SQL Server side, where the MySQL side uses
                // Blob.
                case "FileData":
                    return System.Data.SqlDbType.Binary;
                // Names not listed get BigInt here.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a fixed lowercase table name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_annexurefile";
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
