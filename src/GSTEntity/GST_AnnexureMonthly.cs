/*
 * Holds one line of monthly figures for the gst_annexuremonthly table. Each line has a SeqId, a
 * Particulars caption and a CellIndex, with a taxable value and IGST, CGST, SGST and CESS amounts,
 * for an AssesseeId, PremiseId, Fyear, MonthId and FormType. As in the other entity classes, two
 * switches map property names to MySQL and SQL Server types, and overrides return the table name,
 * the Id and the DeleteRow value.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;


namespace GSTEntity
{
    [Serializable()]
    [DataContract]
    public class GST_AnnexureMonthly : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public serialized field. The constructor sets it to 0 and IsDeleteRow
        /// returns it.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long AssesseeId { get; set; }

        [DataMember]
        public long PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int MonthId { get; set; }

        /// <summary>
        /// SeqId is an int stored as given. Nothing here checks it for uniqueness or order.
        /// </summary>
        [DataMember]
        public int SeqId { get; set; }

        [DataMember]
        public string Particulars { get; set; }

        [DataMember]
        public string CellIndex { get; set; }

        /// <summary>
        /// The amounts are independent Decimals. The class computes no tax from TaxableValue and no
        /// total across the columns.
        /// </summary>
        [DataMember]
        public decimal TaxableValue { get; set; }

        [DataMember]
        public decimal IGST { get; set; }

        [DataMember]
        public decimal CGST { get; set; }

        [DataMember]
        public decimal SGST { get; set; }

        [DataMember]
        public decimal CESS { get; set; }

        [DataMember]
        public int FormType { get; set; }

        public GST_AnnexureMonthly()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// The match is case-sensitive and the order of cases does not affect the result. For
        /// example, "CellIndex" is listed last yet still returns VarChar.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "SeqId":
                    return MySqlDbType.Int32;  
                case "Particulars":
                    return MySqlDbType.VarChar; 
                case "TaxableValue":
                    return MySqlDbType.Decimal;
                case "IGST":
                    return MySqlDbType.Decimal;
                case "CGST":
                    return MySqlDbType.Decimal;
                case "SGST":
                    return MySqlDbType.Decimal;
                case "CESS":
                    return MySqlDbType.Decimal;
                case "FormType":
                    return MySqlDbType.Int32;
                case "CellIndex":
                    return MySqlDbType.VarChar;
                // Names not listed, DeleteRow among them, get Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// This switch has the same names as the MySQL switch above, with SQL Server types. A new
        /// property needs an entry in both.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthId":
                    return System.Data.SqlDbType.Int;
                case "SeqId":
                    return System.Data.SqlDbType.Int;
                case "Particulars":
                    return System.Data.SqlDbType.VarChar;
                case "TaxableValue":
                    return System.Data.SqlDbType.Decimal;
                case "IGST":
                    return System.Data.SqlDbType.Decimal;
                case "CGST":
                    return System.Data.SqlDbType.Decimal;
                case "SGST":
                    return System.Data.SqlDbType.Decimal;
                case "CESS":
                    return System.Data.SqlDbType.Decimal;
                case "FormType":
                    return System.Data.SqlDbType.Int;
                case "CellIndex":
                    return System.Data.SqlDbType.VarChar;
                // The SQL Server fallback is BigInt.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a fixed lowercase table name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_annexuremonthly";
        }

        /// <summary>
        /// Returns the Id property unchanged, which is 0 until a caller assigns it.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
