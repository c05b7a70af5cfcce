/*
 * Holds one row of TCS credit received for an assessee, premise, year and month. It carries the
 * GSTINECOM and Merchant_Id text, gross and taxable values, IGST, CGST and SGST rates and amounts,
 * and short or int status markers. Like the item-wise register entity, it derives from
 * EntityBaseNew; its overrides translate property names to MySQL and SQL Server column types and
 * report the table name, key and delete marker. Unlike that entity, it has no SetMasterId
 * override, and it keeps a stored DelFlag column separate from the DeleteRow field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data;



namespace GSTEntity
{

    /// <summary>
    /// Row entity keyed by ID. The table it reports, gst_2tcscredit, is a literal and does not
    /// follow the class name.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_2TCSCreditReceivedcs : EntityBaseNew
    {

        /// <summary>
        /// Delete marker returned by IsDeleteRow. It is distinct from DelFlag, which is a stored
        /// column with type mappings in both switches; DeleteRow has no label and takes each
        /// switch's default.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        [DataMember]
        public long ID { get; set; }

        [DataMember]
        public long AssesseeId { get; set; }

        [DataMember]
        public long PremiseForFyearId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        /// <summary>
        /// A short rather than an int, matching the Int16 and SmallInt mappings below.
        /// </summary>
        [DataMember]
        public short MonthId { get; set; }

        [DataMember]
        public string ActionFlag { get; set; }

        /// <summary>
        /// Text value kept as given. No member of this class computes or verifies it.
        /// </summary>
        [DataMember]
        public string ChkSum { get; set; }

        /// <summary>
        /// Stored integer column, mapped to Int32 and Int. The constructor does not set it, so it
        /// starts at 0.
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }

        [DataMember]
        public string GSTINECOM { get; set; }

        [DataMember]
        public string Merchant_Id { get; set; }

        [DataMember]
        public decimal Gross_Value { get; set; }

        [DataMember]
        public decimal Taxable_Value { get; set; }

        [DataMember]
        public decimal IGST_Rate { get; set; }

        [DataMember]
        public decimal IGST_Value { get; set; }

        [DataMember]
        public decimal CGST_Rate { get; set; }

        [DataMember]
        public decimal CGST_Value { get; set; }

        [DataMember]
        public decimal SGST_Rate { get; set; }

        [DataMember]
        public decimal SGST_Value { get; set; }

        /// <summary>
        /// Short status markers stored as Int16 or SmallInt. IsCompared below is a separate int
        /// column.
        /// </summary>
        [DataMember]
        public short IsFiled { get; set; }

        [DataMember]
        public short IsAmmended { get; set; }

        [DataMember]
        public short IsModified { get; set; }

        [DataMember]
        public short InputType { get; set; }

        [DataMember]
        public int IsCompared { get; set; }

        /// <summary>
        /// Sets DeleteRow to 0. Every other member keeps its type default: 0 for numbers, null for
        /// strings.
        /// </summary>
        public GST_2TCSCreditReceivedcs()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Exact, case-sensitive lookup with a label for every one of the 23 properties; any other
        /// name returns Decimal. For example, "MonthId" gives Int16, matching the short property,
        /// while "MonthID" falls to Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseForFyearId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int16;
                case "ChkSum":
                    return MySqlDbType.VarChar;
                case "ActionFlag":
                    return MySqlDbType.VarChar;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "GSTINECOM":
                    return MySqlDbType.VarChar;
                case "Merchant_Id":
                    return MySqlDbType.VarChar;
                case "Gross_Value":
                    return MySqlDbType.Decimal;
                case "Taxable_Value":
                    return MySqlDbType.Decimal;
                case "IGST_Rate":
                    return MySqlDbType.Decimal;
                case "IGST_Value":
                    return MySqlDbType.Decimal;
                case "CGST_Rate":
                    return MySqlDbType.Decimal;
                case "CGST_Value":
                    return MySqlDbType.Decimal;
                case "SGST_Rate":
                    return MySqlDbType.Decimal;
                case "SGST_Value":
                    return MySqlDbType.Decimal;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "InputType":
                    return MySqlDbType.Int16;
                case "IsCompared":
                    return MySqlDbType.Int32;
                // Fallback for unlisted names such as DeleteRow. It differs from the SQL Server
                // fallback of BigInt.
                default:
                    return MySqlDbType.Decimal;

            }
        }

        /// <summary>
        /// Covers the same 23 property names in a different order, with SQL Server types. Unmatched
        /// names fall to BigInt rather than Decimal, so a new property must be added to both
        /// switches to get the same type in each.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseForFyearId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.SmallInt;
                case "ActionFlag":
                    return SqlDbType.VarChar;
                case "ChkSum":
                    return SqlDbType.VarChar;
                case "GSTINECOM":
                    return SqlDbType.VarChar;
                case "Merchant_Id":
                    return SqlDbType.VarChar;
                case "Gross_Value":
                    return SqlDbType.Decimal;
                case "Taxable_Value":
                    return SqlDbType.Decimal;
                case "IGST_Rate":
                    return SqlDbType.Decimal;
                case "IGST_Value":
                    return SqlDbType.Decimal;
                case "CGST_Rate":
                    return SqlDbType.Decimal;
                case "CGST_Value":
                    return SqlDbType.Decimal;
                case "SGST_Rate":
                    return SqlDbType.Decimal;
                case "SGST_Value":
                    return SqlDbType.Decimal;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "InputType":
                    return SqlDbType.SmallInt;
                case "DelFlag":
                    return SqlDbType.Int;
                case "IsCompared":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Fixed lower-case table name, independent of the class name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2tcscredit";
        }

        /// <summary>
        /// Returns ID as is, 0 until the key is assigned.
        /// </summary>
        public override long GetId()
        {
            return ID;
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged. DelFlag plays no part in this result.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
