/*
 * Records the settings and last run of an import into the gst_importfromtally table: assessee and
 * premise ids, month and year, the last import period range and date as ints, company name and
 * code, and string settings for Sale, Purchase, Expense and DrCtNote. Column types come from two
 * name-keyed switches, one per database provider. The remaining overrides supply the table name,
 * key and DeleteRow value.
 */
using MySql.Data.MySqlClient;
using System;



using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]   
    public class GST_TallyImportSettingMas:EntityBaseNew
    {

        /// 0 - exist, 1 -delete
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// Starts each instance with DeleteRow at 0, which IsDeleteRow then returns.
        /// </summary>
        public GST_TallyImportSettingMas()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Names must match the properties exactly. The text columns use MySqlDbType.String and the
        /// period fields use Int32, so a date here is an int, not a date type.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "AssesseeId": return MySqlDbType.Int64;
                case "PremiseForFyearId": return MySqlDbType.Int64;
                case "MonthID":return MySqlDbType.Int32;
                case "Fyear":return MySqlDbType.Int32;
                case "LastImportPeriodFrom":return MySqlDbType.Int32;
                case "LastImportPeriodTo":return MySqlDbType.Int32;
                case "LastImportDate":return MySqlDbType.Int32;
                case "CompanyName":return MySqlDbType.String;
                case "CompanyCode":return MySqlDbType.String;
                case "Sale":return MySqlDbType.String;
                case "Purchase":return MySqlDbType.String;
                case "Expense":return MySqlDbType.String;
                case "ImportType": return MySqlDbType.Int32;
                case "DrCtNote": return MySqlDbType.String;
                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Lists "ID" in capitals, so a lookup of the property name "Id" misses that case and
        /// reaches the default, which is also BigInt and gives the same type either way. The other
        /// names match their MySQL counterparts in a different order, which has no effect on the
        /// result.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":return SqlDbType.BigInt;
                case "AssesseeId":return SqlDbType.BigInt;
                case "PremiseForFyearId":return SqlDbType.BigInt;
                case "LastImportPeriodFrom":return SqlDbType.Int;
                case "LastImportPeriodTo":return SqlDbType.Int;
                case "LastImportDate":return SqlDbType.Int;
                case "CompanyName":return SqlDbType.VarChar;
                case "Sale":return SqlDbType.VarChar;
                case "Purchase":return SqlDbType.VarChar;
                case "Expense":return SqlDbType.VarChar;
                case "ImportType": return SqlDbType.Int;
                case "CompanyCode":return SqlDbType.VarChar;
                case "DrCtNote":return SqlDbType.VarChar;
                case "MonthID":return SqlDbType.Int;
                case "Fyear":return SqlDbType.Int;
                default: return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returned as a literal that does not follow the class name, so searching the database for
        /// the class name will not find this table.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_importfromtally";
        }
        #region Setter && Getter
        [DataMember]
        public Int64 Id { get; set; }
        [DataMember]
        public Int64 AssesseeId { get; set; }
        [DataMember]
        public Int64 PremiseForFyearId { get; set; }
        [DataMember]
        public int MonthID { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int LastImportPeriodFrom { get; set; }
        [DataMember]
        public int LastImportPeriodTo { get; set; }
        [DataMember]
        public int LastImportDate { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string CompanyCode { get; set; }
        [DataMember]
        public string Sale { get; set; }
        [DataMember]
        public string Purchase { get; set; }
        [DataMember]
        public string Expense { get; set; }
        [DataMember]
        public int ImportType { get; set; }
        [DataMember]
        public string DrCtNote { get; set; }
        /// <summary>
        /// Id is declared Int64, the same type as long, so it is returned unchanged.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        #endregion

        /// <summary>
        /// Returns the DeleteRow field. This class does not override GetDelFlag.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

    }
}
