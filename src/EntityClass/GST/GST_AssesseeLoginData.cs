/*
 * Maps a row of the GST_AssesseeLoginData table, holding Domainname, UserId, Password, two string
 * and two decimal flag columns, and a DelFlag column. The two switches give each property's SQL
 * Server and MySQL parameter type, in the reverse order from the other entity classes.
 * GetTableName, GetId and IsDeleteRow give the table, the Id key and DeleteRow. GetDelFlag also
 * returns the name of the DelFlag column, an override the other classes here do not have.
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
    public class GST_AssesseeLoginData : EntityBaseNew
    {
        #region "Properties-Section"

        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public string Domainname { get; set; }
        [DataMember]
        public string UserId { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string FlagC1 { get; set; }
        [DataMember]
        public string FlagC2 { get; set; }
        [DataMember]
        public decimal FlagN1 { get; set; }
        [DataMember]
        public decimal FlagN2 { get; set; }
        /// <summary>
        /// An int column separate from the DeleteRow field: IsDeleteRow returns DeleteRow, while
        /// GetDelFlag names this column.
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }
        [DataMember]
        public int DeleteRow;
        #endregion

        #region "Constructor Section"

        public GST_AssesseeLoginData()
        {
            DeleteRow = 0;
        }
        #endregion
        
        #region "Private-Methods"

        /// <summary>
        /// Ordinal, case-sensitive lookup of the SQL Server type; DelFlag returns BigInt, the same
        /// value the default would give.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "Domainname":
                    return SqlDbType.VarChar;
                case "UserId":
                    return SqlDbType.VarChar;
                case "Password":
                    return SqlDbType.VarChar;
                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagN1":
                    return SqlDbType.Decimal;
				case "FlagN2":
                    return SqlDbType.Decimal;
                case "DelFlag":
                    return SqlDbType.BigInt;
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// MySQL lookup; here DelFlag maps to Int32, and unmatched names return Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;                    
                case "Domainname":
                    return MySqlDbType.VarChar;                    
                case "UserId":
                    return MySqlDbType.VarChar;                    
                case "Password":
                    return MySqlDbType.VarChar;                    
                case "FlagC1":
                    return MySqlDbType.VarChar;                    
                case "FlagC2":
                    return MySqlDbType.VarChar;
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "DelFlag":
                    return MySqlDbType.Int32;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        #endregion

        #region "Public-Override-Methods"

        public override string GetTableName()
        {
            return "GST_AssesseeLoginData";
        }

        public override long GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns the column name, not the flag's value; the string equals the DelFlag property
        /// name and the case label both switches use.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
        #endregion
    }
}
