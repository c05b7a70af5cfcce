/*
 * Describes one sale-side HSN summary row and the per-period batch that carries it, with the same
 * columns, type mappings and wrapper shape as the purchase entity in this namespace. The entity
 * overrides three EntityBaseNew members: two translate a property name into a MySQL or SQL Server
 * parameter type, and one returns gst_HSNSummarySale as its table. The wrapper holds a list of
 * rows beside one Year and Month, and nothing here copies that pair into the rows' own Year and
 * Month.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// All sixteen properties are DataMember, so a data-contract serializer writes every column, id
    /// and IsModified included.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_PushHSNSummaryMaster : EntityBaseNew
    {
        [DataMember]
        public long id { get; set; }
        [DataMember]
        public string UQC { get; set; }
        [DataMember]
        public string HSNCode { get; set; }
        [DataMember]
        public string GSTIN { get; set; }
        [DataMember]
        public string ItemType { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public decimal IGSTValue { get; set; }
        [DataMember]
        public decimal CGSTValue { get; set; }
        [DataMember]
        public decimal SGSTValue { get; set; }
        [DataMember]
        public decimal CESSValue { get; set; }
        [DataMember]
        public decimal TotalQuantity { get; set; }
        [DataMember]
        public decimal TotalValue { get; set; }
        [DataMember]
        public decimal TotalTaxableValue { get; set; }
        [DataMember]
        public int Year { get; set; }
        [DataMember]
        public int Month { get; set; }
        /// <summary>
        /// IsModified is text rather than a bool, and both type maps send it as VarChar.
        /// </summary>
        [DataMember]
        public string IsModified { get; set; }
        /// <summary>
        /// Matches the exact property name, case included. Six text columns, IsModified among them,
        /// go as VarChar, the seven amounts as Decimal, id as Int64, and Year and Month as Int32.
        /// For example, "CESSValue" gives Decimal, and so does any unlisted name, because the
        /// default is Decimal too.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "UQC":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "HSNCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "ItemType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Description":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "GSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESSValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotalQuantity":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotalValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotalTaxableValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Year":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Month":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsModified":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart: id is BigInt, Year and Month are Int, and the rest follow the
        /// MySQL map. The fallback differs: an unlisted name returns BigInt here but Decimal in the
        /// MySQL map, so both switches need a case whenever a property is added.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return System.Data.SqlDbType.BigInt;
                case "UQC":
                    return System.Data.SqlDbType.VarChar;
                case "HSNCode":
                    return System.Data.SqlDbType.VarChar;
                case "ItemType":
                    return System.Data.SqlDbType.VarChar;
                case "Description":
                    return System.Data.SqlDbType.VarChar;
                case "GSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "IGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "CGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "SGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "CESSValue":
                    return System.Data.SqlDbType.Decimal;
                case "TotalQuantity":
                    return System.Data.SqlDbType.Decimal;
                case "TotalValue":
                    return System.Data.SqlDbType.Decimal;
                case "TotalTaxableValue":
                    return System.Data.SqlDbType.Decimal;
                case "Year":
                    return System.Data.SqlDbType.Int;
                case "Month":
                    return System.Data.SqlDbType.Int;
                case "IsModified":
                    return System.Data.SqlDbType.VarChar;
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Fixed table name for sale rows, the only column-level difference from the purchase
        /// entity.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_HSNSummarySale";
        }
    }

    /// <summary>
    /// Per-period batch of sale summary rows; the list carries no validation attribute, so null
    /// passes. Year and Month are ints, so their Required attributes never fail and an unset period
    /// arrives as 0.
    /// </summary>
    public class GST_PushData_HSNSummary
    {
        public System.Collections.Generic.List<GST_PushHSNSummaryMaster> Push_Data_List { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public int Year { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public int Month { get; set; }
    }


   
}
