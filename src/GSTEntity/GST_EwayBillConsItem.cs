/*
 * Describes one row of the gst_ewaybillconsdetail table as a serializable object and supplies the
 * hooks that EntityBaseNew requires. The object holds the parent link, party, invoice, e-way bill
 * and transport details for one consolidated entry. Two switches map each property name to a
 * column type: one for MySQL and one for SQL Server. Further overrides give the table name, the
 * row id, the delete marker, the name of the column for the parent id, and a setter for that
 * parent id. No step depends on another, so these members can be called in any order.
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
    /// <summary>
    /// [Serializable] allows binary serialization. [DataContract] restricts data contract
    /// serialization to members marked [DataMember].
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_EwayBillConsItem : EntityBaseNew
    {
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
        public long MasterId { get; set; }

        [DataMember]
        public long PartyMasterId { get; set; }

        [DataMember]
        public string PartyGSTIN { get; set; }

        [DataMember]
        public string PartyName { get; set; }

        [DataMember]
        public string StateCode { get; set; }

        [DataMember]
        public string Place { get; set; }

        [DataMember]
        public string InvoiceNo { get; set; }

        /// <summary>
        /// Dates in this class are held as plain integers, not DateTime. Both switches map them to
        /// 32-bit integer columns.
        /// </summary>
        [DataMember]
        public int InvoiceDate { get; set; }

        [DataMember]
        public decimal InvoiceValue { get; set; }

        [DataMember]
        public long EwayBillId { get; set; }

        [DataMember]
        public string EwayBillNo { get; set; }

        [DataMember]
        public int EwayBillDate { get; set; }

        [DataMember]
        public int TransMode { get; set; }

        [DataMember]
        public string VehicleNo { get; set; }

        [DataMember]
        public string TransporterGSTIN { get; set; }

        [DataMember]
        public string TransDocNo { get; set; }

        [DataMember]
        public int TransDocDate { get; set; }

        /// <summary>
        /// This is a public field, not a property, and it is still serialized because it carries
        /// [DataMember]. Neither type switch lists it, so a lookup of "DeleteRow" falls to the
        /// default type.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// The base constructor runs first. DeleteRow is then set to 0, the same value an int field
        /// already starts with.
        /// </summary>
        public GST_EwayBillConsItem() : base()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// The match is exact and case-sensitive against the property name. For example,
        /// "EwayBillId" returns Int64, but "ewaybillid" or "DeleteRow" falls through to Decimal.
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
                case "MasterId": return MySqlDbType.Int64;
                case "PartyMasterId": return MySqlDbType.Int64;
                case "PartyGSTIN": return MySqlDbType.VarString;
                case "PartyName": return MySqlDbType.VarString;
                case "StateCode": return MySqlDbType.VarString;
                case "Place": return MySqlDbType.VarString;
                case "InvoiceNo": return MySqlDbType.VarString;
                case "InvoiceDate": return MySqlDbType.Int32;
                case "InvoiceValue": return MySqlDbType.Decimal;
                case "EwayBillId": return MySqlDbType.Int64;
                case "EwayBillNo": return MySqlDbType.VarString;
                case "EwayBillDate": return MySqlDbType.Int32;
                case "TransMode": return MySqlDbType.Int32;
                case "VehicleNo": return MySqlDbType.VarString;
                case "TransporterGSTIN": return MySqlDbType.VarString;
                case "TransDocNo": return MySqlDbType.VarString;
                case "TransDocDate": return MySqlDbType.Int32;

                // Any name with no case, including misspelled ones, is reported as Decimal.
                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// This switch mirrors the MySQL one, so a new property needs a case in both. The defaults
        /// differ: an unlisted name gets Decimal from the MySQL switch but BigInt from this one.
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
                case "MasterId": return SqlDbType.BigInt;
                case "PartyMasterId": return SqlDbType.BigInt;
                case "PartyGSTIN": return SqlDbType.VarChar;
                case "PartyName": return SqlDbType.VarChar;
                case "StateCode": return SqlDbType.VarChar;
                case "Place": return SqlDbType.VarChar;
                case "InvoiceNo": return SqlDbType.VarChar;
                case "InvoiceDate": return SqlDbType.Int;
                case "InvoiceValue": return SqlDbType.Decimal;
                case "EwayBillId": return SqlDbType.BigInt;
                case "EwayBillNo": return SqlDbType.VarChar;
                case "EwayBillDate": return SqlDbType.Int;
                case "TransMode": return SqlDbType.Int;
                case "VehicleNo": return SqlDbType.VarChar;
                case "TransporterGSTIN": return SqlDbType.VarChar;
                case "TransDocNo": return SqlDbType.VarChar;
                case "TransDocDate": return SqlDbType.Int;

                default: return SqlDbType.BigInt;
            }
        }

        public override String GetTableName()
        {
            // The table name is returned as a fixed lower-case literal.
            return "gst_ewaybillconsdetail";
        }

        /// <summary>
        /// Returns 0 until Id is assigned, because 0 is the default for long.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field exactly as stored. The constructor leaves it at 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Returns only the column name as a fixed string. The delete marker's value is not read
        /// here.
        /// </summary>
        public override String GetDelFlag()
        {
            return "DelFlag";
        }


        /// <summary>
        /// The string must match the MasterId property name exactly, so both switches resolve it to
        /// a 64-bit integer type.
        /// </summary>
        public override String GetMasterColumnName()
        {
            return "MasterId";
        }

        /// <summary>
        /// Writes the given parent id into MasterId. Paired with GetMasterColumnName, this lets a
        /// caller attach the row to a parent id chosen elsewhere.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            this.MasterId = MasterID;
        }
    }
}
