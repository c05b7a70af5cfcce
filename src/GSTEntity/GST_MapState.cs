/*
 * Describes a state record (numeric ID, name and code) stored in the gst_mappedstate table. It
 * overrides EntityBaseNew members to supply, by property name, the MySQL and SQL Server column
 * types, plus the table name, the row id and a delete flag.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
   public class GST_MapState: EntityBaseNew
    {
        [DataMember]
        public int DeleteRow = 0;

        [DataMember]
        public int ID { get; set; }

        [DataMember]
        public string StateName { get; set; }

        [DataMember]
        public string StateCode { get; set; }

        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // The string match is case-sensitive, so any unlisted name, including "Id", falls to
            // Decimal.
            switch (PropertyName)
            {
                case "ID":
                    return MySqlDbType.Int64;
                case "StateName":
                    return MySqlDbType.VarChar;
                case "StateCode":
                    return MySqlDbType.VarChar;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                // This key is "Id", so "ID" misses it and reaches the default, which also returns
                // BigInt.
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "StateName":
                    return System.Data.SqlDbType.VarChar;
                case "StateCode":
                    return System.Data.SqlDbType.VarChar;
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        public override string GetTableName()
        {
            return "gst_mappedstate";
        }

        public override Int64 GetId()
        {
            // The int ID widens to Int64 with no loss.
            return ID;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
