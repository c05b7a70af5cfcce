/*
 * Holds one row of gst_9adddetails, keyed by assessee, premise and year, with form type, section,
 * taxable value, tax per head, a delete flag and two file names. Two switches map each property
 * name to its MySQL or SQL Server parameter type. GetTableName, GetId and IsDeleteRow return the
 * table, the key and the row's delete marker.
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
    public class GST_9AddDetails : EntityBaseNew
    {
        /// <summary>
        /// This in-memory flag, returned by IsDeleteRow, is distinct from the DelFlag property
        /// below. It starts at 0, and the constructor sets it to 0 again.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;


        [DataMember]
        public Int64 Id { get; set; }

        /// <summary>
        /// Spelled AssesseeId with a lower-case d, unlike the other entities' AssesseeID. The
        /// switch keys below use this exact spelling, and must keep doing so.
        /// </summary>
        [DataMember]
        public Int64 AssesseeId { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        /// <summary>
        /// FormType and Section are 32-bit ints mapped to Int32 and Int; the class does not
        /// restrict their values.
        /// </summary>
        [DataMember]
        public int FormType { get; set; }

        [DataMember]
        public int Section { get; set; }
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
        /// <summary>
        /// DelFlag is a stored int column mapped to Int32 and Int. It has no link to DeleteRow or
        /// IsDeleteRow in this class.
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }
        /// <summary>
        /// Both file names are strings mapped to VarChar on MySQL and SQL Server.
        /// </summary>
        [DataMember]
        public string ClientFileName { get; set; }
        [DataMember]
        public string GSTFileName { get; set; }

        public GST_9AddDetails()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Case-sensitive switch from property name to MySQL type; a name not spelled exactly as a
        /// case key reaches the default.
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
                case "FormType":
                    return MySqlDbType.Int32;
                case "Section":
                    return MySqlDbType.Int32;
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
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "ClientFileName":
                    return MySqlDbType.VarChar;
                case "GSTFileName":
                    return MySqlDbType.VarChar;

                // Unmatched names, DeleteRow among them, get Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Mirrors the MySQL switch for SQL Server: Int64 becomes BigInt, int becomes Int, decimal
        /// becomes Decimal and string becomes VarChar.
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
                case "FormType":
                    return SqlDbType.Int;
                case "Section":
                    return SqlDbType.Int;
                case "TaxableValue":
                    return SqlDbType.Decimal;
                case "IGST":
                    return SqlDbType.Decimal;
                case "CGST":
                    return SqlDbType.Decimal;
                case "SGST":
                    return SqlDbType.Decimal;
                case "CESS":
                    return SqlDbType.Decimal;
                case "DelFlag":
                    return SqlDbType.Int;
                case "ClientFileName":
                    return SqlDbType.VarChar; 
                case "GSTFileName":
                    return SqlDbType.VarChar;


                // Unmatched names get BigInt here, not Decimal as in the MySQL switch.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Fixed target table for every instance.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_9adddetails";
        }

        /// <summary>
        /// Returns Id, which is 0 until a caller sets it.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
