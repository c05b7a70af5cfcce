/*
 * Holds one monthly record of the gst_AdjustmentOfITC table, keyed by assessee, premise, Fyear and
 * MonthId, as a serializable EntityBaseNew entity. For each of IGST, CGST, SGST and CESS it stores
 * a tax-payable amount and opening and closing values. It also stores a four-by-four grid of
 * columns named first-head_second-head, one for every ordered pair of the four heads, plus three
 * decimal and three string flag columns. Two overrides give the MySQL and SQL Server parameter
 * type for each of the 39 properties by name. Others return the table name, Id and DeleteRow
 * marker. No code here computes any amount from another.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_AdjustmentOfITC : EntityBaseNew
    {
        /// <summary>
        /// A public field serialized through [DataMember] but absent from both type-mapping
        /// switches. It reaches callers only via IsDeleteRow, and unlike the other entity it has no
        /// companion DelFlag column.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        #region Constructors
        public GST_AdjustmentOfITC()
        {
            // Every new instance starts with DeleteRow at 0. All decimal properties start at 0 and
            // all string flags start at null.
            DeleteRow = 0;
        }
        #endregion Constructors

        #region Public Properties
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 AssesseeId { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        /// <summary>
        /// Together with Fyear, this makes the record monthly. Both are int and map to Int32 in
        /// MySQL and Int in SQL Server.
        /// </summary>
        [DataMember]
        public int MonthId { get; set; }     

        /// <summary>
        /// One of four payable amounts, one per head. The heads always appear in the order IGST,
        /// CGST, SGST, CESS across the payable, opening, grid and closing groups.
        /// </summary>
        [DataMember]
        public decimal TxPayableIGST { get; set; }

        [DataMember]
        public decimal TxPayableCGST { get; set; }

        [DataMember]
        public decimal TxPayableSGST { get; set; }

        [DataMember]
        public decimal TxPayableCESS { get; set; }


        /// <summary>
        /// The opening group: one decimal per head, with the same head suffixes as the payable and
        /// closing groups.
        /// </summary>
        [DataMember]
        public decimal OpnITC_IGST { get; set; }

        [DataMember]
        public decimal OpnITC_CGST { get; set; }

        [DataMember]
        public decimal OpnITC_SGST { get; set; }

        [DataMember]
        public decimal OpnITC_CESS { get; set; }


        /// <summary>
        /// Start of the sixteen grid columns. The prefix and suffix each run over IGST, CGST, SGST
        /// and CESS, giving 4 × 4 = 16 properties from IGST_IGST through CESS_CESS. All of them are
        /// decimal.
        /// </summary>
        [DataMember]
        public decimal IGST_IGST { get; set; }

        [DataMember]
        public decimal IGST_CGST { get; set; }

        [DataMember]
        public decimal IGST_SGST { get; set; }

        [DataMember]
        public decimal IGST_CESS { get; set; }


        [DataMember]
        public decimal CGST_IGST { get; set; }

        [DataMember]
        public decimal CGST_CGST { get; set; }

        [DataMember]
        public decimal CGST_SGST { get; set; }

        [DataMember]
        public decimal CGST_CESS { get; set; }


        [DataMember]
        public decimal SGST_IGST { get; set; }

        [DataMember]
        public decimal SGST_CGST { get; set; }

        [DataMember]
        public decimal SGST_SGST { get; set; }

        [DataMember]
        public decimal SGST_CESS { get; set; }


        [DataMember]
        public decimal CESS_IGST { get; set; }

        [DataMember]
        public decimal CESS_CGST { get; set; }

        [DataMember]
        public decimal CESS_SGST { get; set; }

        [DataMember]
        public decimal CESS_CESS { get; set; }


        /// <summary>
        /// The closing group is stored, not derived. Nothing in this class relates it to the
        /// opening or grid values, so whoever fills the object must keep them consistent.
        /// </summary>
        [DataMember]
        public decimal CloseITC_IGST { get; set; }

        [DataMember]
        public decimal CloseITC_CGST { get; set; }

        [DataMember]
        public decimal CloseITC_SGST { get; set; }

        [DataMember]
        public decimal CloseITC_CESS { get; set; }

        /// <summary>
        /// Flag_D1 to Flag_D3 are decimal and Flag_C1 to Flag_C3 are string. Note the underscore,
        /// which the file's other entity does not use in its flag names. The switch cases must
        /// match these names exactly.
        /// </summary>
        [DataMember]
        public decimal Flag_D1 { get; set; }

        [DataMember]
        public decimal Flag_D2 { get; set; }

        [DataMember]
        public decimal Flag_D3 { get; set; }

        [DataMember]
        public string Flag_C1 { get; set; }

        [DataMember]
        public string Flag_C2 { get; set; }

        [DataMember]
        public string Flag_C3 { get; set; }
        #endregion

        /// <summary>
        /// Returns the MySQL parameter type for a property name by an exact, case-sensitive match.
        /// Only Id, AssesseeId and PremiseId are Int64, Fyear and MonthId are Int32, and the three
        /// Flag_C columns are VarChar. The remaining 31 are Decimal. A new property needs a case
        /// here and in the SQL Server switch.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "MonthId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "TxPayableIGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TxPayableCGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TxPayableSGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TxPayableCESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "OpnITC_IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "OpnITC_CGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "OpnITC_SGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "OpnITC_CESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGST_IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGST_CGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGST_SGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGST_CESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGST_IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGST_CGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGST_SGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGST_CESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGST_IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGST_CGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGST_SGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGST_CESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESS_IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESS_CGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESS_SGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESS_CESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CloseITC_IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CloseITC_CGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CloseITC_SGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CloseITC_CESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_D1":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_D2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_D3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "Flag_C1":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag_C2":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag_C3":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
            }
            // Unmatched names, such as DeleteRow or "monthid" in the wrong case, are reported as
            // Decimal.
            return MySql.Data.MySqlClient.MySqlDbType.Decimal;
        }
        /// <summary>
        /// The SQL Server counterpart, which has the same 39 cases as the MySQL switch. Int64
        /// becomes BigInt, Int32 becomes Int, and Decimal and VarChar keep their names.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "TxPayableIGST":
                    return SqlDbType.Decimal;
                case "TxPayableCGST":
                    return SqlDbType.Decimal;
                case "TxPayableSGST":
                    return SqlDbType.Decimal;
                case "TxPayableCESS":
                    return SqlDbType.Decimal;
                case "OpnITC_IGST":
                    return SqlDbType.Decimal;
                case "OpnITC_CGST":
                    return SqlDbType.Decimal;
                case "OpnITC_SGST":
                    return SqlDbType.Decimal;
                case "OpnITC_CESS":
                    return SqlDbType.Decimal;
                case "IGST_IGST":
                    return SqlDbType.Decimal;
                case "IGST_CGST":
                    return SqlDbType.Decimal;
                case "IGST_SGST":
                    return SqlDbType.Decimal;
                case "IGST_CESS":
                    return SqlDbType.Decimal;
                case "CGST_IGST":
                    return SqlDbType.Decimal;
                case "CGST_CGST":
                    return SqlDbType.Decimal;
                case "CGST_SGST":
                    return SqlDbType.Decimal;
                case "CGST_CESS":
                    return SqlDbType.Decimal;
                case "SGST_IGST":
                    return SqlDbType.Decimal;
                case "SGST_CGST":
                    return SqlDbType.Decimal;
                case "SGST_SGST":
                    return SqlDbType.Decimal;
                case "SGST_CESS":
                    return SqlDbType.Decimal;
                case "CESS_IGST":
                    return SqlDbType.Decimal;
                case "CESS_CGST":
                    return SqlDbType.Decimal;
                case "CESS_SGST":
                    return SqlDbType.Decimal;
                case "CESS_CESS":
                    return SqlDbType.Decimal;
                case "CloseITC_IGST":
                    return SqlDbType.Decimal;
                case "CloseITC_CGST":
                    return SqlDbType.Decimal;
                case "CloseITC_SGST":
                    return SqlDbType.Decimal;
                case "CloseITC_CESS":
                    return SqlDbType.Decimal;
                case "Flag_D1":
                    return SqlDbType.Decimal;
                case "Flag_D2":
                    return SqlDbType.Decimal;
                case "Flag_D3":
                    return SqlDbType.Decimal;
                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_C3":
                    return SqlDbType.VarChar;
            }
            // The fallback differs from the MySQL one. An unknown name such as "DeleteRow" yields
            // BigInt here but Decimal in the MySQL mapping.
            return SqlDbType.BigInt;
        }
        
        /// <summary>
        /// Returns the table name in mixed case, unlike the all-lower-case name used by the other
        /// entity in this file.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_AdjustmentOfITC";
        }
        /// <summary>
        /// Exposes the Id property through the base-class contract. It is 0 on a new instance until
        /// set.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field, which stays at 0 unless a caller assigns the public field
        /// directly.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
