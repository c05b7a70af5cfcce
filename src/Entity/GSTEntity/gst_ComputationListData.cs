/*
 * Describes one line of gst_computationlistdata. Each row is keyed by Id, linked to a computation
 * list item, and scoped to an assessee, premise, financial year and month. It carries a
 * description, a sale or purchase value, IGST, CGST and SGST amounts, a dealer type and a GSTIN.
 * Two display members, IsBold and HeadLabel, are serialized with the rest. The EntityBaseNew
 * overrides supply MySQL and SQL Server types per property name and report the table name, the Id
 * and the pending-delete marker.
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
    public class gst_ComputationListData : EntityBaseNew
    {
        [DataMember()]
        public Int64 Id { get; set; }

        /// <summary>
        /// Refers to a computation list item by its Int64 key, mapped to MySQL Int64 and SQL Server
        /// BigInt.
        /// </summary>
        [DataMember()]
        public Int64 ComputationListItemId { get; set; }

        [DataMember()]
        public Int64 AssesseeId { get; set; }

        [DataMember()]
        public Int64 PremiseId { get; set; }

        [DataMember()]
        public Int32 Fyear { get; set; }

        [DataMember()]
        public Int32 MonthId { get; set; }

        [DataMember()]
        public string Description { get; set; }

        [DataMember()]
        public decimal SalePurchaseValue { get; set; }

        [DataMember()]
        public decimal IGST { get; set; }

        [DataMember()]
        public decimal CGST { get; set; }

        [DataMember()]
        public decimal SGST { get; set; }

        [DataMember()]
        public Int32 DealerType { get; set; }

        [DataMember()]
        public string GSTIN { get; set; }

        /// <summary>
        /// Neither type switch has a case for IsBold, so it maps to the defaults: MySQL Decimal and
        /// SQL Server BigInt.
        /// </summary>
        [DataMember()]
        public bool IsBold { get; set; }

        /// <summary>
        /// HeadLabel likewise has no case in either switch, so it is typed as Decimal on MySQL and
        /// BigInt on SQL Server.
        /// </summary>
        [DataMember()]
        public int HeadLabel { get; set; }


        /// <summary>
        /// Pending-delete marker held as a public field. The constructor starts it at 0 and
        /// IsDeleteRow returns it; its name also falls to the switch defaults.
        /// </summary>
        [DataMember()]
        public int DeleteRow;
        public gst_ComputationListData()
        {
            this.DeleteRow = 0;
        }
        /// <summary>
        /// Returns the MySQL type for a property name, using case-sensitive exact matching. For
        /// example, "GSTIN" gives VarChar and "Fyear" gives Int32, while any unlisted name,
        /// "IsBold" included, or a null name gives Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "ComputationListItemId":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "Description":
                    return MySqlDbType.VarChar;
                case "SalePurchaseValue":
                    return MySqlDbType.Decimal;
                case "IGST":
                    return MySqlDbType.Decimal;
                case "CGST":
                    return MySqlDbType.Decimal;
                case "SGST":
                    return MySqlDbType.Decimal;
                case "DealerType":
                    return MySqlDbType.Int32;
                case "GSTIN":
                    return MySqlDbType.VarChar;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart with the same cases. Unlisted names get BigInt, so, for example,
        /// "HeadLabel" is Decimal on MySQL but BigInt here.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "ComputationListItemId":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "Description":
                    return SqlDbType.VarChar;
                case "SalePurchaseValue":
                    return SqlDbType.Decimal;
                case "IGST":
                    return SqlDbType.Decimal;
                case "CGST":
                    return SqlDbType.Decimal;
                case "SGST":
                    return SqlDbType.Decimal;
                case "DealerType":
                    return SqlDbType.Int;
                case "GSTIN":
                    return SqlDbType.VarChar;
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns the table name in lower case exactly as written, which differs from the
        /// mixed-case class name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_computationlistdata";
        }

        /// <summary>
        /// Reports Id as the row key; it is 0 until assigned.
        /// </summary>
        public override Int64 GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Returns the DeleteRow field, which is 0 unless changed after construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
