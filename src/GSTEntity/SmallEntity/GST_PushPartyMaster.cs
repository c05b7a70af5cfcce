/*
 * GST_PushPartyMaster describes one party row for a push. It is marked for both binary
 * serialization ([Serializable]) and data-contract serialization. It tells its EntityBaseNew base
 * how to store the row: in the table gst_partymaster, with a MySQL or SQL Server parameter type
 * for each property name. GST_PushData_PartyMaster wraps a list of these rows as one batch. The
 * type lookups are string switches, so they give the intended types only while their case labels
 * match the property names exactly.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable()]
    [DataContract]
    public class GST_PushPartyMaster : EntityBaseNew
    {
        /// <summary>
        /// ID is Int64, and it maps to Int64 in MySQL and to BigInt in SQL Server.
        /// </summary>
        [DataMember]
        public Int64 ID { get; set; }
        [DataMember]
        public string PartyName { get; set; }
        [DataMember]
        public string PartyCode { get; set; }
        [DataMember]
        public string TIN { get; set; }
        [DataMember]
        public string PAN { get; set; }
        [DataMember]
        public string Line1 { get; set; }
        [DataMember]
        public string StateCode { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string PIN { get; set; }
        [DataMember]
        public string MobileNo { get; set; }
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// IsCR and IsDR are Int32 flags mapped to Int32 and Int, and nothing here limits them to 0
        /// or 1.
        /// </summary>
        [DataMember]
        public Int32 IsCR { get; set; }
        [DataMember]
        public Int32 IsDR { get; set; }
        [DataMember]
        public string GSTIN { get; set; }
        [DataMember]
        public string BusVerticalCode { get; set; }
        [DataMember]
        public string UIN { get; set; }
        [DataMember]
        public string UnitCode { get; set; }

        /// <summary>
        /// RowId is a string key kept apart from the numeric ID, and both switches map it to a
        /// string type.
        /// </summary>
        [DataMember]
        public string RowId { get; set; }
        [DataMember]
        public Int32 IsPartyRegistered { get; set; }

        [DataMember]
        public string UnitName { get; set; }

        [DataMember]
        public string PartyUnitCode { get; set; }

        /// <summary>
        /// Returns the MySqlDbType for a property name. Matching is exact and case-sensitive, so
        /// "partyname" would miss the "PartyName" label and return the default Decimal. Renaming a
        /// property without updating this switch changes its parameter type in the same way.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID": return MySqlDbType.Int64;
                case "PartyName": return MySqlDbType.VarChar;
                case "PartyCode": return MySqlDbType.VarChar;
                case "TIN": return MySqlDbType.VarChar;
                case "PAN": return MySqlDbType.VarChar;

                // From Line1 onward, text columns map to MySqlDbType.String, while the labels
                // above use VarChar; the SQL Server switch uses VarChar for all of them.
                case "Line1": return MySqlDbType.VarChar;
                case "StateCode": return MySqlDbType.String;
                case "City": return MySqlDbType.String;
                case "PIN": return MySqlDbType.String;
                case "MobileNo": return MySqlDbType.String;
                case "Email": return MySqlDbType.String;
                case "IsCR": return MySqlDbType.Int32;
                case "IsDR": return MySqlDbType.Int32;
                case "GSTIN": return MySqlDbType.String;
                case "BusVerticalCode": return MySqlDbType.String;
                case "UIN": return MySqlDbType.String;
                case "UnitCode": return MySqlDbType.String;
                case "RowId": return MySqlDbType.String;
                case "UnitName": return MySqlDbType.String;
                case "DelearType": return MySqlDbType.String;
                case "PartyUnitCode": return MySqlDbType.String;
                // Any name without a label falls through to Decimal here, whereas the SQL Server
                // switch falls back to BigInt.
                default: return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Gives the SQL Server counterpart of CurrObjMySqlDbType. Its labels mirror that switch
        /// one for one, so a label added to one switch should be added to the other as well.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID": return System.Data.SqlDbType.BigInt;
                case "PartyName": return System.Data.SqlDbType.VarChar;
                case "PartyCode": return System.Data.SqlDbType.VarChar;
                case "TIN": return System.Data.SqlDbType.VarChar;
                case "PAN": return System.Data.SqlDbType.VarChar;

                case "Line1": return System.Data.SqlDbType.VarChar;
                case "StateCode": return System.Data.SqlDbType.VarChar;
                case "City": return System.Data.SqlDbType.VarChar;
                case "PIN": return System.Data.SqlDbType.VarChar;
                case "MobileNo": return System.Data.SqlDbType.VarChar;
                case "Email": return System.Data.SqlDbType.VarChar;
                case "IsCR": return System.Data.SqlDbType.Int;
                case "IsDR": return System.Data.SqlDbType.Int;
                case "GSTIN": return System.Data.SqlDbType.VarChar;
                case "BusVerticalCode": return System.Data.SqlDbType.VarChar;
                case "UIN": return System.Data.SqlDbType.VarChar;
                case "UnitCode": return System.Data.SqlDbType.VarChar;
                case "RowId": return System.Data.SqlDbType.VarChar;
                case "UnitName": return System.Data.SqlDbType.VarChar;
                case "DelearType": return System.Data.SqlDbType.VarChar;
                case "PartyUnitCode": return System.Data.SqlDbType.VarChar;
                default: return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a fixed lowercase table name that is not derived from the class name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_partymaster";
        }
    }

    public class GST_PushData_PartyMaster
    {
        /// <summary>
        /// The list has no initializer, so it stays null until a caller or a deserializer assigns
        /// it.
        /// </summary>
        public List<GST_PushPartyMaster> Push_Data_List { get; set; }
    }
}
