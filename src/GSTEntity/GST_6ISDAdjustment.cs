/*
 * Holds one row of gst_6isdadjustment: assessee, premise, year, month, GSTIN key, document type,
 * tax values per head and an eligibility flag. Two switches give each property's MySQL and SQL
 * Server parameter type by exact name. GetTableName, GetId and IsDeleteRow return the table, the
 * key and the delete flag.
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

    public class GST_6ISDAdjustment : EntityBaseNew
    {
        /// <summary>
        /// Set to 0 here and again in the constructor. IsDeleteRow returns it unchanged, and it has
        /// no case in either type switch.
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

        /// <summary>
        /// This Int64 key maps to Int64 and BigInt. Fyear, MonthId and Doc_Type are 32-bit ints,
        /// which map to Int32 and Int.
        /// </summary>
        [DataMember]
        public Int64 GSTIN_ID { get; set; }

        [DataMember]
        public int Doc_Type { get; set; }

        [DataMember]
        public decimal IGSTValue { get; set; }

        [DataMember]
        public decimal CGSTValue { get; set; }

        [DataMember]
        public decimal SGSTValue { get; set; }
        [DataMember]
        public decimal CESSValue { get; set; }

        /// <summary>
        /// Like the other value fields, this is a plain decimal mapped to Decimal in both switches;
        /// no code here computes it.
        /// </summary>
        [DataMember]
        public decimal CGST_IGSTValue { get; set; }
        [DataMember]
        public decimal SGST_IGSTValue { get; set; }

        /// <summary>
        /// IsEligible is an int mapped to Int32 and Int; the class places no limit on its values.
        /// </summary>
        [DataMember]
        public int IsEligible { get; set; }

        public GST_6ISDAdjustment()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Case-sensitive lookup by property name, so a case key must match its property's spelling
        /// exactly: "AssesseeID" resolves to Int64, but "AssesseeId" falls to the default.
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
                case "Doc_Type":
                    return MySqlDbType.Int32;
                case "IGSTValue":
                    return MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySqlDbType.Decimal;
                case "CESSValue":
                    return MySqlDbType.Decimal;
                case "CGST_IGSTValue":
                    return MySqlDbType.Decimal;
                case "SGST_IGSTValue":
                    return MySqlDbType.Decimal;

                case "IsEligible":
                    return MySqlDbType.Int32;


                // Any other name, DeleteRow included, gets Decimal here but BigInt in the SQL
                // Server switch below.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Covers the same property names as the MySQL switch, with int mapped to Int and Int64
        /// mapped to BigInt.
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
                case "Doc_Type":
                    return SqlDbType.Int;
                case "IGSTValue":
                    return SqlDbType.Decimal;
                case "CGSTValue":
                    return SqlDbType.Decimal;
                case "SGSTValue":
                    return SqlDbType.Decimal;
                case "CESSValue":
                    return SqlDbType.Decimal;
                case "CGST_IGSTValue":
                    return SqlDbType.Decimal;
                case "SGST_IGSTValue":
                    return SqlDbType.Decimal;
                case "IsEligible":
                    return SqlDbType.Int;


                    default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// A fixed literal; every row of this type targets this one table.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_6isdadjustment";
        }

        /// <summary>
        /// Returns Id; it is 0 until a caller sets it.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns DeleteRow as stored, which is 0 unless a caller changed it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
