/*
 * Two log entities, each mapping a flat record to its own table through EntityBaseNew:
 * GST_WindowServiceLog uses gst_wslogtable and GST_StagingLog uses gst_staginglog. Each class
 * supplies, per property name, the MySQL and SQL Server parameter type and its table name, and
 * timestamps travel as preformatted strings. The two classes spell similar fields differently
 * (AssesseId and AssesseeId, User_Id and UserID, Fyear and Year), and each switch keys on its own
 * class's spelling, so a name from one class is unknown to the other.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Holds the MaterId, AssesseId and PremiseId ids, the Fyear and MonthId period, the user id
    /// and name, the IP, and the module, form type, DeleteType code and old and new file names.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_WindowServiceLog : EntityBaseNew
    {
        [DataMember]
        public long id { get; set; }
        [DataMember]
        public long MaterId { get; set; }
        [DataMember]
        public long AssesseId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        [DataMember]
        public long User_Id { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        /// <summary>
        /// SystemDateTime is a string mapped to VarChar, so its format is whatever the caller
        /// writes, and the database receives text rather than a date type.
        /// </summary>
        [DataMember]
        public string SystemDateTime { get; set; }
        [DataMember]
        public string Module { get; set; }
        /// <summary>
        /// DeleteType is an integer code whose values are not defined in this class.
        /// </summary>
        [DataMember]
        public int DeleteType { get; set; }
        [DataMember]
        public string IP { get; set; }
        [DataMember]
        public string FormType { get; set; }
        [DataMember]
        public string OldFile { get; set; }
        [DataMember]
        public string NewFile { get; set; }

        /// <summary>
        /// Case-sensitive switch over this class's names. The id columns go as Int64, Fyear,
        /// MonthId and DeleteType as Int32, and all text as VarChar. No property is decimal, yet
        /// the default still returns Decimal, so the staging log's spelling "AssesseeId" yields
        /// Decimal here.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "MaterId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "MonthId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "User_Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "User_Name":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "SystemDateTime":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Module":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DeleteType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IP":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FormType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "OldFile":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "NewFile":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server map with the same cases, ids as BigInt and the three ints as Int. An unlisted
        /// name returns BigInt here, so the two maps disagree only for names outside the switch.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return System.Data.SqlDbType.BigInt;
                case "MaterId":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseId":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthId":
                    return System.Data.SqlDbType.Int;
                case "User_Id":
                    return System.Data.SqlDbType.BigInt;
                case "User_Name":
                    return System.Data.SqlDbType.VarChar;
                case "SystemDateTime":
                    return System.Data.SqlDbType.VarChar;
                case "Module":
                    return System.Data.SqlDbType.VarChar;
                case "DeleteType":
                    return System.Data.SqlDbType.Int;
                case "IP":
                    return System.Data.SqlDbType.VarChar;
                case "FormType":
                    return System.Data.SqlDbType.VarChar;
                case "OldFile":
                    return System.Data.SqlDbType.VarChar;
                case "NewFile":
                    return System.Data.SqlDbType.VarChar;
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            return "gst_wslogtable";
        }
    }

    /// <summary>
    /// Holds a staging edit record: GSTIN, AssesseeId and PremiseId, the Year and Month edited, the
    /// user id and name, the edit time as text, the module type and the user IP.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_StagingLog : EntityBaseNew
    {
        [DataMember]
        public long id { get; set; }
        [DataMember]
        public string GSTIN { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int Year { get; set; }
        [DataMember]
        public int Month { get; set; }
        [DataMember]
        public long UserID { get; set; }
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// EditDate is a string like SystemDateTime above and reaches either database as VarChar.
        /// </summary>
        [DataMember]
        public string EditDate { get; set; }
        [DataMember]
        public string ModuleType { get; set; }
        [DataMember]
        public string UserIP { get; set; }

        /// <summary>
        /// Maps eleven names: id, AssesseeId, PremiseId and UserID to Int64, Year and Month to
        /// Int32, and the text columns to VarChar. Unlisted names fall to Decimal, so the service
        /// log's spelling "User_Id" gives Decimal here.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "GSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "AssesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Year":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Month":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "UserID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "UserName":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "EditDate":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "ModuleType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "UserIP":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart with the same eleven cases, but the fallback is BigInt, so
        /// "User_Id" gives BigInt here against Decimal from the MySQL map.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return System.Data.SqlDbType.BigInt;
                case "GSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "Year":
                    return System.Data.SqlDbType.Int;
                case "Month":
                    return System.Data.SqlDbType.Int;
                case "UserID":
                    return System.Data.SqlDbType.BigInt;
                case "UserName":
                    return System.Data.SqlDbType.VarChar;
                case "EditDate":
                    return System.Data.SqlDbType.VarChar;
                case "ModuleType":
                    return System.Data.SqlDbType.VarChar;
                case "UserIP":
                    return System.Data.SqlDbType.VarChar;
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Fixed table name that differs from the service log's table, so the two log kinds are
        /// stored apart.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_staginglog";
        }
    }
}
