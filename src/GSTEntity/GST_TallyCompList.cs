/*
 * Describes one company record mapped to the table "TallyCompanylist", with an Id, name, code,
 * login fields, two text flags, two decimal flags and integer start and end dates. The
 * EntityBaseNew overrides supply the per-property column type for SQL Server and for MySQL, the
 * table name, the key and the delete flag. Both type switches match property names exactly, so any
 * property added here needs a case in each switch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// List of tally company like Id,Company Name
    /// </summary>
    [Serializable()]
    [DataContract]
    public class GST_TallyCompList:EntityBaseNew
    {
        /// <summary>
        /// Public field, not a property, so it has no case in either type switch; asking for
        /// "DeleteRow" gets the default type. IsDeleteRow returns it.
        /// </summary>
        [DataMember]
        public Int32 DeleteRow;
        
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String CompanyName { get; set; }

        [DataMember]
        public String CompanyCode { get; set; }

        [DataMember]
        public String UserID { get; set; }

        [DataMember]
        public String UserPassword { get; set; }

        [DataMember]
        public String FlagC1 { get; set; }

        [DataMember]
        public String FlagC2 { get; set; }

        [DataMember]
        public decimal FlagD1 { get; set; }

        [DataMember]
        public decimal FlagD2 { get; set; }

        /// <summary>
        /// StartDate and EndDate are Int32 and map to integer columns in both switches, not to a
        /// date type.
        /// </summary>
        [DataMember]
        public Int32 StartDate { get; set; }

        [DataMember]
        public Int32 EndDate { get; set; }
       

        /// <summary>
        /// Exact, case-sensitive match on the property name; an unlisted name such as "DeleteRow"
        /// or "id" falls through to BigInt.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.Int;
                case "CompanyName":
                    return SqlDbType.VarChar;
                case "CompanyCode":
                    return SqlDbType.VarChar;
                case "UserID":
                    return SqlDbType.VarChar;
                case "UserPassword":
                    return SqlDbType.VarChar;
                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagD1":
                    return SqlDbType.Decimal;
                case "FlagD2":
                    return SqlDbType.Decimal;
                case "StartDate":
                    return SqlDbType.Int;
                case "EndDate":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Mirrors the SQL Server switch case by case, but an unlisted name falls through to
        /// Decimal here rather than BigInt.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return (MySqlDbType)MySqlDbType.Int32;
                case "CompanyName":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "CompanyCode":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "UserID":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "UserPassword":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "FlagC1":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "FlagC2":
                    return (MySqlDbType)MySqlDbType.VarChar;
                case "FlagD1":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "FlagD2":
                    return (MySqlDbType)MySqlDbType.Decimal;
                case "StartDate":
                    return (MySqlDbType)MySqlDbType.Int32;
                case "EndDate":
                    return (MySqlDbType)MySqlDbType.Int32;
                default:
                    return (MySqlDbType)MySqlDbType.Decimal;
            }
        }

        public override string GetTableName()
        {
            return "TallyCompanylist";
        }

        /// <summary>
        /// Widens the Int32 Id to long; for example, Id 42 returns 42L.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    

        /// <summary>
        /// Sets DeleteRow to 0 explicitly, so a new record reports 0 from IsDeleteRow.
        /// </summary>
        public GST_TallyCompList()
        {
            DeleteRow = 0;
        }
    }
}
