/*
 * Holds one row for the gst_CertificateB1Master table: text such as Pronoun, UDIN, Place and three
 * city names, int-typed date properties, several int type codes and a Maintained_YN string, keyed
 * by assessee, premise and year. Like the sibling entities it derives from EntityBaseNew, carries
 * a DeleteRow field beside a DelFlag property, and maps property names to MySQL and SQL Server
 * types through two switches. The database types come from the switch entries, not from the C#
 * property types, so a property without a case in both switches falls to each switch's default.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_CertificateB1Master : EntityBaseNew
    {
        /// <summary>
        /// The value IsDeleteRow returns; kept apart from the DelFlag property, which is persisted
        /// with its own type.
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
        public long Fyear { get; set; }
        [DataMember]
        public string Pronoun { get; set; }
        /// <summary>
        /// Dates are held as ints; no conversion to DateTime happens anywhere in this class.
        /// </summary>
        [DataMember]
        public int Balance_Date { get; set; }
        [DataMember]
        public int Profit_BeginDate { get; set; }
        [DataMember]
        public int Profit_EndDate { get; set; }
        [DataMember]
        public int Cashflow_BeginDate { get; set; }
        [DataMember]
        public int Cashflow_EndDate { get; set; }
        /// <summary>
        /// Maintained_YN is a string mapped to String for MySQL and VarChar for SQL Server, as are
        /// Pronoun and UDIN.
        /// </summary>
        [DataMember]
        public string Maintained_YN { get; set; }
        [DataMember]
        public int AccountType { get; set; }
        [DataMember]
        public int AccountBooksType { get; set; }
        [DataMember]
        public int InformationType { get; set; }
        [DataMember]
        public int AgreementType { get; set; }
        [DataMember]
        public string UDIN { get; set; }
        [DataMember]
        public int DelFlag { get; set; }
        [DataMember]
        public int AuditorDate { get; set; }
        [DataMember]
        public string Place { get; set; }
        [DataMember]
        public string Address_City { get; set; }
        [DataMember]
        public string Principle_City { get; set; }
        [DataMember]
        public string Additional_City { get; set; }

        /// <summary>
        /// Only DeleteRow is assigned; strings stay null and ints 0.
        /// </summary>
        public GST_CertificateB1Master()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Exact-name lookup of the MySQL type; text uses String for Pronoun, Maintained_YN and
        /// UDIN but VarChar for Place and the three city properties.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "AssesseeId": return MySqlDbType.Int64;
                case "PremiseId": return MySqlDbType.Int64;
                case "Fyear": return MySqlDbType.Int32;
                case "Pronoun": return MySqlDbType.String;
                case "Balance_Date": return MySqlDbType.Int64;
                case "Profit_BeginDate": return MySqlDbType.Int64;
                case "Profit_EndDate": return MySqlDbType.Int64;
                case "Cashflow_BeginDate": return MySqlDbType.Int64;
                case "Cashflow_EndDate": return MySqlDbType.Decimal;
                case "Maintained_YN": return MySqlDbType.String;
                case "AccountType": return MySqlDbType.Int32;
                case "AccountBooksType": return MySqlDbType.Int32;
                case "AgreementType": return MySqlDbType.Int32;
                case "UDIN": return MySqlDbType.String;
                case "AuditorDate": return MySqlDbType.Int64;
                case "Place": return MySqlDbType.VarChar;
                case "Address_City": return MySqlDbType.VarChar;
                case "Principle_City": return MySqlDbType.VarChar;
                case "Additional_City": return MySqlDbType.VarChar;
                case "DelFlag": return MySqlDbType.Int32;




                // Any name not matched above falls to Decimal.
                default: return MySqlDbType.Decimal;


            }

        }



        /// <summary>
        /// SQL Server mapping for the same names; every text property maps to VarChar here, and
        /// DelFlag maps to SmallInt rather than Int.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseeId": return SqlDbType.BigInt;
                case "PremiseId": return SqlDbType.BigInt;
                case "Fyear": return SqlDbType.Int;
                case "Pronoun": return SqlDbType.VarChar;
                case "Balance_Date": return SqlDbType.BigInt;
                case "Profit_BeginDate": return SqlDbType.BigInt;
                case "Profit_EndDate": return SqlDbType.BigInt;
                case "Cashflow_BeginDate": return SqlDbType.BigInt;
                case "Cashflow_EndDate": return SqlDbType.BigInt;
                case "Maintained_YN": return SqlDbType.VarChar;
                case "AccountType": return SqlDbType.Int;
                case "AccountBooksType": return SqlDbType.Int;
                case "AgreementType": return SqlDbType.Int;
                case "UDIN": return SqlDbType.VarChar;
                case "AuditorDate": return SqlDbType.BigInt;
                case "Place": return SqlDbType.VarChar;
                case "Address_City": return SqlDbType.VarChar;
                case "Principle_City": return SqlDbType.VarChar;
                case "Additional_City": return SqlDbType.VarChar;
                case "DelFlag": return SqlDbType.SmallInt;
            }
            // Unmatched names default to BigInt, unlike the Decimal default of the MySQL switch.
            return SqlDbType.BigInt;
        }
        public override string GetTableName()
        {
            // Mixed-case literal, unlike the lower-case names of the other entities; it is
            // returned exactly as written.
            return "gst_CertificateB1Master";
        }
        /// <summary>
        /// Returns Id; 0 until it is set.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns DeleteRow, not DelFlag; the constructor leaves it at 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }

}
