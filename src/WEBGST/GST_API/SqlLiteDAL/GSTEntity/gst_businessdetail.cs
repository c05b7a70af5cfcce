/*
 * Holds one HSN item line tied to an assessee and a premise for the gst_businessdetail table. The
 * two switches map property names to MySQL or SQL Server parameter types, with unmatched names
 * falling to Decimal or BigInt. The override methods give the row key, the table name, the removal
 * marker and the DelFlag column name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;


namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class gst_businessdetail : EntityBaseNew
    {
        [DataMember]
        public long Id
        {
            get;
            set;
        }
        [DataMember]
        public long AssesseeId
        {
            get;
            set;
        }

        /// <summary>
        /// The premise key here is named PremiseId, and the switches match that spelling rather
        /// than PremiseMasterId.
        /// </summary>
        [DataMember]
        public long PremiseId
        {
            get;
            set;
        }
        /// <summary>
        /// The code is kept as text and bound as VarChar, so leading zeros are preserved.
        /// </summary>
        [DataMember]
        public string HsnCode
        {
            get;
            set;
        }
        [DataMember]
        public string Item_Desc
        {
            get;
            set;
        }
        [DataMember]
        public int DelFlag
        {
            get;
            set;
        }

        [DataMember]
        public string ItemType
        {
            get;
            set;
        }
        /// <summary>
        /// IsDeleteRow returns this field; the constructor zeroes it only for objects created with
        /// new.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        public gst_businessdetail()
        {
            this.DeleteRow = 0;

        }
        /// <summary>
        /// In the MySQL mapping, for example, "HsnCode" gives VarChar and "Id" gives Int64. A name
        /// with different casing, such as "hsncode", falls to Decimal.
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
                case "HsnCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Item_Desc":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DelFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ItemType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// In the SQL Server mapping, unmatched names, including "DeleteRow", are bound as BigInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "HsnCode":
                    return SqlDbType.VarChar;
                case "Item_Desc":
                    return SqlDbType.VarChar;
                case "DelFlag":
                    return SqlDbType.Int;
                case "ItemType":
                    return SqlDbType.VarChar;

                default:
                    return SqlDbType.BigInt;
            }
        }

        public override long GetId()
        {
            return this.Id;
        }
        public override string GetTableName()
        {
            return "gst_businessdetail";
        }
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
        /// <summary>
        /// This returns the column name "DelFlag", not the flag's value.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

    }
}
