/*
 * Holds one row for the gst_cashpayable table: twelve decimal amounts named OpnCash_, OpnInt_ and
 * OpnITC_, each with IGST, CGST, SGST and CESS variants, keyed by assessee, premise, year and
 * month. It follows the same EntityBaseNew pattern as the other entities: data-contract properties
 * plus a DeleteRow field, and two name-to-type switches for MySQL and SQL Server. The overrides
 * only read state, so no call order is required.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_CashPayable : EntityBaseNew
    {

        /// <summary>
        /// Separate from DelFlag below: IsDeleteRow reads this field, while DelFlag is an ordinary
        /// int property with its own Int32/Int mapping.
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
        [DataMember]
        public int FilingStatus { get; set; }
        /// <summary>
        /// FilingDate and ImportDate are ints, not DateTime, and both switches map them to Int32
        /// and Int.
        /// </summary>
        [DataMember]
        public int FilingDate { get; set; }
        /// <summary>
        /// All twelve amounts are decimal in C# and Decimal in both switches.
        /// </summary>
        [DataMember]
        public decimal OpnCash_IGST { get; set; }
        [DataMember]
        public decimal OpnCash_CGST { get; set; }
        [DataMember]
        public decimal OpnCash_SGST { get; set; }
        [DataMember]
        public decimal OpnCash_CESS { get; set; }
        [DataMember]
        public decimal OpnInt_IGST { get; set; }
        [DataMember]
        public decimal OpnInt_CGST { get; set; }
        [DataMember]
        public decimal OpnInt_SGST { get; set; }
        [DataMember]
        public decimal OpnInt_CESS { get; set; }
        [DataMember]
        public decimal OpnITC_IGST { get; set; }
        [DataMember]
        public decimal OpnITC_CGST { get; set; }
        [DataMember]
        public decimal OpnITC_SGST { get; set; }
        [DataMember]
        public decimal OpnITC_CESS { get; set; }
        [DataMember]
        public int ImportDate { get; set; }      
        [DataMember]
        public int DelFlag { get; set; }


        /// <summary>
        /// Only DeleteRow is set; all amounts start at 0m and Id at 0.
        /// </summary>
        public GST_CashPayable()
        {
            DeleteRow = 0; 
        }
        /// <summary>
        /// Maps a property name to its MySQL type by exact, case-sensitive match; for example
        /// "OpnInt_CGST" gives Decimal and "MonthId" gives Int32.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "AssesseeId": return MySqlDbType.Int64;
                case "PremiseId": return MySqlDbType.Int64;
                case "Fyear": return MySqlDbType.Int32;
                case "MonthId": return MySqlDbType.Int32;
                case "FilingStatus": return MySqlDbType.Int32;
                case "FilingDate": return MySqlDbType.Int32;
                case "OpnCash_IGST": return MySqlDbType.Decimal;
                case "OpnCash_CGST": return MySqlDbType.Decimal;
                case "OpnCash_SGST": return MySqlDbType.Decimal;
                case "OpnCash_CESS": return MySqlDbType.Decimal;
                case "OpnInt_IGST": return MySqlDbType.Decimal;
                case "OpnInt_CGST": return MySqlDbType.Decimal;
                case "OpnInt_SGST": return MySqlDbType.Decimal;
                case "OpnInt_CESS": return MySqlDbType.Decimal;
                case "OpnITC_IGST": return MySqlDbType.Decimal;
                case "OpnITC_CGST": return MySqlDbType.Decimal;
                case "OpnITC_SGST": return MySqlDbType.Decimal;
                case "OpnITC_CESS": return MySqlDbType.Decimal;
                case "ImportDate": return MySqlDbType.Int32;
                case "DelFlag": return MySqlDbType.Int32;
                // Unlisted names, including DeleteRow, get Decimal.
                default: return MySqlDbType.Decimal;


            }

        }



        /// <summary>
        /// Same names mapped for SQL Server; long ids become BigInt and int properties Int.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseeId": return SqlDbType.BigInt;
                case "PremiseId": return SqlDbType.BigInt;
                case "Fyear": return SqlDbType.Int;
                case "MonthId": return SqlDbType.Int;
                case "FilingStatus": return SqlDbType.Int;
                case "FilingDate": return SqlDbType.Int;
                case "OpnCash_IGST": return SqlDbType.Decimal;
                case "OpnCash_CGST": return SqlDbType.Decimal;
                case "OpnCash_SGST": return SqlDbType.Decimal;
                case "OpnCash_CESS": return SqlDbType.Decimal;
                case "OpnInt_IGST": return SqlDbType.Decimal;
                case "OpnInt_CGST": return SqlDbType.Decimal;
                case "OpnInt_SGST": return SqlDbType.Decimal;
                case "OpnInt_CESS": return SqlDbType.Decimal;
                case "OpnITC_IGST": return SqlDbType.Decimal;
                case "OpnITC_CGST": return SqlDbType.Decimal;
                case "OpnITC_SGST": return SqlDbType.Decimal;
                case "OpnITC_CESS": return SqlDbType.Decimal;
                case "ImportDate": return SqlDbType.Int;
                case "DelFlag": return SqlDbType.Int;
            }
            // The fallback for unlisted names is BigInt here, so the two providers give different
            // types for any name missing from the switch.
            return SqlDbType.BigInt;
        }
        /// <summary>
        /// Table name is a fixed lower-case literal.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_cashpayable";
        }
        /// <summary>
        /// Returns Id unchanged; 0 on a new instance.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field, not DelFlag.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
