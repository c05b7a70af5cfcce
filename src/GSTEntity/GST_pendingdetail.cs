/*
 * Describes one gst_pendingdetail row, an entry carrying MonthId, IsChecked, FieldID and
 * FieldDescription for an assessee, a PremiseForFyearID and a Fyear, as a serializable
 * data-contract entity. Its two switches give each property's MySQL and SQL Server column type,
 * GetTableName names the table, GetId returns ID and IsDeleteRow returns the DeleteRow field.
 */
using System;
using System.Data;

namespace GSTEntity
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
   public class GST_pendingdetail : EntityBaseNew
    {
        /// <summary>
        /// A public field, not a property, and absent from both switches.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DeleteRow;
        [System.Runtime.Serialization.DataMember]
        public Int64 ID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 AssesseeId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 PremiseForFyearID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int Fyear { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int MonthId { get; set; }
        /// <summary>
        /// IsChecked is an int, mapped to Int32 and Int; the class places no limit on its values.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int IsChecked { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 FieldID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FieldDescription { get; set; }

        /// <summary>
        /// DataContractSerializer skips this constructor when deserializing, so DeleteRow is then
        /// taken from the data or left at 0.
        /// </summary>
        public GST_pendingdetail()
        {
            DeleteRow = 0;
        }


        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is exact and case-sensitive against the declared names: "FieldID" gives
            // Int64, while "FieldId" falls to Decimal.
            switch (PropertyName)
            {
                case "ID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseeId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseForFyearID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Fyear": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "MonthId": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsChecked": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "FieldID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "FieldDescription": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                default: return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }

        }

        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID": return System.Data.SqlDbType.BigInt;
                case "AssesseeId": return System.Data.SqlDbType.BigInt;
                case "PremiseForFyearID": return System.Data.SqlDbType.BigInt;
                case "Fyear": return System.Data.SqlDbType.Int;
                case "MonthId": return System.Data.SqlDbType.Int;
                case "IsChecked": return System.Data.SqlDbType.Int;
                case "FieldID": return System.Data.SqlDbType.BigInt;
                case "FieldDescription": return System.Data.SqlDbType.VarChar;
                // Unlisted names get BigInt here, against Decimal from the MySQL switch.
                default: return System.Data.SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            return "gst_pendingdetail";
        }

        /// <summary>
        /// Returns ID, the row's own key, not PremiseForFyearID or FieldID.
        /// </summary>
        public override Int64 GetId()
        {
            return ID;
        }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
