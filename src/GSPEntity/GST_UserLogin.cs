/*
 * Represents one row of gst_userlogin: the user's key and name, a password string, a system IP
 * address, an integer login date, a login time string and an IsLogin value. Code holding an
 * EntityBaseNew reference gets the table name, the Id and the DeleteRow value from its overrides.
 * Two switch methods map each column property name to a MySQL or SQL Server parameter type.
 */
using GSTUtility;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Every member carries [DataMember], so a DataContractSerializer writes all of them.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_UserLogin : EntityBaseNew
    {

        #region Public Properties 

        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long UserId { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string  SystemIp { get; set; }
        [DataMember]
        public int LoginDate { get; set; }
        [DataMember]
        public string LoginTime { get; set; }
        [DataMember]
        public int IsLogin { get; set; }
        [DataMember]
        public int DeleteRow;



        #endregion

        #region CLASS CONSTRUCTOR DEFINITION

        /// <summary>
        /// Constructor
        /// </summary>
        public GST_UserLogin()
        {
            // New instances report 0 from IsDeleteRow until DeleteRow is assigned.
            DeleteRow = 0;
        }

        #endregion

        #region GetDbType

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Text columns map to MySqlDbType.String here rather than the VarChar used by the
            // other entities; names are matched exactly and case-sensitively.
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "UserName":
                    return MySqlDbType.String;
                case "UserPwd":
                    return MySqlDbType.String;
                case "UserId":
                    return MySqlDbType.Int64;
                case "SystemIp":
                    return MySqlDbType.String;
                case "LoginDate":
                    return MySqlDbType.Int32;
                 case "LoginTime":
                    return MySqlDbType.String;
                case "IsLogin":
                    return MySqlDbType.Int32;

                // Unlisted names get Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        #endregion

        #region GetId Function For SP
        public override string GetTableName()
        {
            return "gst_userlogin";
        }

        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Text columns map to VarChar, and integers to BigInt or Int according to their
            // property types; unlisted names get BigInt.
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "UserName":
                    return SqlDbType.VarChar;
                case "UserPwd":
                    return SqlDbType.VarChar;
                case "UserId":
                    return SqlDbType.BigInt;
                case "SystemIp":
                    return SqlDbType.VarChar;
                case "LoginDate":
                    return SqlDbType.Int;
                case "LoginTime":
                    return SqlDbType.VarChar;
                case "IsLogin":
                    return SqlDbType.Int;
                
                default:
                    return SqlDbType.BigInt;
            }
        }

        public override long GetId()
        {
            // Returns the in-memory key, which is 0 until assigned.
            return Id;
        }

        public override int IsDeleteRow()
        {
            // Reports the DeleteRow field; this entity has no DelFlag property.
            return DeleteRow;
        }

        #endregion
    }
}
