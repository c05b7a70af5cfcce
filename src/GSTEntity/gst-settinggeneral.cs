/*
 * Maps a general settings row, an Id and four integer settings, onto the gst_settingmastergeneral
 * table for both MySQL and SQL Server through the EntityBaseNew overrides. Callers ask
 * CurrObjMySqlDbType or CurrObjSqlDbType for a column type by property name, and GetTableName,
 * GetId and IsDeleteRow for the table, key and delete marker.
 */
using System;



using MySql.Data.MySqlClient;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_SettingMasterGeneral : EntityBaseNew
    {       /// 0 - exist, 1 -delete
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// Property names are matched exactly and case-sensitively. Any other name, such as
        /// "DeleteRow" or "DelFlag", falls to Decimal here but to BigInt in CurrObjSqlDbType.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int32;
                case "Setting1": return MySqlDbType.Int32;
                case "Setting2": return MySqlDbType.Int32;
                case "Setting3": return MySqlDbType.Int32;
                case "Setting4": return MySqlDbType.Int32;                
                default: return MySqlDbType.Decimal;
            }
        }

        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.Int;
                case "Setting1": return SqlDbType.Int;
                case "Setting2": return SqlDbType.Int;
                case "Setting3": return SqlDbType.Int;
                case "Setting4": return SqlDbType.Int;
                default: return SqlDbType.BigInt;
            }
        }

        #region Setter && Getter
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int Setting1 { get; set; }
        [DataMember]
        public int Setting2 { get; set; }
        [DataMember]
        public int Setting3 { get; set; }
        [DataMember]
        public int Setting4 { get; set; }

        /// <summary>
        /// Id is an int and is widened to long without loss.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Reports the DeleteRow field, not a column value. This class has no constructor that sets
        /// it, so it stays at the int default of 0 until a caller assigns it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        public override string GetDelFlag()
        {
            return "DelFlag";
        }
        #endregion

        public override string GetTableName()
        {
            return "gst_settingmastergeneral";
        }
    }

}
