/*
 * Carries one row of the GST_smaster table: a financial year, registration strings such as CDKey,
 * RegID and compcode, an active flag, an integer activation date, and spare string and decimal
 * flags. Column types come from name-keyed switches, one for MySQL and one for SQL Server. The
 * class supplies the table name, key and DeleteRow value but does not override GetDelFlag.
 */
using MySql.Data.MySqlClient;
using System;



using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]   
    public class GST_smaster : EntityBaseNew
    {

        /// 0 - exist, 1 -delete
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// Starts each new instance as not deleted. IsDeleteRow returns this field.
        /// </summary>
        public GST_smaster()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Text columns here are typed MySqlDbType.String, not VarChar as in the other setting
        /// entities, while the SQL Server switch uses VarChar for the same names. Matching is exact
        /// and case-sensitive, so "Flagc1" takes a lowercase c and "compcode" is all lowercase.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "Fyear": return MySqlDbType.Int32;
                case "CDKey": return MySqlDbType.String;
                case "RegID": return MySqlDbType.String;
                case "IsActive": return MySqlDbType.Int32;
                // Activationdate is an int column, not a date type, in both switches, so whatever
                // encoding callers use for the date must fit in an int.
                case "Activationdate": return MySqlDbType.Int32;
                case "compcode": return MySqlDbType.String;
                // IsRegister is text, unlike IsActive, which is an int.
                case "IsRegister": return MySqlDbType.String;
                case "Flagc1": return MySqlDbType.String;
                case "Flagc2": return MySqlDbType.String;
                case "Flagc3": return MySqlDbType.String;
                case "Flagc4": return MySqlDbType.String;
                case "Flagc5": return MySqlDbType.String;
                case "FlagN1": return MySqlDbType.Decimal;
                case "FlagN2": return MySqlDbType.Decimal;
                case "FlagN3": return MySqlDbType.Decimal;
                // FlagN1 to FlagN3 return Decimal explicitly, the same as this default, so any
                // unlisted name such as DeleteRow also becomes Decimal.
                default: return MySqlDbType.Decimal;
            }
        }

        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "Fyear": return SqlDbType.Int;
                case "CDKey": return SqlDbType.VarChar;
                case "RegID": return SqlDbType.VarChar;
                case "IsActive": return SqlDbType.Int;
                case "Activationdate": return SqlDbType.Int;
                case "compcode": return SqlDbType.VarChar;
                case "IsRegister": return SqlDbType.VarChar;
                case "Flagc1": return SqlDbType.VarChar;
                case "Flagc2": return SqlDbType.VarChar;
                case "Flagc3": return SqlDbType.VarChar;
                case "Flagc4": return SqlDbType.VarChar;
                case "Flagc5": return SqlDbType.VarChar;
                case "FlagN1": return SqlDbType.Decimal;
                case "FlagN2": return SqlDbType.Decimal;
                case "FlagN3": return SqlDbType.Decimal;
                default: return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returned in mixed case. On MySQL servers where table names are case-sensitive, it has to
        /// match the stored name exactly.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_smaster";
        }
        #region Setter && Getter
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public string CDKey { get; set; }
        [DataMember]
        public string RegID { get; set; }
        [DataMember]
        public int IsActive { get; set; }
        [DataMember]
        public int Activationdate { get; set; }
        [DataMember]
        public string compcode { get; set; }
        [DataMember]
        public string IsRegister { get; set; }
        [DataMember]
        public string Flagc1 { get; set; }
        [DataMember]
        public string Flagc2 { get; set; }
        [DataMember]
        public string Flagc3 { get; set; }
        [DataMember]
        public string Flagc4 { get; set; }
        [DataMember]
        public string Flagc5 { get; set; }
        [DataMember]
        public decimal FlagN1 { get; set; }
        [DataMember]
        public decimal FlagN2 { get; set; }
        [DataMember]
        public decimal FlagN3 { get; set; }
        public override long GetId()
        {
            return Id;
        }

        #endregion

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

    }
}
