/*
 * Holds one row of the gst_FileTokenMaster table. It carries a Token string, an EstTime, and form,
 * sub-form, section and module codes with a Status. It also stores a day, month, year and date as
 * separate ints, dTime as text, a long DownloadTime, and five decimal and five text flag columns.
 * Rows are keyed by Id and carry assessee, premise, year and month ids. The two type methods give
 * the MySQL and SQL Server parameter type for each property name. The remaining overrides report
 * the table name, the key and DeleteRow.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_FileTokenMaster : EntityBaseNew
    {
        /// <summary>
        /// The constructor starts this field at 0, and IsDeleteRow returns it. The Status property
        /// below plays no part in that result.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        public GST_FileTokenMaster()
        {
            DeleteRow = 0;
        }
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseID { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        /// <summary>
        /// Token, dTime and all the FlagC columns map to VarChar on both databases.
        /// </summary>
        [DataMember]
        public string Token { get; set; }
        [DataMember]
        public int EstTime { get; set; }
        [DataMember]
        public int FormType { get; set; }
        [DataMember]
        public int SubFormType { get; set; }
        [DataMember]
        public int Section { get; set; }
        [DataMember]
        public int Module { get; set; }
        /// <summary>
        /// The date is kept both split into dDay, dMonth and dYear and as a single int in dDate.
        /// Nothing here derives one from the others, so each is stored exactly as set.
        /// </summary>
        [DataMember]
        public int dDay { get; set; }
        [DataMember]
        public int dMonth { get; set; }
        [DataMember]
        public int dYear { get; set; }
        [DataMember]
        public int dDate { get; set; }
        [DataMember]
        public string dTime { get; set; }
        [DataMember]
        public int Status { get; set; }
        /// <summary>
        /// FlagN1 to FlagN5 are decimals and FlagC1 to FlagC5 are strings, and this class reads
        /// none of them. They map to Decimal and VarChar in both type methods.
        /// </summary>
        [DataMember]
        public decimal FlagN1 { get; set; }
        [DataMember]
        public decimal FlagN2 { get; set; }
        [DataMember]
        public decimal FlagN3 { get; set; }
        [DataMember]
        public decimal FlagN4 { get; set; }
        [DataMember]
        public decimal FlagN5 { get; set; }
        [DataMember]
        public string FlagC1 { get; set; }
        [DataMember]
        public string FlagC2 { get; set; }
        [DataMember]
        public string FlagC3 { get; set; }
        [DataMember]
        public string FlagC4 { get; set; }
        [DataMember]
        public string FlagC5 { get; set; }
        /// <summary>
        /// DownloadTime is a long, so it maps to Int64 / BigInt rather than to Int32 / Int like
        /// EstTime and dDate.
        /// </summary>
        [DataMember]
        public long DownloadTime { get; set; }

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is exact and case-sensitive on property names, so cases must be spelled as
            // the properties are, as in "Id" and "AssesseID". A name without a case, such as
            // "DeleteRow", gets Decimal here but BigInt from CurrObjSqlDbType.
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseID":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "Token":
                    return MySqlDbType.VarChar;
                case "EstTime":
                    return MySqlDbType.Int32;
                case "FormType":
                    return MySqlDbType.Int32;
                case "SubFormType":
                    return MySqlDbType.Int32;
                case "Section":
                    return MySqlDbType.Int32;
                case "Module":
                    return MySqlDbType.Int32;
                case "dDay":
                    return MySqlDbType.Int32;
                case "dMonth":
                    return MySqlDbType.Int32;
                case "dYear":
                    return MySqlDbType.Int32;
                case "dDate":
                    return MySqlDbType.Int32;
                case "dTime":
                    return MySqlDbType.VarChar;
                case "Status":
                    return MySqlDbType.Int32;
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "FlagN3":
                    return MySqlDbType.Decimal;
                case "FlagN4":
                    return MySqlDbType.Decimal;
                case "FlagN5":
                    return MySqlDbType.Decimal;
                case "FlagC1":
                    return MySqlDbType.VarChar;
                case "FlagC2":
                    return MySqlDbType.VarChar;
                case "FlagC3":
                    return MySqlDbType.VarChar;
                case "FlagC4":
                    return MySqlDbType.VarChar;
                case "FlagC5":
                    return MySqlDbType.VarChar;
                case "DownloadTime":
                    return MySqlDbType.Int64;
                // This default is reached for any unlisted name. A property added to the class
                // without a case here is sent as Decimal whatever its C# type.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseID":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "Token":
                    return SqlDbType.VarChar;
                case "EstTime":
                    return SqlDbType.Int;
                case "FormType":
                    return SqlDbType.Int;
                case "SubFormType":
                    return SqlDbType.Int;
                case "Section":
                    return SqlDbType.Int;
                case "Module":
                    return SqlDbType.Int;
                case "dDay":
                    return SqlDbType.Int;
                case "dMonth":
                    return SqlDbType.Int;
                case "dYear":
                    return SqlDbType.Int;
                case "dDate":
                    return SqlDbType.Int;
                case "dTime":
                    return SqlDbType.VarChar;
                case "Status":
                    return SqlDbType.Int;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "FlagN3":
                    return SqlDbType.Decimal;
                case "FlagN4":
                    return SqlDbType.Decimal;
                case "FlagN5":
                    return SqlDbType.Decimal;
                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagC3":
                    return SqlDbType.VarChar;
                case "FlagC4":
                    return SqlDbType.VarChar;
                case "FlagC5":
                    return SqlDbType.VarChar;
                case "DownloadTime":
                    return SqlDbType.BigInt;
                // For SQL Server the fallback is BigInt, so the same unlisted property gets a
                // different type on each database.
                default:
                    return SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            // The table name is mixed case, unlike gst_filingdate3b and gst_gstr7. On a MySQL
            // server with case-sensitive table names, this string must match the table exactly.
            return "gst_FileTokenMaster";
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
