/*
 * Describes one row of the gst_ewaybillconsmaster table as a serializable object built on
 * EntityBaseNew. The object carries the assessee, premise and period keys, the transport details,
 * the consolidated e-way bill number and validity, and flag and generation fields. Two
 * case-sensitive switches map property names to MySQL and SQL Server column types. The remaining
 * overrides return the table name, Id, the DeleteRow value and the fixed name of the delete-flag
 * column. Unlike the item class, this class has no parent-id column or setter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using MySql.Data.MySqlClient;
namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_EwayBillConsMaster : EntityBaseNew
    {
        /// <summary>
        /// Stays 0 until assigned, and GetId returns this value.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long AssesseeID { get; set; }

        [DataMember]
        public long PremiseId { get; set; }

        [DataMember]
        public int FYear { get; set; }

        [DataMember]
        public int MonthID { get; set; }

        [DataMember]
        public int TransMode { get; set; }

        [DataMember]
        public string VehicleNo { get; set; }

        [DataMember]
        public string TransNo { get; set; }

        /// <summary>
        /// TransDate and GenDate are integers, while ConsEwayBillDate and ValidUpto below are
        /// strings. Each switch maps them by that difference: Int32/Int for the integers and
        /// VarString/VarChar for the strings.
        /// </summary>
        [DataMember]
        public int TransDate { get; set; }

        [DataMember]
        public string StateCode { get; set; }

        [DataMember]
        public string Place { get; set; }

        [DataMember]
        public string ConsEwayBillNo { get; set; }

        [DataMember]
        public string ConsEwayBillDate { get; set; }

        [DataMember]
        public string ValidUpto { get; set; }

        [DataMember]
        public int InputType { get; set; }

        /// <summary>
        /// This property's name is the same string that GetDelFlag returns, so a lookup of that
        /// name resolves to an integer type in both switches.
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }

        [DataMember]
        public int GenDate { get; set; }

        /// <summary>
        /// This is a serialized public field that starts at 0 and is returned by IsDeleteRow. It
        /// has no case in either switch.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        public GST_EwayBillConsMaster() : base()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Matches the exact property name. For example, "DelFlag" gives Int32, while "delflag"
        /// falls to the Decimal default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "AssesseeID": return MySqlDbType.Int64;
                case "PremiseId": return MySqlDbType.Int64;
                case "FYear": return MySqlDbType.Int32;
                case "MonthID": return MySqlDbType.Int32;
                case "TransMode": return MySqlDbType.Int32;
                case "VehicleNo": return MySqlDbType.VarString;
                case "TransNo": return MySqlDbType.VarString;
                case "TransDate": return MySqlDbType.Int32;
                case "StateCode": return MySqlDbType.VarString;
                case "Place": return MySqlDbType.VarString;
                case "ConsEwayBillNo": return MySqlDbType.VarString;
                case "ConsEwayBillDate": return MySqlDbType.VarString;
                case "ValidUpto": return MySqlDbType.VarString;
                case "InputType": return MySqlDbType.Int32;
                case "DelFlag": return MySqlDbType.Int32;
                case "GenDate": return MySqlDbType.Int32;

                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Works like the MySQL switch, but any name without a case returns BigInt instead of
        /// Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseeID": return SqlDbType.BigInt;
                case "PremiseId": return SqlDbType.BigInt;
                case "FYear": return SqlDbType.Int;
                case "MonthID": return SqlDbType.Int;
                case "VehicleNo": return SqlDbType.VarChar;
                case "TransNo": return SqlDbType.VarChar;
                case "TransDate": return SqlDbType.Int;
                case "StateCode": return SqlDbType.VarChar;
                case "Place": return SqlDbType.VarChar;
                case "ConsEwayBillNo": return SqlDbType.VarChar;
                case "ConsEwayBillDate": return SqlDbType.VarChar;
                case "ValidUpto": return SqlDbType.VarChar;
                case "InputType": return SqlDbType.Int;
                case "DelFlag": return SqlDbType.Int;
                case "GenDate": return SqlDbType.Int;

                default: return SqlDbType.BigInt;
            }
        }

        public override String GetTableName()
        {
            // The table name is returned as a fixed lower-case literal.
            return "gst_ewaybillconsmaster";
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
        /// Returns the column name only, matching the DelFlag property declared above.
        /// </summary>
        public override String GetDelFlag()
        {
            return "DelFlag";
        }

    }
}
