/*
 * Holds one row of table gst_tdstcs2x. Its members are per-counterparty amounts (ctin, amt, the
 * supR/supU and retsupR/retsupU pairs, iamt/camt/samt), totals prefixed tot_, spare string and
 * integer flag slots, and status markers such as isModified, isAmended and isFiled. Like the other
 * entities on EntityBaseNew, it reports its table name, key and delete marker, and two parallel
 * switches map each property name to a parameter type for SQL Server and for MySQL. Property names
 * here are camelCase, so callers must pass that exact casing to hit a case label. Its DeleteRow
 * field is left out of DataContract serialization.
 */
using System;
using System.Runtime.Serialization;
using MySql;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    [Serializable]
    [DataContract]

    public class GST_TdsTcs2x : EntityBaseNew
    {
        /// <summary>
        /// Unlike the DeleteRow fields of the other two entities, this one lacks DataMember, so
        /// DataContractSerializer neither writes nor reads it; a deserialized instance reports 0
        /// from IsDeleteRow, because that serializer does not run the constructor and the field
        /// keeps its default.
        /// </summary>
        public int DeleteRow;
        [DataMember]
        public Int64 Id { get; set; }
        [DataMember]
        public Int64 premiseId { get; set; }
        [DataMember]
        public Int64 assesseeId { get; set; }
        [DataMember]
        public Int32 fyear { get; set; }
        [DataMember]
        public Int32 monthId { get; set; }
        /// <summary>
        /// ctin is plain text, mapped to VarChar for SQL Server and String for MySQL; this class
        /// enforces no length or format on it.
        /// </summary>
        [DataMember]
        public String ctin { get; set; }
        [DataMember]
        public decimal amt { get; set; }
        [DataMember]
        public decimal supR { get; set; }
        [DataMember]
        public decimal retsupR { get; set; }
        [DataMember]
        public decimal supU { get; set; }
        [DataMember]
        public decimal retsupU { get; set; }
        [DataMember]
        public decimal iamt { get; set; }
        [DataMember]
        public decimal camt { get; set; }
        [DataMember]
        public decimal samt { get; set; }
        [DataMember]
        public String flag { get; set; }
        [DataMember]
        public String month { get; set; }
        [DataMember]
        public String omonth { get; set; }
        [DataMember]
        public decimal amt_ded { get; set; }
        [DataMember]
        public decimal tot_amt { get; set; }
        [DataMember]
        public decimal tot_iamt { get; set; }
        [DataMember]
        public decimal tot_camt { get; set; }
        [DataMember]
        public decimal tot_samt { get; set; }
        /// <summary>
        /// tot_count is a decimal, not an integer, and both maps type it as Decimal, so counts read
        /// back arrive as decimal values.
        /// </summary>
        [DataMember]
        public decimal tot_count { get; set; }
        [DataMember]
        public String chksum { get; set; }
        [DataMember]
        public String flag1 { get; set; }
        [DataMember]
        public String flag2 { get; set; }
        [DataMember]
        public String flag3 { get; set; }
        [DataMember]
        public Int32 nflag1 { get; set; }
        [DataMember]
        public Int32 nflag2 { get; set; }
        [DataMember]
        public Int32 nflag3 { get; set; }
        [DataMember]
        public Int32 delFlag { get; set; }
        /// <summary>
        /// isModified, isAmended and isFiled are Int16 and map to SmallInt/Int16, matching their
        /// CLR width; delFlag is a separate Int32 column and is not what IsDeleteRow returns.
        /// </summary>
        [DataMember]
        public Int16 isModified { get; set; }
        [DataMember]
        public Int16 isAmended { get; set; }
        [DataMember]
        public Int16 isFiled { get; set; }
        [DataMember]
        public String section { get; set; }
        [DataMember]
        public String name { get; set; }
        /// <summary>
        /// Sets DeleteRow to 0 explicitly; this affects only instances built with new, not ones
        /// materialized by DataContractSerializer.
        /// </summary>
        public GST_TdsTcs2x()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Maps each property name to its SQL Server parameter type: string properties become
        /// VarChar, decimal properties Decimal, Int32 properties Int, and the three Int16 status
        /// markers SmallInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Labels are the exact camelCase property names; "PremiseId" or "FYEAR" would not
            // match and would fall through to BigInt.
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "premiseId":
                    return SqlDbType.BigInt;
                case "assesseeId":
                    return SqlDbType.BigInt;
                case "fyear":
                    return SqlDbType.Int;
                case "monthId":
                    return SqlDbType.Int;
                case "ctin":
                    return SqlDbType.VarChar;
                case "amt":
                    return SqlDbType.Decimal;
                case "supR":
                    return SqlDbType.Decimal;
                case "retsupR":
                    return SqlDbType.Decimal;
                case "supU":
                    return SqlDbType.Decimal;
                case "retsupU":
                    return SqlDbType.Decimal;
                case "iamt":
                    return SqlDbType.Decimal;
                case "camt":
                    return SqlDbType.Decimal;
                case "samt":
                    return SqlDbType.Decimal;
                case "flag":
                    return SqlDbType.VarChar;
                case "month":
                    return SqlDbType.VarChar;
                case "omonth":
                    return SqlDbType.VarChar;
                case "amt_ded":
                    return SqlDbType.Decimal;
                case "tot_amt":
                    return SqlDbType.Decimal;
                case "tot_iamt":
                    return SqlDbType.Decimal;
                case "tot_camt":
                    return SqlDbType.Decimal;
                case "tot_samt":
                    return SqlDbType.Decimal;
                case "tot_count":
                    return SqlDbType.Decimal;
                case "chksum":
                    return SqlDbType.VarChar;
                case "flag1":
                    return SqlDbType.VarChar;
                case "flag2":
                    return SqlDbType.VarChar;
                case "flag3":
                    return SqlDbType.VarChar;
                case "nflag1":
                    return SqlDbType.Int;
                case "nflag2":
                    return SqlDbType.Int;
                case "nflag3":
                    return SqlDbType.Int;
                case "delFlag":
                    return SqlDbType.Int;
                case "isModified":
                    return SqlDbType.SmallInt;
                case "isAmended":
                    return SqlDbType.SmallInt;
                case "isFiled":
                    return SqlDbType.SmallInt;
                case "section":
                    return SqlDbType.VarChar;
                case "name":
                    return SqlDbType.VarChar;
                // Unknown names get BigInt; for example, passing "Ctin" returns BigInt even though
                // ctin holds text, because the case differs from the label.
                default:
                    return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// MySQL counterpart of CurrObjSqlDbType with the same names in the same order; text
        /// columns use MySqlDbType.String here, where the other two entities use VarChar.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "premiseId":
                    return MySqlDbType.Int64;
                case "assesseeId":
                    return MySqlDbType.Int64;
                case "fyear":
                    return MySqlDbType.Int32;
                case "monthId":
                    return MySqlDbType.Int32;
                case "ctin":
                    return MySqlDbType.String;
                case "amt":
                    return MySqlDbType.Decimal;
                case "supR":
                    return MySqlDbType.Decimal;
                case "retsupR":
                    return MySqlDbType.Decimal;
                case "supU":
                    return MySqlDbType.Decimal;
                case "retsupU":
                    return MySqlDbType.Decimal;
                case "iamt":
                    return MySqlDbType.Decimal;
                case "camt":
                    return MySqlDbType.Decimal;
                case "samt":
                    return MySqlDbType.Decimal;
                case "flag":
                    return MySqlDbType.String;
                case "month":
                    return MySqlDbType.String;
                case "omonth":
                    return MySqlDbType.String;
                case "amt_ded":
                    return MySqlDbType.Decimal;
                case "tot_amt":
                    return MySqlDbType.Decimal;
                case "tot_iamt":
                    return MySqlDbType.Decimal;
                case "tot_camt":
                    return MySqlDbType.Decimal;
                case "tot_samt":
                    return MySqlDbType.Decimal;
                case "tot_count":
                    return MySqlDbType.Decimal;
                case "chksum":
                    return MySqlDbType.String;
                case "flag1":
                    return MySqlDbType.String;
                case "flag2":
                    return MySqlDbType.String;
                case "flag3":
                    return MySqlDbType.String;
                case "nflag1":
                    return MySqlDbType.Int32;
                case "nflag2":
                    return MySqlDbType.Int32;
                case "nflag3":
                    return MySqlDbType.Int32;
                case "delFlag":
                    return MySqlDbType.Int32;
                case "isModified":
                    return MySqlDbType.Int16;
                case "isAmended":
                    return MySqlDbType.Int16;
                case "isFiled":
                    return MySqlDbType.Int16;
                case "section":
                    return MySqlDbType.String;
                case "name":
                    return MySqlDbType.String;
                // Unknown names are typed Decimal on the MySQL side, so the two maps disagree for
                // any unlisted name; for example DeleteRow yields Decimal here and BigInt from
                // CurrObjSqlDbType.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Fixed table name; every instance points at the same table.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_tdstcs2x";
        }

        /// <summary>
        /// Id is the row key reported through the base-class override; a freshly constructed
        /// instance reports 0.
        /// </summary>
        public override Int64 GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns the DeleteRow field, not delFlag; after DataContract deserialization this is 0,
        /// as noted on the field.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
