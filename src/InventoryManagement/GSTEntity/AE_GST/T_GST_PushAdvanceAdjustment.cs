/*
 * Defines one advance adjustment row, stored in table gst_advadjustmentsale, and a wrapper that
 * carries a batch of such rows with a year and month. The row class extends EntityBaseNew and
 * overrides three hooks: one returns the table name, and two map a property name string to a MySQL
 * column type and to a SQL Server column type. Both maps switch on the exact, case-sensitive name,
 * so a caller must spell names as the cases do.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using GSTUtility;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    [Serializable, DataContract]
    public class GST_PushAdvanceAdjustmentMaster : EntityBaseNew
    {
        [DataMember]
        public long ID { get; set; }

        [DataMember]
        public string InvoiceNo { get; set; }

        [DataMember]
        public string DocumentNo { get; set; }

        [DataMember]
        public string GSTIN { get; set; }
        [DataMember]
        public decimal AdjustAmount { get; set; }
        [DataMember]
        public decimal IGSTValue { get; set; }
        [DataMember]
        public decimal CGSTValue { get; set; }
        [DataMember]
        public decimal SGSTValue { get; set; }
        [DataMember]
        public decimal CESSValue { get; set; }
        /// <summary>
        /// IsModified is a string, not a bool, and maps to VarChar in both type maps.
        /// </summary>
        [DataMember]
        public string IsModified { get; set; }

        [DataMember]
        public int Year { get; set; }

        [DataMember]
        public int Month { get; set; }

        /// <summary>
        /// Returns the MySQL type for a property name: ID gives Int64, Year and Month give Int32,
        /// amounts give Decimal and text gives VarChar. A name with no case, such as "Id" in mixed
        /// case, falls to the default and comes back as Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return MySqlDbType.Int64;
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                case "DocumentNo":
                    return MySqlDbType.VarChar;
                // DocumentDate, InvoiceDate and TaxAmount have cases in both maps but no property
                // on this class, so they only matter when a caller passes those names.
                case "DocumentDate":
                    return MySqlDbType.VarChar;
                case "InvoiceDate":
                    return MySqlDbType.VarChar;
                case "GSTIN":
                    return MySqlDbType.VarChar;
                case "TaxAmount":
                    return MySqlDbType.Decimal;
                case "AdjustAmount":
                    return MySqlDbType.Decimal;
                case "IGSTValue":
                    return MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySqlDbType.Decimal;
                case "CESSValue":
                    return MySqlDbType.Decimal;
                case "IsModified":
                    return MySqlDbType.VarChar;
                case "Year":
                    return MySqlDbType.Int32;
                case "Month":
                    return MySqlDbType.Int32;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart of the MySQL map, with the same cases: ID gives BigInt, and Year
        /// and Month give Int. The default differs: an unlisted name yields BigInt here but Decimal
        /// in the MySQL map.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {

                case "ID":
                    return SqlDbType.BigInt;

                case "InvoiceNo":
                    return SqlDbType.VarChar;

                case "DocumentNo":
                    return SqlDbType.VarChar;

                case "DocumentDate":
                    return SqlDbType.VarChar;

                case "InvoiceDate":
                    return SqlDbType.VarChar;

                case "GSTIN":
                    return SqlDbType.VarChar;

                case "TaxAmount":
                    return SqlDbType.Decimal;

                case "AdjustAmount":
                    return SqlDbType.Decimal;

                case "IGSTValue":
                    return SqlDbType.Decimal;

                case "CGSTValue":
                    return SqlDbType.Decimal;

                case "SGSTValue":
                    return SqlDbType.Decimal;

                case "CESSValue":
                    return SqlDbType.Decimal;

                case "IsModified":
                    return SqlDbType.VarChar;

                case "Year":
                    return SqlDbType.Int;

                case "Month":
                    return SqlDbType.Int;

                default:
                    return SqlDbType.BigInt;

            }
        }

        /// <summary>
        /// The table name is a fixed literal, so every instance of this class targets the same
        /// table.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_advadjustmentsale";
        }
    }

    /// <summary>
    /// Request body for a batch push, holding the rows plus the period. Year and Month carry
    /// [Required]; the list has no such attribute, so it may arrive null or empty.
    /// </summary>
    public class GST_PushData_AdvanceAdjustment
    {
        public List<GST_PushAdvanceAdjustmentMaster> Push_Data_List { get; set; }

        [Required]
        public int Year { get; set; }

        [Required]
        public int Month { get; set; }
    }

}
