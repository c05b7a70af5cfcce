/*
 * Describes one credit distribution master row as a serializable data contract and supplies the
 * EntityBaseNew overrides that describe how to persist it. Two switch methods map its columns to
 * MySQL and SQL Server parameter types. The other overrides return the table name, Id and delete
 * flag. Unlike the details type, it does not override SetMasterId, as it has no field linking it
 * to another master row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract()]
    public class GST_CreditDistributionMaster : EntityBaseNew
    {
        [DataMember()]
        public Int64 Id { get; set; }

        [DataMember()]
        public Int64 AssesseeId { get; set; }

        [DataMember()]
        public Int64 PremiseId { get; set; }

        [DataMember()]
        public Int32 Fyear { get; set; }

        [DataMember()]
        public string Name { get; set; }

        [DataMember()]
        public string Description { get; set; }

        [DataMember()]
        public decimal ExtraField1 { get; set; }

        [DataMember()]
        public string ExtraField2 { get; set; }

        /// <summary>
        /// DeleteRow is a public field, not a property. It starts at 0 in the constructor and is
        /// the value IsDeleteRow returns.
        /// </summary>
        [DataMember()]
        public int DeleteRow;
        public GST_CreditDistributionMaster()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Names are matched exactly. Anything else, including DeleteRow, falls back to Decimal.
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
                case "Name":
                    return MySqlDbType.String;
                case "Description":
                    return MySqlDbType.String;
                case "ExtraField1":
                    return MySqlDbType.Decimal;
                case "ExtraField2":
                    return MySqlDbType.String;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Unlisted names default to BigInt here but to Decimal in the MySQL switch, so the two
        /// methods give different types for any name neither of them lists.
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
                case "Name":
                    return SqlDbType.VarChar;
                case "Description":
                    return SqlDbType.VarChar;
                case "ExtraField1":
                    return SqlDbType.BigInt;
                case "ExtraField2":
                    return SqlDbType.VarChar;
                default:
                    return SqlDbType.BigInt;
            }
        }

        public override string GetTableName()
        {
            return "gst_creditdistributionmaster";
        }

        /// <summary>
        /// Id is returned as stored. The class never assigns it, so it stays 0 until a caller or
        /// deserialization sets it.
        /// </summary>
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
