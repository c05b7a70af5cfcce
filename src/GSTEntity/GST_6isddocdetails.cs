/*
 * Holds one row of gst_6isddocdetails. Each row carries document and debit/credit note numbers and
 * dates, document type, an eligibility flag and tax amounts per head, keyed by assessee, premise,
 * year, month and GSTIN id. Two switches turn a property name into a MySQL or SQL Server parameter
 * type. GetTableName, GetId and IsDeleteRow return the table, the key and the delete flag.
 */
using System;
using System.Web;
using System.Data;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using MySql.Data;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [DataContract]
    [Serializable]
    public class GST_6isddocdetails : EntityBaseNew
     {
        /// <summary>
        /// Starts at 0 and is reset to 0 by the constructor. IsDeleteRow returns it, and neither
        /// type switch has a case for it.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;


        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 AssesseeID { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int MonthId { get; set; }


        [DataMember]
        public Int64 GSTIN_ID { get; set; }

        /// <summary>
        /// The document number is kept twice: as text here and as Doc_NoInt, a 32-bit int. Nothing
        /// in the class keeps the two in step.
        /// </summary>
        [DataMember]
        public string Doc_No { get; set; }

        /// <summary>
        /// The dates are stored as ints, not DateTime, and map to Int32 and Int. Whatever encoding
        /// callers use is carried through unchanged.
        /// </summary>
        [DataMember]
        public int Doc_Date { get; set; }
        [DataMember]
        public string DrCrNo { get; set; }
        [DataMember]
        public int DrCrDate { get; set; }

        [DataMember]
        public int Doc_Type { get; set; }

        [DataMember]
        public int Doc_NoInt { get; set; }

        /// <summary>
        /// IsEligible is a plain int mapped to Int32 and Int, with no range enforced here.
        /// </summary>
        [DataMember]
        public int IsEligible { get; set; }

       
        /// <summary>
        /// The tax amounts are decimals mapped to Decimal in both switches, and none is derived
        /// from another here.
        /// </summary>
        [DataMember]
        public decimal IGST { get; set; }

        [DataMember]
        public decimal CGST { get; set; }
        [DataMember]
        public decimal CGST_IGST { get; set; }

        [DataMember]
        public decimal SGST { get; set; }
        [DataMember]
        public decimal SGST_IGST { get; set; }

        [DataMember]
        public decimal CESS { get; set; }

        public GST_6isddocdetails()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Strings map to MySqlDbType.VarChar in this class. The case-sensitive switch needs exact
        /// property names, so "Doc_No" matches but "Doc_no" would fall to the default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "GSTIN_ID":
                    return MySqlDbType.Int64;
                case "Doc_No":
                    return MySqlDbType.VarChar;
                case "Doc_Date":
                    return MySqlDbType.Int32;
                case "DrCrNo":
                    return MySqlDbType.VarChar;
                case "DrCrDate":
                    return MySqlDbType.Int32;
                case "Doc_Type":
                    return MySqlDbType.Int32;
                case "Doc_NoInt":
                    return MySqlDbType.Int32;
                case "IsEligible":
                    return MySqlDbType.Int32;           
                
                case "IGST":
                    return MySqlDbType.Decimal;
                case "SGST":
                    return MySqlDbType.Decimal;
                case "SGST_IGST":
                    return MySqlDbType.Decimal;
                case "CGST":
                    return MySqlDbType.Decimal;
                case "CGST_IGST":
                    return MySqlDbType.Decimal;
                case "CESS":
                    return MySqlDbType.Decimal;

                // Any unmatched name, DeleteRow included, returns Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server mapping for the same properties: Int64 becomes BigInt, int becomes Int,
        /// string becomes VarChar and decimal becomes Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
    case "AssesseeID":
                    return SqlDbType.BigInt;
    case "PremiseId":
                    return SqlDbType.BigInt;
    case "Fyear":
                    return SqlDbType.Int;
    case "MonthId":
                    return SqlDbType.Int;
    case "GSTIN_ID":
                    return SqlDbType.BigInt;
    case "Doc_No":
                    return SqlDbType.VarChar;
    case "DrCrNo":
                    return SqlDbType.VarChar;
case "Doc_Date":
                    return SqlDbType.Int;
    case "Doc_Type":
                    return SqlDbType.Int;
case "Doc_NoInt":
                    return SqlDbType.Int;
case "IsEligible":
                    return SqlDbType.Int;
case "IGST":
                    return SqlDbType.Decimal;
    case "SGST":
                    return SqlDbType.Decimal;
    case "SGST_IGST":
                    return SqlDbType.Decimal;
case "CGST":
                    return SqlDbType.Decimal;
    case "CGST_IGST":
                    return SqlDbType.Decimal;
    case "CESS":
                    return SqlDbType.Decimal;

                // Unmatched names get BigInt here, so the same unknown name maps to Decimal on
                // MySQL but BigInt on SQL Server.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// A fixed literal naming the one table this type targets.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_6isddocdetails";
        }

        /// <summary>
        /// Returns Id, which is 0 on a newly built row.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns DeleteRow unchanged; the class itself only ever sets it to 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
     }
}
