/*
 * Describes one gst_itcreversecompute row as a serializable EntityBaseNew entity. It holds key and
 * period fields plus three groups of IGST, CGST, SGST and CESS amounts, and an InputType code. Two
 * name-to-type lookups give the MySQL and SQL Server parameter types for each property. Other
 * overrides return the table name, the Id key and the DeleteRow marker.
 */
using System;
using System.Runtime.Serialization;
namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_ITCReverseCompute : EntityBaseNew
    {
        /// <summary>
        /// A serialized public field reported by IsDeleteRow. It has no case in the type lookups,
        /// so a lookup by this name falls to the default.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;
        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// Spelled with a lower-case "id", and the switch cases use that same spelling. A lookup
        /// with "AssesseeId" misses and gets Decimal for MySQL or BigInt for SQL Server.
        /// </summary>
        [DataMember]
        public long Assesseeid { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public long Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        /// <summary>
        /// AsPer*, Other* and Tot* each hold the four tax heads. Nothing in this class derives the
        /// Tot* values from the others; every amount is set independently.
        /// </summary>
        [DataMember]
        public decimal AsPerIGST { get; set; }
        [DataMember]
        public decimal AsPerCGST { get; set; }
        [DataMember]
        public decimal AsPerSGST { get; set; }
        [DataMember]
        public decimal AsPerCESS { get; set; }
        [DataMember]
        public decimal OtherIGST { get; set; }
        [DataMember]
        public decimal OtherCGST { get; set; }
        [DataMember]
        public decimal OtherSGST { get; set; }
        [DataMember]
        public decimal OtherCESS { get; set; }
        [DataMember]
        public decimal TotIGST { get; set; }
        [DataMember]
        public decimal TotCGST { get; set; }
        [DataMember]
        public decimal TotSGST { get; set; }
        [DataMember]
        public decimal TotCESS { get; set; }
        [DataMember]
        public int InputType { get; set; }
       
        /// <summary>
        /// Sets DeleteRow to 0 again after its initializer, so new instances start unmarked.
        /// </summary>
        public GST_ITCReverseCompute()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Has 18 named cases, one for each property, and none for the DeleteRow field. Matching is
        /// exact and case-sensitive.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "Assesseeid":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "MonthId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "AsPerIGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "AsPerCGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "AsPerSGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "AsPerCESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "OtherIGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "OtherCGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "OtherSGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "OtherCESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotIGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotCGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotSGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotCESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "InputType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                // The MySQL fallback is Decimal, while the SQL Server fallback below is BigInt.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Gives the SQL Server type for the same property names as the MySQL lookup.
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
                case "AsPerIGST":
                    return System.Data.SqlDbType.Decimal;
                case "AsPerCGST":
                    return System.Data.SqlDbType.Decimal;
                case "AsPerSGST":
                    return System.Data.SqlDbType.Decimal;
                case "AsPerCESS":
                    return System.Data.SqlDbType.Decimal;
                case "OtherIGST":
                    return System.Data.SqlDbType.Decimal;
                case "OtherCGST":
                    return System.Data.SqlDbType.Decimal;
                case "OtherSGST":
                    return System.Data.SqlDbType.Decimal;
                case "OtherCESS":
                    return System.Data.SqlDbType.Decimal;
                case "TotIGST":
                    return System.Data.SqlDbType.Decimal;
                case "TotCGST":
                    return System.Data.SqlDbType.Decimal;
                case "TotSGST":
                    return System.Data.SqlDbType.Decimal;
                case "TotCESS":
                    return System.Data.SqlDbType.Decimal;
                case "InputType":
                    return System.Data.SqlDbType.Int;
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Lower-case, whereas the class name is mixed case.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_itcreversecompute";
        }
        public override long GetId()
        {
            return Id;
        }
        /// <summary>
        /// Returns the DeleteRow field as is; no value range is enforced here.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
    


}
