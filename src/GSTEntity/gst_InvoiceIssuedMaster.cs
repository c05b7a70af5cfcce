/*
 * Describes one row of invoice series counts for a GSTIN in a given year and month, plus the
 * per-period batch that carries such rows. The entity tells EntityBaseNew which MySQL and SQL
 * Server parameter type each property uses and returns gst_InvoiceIssued as its table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// The three counts are stored exactly as set. Nothing here derives NetNumberOfInvoice from
    /// TotalNumberOfInvoice and CancelledInvoice or checks that they agree.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_PushInvoiceDetailMaster : EntityBaseNew
    {
        [DataMember]
        public long id { get; set; }
        [DataMember]
        public string GSTIN { get; set; }
        /// <summary>
        /// NatureOfDocument is an integer code mapped to Int32 and Int; its values are not defined
        /// in this class.
        /// </summary>
        [DataMember]
        public int NatureOfDocument { get; set; }
        /// <summary>
        /// Series bounds are strings sent as VarChar, so leading zeros or letters in a document
        /// number are kept as given.
        /// </summary>
        [DataMember]
        public string SeriesFrom { get; set; }
        [DataMember]
        public string SeriesTo { get; set; }
        [DataMember]
        public long TotalNumberOfInvoice { get; set; }
        [DataMember]
        public long CancelledInvoice { get; set; }
        [DataMember]
        public long NetNumberOfInvoice { get; set; }
        [DataMember]
        public int Year { get; set; }
        [DataMember]
        public int Month { get; set; }



        /// <summary>
        /// Case-sensitive lookup. The three counts map to Int64 and any unlisted name to Decimal,
        /// so "TotalNumberOfInvoice" gives Int64 but "totalNumberOfInvoice" gives Decimal.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "GSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "NatureOfDocument":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "SeriesFrom":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "SeriesTo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "TotalNumberOfInvoice":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "CancelledInvoice":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "NetNumberOfInvoice":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Year":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Month":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Same cases for SQL Server with the counts as BigInt; here the fallback for an unlisted
        /// name is BigInt rather than Decimal.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return System.Data.SqlDbType.BigInt;
                case "GSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "NatureOfDocument":
                    return System.Data.SqlDbType.Int;
                case "SeriesFrom":
                    return System.Data.SqlDbType.VarChar;
                case "SeriesTo":
                    return System.Data.SqlDbType.VarChar;
                case "TotalNumberOfInvoice":
                    return System.Data.SqlDbType.BigInt;
                case "CancelledInvoice":
                    return System.Data.SqlDbType.BigInt;
                case "NetNumberOfInvoice":
                    return System.Data.SqlDbType.BigInt;
                case "Year":
                    return System.Data.SqlDbType.Int;
                case "Month":
                    return System.Data.SqlDbType.Int;

                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            return "gst_InvoiceIssued";
        }
    }

    /// <summary>
    /// Per-period batch of invoice series rows; the Required attributes on the int Year and Month
    /// cannot reject a value left at 0, and the list itself is not validated.
    /// </summary>
    public class GST_PushData_InvoiceDetails
    {
        public System.Collections.Generic.List<GST_PushInvoiceDetailMaster> Push_Data_List { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public int Year { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public int Month { get; set; }
    }


   
}
