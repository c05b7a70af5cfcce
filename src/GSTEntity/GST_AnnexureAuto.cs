/*
 * Holds one row for the gst_annexureauto table: the cell text and a comment for a CellIndex in the
 * table given by TableId and TableName, tied to an AssesseeId, PremiseId, Fyear and FormType.
 * Every property is marked [DataMember] and the class is [Serializable], so an instance can pass
 * through data-contract or binary serialization as a whole. Two parallel switches turn a property
 * name into a MySQL or SQL Server parameter type. Three one-line overrides return the table name,
 * the Id value and the DeleteRow value.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;


namespace GSTEntity
{
    [Serializable()]
    [DataContract]
    public class GST_AnnexureAuto : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public field, not a property, but it still carries [DataMember] and is
        /// serialized with the rest. Within this class only the constructor writes it and only
        /// IsDeleteRow reads it.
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
        public string CellData { get; set; }

        [DataMember]
        public string CellComment { get; set; }

        [DataMember]
        public int FormType { get; set; }

        public GST_AnnexureAuto()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// The match is an exact, case-sensitive string compare. For example, "Fyear" gives Int32,
        /// while "fyear" or any name not listed falls through to the default.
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
                case "CellData":
                    return MySqlDbType.VarChar;
                case "CellComment":
                    return MySqlDbType.VarChar;
                case "FormType":
                    return MySqlDbType.Int32;
                // Any name not listed, DeleteRow included, gets Decimal here. The SQL Server
                // switch below returns BigInt for the same case.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// This switch lists the same names as the MySQL switch, each with a SQL Server type. The
        /// two are matched separately, so a new property needs an entry in both.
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
                case "CellData":
                    return System.Data.SqlDbType.VarChar;
                case "CellComment":
                    return System.Data.SqlDbType.VarChar;
                case "FormType":
                    return System.Data.SqlDbType.Int;
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is a fixed lowercase string and is not derived from the class name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_annexureauto";
        }

        /// <summary>
        /// Returns the Id property unchanged, which is 0 until a caller assigns it.
        /// </summary>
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
