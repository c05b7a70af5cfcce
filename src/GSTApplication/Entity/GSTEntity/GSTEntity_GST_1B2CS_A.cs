/*
 * Describes one row of gst_b2csaregister for the EntityBaseNew base class. It holds
 * original-period fields (month, item type, HSN/SAC, invoice id, year) next to their current
 * counterparts. The two overrides map each property name to a MySQL or SQL Server parameter type.
 * Text columns go to MySQL as MySqlDbType.String and to SQL Server as VarChar. Names are matched
 * case-sensitively, and unknown ones default to Decimal for MySQL and BigInt for SQL Server.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using MySql.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Only members marked [DataMember] are written by the data contract serializer. Every property
    /// here and the DeleteRow field carry that mark.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_1B2CSA : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public field returned by IsDeleteRow. It is 0 on a fresh instance until a
        /// caller sets it.
        /// </summary>
        [DataMember]
        public int DeleteRow = default(int);
        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// OriginalMonthID is an Int32, while the current MonthID further down is an Int16. Each
        /// map gives the two different widths (Int32/Int against Int16/SmallInt).
        /// </summary>
        [DataMember]
        public Int32 OriginalMonthID { get; set; }
        [DataMember]
        public string OriginalItemType { get; set; }
        [DataMember]
        public string OrgHSN_SAC { get; set; }
        [DataMember]
        public string StateCode { get; set; }
        [DataMember]
        public string HSNCode { get; set; }
        [DataMember]
        public string POS { get; set; }
        /// <summary>
        /// The taxable amount and each rate and value pair are independent decimals. Nothing in
        /// this class computes a value from its rate, so callers must keep them consistent.
        /// </summary>
        [DataMember]
        public decimal TaxableAmount { get; set; }
        [DataMember]
        public decimal IGSTRate { get; set; }
        [DataMember]
        public decimal IGSTValue { get; set; }
        [DataMember]
        public decimal CGSTRate { get; set; }
        [DataMember]
        public decimal CGSTValue { get; set; }
        [DataMember]
        public decimal SGSTRate { get; set; }
        [DataMember]
        public decimal SGSTValue { get; set; }
        [DataMember]
        public decimal CESSRate { get; set; }
        [DataMember]
        public decimal CESSValue { get; set; }
        [DataMember]
        public string ItemType { get; set; }
        /// <summary>
        /// These are the owning keys and period for the row: premise-for-year id and assessee id as
        /// long, month as Int16 and year as Int32.
        /// </summary>
        [DataMember]
        public long PremiseForFyearID { get; set; }
        [DataMember]
        public Int16 MonthID { get; set; }
        [DataMember]
        public long AssesseeID { get; set; }
        [DataMember]
        public Int32 FYEAR { get; set; }
        /// <summary>
        /// These three status markers are Int16 and are sent as Int16 to MySQL and SmallInt to SQL
        /// Server.
        /// </summary>
        [DataMember]
        public Int16 IsFiled { get; set; }
        [DataMember]
        public Int16 IsAmmended { get; set; }
        [DataMember]
        public Int16 IsModified { get; set; }
        /// <summary>
        /// InputType is an Int32 and goes to MySQL as Int32, but the SQL Server map sends it as
        /// SmallInt.
        /// </summary>
        [DataMember]
        public Int32 InputType { get; set; }
        [DataMember]
        public string Prov_Assessment { get; set; }
        /// <summary>
        /// Org_InvoiceId is a 64-bit id and is mapped to Int64 and BigInt.
        /// </summary>
        [DataMember]
        public Int64 Org_InvoiceId { get; set; }
        [DataMember]
        public string Flag { get; set; }
        [DataMember]
        public string CheckSum { get; set; }
        [DataMember]
        public int OrgYear { get; set; }
        [DataMember]
        public string ECOMSupply { get; set; }
        [DataMember]
        public string ETIN { get; set; }
        /// <summary>
        /// LeaseOfOldCar is an int and is mapped to Int32 and Int.
        /// </summary>
        [DataMember]
        public int LeaseOfOldCar { get; set; }
        public GST_1B2CSA()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Returns the MySQL parameter type by exact match on the property name. For example,
        /// "MonthID" gives Int16, but "MonthId" matches nothing and returns Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "OriginalMonthID":
                    return MySqlDbType.Int32;
                case "OriginalItemType":
                    return MySqlDbType.String;
                case "OrgHSN_SAC":
                    return MySqlDbType.String;
                case "StateCode":
                    return MySqlDbType.String;
                case "HSNCode":
                    return MySqlDbType.String;
                case "POS":
                    return MySqlDbType.String;
                case "TaxableAmount":
                    return MySqlDbType.Decimal;
                case "IGSTRate":
                    return MySqlDbType.Decimal;
                case "IGSTValue":
                    return MySqlDbType.Decimal;
                case "CGSTRate":
                    return MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySqlDbType.Decimal;
                case "SGSTRate":
                    return MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySqlDbType.Decimal;
                case "CESSRate":
                    return MySqlDbType.Decimal;
                case "CESSValue":
                    return MySqlDbType.Decimal;
                case "ItemType":
                    return MySqlDbType.String;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int16;
                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "FYEAR":
                    return MySqlDbType.Int32;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "InputType":
                    return MySqlDbType.Int32;
                case "Prov_Assessment":
                    return MySqlDbType.String;
                case "Org_InvoiceId":
                    return MySqlDbType.Int64;
                case "Flag":
                    return MySqlDbType.String;
                case "CheckSum":
                    return MySqlDbType.String;
                case "OrgYear":
                    return MySqlDbType.Int32;
                case "ECOMSupply":
                    return MySqlDbType.String;
                case "ETIN":
                    return MySqlDbType.String;
                case "LeaseOfOldCar":
                    return MySqlDbType.Int32;
                // Every unlisted name, including null, gets Decimal.
                default: return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Returns the SQL Server parameter type by the same case-sensitive lookup, and text
        /// properties map to VarChar.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "OriginalMonthID": return SqlDbType.Int;
                case "OriginalItemType": return SqlDbType.VarChar;
                case "OrgHSN_SAC": return SqlDbType.VarChar;
                case "StateCode": return SqlDbType.VarChar;
                case "HSNCode": return SqlDbType.VarChar;
                case "POS": return SqlDbType.VarChar;
                case "TaxableAmount": return SqlDbType.Decimal;
                case "IGSTRate": return SqlDbType.Decimal;
                case "IGSTValue": return SqlDbType.Decimal;
                case "CGSTRate": return SqlDbType.Decimal;
                case "CGSTValue": return SqlDbType.Decimal;
                case "SGSTRate": return SqlDbType.Decimal;
                case "SGSTValue": return SqlDbType.Decimal;
                case "CESSRate": return SqlDbType.Decimal;
                case "CESSValue": return SqlDbType.Decimal;
                case "ItemType": return SqlDbType.VarChar;
                case "PremiseForFyearID": return SqlDbType.BigInt;
                case "MonthID": return SqlDbType.SmallInt;
                case "AssesseeID": return SqlDbType.BigInt;
                case "FYEAR": return SqlDbType.Int;
                case "IsFiled": return SqlDbType.SmallInt;
                case "IsAmmended": return SqlDbType.SmallInt;
                case "IsModified": return SqlDbType.SmallInt;
                case "InputType": return SqlDbType.SmallInt;
                case "Prov_Assessment": return SqlDbType.VarChar;
                case "Org_InvoiceId": return SqlDbType.BigInt;
                case "Flag": return SqlDbType.VarChar;
                case "CheckSum": return SqlDbType.VarChar;
                case "OrgYear": return SqlDbType.Int;
                case "ECOMSupply": return SqlDbType.VarChar;
                case "ETIN": return SqlDbType.VarChar;
                case "LeaseOfOldCar": return SqlDbType.Int;
                // Unlisted names fall back to BigInt, even where the property is text.
                default: return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Every instance reports this same fixed table name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_b2csaregister";
        }
        /// <summary>
        /// Returns the stored Id without change.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }
        /// <summary>
        /// Returns the DeleteRow field, which is 0 unless a caller has set it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
