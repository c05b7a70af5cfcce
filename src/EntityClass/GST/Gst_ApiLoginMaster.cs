/*
 * Maps a row of the gst_apiloginmaster table, holding PremiseID, AssesseID, Fyear, Userid,
 * Password, EmailID and MobileNO, plus three string and three decimal flag columns. As in the
 * other entity classes, two string switches return each property's MySQL and SQL Server parameter
 * type. GetTableName, GetId and IsDeleteRow supply the table, the Id key and the DeleteRow marker.
 * A property name that a switch does not list gets that switch's default type, Decimal for MySQL
 * or BigInt for SQL Server.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class Gst_ApiLoginMaster : EntityBaseNew
    {
        #region "Properties-Section"

        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long PremiseID { get; set; }
        /// <summary>
        /// The property is spelt AssesseID, and both switches match that exact spelling, so
        /// renaming it means editing both case labels.
        /// </summary>
        [DataMember]
        public long AssesseID { get; set; }
        /// <summary>
        /// Fyear is an int here; it maps to Int64 for MySQL and Int for SQL Server.
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public string Userid { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string EmailID { get; set; }
        /// <summary>
        /// MobileNO is a string, so leading zeros and symbols are kept; this class applies no
        /// format check.
        /// </summary>
        [DataMember]
        public string MobileNO { get; set; }
        [DataMember]
        public string FlagC1 { get; set; }
        [DataMember]
        public string FlagC2 { get; set; }
        [DataMember]
        public string FlagC3 { get; set; }
        /// <summary>
        /// FlagN1 to FlagN3 are decimals mapped to Decimal on both servers.
        /// </summary>
        [DataMember]
        public decimal FlagN1 { get; set; }
        [DataMember]
        public decimal FlagN2 { get; set; }
        [DataMember]
        public decimal FlagN3 { get; set; }
        [DataMember]
        public int DeleteRow;
        #endregion

        #region "Constructor Section"

        public Gst_ApiLoginMaster()
        {
            DeleteRow = 0;
        }
        #endregion
        
        #region "Private-Methods"

        /// <summary>
        /// Case-sensitive switch from property name to MySQL type; "Userid" returns VarChar, but
        /// "UserId" matches no case and returns Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;                    
                case "PremiseID":
                    return MySqlDbType.Int64;                    
                case "AssesseID":
                    return MySqlDbType.Int64;                    
                case "Fyear":
                    return MySqlDbType.Int64;
                case "Userid":
                    return MySqlDbType.VarChar;                    
                case "Password":
                    return MySqlDbType.VarChar;                    
                case "EmailID":
                    return MySqlDbType.VarChar;                    
                case "MobileNO":
                    return MySqlDbType.VarChar;                    
                case "FlagC1":
                    return MySqlDbType.VarChar;                    
                case "FlagC2":
                    return MySqlDbType.VarChar;                    
                case "FlagC3":
                    return MySqlDbType.VarChar;
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "FlagN3":
                    return MySqlDbType.Decimal;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart with the same case list; its default is BigInt, not Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "PremiseID":
                    return SqlDbType.BigInt;
                case "AssesseID":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "Userid":
                    return SqlDbType.VarChar;
                case "Password":
                    return SqlDbType.VarChar;
                case "EmailID":
                    return SqlDbType.VarChar;
                case "MobileNO":
                    return SqlDbType.VarChar;
                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagC3":
                    return SqlDbType.VarChar;
                case "FlagN1":
                    return SqlDbType.Decimal;
				case "FlagN2":
                    return SqlDbType.Decimal;
				case "FlagN3":
                    return SqlDbType.Decimal;
                default:
                    return SqlDbType.BigInt;
            }
        }

        #endregion

        #region "Public-Override-Methods"

        public override string GetTableName()
        {
            return "gst_apiloginmaster";
        }

        public override long GetId()
        {
            // The row key comes from Id, which is 0 on a new object until assigned.
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field, which the constructor sets to zero.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        #endregion
    }
}
