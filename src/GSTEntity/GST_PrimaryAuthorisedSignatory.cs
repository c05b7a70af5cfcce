/*
 * Describes one GST_PrimaryAuthorisedSignatory row that links a KMPId to an assessee and a
 * premise, as a serializable data-contract entity. The two switches map each property name to a
 * MySQL or SQL Server column type. GetTableName, GetId, IsDeleteRow and GetDelFlag return the
 * table name, Id, the DeleteRow field and the name "DelFlag".
 */
using System;
using System.Data;

namespace GSTEntity
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
   public class GST_PrimaryAuthorisedSignatory : EntityBaseNew
    {

        [System.Runtime.Serialization.DataMember]
        public int DeleteRow;
        [System.Runtime.Serialization.DataMember]
        public Int64 Id { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 KMPId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 AssesseeId { get; set; }
        /// <summary>
        /// The property is spelled PremisemasterId with a lowercase m, and the switches key on this
        /// exact spelling, so "PremiseMasterId" falls to the default.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 PremisemasterId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int DelFlag { get; set; }

        /// <summary>
        /// DataContractSerializer does not call this constructor on deserialization, so DeleteRow
        /// then comes from the data.
        /// </summary>
        public GST_PrimaryAuthorisedSignatory()
        {
            DeleteRow = 0;
        }


        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // A name not listed, such as "DeleteRow", returns Decimal here, while the SQL Server
            // switch returns BigInt for it.
            switch (PropertyName)
            {
                case "Id": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "KMPId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseeId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremisemasterId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "DelFlag": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                default: return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }

        }

        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return System.Data.SqlDbType.BigInt;
                case "KMPId": return System.Data.SqlDbType.BigInt;
                case "AssesseeId": return System.Data.SqlDbType.BigInt;
                case "PremisemasterId": return System.Data.SqlDbType.BigInt;
                case "DelFlag": return System.Data.SqlDbType.Int;
                default: return System.Data.SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            return "GST_PrimaryAuthorisedSignatory";
        }


        public override Int64 GetId()
        {
            return Id;
        }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns the property name, not the current DelFlag value.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
    }
}
