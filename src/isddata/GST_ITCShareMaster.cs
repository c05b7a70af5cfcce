/*
 * Describes one row of gst_itcdistributionmaster, a table whose name differs from this class's
 * name. Each row holds a party, a distribution type, a percentage and an integer date range for an
 * assessee, premise and period. Two lookups map each property name to MySQL and SQL Server types.
 * The MySQL lookup falls back to EntityBaseNew for unlisted names, while the SQL Server lookup
 * hard-codes BigInt.
 */
using System;
using System.Runtime.Serialization;
namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_ITCShareMaster : EntityBaseNew
    {
        /// <summary>
        /// A serialized marker returned by IsDeleteRow. It has no case in the type lookups.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        [DataMember]
        public long PartyMasterId { get; set; }
        [DataMember]
        public int ITCDist_Type { get; set; }
        /// <summary>
        /// Accepts any decimal, because this class has no range check on the percentage.
        /// </summary>
        [DataMember]
        public decimal ITCDist_Percent { get; set; }
        /// <summary>
        /// Both bounds are ints, and nothing here requires Date_From to be at most Date_To.
        /// </summary>
        [DataMember]
        public int Date_From { get; set; }
        [DataMember]
        public int Date_To { get; set; }
        [DataMember]
        public int DelFlag { get; set; }

       
        public GST_ITCShareMaster()
            {
                DeleteRow = 0;
            }


        /// <summary>
        /// Exact, case-sensitive name match. Unlike the sibling entities, unlisted names go to
        /// EntityBaseNew's implementation rather than a hard-coded Decimal.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;                
                case "AssesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;                
                case "PremiseId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                  
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "MonthId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "PartyMasterId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
               
                case "ITCDist_Type":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ITCDist_Percent":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Date_From":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Date_To":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "DelFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                default:
                    return base.CurrObjMySqlDbType(PropertyName);
            }
        }
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;                    
               
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                    
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthId":
                    return System.Data.SqlDbType.Int;
                case "PartyMasterId":
                    return System.Data.SqlDbType.BigInt;
                   
                case "ITCDist_Type":
                    return System.Data.SqlDbType.Int;
                case "ITCDist_Percent":
                    return System.Data.SqlDbType.Decimal;
                case "Date_From":
                    return System.Data.SqlDbType.Int;
                case "Date_To":
                    return System.Data.SqlDbType.Int;
                case "DelFlag":
                    return System.Data.SqlDbType.Int;
                // Unlisted names get BigInt here without consulting the base class, so the two
                // lookups handle unknown names differently.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The returned name does not match the class name, so queries built from it target
        /// gst_itcdistributionmaster.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_itcdistributionmaster";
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
