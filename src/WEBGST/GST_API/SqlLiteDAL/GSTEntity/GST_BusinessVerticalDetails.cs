/*
 * Holds one per-financial-year record for the gst_businessverticaldetails table, covering current
 * and previous turnover, date bounds, min/max code ranges, a GSTIN and spare flags. Two switch
 * methods map each property name to a MySQL or SQL Server parameter type, and unmatched names fall
 * to Decimal or BigInt respectively. GetTableName, GetId and IsDeleteRow give the table, the row
 * key and the removal marker. Values are only held and typed here, and none are checked or
 * derived.
 */
using System;
using System.Runtime.Serialization;
using System.Data;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_BusinessVerticalDetails : EntityBaseNew
    {
        [DataMember]
        public long Id
        {
            get;
            set;
        }
        /// <summary>
        /// This property is spelled AssesseID, and both switches match that exact spelling, so a
        /// lookup with "AssesseeId" falls to the default type.
        /// </summary>
        [DataMember]
        public long AssesseID
        {
            get;
            set;
        }
        [DataMember]
        public long PremiseForFyearID
        {
            get;
            set;
        }
        /// <summary>
        /// The financial year is a plain int bound as Int32 or Int; its format is not fixed here.
        /// </summary>
        [DataMember]
        public int Fyear
        {
            get;
            set;
        }
        [DataMember]
        public string TaxablePerson
        {
            get;
            set;
        }
        /// <summary>
        /// PreviousTurnOver and TurnOver are both decimals bound as Decimal, and they default to 0m
        /// on a new object.
        /// </summary>
        [DataMember]
        public decimal PreviousTurnOver
        {
            get;
            set;
        }
        /// <summary>
        /// These dates are 32-bit ints bound as Int32 or Int, unlike the 64-bit dates in
        /// GST_BusinessPlace.
        /// </summary>
        [DataMember]
        public int FromDate
        {
            get;
            set;
        }
        [DataMember]
        public int ToDate
        {
            get;
            set;
        }
        [DataMember]
        public int DealerType
        {
            get;
            set;
        }
        [DataMember]
        public int IsHSNRequired
        {
            get;
            set;
        }
        /// <summary>
        /// SECMin/SECMax and HSNMin/HSNMax form two bound pairs, and nothing in this class requires
        /// the minimum to be at most the maximum.
        /// </summary>
        [DataMember]
        public int SECMin
        {
            get;
            set;
        }
        [DataMember]
        public int SECMax
        {
            get;
            set;
        }
        [DataMember]
        public int HSNMin
        {
            get;
            set;
        }
        [DataMember]
        public int HSNMax
        {
            get;
            set;
        }
        [DataMember]
        public string GSTIN
        {
            get;
            set;
        }
        /// <summary>
        /// The spare flags here use underscore names such as FLAG_I1 and FLAG_C1. Lookups must use
        /// that spelling, because a name like "FlagC1" matches no case.
        /// </summary>
        [DataMember]
        public int FLAG_I1
        {
            get;
            set;
        }
        [DataMember]
        public int FLAG_I2
        {
            get;
            set;
        }
        [DataMember]
        public string FLAG_C1
        {
            get;
            set;
        }
        [DataMember]
        public string FLAG_C2
        {
            get;
            set;
        }
        [DataMember]
        public decimal TurnOver
        {
            get;
            set;
        }
        /// <summary>
        /// IsDeleteRow returns this field, and neither type switch lists it.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// Only objects made with new get this zero, since data-contract deserialization does not
        /// call constructors.
        /// </summary>
        public GST_BusinessVerticalDetails()
        {
            this.DeleteRow = 0;

        }

        /// <summary>
        /// The MySQL mapping uses String for text, Int64 for the keys, Int32 for small numbers and
        /// Decimal for money. For example, "SECMax" gives Int32.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "TaxablePerson":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "PreviousTurnOver":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FromDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ToDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "DealerType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                 case "IsHSNRequired":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "SECMin":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "SECMax":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "HSNMin":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "HSNMax":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "GSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "FLAG_I1":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "FLAG_I2":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "FLAG_C1":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "FLAG_C2":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "TurnOver":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    

                // Unmatched names, including "DeleteRow", are bound as Decimal for MySQL.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// In the SQL Server mapping, unmatched or case-mismatched names fall to BigInt; for
        /// example "gstin" misses the "GSTIN" case.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseID":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "TaxablePerson":
                    return SqlDbType.VarChar;
                case "PreviousTurnOver":
                    return SqlDbType.Decimal;
                case "FromDate":
                    return SqlDbType.Int;
                case "ToDate":
                    return SqlDbType.Int;
                case "DealerType":
                    return SqlDbType.VarChar;
                case "IsHSNRequired":
                    return SqlDbType.Int;
                case "SECMin":
                    return SqlDbType.Int;
                case "SECMax":
                    return SqlDbType.Int;
                case "HSNMin":
                    return SqlDbType.Int;
                case "HSNMax":
                    return SqlDbType.Int;
                case "GSTIN":
                    return SqlDbType.VarChar;
                case "FLAG_I1":
                    return SqlDbType.Int;
                case "FLAG_I2":
                    return SqlDbType.Int;
                case "FLAG_C1":
                    return SqlDbType.VarChar;
                case "FLAG_C2":
                    return SqlDbType.VarChar;
                case "TurnOver":
                    return SqlDbType.Decimal;
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// This returns a fixed lowercase table name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_businessverticaldetails";
        }
        /// <summary>
        /// This returns Id unchanged, which is 0 until a key is assigned.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
