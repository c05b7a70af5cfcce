/*
 * Holds one row of the gst_managereturnprofile table as a serializable data contract, with the
 * column metadata that EntityBaseNew asks for. The two switch methods map each property name to
 * its MySQL and SQL Server parameter type. GetTableName, GetId and IsDeleteRow report the table,
 * the key and the delete marker. Unlike GST_KMP, it defines no GetDelFlag, SetMasterId or
 * SetOtherValue override.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_ManageReturnProfile : EntityBaseNew
    {
        /// <summary>
        /// This serialized public field is what IsDeleteRow returns. It starts at 0 and has no case
        /// in either switch.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        [DataMember]
        public Int64 Id { set; get; }

        [DataMember]
        public Int64 PremiseId { set; get; }

        [DataMember]
        public Int64 AssesseeId { set; get; }

        /// <summary>
        /// Fyear and MonthId are plain int columns, mapped to Int32 for MySQL and Int for SQL
        /// Server.
        /// </summary>
        [DataMember]
        public int Fyear { set; get; }

        [DataMember]
        public int MonthId { set; get; }

        [DataMember]
        public int Turnover { set; get; }

        [DataMember]
        public int Intend { set; get; }

        [DataMember]
        public int BasisOn { set; get; }

        /// <summary>
        /// Flag1 to Flag3 are strings and nFlag1 to nFlag3 are ints. The two switches type the
        /// string ones differently.
        /// </summary>
        [DataMember]
        public string Flag1 { set; get; }

        [DataMember]
        public string Flag2 { set; get; }

        [DataMember]
        public string Flag3 { set; get; }

        [DataMember]
        public int nFlag1 { set; get; }

        [DataMember]
        public int nFlag2 { set; get; }

        [DataMember]
        public int nFlag3 { set; get; }

        /// <summary>
        /// This name is lower case, and the case labels in both switches use the same spelling. A
        /// lookup with "DelFlag" would not match it and would fall to the default.
        /// </summary>
        [DataMember]
        public int delflag { set; get; }

        [DataMember]
        public int LastModify { set; get; }

        /// <summary>
        /// Matches the property name to a MySQL type exactly and case-sensitively. Flag1 to Flag3
        /// map to String here rather than VarChar. Any unlisted name, such as "DeleteRow", gets
        /// Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "Turnover":
                    return MySqlDbType.Int32;
                case "Intend":
                    return MySqlDbType.Int32;
                case "BasisOn":
                    return MySqlDbType.Int32;
                case "Flag1":
                    return MySqlDbType.String;
                case "Flag2":
                    return MySqlDbType.String;
                case "Flag3":
                    return MySqlDbType.String;
                case "nFlag1":
                    return MySqlDbType.Int32;
                case "nFlag2":
                    return MySqlDbType.Int32;
                case "nFlag3":
                    return MySqlDbType.Int32;
                case "delflag":
                    return MySqlDbType.Int32;
                case "LastModify":
                    return MySqlDbType.Int32;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Uses the same cases for SQL Server, where Flag1 to Flag3 become VarChar. Any unlisted
        /// name gets BigInt rather than the Decimal of the MySQL switch.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthId":
                    return System.Data.SqlDbType.Int;
                case "Turnover":
                    return System.Data.SqlDbType.Int;
                case "Intend":
                    return System.Data.SqlDbType.Int;
                case "BasisOn":
                    return System.Data.SqlDbType.Int;
                case "Flag1":
                    return System.Data.SqlDbType.VarChar;
                case "Flag2":
                    return System.Data.SqlDbType.VarChar;
                case "Flag3":
                    return System.Data.SqlDbType.VarChar;
                case "nFlag1":
                    return System.Data.SqlDbType.Int;
                case "nFlag2":
                    return System.Data.SqlDbType.Int;
                case "nFlag3":
                    return System.Data.SqlDbType.Int;
                case "delflag":
                    return System.Data.SqlDbType.Int;
                case "LastModify":
                    return System.Data.SqlDbType.Int;
                default:
                    return System.Data.SqlDbType.BigInt;

            }
        }

        public override string GetTableName()
        {
           // Returns the table name in lower case.
           return  "gst_managereturnprofile";
        }

        public override Int64 GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            // Reports the DeleteRow field as it stands, which is 0 unless something set it.
            return DeleteRow;
        }
    }
}
