/*
 * Describes one row of the gst_settinglog table: ids for assessee and premise, a month and year,
 * and seven string flags, each with matching MySQL and SQL Server column types. Data-access code
 * looks up each property's type by name through the two CurrObj methods and reads the table name,
 * key and delete marker from the other overrides. Unlike the general settings entity, the key and
 * the assessee and premise ids here are 64-bit.
 */
using System;



using MySql.Data.MySqlClient;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_SettingLog : EntityBaseNew
    {       /// 0 - exist, 1 -delete
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// Matched case-sensitively, so "PremiseID" must keep its capital D. A name spelled any
        /// other way, or one not listed such as "DeleteRow", returns the Decimal default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "AssesseeId": return MySqlDbType.Int64;
                case "PremiseID": return MySqlDbType.Int64;
                case "MonthID": return MySqlDbType.Int32;
                case "Fyear": return MySqlDbType.Int32;
                case "Flag1": return MySqlDbType.VarChar;
                case "Flag2": return MySqlDbType.VarChar;
                case "Flag3": return MySqlDbType.VarChar;
                case "Flag4": return MySqlDbType.VarChar;
                case "Flag5": return MySqlDbType.VarChar;
                case "Flag6": return MySqlDbType.VarChar;
                case "Flag7": return MySqlDbType.VarChar;
                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Mirrors the MySQL mapping case by case, with BigInt for Int64, Int for Int32 and VarChar
        /// for VarChar. Unlisted names get BigInt here but Decimal in the MySQL switch, so the two
        /// providers disagree only on names outside the switch.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseeId": return SqlDbType.BigInt;
                case "PremiseID": return SqlDbType.BigInt;
                case "MonthID": return SqlDbType.Int;
                case "Fyear": return SqlDbType.Int;
                case "Flag1": return SqlDbType.VarChar;
                case "Flag2": return SqlDbType.VarChar;
                case "Flag3": return SqlDbType.VarChar;
                case "Flag4": return SqlDbType.VarChar;
                case "Flag5": return SqlDbType.VarChar;
                case "Flag6": return SqlDbType.VarChar;
                case "Flag7": return SqlDbType.VarChar;
                default: return SqlDbType.BigInt;
            }
        }

        #region Setter && Getter
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseID { get; set; }
        [DataMember]
        public int MonthID { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public string Flag1 { get; set; }
        [DataMember]
        public string Flag2 { get; set; }
        [DataMember]
        public string Flag3 { get; set; }
        [DataMember]
        public string Flag4 { get; set; }
        [DataMember]
        public string Flag5 { get; set; }
        [DataMember]
        public string Flag6 { get; set; }
        [DataMember]
        public string Flag7 { get; set; }

        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// DeleteRow has no constructor setting it in this class, so it starts at the int default
        /// of 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Returns only the column name "DelFlag". The class has no property of that name, so a
        /// type lookup for it reaches the default case.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
        #endregion

        public override string GetTableName()
        {
            return "gst_settinglog";
        }
    }

}
