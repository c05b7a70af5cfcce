/*
 * Describes one gst_isdcredit row as a serializable EntityBaseNew entity, with its properties
 * named in lower-case short forms. Besides the key, assessee, premise and period fields, it holds
 * document details, four tax amounts, a DelFlag, and three string and three decimal flag columns.
 * Two lookups with 23 cases each map property names to MySQL and SQL Server types. Other overrides
 * return the table name, the ID key and the DeleteRow marker.
 */
using System;
using System.Runtime.Serialization;
namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class gst_isdcredit : EntityBaseNew
    {
        /// <summary>
        /// A serialized public field reported by IsDeleteRow. No type case exists for it.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;
        /// <summary>
        /// The key is spelled ID in capitals, and both the lookups and GetId use it. A lookup by
        /// "Id" misses and gets the default type.
        /// </summary>
        [DataMember]
        public long ID { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        /// <summary>
        /// These short-named strings map to VarChar in both lookups, and their values are not
        /// checked here.
        /// </summary>
        [DataMember]
        public string csf { get; set; }
        [DataMember]
        public string ctin { get; set; }
        [DataMember]
        public string chksum { get; set; }
        [DataMember]
        public string isd_docty { get; set; }
        [DataMember]
        public string docnum { get; set; }
        /// <summary>
        /// docdt is an int mapped to Int32 and Int, not a date type.
        /// </summary>
        [DataMember]
        public int docdt { get; set; }
        /// <summary>
        /// A string here, whereas GST_ISDManualDistribution keeps IsEligible as an int.
        /// </summary>
        [DataMember]
        public string itc_elg { get; set; }
        /// <summary>
        /// The four amounts map to Decimal with no precision or scale given in this class.
        /// </summary>
        [DataMember]
        public decimal iamt { get; set; }
        [DataMember]
        public decimal camt { get; set; }
        [DataMember]
        public decimal samt { get; set; }
        [DataMember]
        public decimal csamt { get; set; }
        [DataMember]
        public int DelFlag { get; set; }
        /// <summary>
        /// Flag1 to Flag3 map to VarChar and nFlag1 to nFlag3 map to Decimal. Nothing in this class
        /// reads or sets them.
        /// </summary>
        [DataMember]
        public string Flag1 { get; set; }
        [DataMember]
        public string Flag2 { get; set; }
        [DataMember]
        public string Flag3 { get; set; }
        [DataMember]
        public decimal nFlag1 { get; set; }
        [DataMember]
        public decimal nFlag2 { get; set; }
        [DataMember]
        public decimal nFlag3 { get; set; }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Docnum" misses "docnum" and returns Decimal
        /// rather than VarChar. Every property added needs a case here and in CurrObjSqlDbType.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "MonthId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "csf":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "ctin":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "chksum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "isd_docty":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "docnum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "docdt":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "itc_elg":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "iamt":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "camt":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "samt":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "csamt":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "DelFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Flag1":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag2":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag3":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "nFlag1":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                // The MySQL fallback is Decimal, while the SQL Server fallback is BigInt.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Gives the SQL Server types for the same 23 names.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthId":
                    return System.Data.SqlDbType.Int;
                case "csf":
                    return System.Data.SqlDbType.VarChar;
                case "ctin":
                    return System.Data.SqlDbType.VarChar;
                case "chksum":
                    return System.Data.SqlDbType.VarChar;
                case "isd_docty":
                    return System.Data.SqlDbType.VarChar;
                case "docnum":
                    return System.Data.SqlDbType.VarChar;
                case "docdt":
                    return System.Data.SqlDbType.Int;
                case "itc_elg":
                    return System.Data.SqlDbType.VarChar;
                case "iamt":
                    return System.Data.SqlDbType.Decimal;
                case "camt":
                    return System.Data.SqlDbType.Decimal;
                case "samt":
                    return System.Data.SqlDbType.Decimal;
                case "csamt":
                    return System.Data.SqlDbType.Decimal;
                case "DelFlag":
                    return System.Data.SqlDbType.Int;
                case "Flag1":
                    return System.Data.SqlDbType.VarChar;
                case "Flag2":
                    return System.Data.SqlDbType.VarChar;
                case "Flag3":
                    return System.Data.SqlDbType.VarChar;
                case "nFlag1":
                    return System.Data.SqlDbType.Decimal;
                case "nFlag2":
                    return System.Data.SqlDbType.Decimal;
                case "nFlag3":
                    return System.Data.SqlDbType.Decimal;
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Declared after the lookups, but it does the same as the other entities' constructors:
        /// DeleteRow starts at 0.
        /// </summary>
        public gst_isdcredit()
        {
            DeleteRow = 0;
        }
        public override string GetTableName()
        {
            return "gst_isdcredit";
        }
        /// <summary>
        /// Returns ID, the capitalised key property, so GetId and the lookups agree on it.
        /// </summary>
        public override long GetId()
        {
            return ID;
        }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }









}
