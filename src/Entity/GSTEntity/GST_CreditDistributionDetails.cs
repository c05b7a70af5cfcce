/*
 * Describes one row of the credit distribution details table as a serializable data contract and
 * supplies the EntityBaseNew overrides that describe how to persist it. Each column property has a
 * matching case in two switch methods, which give its MySQL and SQL Server parameter types. The
 * remaining overrides expose the table name, the Id and the delete flag. SetMasterId writes a
 * given Id into CreditDistributionMasterId, the row's link to a master record.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract()]
    public class GST_CreditDistributionDetails : EntityBaseNew
    {
        [DataMember()]
        public Int64 Id { get; set; }

        [DataMember()]
        public Int64 CreditDistributionMasterId { get; set; }

        [DataMember()]
        public Int64 AssesseeId { get; set; }

        [DataMember()]
        public Int64 PremiseId { get; set; }

        [DataMember()]
        public Int32 Fyear { get; set; }

        [DataMember()]
        public string GSTIN { get; set; }

        [DataMember()]
        public Int64 GSTIN_ID { get; set; }

        [DataMember()]
        public string StateCode { get; set; }

        [DataMember()]
        public decimal Percentage { get; set; }

        [DataMember()]
        public decimal Extra1 { get; set; }

        [DataMember()]
        public string Extra2 { get; set; }
        /// <summary>
        /// DeleteRow is a public field rather than a property, yet it is still serialized as a data
        /// member, and IsDeleteRow hands its value back to the base type.
        /// </summary>
        [DataMember()]
        public int DeleteRow;
        /// <summary>
        /// A new object reports 0 from IsDeleteRow until a caller assigns DeleteRow.
        /// </summary>
        public GST_CreditDistributionDetails()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// PropertyName is matched exactly and case-sensitively against the column property names.
        /// A name not listed, such as DeleteRow or a misspelling, falls to the default and is typed
        /// as Decimal rather than raising an error.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "CreditDistributionMasterId":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "GSTIN":
                    return MySqlDbType.String;
                case "GSTIN_ID":
                    return MySqlDbType.Int64;
                case "StateCode":
                    return MySqlDbType.String;
                case "Percentage":
                    return MySqlDbType.Decimal;
                case "Extra1":
                    return MySqlDbType.Decimal;
                case "Extra2":
                    return MySqlDbType.String;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// This is the SQL Server counterpart, where string columns become VarChar and any unlisted
        /// name defaults to BigInt. A new property therefore needs a case here and in the MySQL
        /// switch to keep the two in step.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "CreditDistributionMasterId":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "GSTIN":
                    return SqlDbType.VarChar;
                case "GSTIN_ID":
                    return SqlDbType.BigInt;
                case "StateCode":
                    return SqlDbType.VarChar;
                case "Percentage":
                    return SqlDbType.Decimal;
                case "Extra1":
                    return SqlDbType.BigInt;
                case "Extra2":
                    return SqlDbType.VarChar;
                default:
                    return SqlDbType.BigInt;
            }
        }

        public override string GetTableName()
        {
            return "gst_creditdistributionDetails";
        }

        public override Int64 GetId()
        {
            return this.Id;
        }

        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Only CreditDistributionMasterId is written, and the row's own Id and other fields are
        /// left untouched. This lets a caller stamp every detail row of one master with the same
        /// master Id.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            this.CreditDistributionMasterId = MasterID;
        }
    }
}
