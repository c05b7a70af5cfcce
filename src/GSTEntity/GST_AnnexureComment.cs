/*
 * Holds one comment entry for the gst_annexurecomment table. It attaches CellComment text from a
 * UserName to a CellIndex in the table given by TableId and TableName, for an AssesseeId,
 * PremiseId, Fyear and FormType. Each entry also records a CommentDate, a CommentTime and a
 * CommentType. As in the other entity classes, two switches give each property's MySQL and SQL
 * Server type, and overrides return the table name, the Id and the DeleteRow value.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable()]
    [DataContract]
    public class GST_AnnexureComment : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public serialized field. It is set to 0 in the constructor and read back
        /// by IsDeleteRow.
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
        public string CellIndex { get; set; }

        [DataMember]
        public string CellComment { get; set; }

        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// CommentDate is an int and CommentTime is a string, so date and time travel as separate
        /// columns with different types. This class does not combine them.
        /// </summary>
        [DataMember]
        public int CommentDate { get; set; }

        [DataMember]
        public string CommentTime { get; set; }

        /// <summary>
        /// CommentType is an int that this class stores without checking its range.
        /// </summary>
        [DataMember]
        public int CommentType { get; set; }

        [DataMember]
        public int FormType { get; set; }

        public GST_AnnexureComment()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// The property name must match exactly, including case. For example, "CommentDate" gives
        /// Int32 and "CommentTime" gives VarChar.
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
                case "CellIndex":
                    return MySqlDbType.VarChar;
                case "CellComment":
                    return MySqlDbType.VarChar;
                case "UserName":
                    return MySqlDbType.VarChar;
                case "CommentDate":
                    return MySqlDbType.Int32;
                case "CommentTime":
                    return MySqlDbType.VarChar;
                case "CommentType":
                    return MySqlDbType.Int32;
                case "FormType":
                    return MySqlDbType.Int32;
                // Names not listed, DeleteRow included, get Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// This switch uses the same names as the MySQL switch above, with SQL Server types. Both
        /// need an entry when a property is added.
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
                case "CellIndex":
                    return System.Data.SqlDbType.VarChar;
                case "CellComment":
                    return System.Data.SqlDbType.VarChar;
                case "UserName":
                    return System.Data.SqlDbType.VarChar;
                case "CommentDate":
                    return System.Data.SqlDbType.Int;
                case "CommentTime":
                    return System.Data.SqlDbType.VarChar;
                case "CommentType":
                    return System.Data.SqlDbType.Int;
                case "FormType":
                    return System.Data.SqlDbType.Int;
                // The SQL Server fallback is BigInt, not Decimal.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a fixed lowercase table name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_annexurecomment";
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
