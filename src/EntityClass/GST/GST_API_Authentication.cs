/*
 * Maps a row of the gst_API_Authentication table by overriding EntityBaseNew. Each stored value is
 * a public property, and its name is the key both type switches look up. CurrObjMySqlDbType gives
 * the MySQL parameter type for a column and CurrObjSqlDbType gives the SQL Server one.
 * GetTableName, GetId and IsDeleteRow give the base class the table name, the row key from ID and
 * the DeleteRow marker, which starts at zero on each new instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// With both attributes the type can go through the binary serializer, which writes all fields,
    /// and through DataContractSerializer, which writes only DataMember members; every member here
    /// carries that mark.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_API_Authentication : EntityBaseNew
    {
        #region "Properties-Section"

        [DataMember]
        public long ID { get; set; }
        [DataMember]
        public long AssesseeID { get; set; }
        [DataMember]
        public long PremiseID { get; set; }
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public Byte AppKey { get; set; }
        [DataMember]
        public string AppKey_S { get; set; }
        [DataMember]
        public long Auth_Time { get; set; }
        [DataMember]
        public long Expiry_Interval { get; set; }
        [DataMember]
        public string Auth_Token { get; set; }
        [DataMember]
        public string Session_Key { get; set; }
        [DataMember]
        public Byte Decrpt_Key { get; set; }
        [DataMember]
        public decimal Flag_D1 { get; set; }
        [DataMember]
        public decimal Flag_D2 { get; set; }
        [DataMember]
        public decimal Flag_D3 { get; set; }
        [DataMember]
        public decimal Flag_D4 { get; set; }
        [DataMember]
        public decimal Flag_D5 { get; set; }
        [DataMember]
        public string Flag_C1 { get; set; }
        [DataMember]
        public string Flag_C2 { get; set; }
        [DataMember]
        public string Flag_C3 { get; set; }
        [DataMember]
        public string Flag_C4 { get; set; }
        [DataMember]
        public string Flag_C5 { get; set; }
        [DataMember]
        public Byte[] ResponseArray { get; set; }
        [DataMember]
        public int DeleteRow;
        #endregion

        #region "Constructor Section"

        public GST_API_Authentication()
        {
            // Set to zero, so a new object reports 0 from IsDeleteRow until a caller changes the
            // field.
            DeleteRow = 0;
        }
        #endregion
        
        #region "Private-Methods"

        /// <summary>
        /// Returns the MySQL type through an ordinal, case-sensitive string switch; for example
        /// "Auth_Time" gives Int64, while "auth_time" matches no case and returns Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return MySqlDbType.Int64;                    
                case "AssesseeID":
                    return MySqlDbType.Int64;                    
                case "PremiseID":
                    return MySqlDbType.Int64;                    
                case "UserID":
                    return MySqlDbType.VarChar;                    
                case "AppKey":
                    return MySqlDbType.Byte;
                case "AppKey_S":
                    return MySqlDbType.VarChar;                    
                case "Auth_Time":
                    return MySqlDbType.Int64;                    
                case "Expiry_Interval":
                    return MySqlDbType.Int64;                    
                case "Auth_Token":
                    return MySqlDbType.VarChar;                    
                case "Session_Key":
                    return MySqlDbType.VarChar;
                case "Decrpt_Key":
                    return MySqlDbType.Byte;
                case "Flag_D1":
                    return MySqlDbType.Decimal;
                case "Flag_D2":
                    return MySqlDbType.Decimal;
                case "Flag_D3":
                    return MySqlDbType.Decimal;
                case "Flag_D4":
                    return MySqlDbType.Decimal;
                case "Flag_D5":
                    return MySqlDbType.Decimal;
                case "Flag_C1":
                    return MySqlDbType.VarChar;
                case "Flag_C2":
                    return MySqlDbType.VarChar;
                case "Flag_C3":
                    return MySqlDbType.VarChar;
                case "Flag_C4":
                    return MySqlDbType.VarChar;
                case "Flag_C5":
                    return MySqlDbType.VarChar;
                case "ResponseArray":
                    return MySqlDbType.MediumBlob;
                // Any name without a case, including DeleteRow or a misspelt name, gets Decimal
                // here.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart keyed on the same property names; when a property is added,
        /// renamed or dropped, change both switches, or the name falls to this switch's default.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return SqlDbType.BigInt;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "PremiseID":
                    return SqlDbType.BigInt;
                case "UserID":
                    return SqlDbType.VarChar;
                case "AppKey":
                    return SqlDbType.Bit;
                case "AppKey_S":
                    return SqlDbType.VarChar;
                case "Auth_Time":
                    return SqlDbType.BigInt;
                case "Expiry_Interval":
                    return SqlDbType.BigInt;
                case "Auth_Token":
                    return SqlDbType.VarChar;
                case "Session_Key":
                    return SqlDbType.VarChar;
                case "Decrpt_Key":
                    return SqlDbType.Bit;
                case "Flag_D1":
                    return SqlDbType.Decimal;
				case "Flag_D2":
                    return SqlDbType.Decimal;
				case "Flag_D3":
                    return SqlDbType.Decimal;
				case "Flag_D4":
                    return SqlDbType.Decimal;
				case "Flag_D5":
                    return SqlDbType.Decimal;
                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_C3":
                    return SqlDbType.VarChar;
                case "Flag_C4":
                    return SqlDbType.VarChar;
                case "Flag_C5":
                    return SqlDbType.VarChar;
                case "ResponseArray":
                    return SqlDbType.VarBinary;
                // An unmatched name returns BigInt here but Decimal in the MySQL switch, so the
                // two fallbacks differ.
                default:
                    return SqlDbType.BigInt;
            }
        }

        #endregion

        #region "Public-Override-Methods"

        public override string GetTableName()
        {
            // The name is returned exactly as written; whether its letter case matters is decided
            // by the database server's settings.
            return "gst_API_Authentication";
        }

        public override long GetId()
        {
            // The row key comes from ID; a new object reports 0 until ID is assigned.
            return ID;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        #endregion
    }
}
