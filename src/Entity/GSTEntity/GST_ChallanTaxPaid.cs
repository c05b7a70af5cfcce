/*
 * Represents one row of the GST_ChallanTaxPaid table as a serializable entity. Each row has an Id,
 * assessee and premise keys, a financial year and month, a CPIN string, DOP and MOP fields, five
 * decimal tax amounts, spare text and numeric flag columns, and a soft-delete flag. The
 * EntityBaseNew overrides return a MySQL or SQL Server parameter type for a property name. They
 * also report the table name, the row's Id, its pending-delete marker and the name of its
 * soft-delete column. GST_CheckRecord, declared alongside, holds six boolean flags and has no
 * database mapping here.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;

using MySql.Data.MySqlClient;
using System.Data;
using ICSharpCode.SharpZipLib;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GSTEntity
{
    /// <summary>
    /// Both markings are present. DataContract serialization writes only the members tagged
    /// DataMember, while the Serializable marking applies to serializers that walk every field.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class GST_ChallanTaxPaid : EntityBaseNew
    {

        /// <summary>
        /// This is a public field rather than a property, so callers set it directly. The
        /// constructor starts it at 0 and IsDeleteRow hands it back unchanged. Neither type switch
        /// has a "DeleteRow" case, so that name falls to each switch's default.
        /// </summary>
        [DataMember()]
        public int DeleteRow;

        [DataMember()]
        public Int64 Id { get; set; }

        [DataMember()]
        public Int64 AsseesseeId { get; set; }

        [DataMember()]
        public Int64 PremiseMasterId { get; set; }

        [DataMember()]
        public Int32 Fyear { get; set; }

        [DataMember()]
        public Int32 MonthId { get; set; }

        [DataMember()]
        public string CPIN { get; set; }

        /// <summary>
        /// Kept as a 32-bit integer, not a date type, and mapped to MySQL Int32 and SQL Server Int.
        /// </summary>
        [DataMember()]
        public Int32 DOP { get; set; }
        [DataMember()]
        public string MOP { get; set; }

        [DataMember()]
        public decimal CGST { get; set; }

        [DataMember()]
        public decimal SGST { get; set; }

        [DataMember()]
        public decimal IGST { get; set; }
        [DataMember()]
        public decimal UTGST { get; set; }

        [DataMember()]
        public decimal Cess { get; set; }

        /// <summary>
        /// Spare columns, three text and three decimal. Both mapping methods type them as VarChar
        /// and Decimal.
        /// </summary>
        [DataMember()]
        public string FlagC1 { get; set; }
        [DataMember()]
        public string FlagC2 { get; set; }
        [DataMember()]
        public string FlagC3 { get; set; }
        [DataMember()]
        public decimal FlagN1 { get; set; }
        [DataMember()]
        public decimal FlagN2 { get; set; }
        [DataMember()]
        public decimal FlagN3 { get; set; }
        /// <summary>
        /// GetDelFlag returns this property's name as the literal "DelFlag". The property name,
        /// that string and the "DelFlag" switch cases must all keep the same spelling.
        /// </summary>
        [DataMember()]
        public int DelFlag { get; set; }

        /// <summary>
        /// Only DeleteRow is set. Every other member keeps its type default: 0 for numbers and null
        /// for strings.
        /// </summary>
        public GST_ChallanTaxPaid()
        {
            this.DeleteRow = 0;
        }
        /// <summary>
        /// Returns the MySQL parameter type for a property name. The string switch matches exactly
        /// and is case-sensitive, so "cgst" does not reach the CGST case. A null or unlisted name
        /// ends at default and yields Decimal; for example, "DeleteRow" gives MySqlDbType.Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AsseesseeId":
                    return MySqlDbType.Int64;
                case "PremiseMasterId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "CPIN":
                    return MySqlDbType.VarChar;
                case "DOP":
                    return MySqlDbType.Int32;
                case "MOP":
                    return MySqlDbType.VarChar;
                case "CGST":
                    return MySqlDbType.Decimal;
                case "SGST":
                    return MySqlDbType.Decimal;
                case "IGST":
                    return MySqlDbType.Decimal;
                case "UTGST":
                    return MySqlDbType.Decimal;
                case "Cess":
                    return MySqlDbType.Decimal;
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
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// SQL Server counterpart of the MySQL mapping, with the same case-sensitive matching. Its
        /// default is BigInt rather than Decimal, so an unlisted name such as "DeleteRow" gets a
        /// different type on each database.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AsseesseeId":
                    return SqlDbType.BigInt;
                case "PremiseMasterId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.BigInt;
                case "MonthId":
                    return SqlDbType.Int;
                case "CPIN":
                    return SqlDbType.VarChar;
                case "DOP":
                    return SqlDbType.Int;
                case "MOP":
                    return SqlDbType.VarChar;
                case "CGST":
                    return SqlDbType.Decimal;
                case "SGST":
                    return SqlDbType.Decimal;
                case "IGST":
                    return SqlDbType.Decimal;
                case "UTGST":
                    return SqlDbType.Decimal;
                case "Cess":
                    return SqlDbType.Decimal;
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
                default:
                    return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Returns the table name exactly as written, including its case.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_ChallanTaxPaid";
        }
        /// <summary>
        /// Reports Id as the row key. It is 0 until something assigns it.
        /// </summary>
        public override Int64 GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns the DeleteRow field, which is 0 unless a caller changed it after construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns the name of the soft-delete column as a string, not the current DelFlag value.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

    }


    #region for  GET_CHECKRECORD

    /// <summary>
    /// Six boolean flags, each false until set. Unlike the entities above, it has no base class, no
    /// DataContract and no column-type mapping.
    /// </summary>
    public class GST_CheckRecord
    {
        public bool SaleRegister { get; set; }
        public bool PurchaseRegister { get; set; }
        public bool DebitCreditNote { get; set; }
        public bool DebitCreditPurchaseNote { get; set; }

        public bool PurchaseRegister2 { get; set; }
        public bool DebitCreditPurchaseNote2 { get; set; }
    }

    #endregion
}
