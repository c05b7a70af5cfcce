/*
 * Describes one user account row in gst_UserMaster as a serializable data contract, holding login
 * credentials, user type, first-login, domain and lock settings plus spare flag columns. Besides
 * the SQL Server type map, it gives a second map to MySQL parameter types, so the same entity can
 * be typed by property name for either database. GetTableName, GetId and IsDeleteRow give the base
 * class the table, the long key and the delete marker.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_UserMaster : EntityBaseNew
    {
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public string UserName { get; set; }       
        [DataMember]
        public string UserPassword { get; set; }
        [DataMember]
        public string CnfrmUserPassword { get; set; }
        [DataMember]
        public int UserType { get; set; }
        [DataMember]
        public string Flag_C1 { get; set; }
        [DataMember]
        public string Flag_C2 { get; set; }
        [DataMember]
        public string Flag_C3 { get; set; }
        [DataMember]
        public int Flag_Int1 { get; set; }
        [DataMember]
        public int Flag_Int2 { get; set; }
        [DataMember]
        public int IsFirstLogin { get; set; }
        [DataMember]
        public int IsDomainUser { get; set; }
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public int UserLockPermission { get; set; }
        [DataMember]
        public int ShowGSTINPswd { get; set; }
        /// <summary>
        /// DeleteRow is a public field rather than a property; DataMember still serializes it, but
        /// code that reflects over properties alone will not see it.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// Only DeleteRow is set here, so every string property starts as null, not empty as in the
        /// other entities, and the ints start at zero by default.
        /// </summary>
        public GST_UserMaster()
            : base()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Matches names exactly, and unlisted names, including DeleteRow, return Decimal here but
        /// BigInt from CurrObjSqlDbType, so the two maps differ on their default. DomainName maps
        /// to VarChar, while the other string properties map to String.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "UserName":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "UserPassword":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "CnfrmUserPassword":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "UserType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Flag_C1":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "Flag_C2":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "Flag_C3":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "Flag_Int1":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Flag_Int2":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsFirstLogin":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsDomainUser":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "DomainName":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "UserLockPermission":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ShowGSTINPswd":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;


                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Mirrors the MySQL map for SQL Server: Int64 becomes BigInt, Int32 becomes Int, and every
        /// string, DomainName included, becomes VarChar. For example, "UserType" gives Int and
        /// "DeleteRow" gives BigInt.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "UserName":
                    return System.Data.SqlDbType.VarChar;
                case "UserPassword":
                    return System.Data.SqlDbType.VarChar;
                case "CnfrmUserPassword":
                    return System.Data.SqlDbType.VarChar;
                case "UserType":
                    return System.Data.SqlDbType.Int;
                case "Flag_C1":
                    return System.Data.SqlDbType.VarChar;
                case "Flag_C2":
                    return System.Data.SqlDbType.VarChar;
                case "Flag_C3":
                    return System.Data.SqlDbType.VarChar;
                case "Flag_Int1":
                    return System.Data.SqlDbType.Int;
                case "Flag_Int2":
                    return System.Data.SqlDbType.Int;
                case "IsFirstLogin":
                    return System.Data.SqlDbType.Int;
                case "IsDomainUser":
                    return System.Data.SqlDbType.Int;
                case "DomainName":
                    return System.Data.SqlDbType.VarChar;
                case "UserLockPermission":
                    return System.Data.SqlDbType.Int;
                case "ShowGSTINPswd":
                    return System.Data.SqlDbType.Int;

                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        #region implemetntation of abstarct method of entitybase New

        /// <summary>
        /// Returns "gst_UserMaster", which differs in case from the class name, so the table name
        /// cannot be derived from the type name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_UserMaster";
        }

        /// <summary>
        /// Returns the long Id directly, with no widening as in the int-keyed entities.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Reads the DeleteRow field, which the constructor sets to 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }


        #endregion





    }
}
