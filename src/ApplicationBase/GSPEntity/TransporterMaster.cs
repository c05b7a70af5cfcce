/*
 * Describes one transporter record as a serializable data contract and supplies the hooks its base
 * entity class asks for: the table name, the row key, a delete-row marker, the delete-flag column
 * name and the database column type for each property. The two type switches are keyed by exact,
 * case-sensitive property-name strings. One answers with MySQL parameter types and the other with
 * SQL Server types. A property gets its listed type only when the string passed matches a case
 * label character for character; any other string gets the switch's default type.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// Serializable and DataContract let the record be serialized both by the runtime serializer
    /// and by the data-contract serializer, which includes only members marked DataMember.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_TransporterMaster : EntityBaseNew
    {
        [DataMember] public long Id { get; set; }
        [DataMember] public long AssesseeID { get; set; }
        [DataMember] public long PremiseID { get; set; }
        [DataMember] public string Transporterid { get; set; }
        [DataMember] public string TransporterName { get; set; }
        [DataMember] public string DisplayName { get; set; }
        [DataMember] public string MobileNo { get; set; }
        [DataMember] public string Email { get; set; }
        [DataMember] public string Address1 { get; set; }
        [DataMember] public string Address2 { get; set; }
        [DataMember] public string Place { get; set; }
        [DataMember] public int PinCode { get; set; }
        [DataMember] public string StateCode { get; set; }
        [DataMember] public string FlagC1 { get; set; }
        [DataMember] public string FlagC2 { get; set; }
        [DataMember] public string FlagC3 { get; set; }
        [DataMember] public decimal FlagN1 { get; set; }

        [DataMember] public decimal FlagN2 { get; set; }

        [DataMember] public decimal FlagN3 { get; set; }
        /// <summary>
        /// DeleteRow is a public field rather than a property but is still serialized through
        /// DataMember. It has no entry in either type switch and is read back only through
        /// IsDeleteRow.
        /// </summary>
        [DataMember] public int DeleteRow;
        [DataMember] public int Delflag { get; set; }
        [DataMember] public string Isuploaded { get; set; }

        /// <summary>
        /// Starts every new instance with DeleteRow at zero, so IsDeleteRow reports 0 until a
        /// caller sets the field.
        /// </summary>
        public GST_TransporterMaster()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Maps a property name to the MySqlDbType for its parameter. The string switch matches
        /// ordinally and case-sensitively, so "PinCode" yields Int32, "Transporterid" yields
        /// VarChar and "FlagN2" yields Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseID":
                    return MySqlDbType.Int64;
                case "Transporterid":
                    return MySqlDbType.VarChar;
                case "TransporterName":
                    return MySqlDbType.VarChar;
                case "DisplayName":
                    return MySqlDbType.VarChar;
                case "MobileNo":
                    return MySqlDbType.VarChar;
                case "Email":
                    return MySqlDbType.VarChar;
                case "Address1":
                    return MySqlDbType.VarChar;
                case "Address2":
                    return MySqlDbType.VarChar;
                case "Place":
                    return MySqlDbType.VarChar;
                case "PinCode":
                    return MySqlDbType.Int32;
                case "StateCode":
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
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "Isuploaded":
                    return MySqlDbType.VarChar;
                // Any name without a case label, such as "Unknown", falls through to Decimal here,
                // while the SQL Server switch below returns BigInt for the same name.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart of the switch above. The listed names map to the matching
        /// SqlDbType: Int64 becomes BigInt, Int32 becomes Int, and VarChar and Decimal keep the
        /// same names.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "PremiseID":
                    return SqlDbType.BigInt;
                case "Transporterid":
                    return SqlDbType.VarChar;
                case "TransporterName":
                    return SqlDbType.VarChar;
                case "DisplayName":
                    return SqlDbType.VarChar;
                case "MobileNo":
                    return SqlDbType.VarChar;
                case "Email":
                    return SqlDbType.VarChar;
                case "Address1":
                    return SqlDbType.VarChar;
                case "Address2":
                    return SqlDbType.VarChar;
                case "Place":
                    return SqlDbType.VarChar;
                case "PinCode":
                    return SqlDbType.Int;
                case "StateCode":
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
                case "DelFlag":
                    return SqlDbType.Int;
                case "Isuploaded":
                    return SqlDbType.VarChar;
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns the table name as a fixed string with its casing exactly as written, not derived
        /// from the class name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_TransporterMaster";
        }

        /// <summary>
        /// Exposes the Id property as the row key value that the base class asks for.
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
        /// Returns the name of the delete-flag column as a string, not its value; the value itself
        /// is held in the Delflag property.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
    }
}
