/*
 * Holds one row of the gst_openingbal table. It has assessee, premise, year and month keys, four
 * Tran1 amounts and four ITC amounts, each group split into IGST, CGST, SGST and CESS, plus an
 * InputType code. Both switch methods map the property names to MySQL and SQL Server parameter
 * types. GetTableName, GetId and IsDeleteRow supply the table, the key and the delete marker.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_OpeningBal : EntityBaseNew
    {
        /// <summary>
        /// This serialized public field, returned by IsDeleteRow, starts at 0 and has no case in
        /// either switch.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        [DataMember]
        public Int64 Id { set; get; }

        /// <summary>
        /// This is spelled with a lower-case i, unlike the AssesseeId of the other entities. The
        /// case labels use this same spelling, so "AssesseeId" would not match and would fall to
        /// the default.
        /// </summary>
        [DataMember]
        public Int64 Assesseeid { set; get; }

        [DataMember]
        public Int64 PremiseId { set; get; }

        [DataMember]
        public Int64 Fyear { set; get; }

        [DataMember]
        public int MonthId { set; get; }

        /// <summary>
        /// There is one Tran1 amount for each of IGST, CGST, SGST and CESS. The ITC group below has
        /// the same four parts, and all eight map to Decimal in both switches.
        /// </summary>
        [DataMember]
        public decimal Tran1IGST { set; get; }

        [DataMember]
        public decimal Tran1CGST { set; get; }

        [DataMember]
        public decimal Tran1SGST { set; get; }

        [DataMember]
        public decimal Tran1CESS { set; get; }

        [DataMember]
        public decimal ITCIGST { set; get; }

        [DataMember]
        public decimal ITCCGST { set; get; }

        [DataMember]
        public decimal ITCSGST { set; get; }

        [DataMember]
        public decimal ITCCESS { set; get; }

        /// <summary>
        /// InputType is an int code, mapped to Int32 / Int.
        /// </summary>
        [DataMember]
        public int InputType { set; get; }

        /// <summary>
        /// Matches property names case-sensitively to MySQL types. A name not listed gets Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int32;
                case "Assesseeid":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int64;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "Tran1IGST":
                    return MySqlDbType.Decimal;
                case "Tran1CGST":
                    return MySqlDbType.Decimal;
                case "Tran1SGST":
                    return MySqlDbType.Decimal;
                case "Tran1CESS":
                    return MySqlDbType.Decimal;
                case "ITCIGST":
                    return MySqlDbType.Decimal;
                case "ITCCGST":
                    return MySqlDbType.Decimal;
                case "ITCSGST":
                    return MySqlDbType.Decimal;
                case "ITCCESS":
                    return MySqlDbType.Decimal;
                case "InputType":
                    return MySqlDbType.Int32;
                default:
                    // Unlisted names, such as "DeleteRow" or "AssesseeId" with a capital I, get
                    // Decimal.
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Does the SQL Server lookup over the same property names. The default differs from the
        /// MySQL switch.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.Int;
                case "Assesseeid":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthId":
                    return System.Data.SqlDbType.Int;
                case "Tran1IGST":
                    return System.Data.SqlDbType.Decimal;
                case "Tran1CGST":
                    return System.Data.SqlDbType.Decimal;
                case "Tran1SGST":
                    return System.Data.SqlDbType.Decimal;
                case "Tran1CESS":
                    return System.Data.SqlDbType.Decimal;
                case "ITCIGST":
                    return System.Data.SqlDbType.Decimal;
                case "ITCCGST":
                    return System.Data.SqlDbType.Decimal;
                case "ITCSGST":
                    return System.Data.SqlDbType.Decimal;
                case "ITCCESS":
                    return System.Data.SqlDbType.Decimal;
                case "InputType":
                    return System.Data.SqlDbType.Int;
                default:
                    // Unlisted names get BigInt here, so "DeleteRow" is BigInt for SQL Server but
                    // Decimal for MySQL.
                    return System.Data.SqlDbType.BigInt;

            }
        }

        public override string GetTableName()
        {
            // Returns the table name in lower case.
            return "gst_openingbal";
        }

        public override Int64 GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            // Returns DeleteRow unchanged, which is 0 unless set.
            return DeleteRow;
        }
    }
}
