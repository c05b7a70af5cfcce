/*
 * Holds one challan record as a serializable data contract and, through overrides of EntityBaseNew
 * members, supplies the table name "GST_Challan", the key value, the delete-flag column name and
 * the parameter type of each named property. CurrObjMySqlDbType and CurrObjSqlDbType give the same
 * answer for most names: whole-number ids and codes, text for bank and reference details, decimals
 * for the numeric flags. Fyear and names that match no case are the exceptions. A property added
 * to the class needs a case in both switches, or it gets the fallback type.
 */
using System;






using System.Data;

using System.Data.SqlClient;



using System.Runtime.Serialization;



namespace GSTEntity

{
    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized, so each property here
    /// carries the attribute, and so does the public field DeleteRow.
    /// </summary>
    [Serializable]

    [DataContract]

    public class GST_Challan : EntityBaseNew

    {

        /// <summary>
        /// A plain field, not a property. The constructor sets it to 0 and IsDeleteRow returns it
        /// unchanged, apart from the stored DelFlag column.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        [DataMember]

        public long Id { get; set; }

        [DataMember]

        public long AsseesseeId { get; set; }

        [DataMember]

        public long PremiseMasterId { get; set; }

        [DataMember]

        public int Fyear { get; set; }

        [DataMember]

        public int MonthId { get; set; }

        /// <summary>
        /// This property's name is the string that GetDelFlag returns, so renaming it means
        /// changing that literal too.
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }

        [DataMember]

        public string  Mode { get; set; }

        [DataMember]

        public string BankName { get; set; }

        [DataMember]

        public string OverTheCounterMode { get; set; }

        [DataMember]

        public string  AccountName { get; set; }

        [DataMember]

        public string PayeeBank { get; set; }

        [DataMember]

        public string RBIPAD { get; set; }

        [DataMember]

        public string IFSCCode { get; set; }

        /// <summary>
        /// DOP, CreateDate and ExpiryDate are plain ints in both type mappings, and nothing in this
        /// class converts them to or from a date.
        /// </summary>
        [DataMember]

        public int DOP { get; set; }

        [DataMember]

        public string CPIN { get; set; }

        [DataMember]

        public int CreateDate { get; set; }

        [DataMember]

        public int ExpiryDate { get; set; }

        [DataMember]

        public string GstRefNo { get; set; }

        [DataMember]

        public string ChallanStatus { get; set; }
        [DataMember]
        public string FlagC1 { get; set; }
        [DataMember]
        public string FlagC2 { get; set; }
        [DataMember]
        public string FlagC3 { get; set; }
        [DataMember]
        public decimal FlagN1 { get; set; }
        [DataMember]
        public decimal FlagN2 { get; set; }
        [DataMember]
        public decimal FlagN3 { get; set; }
        [DataMember]
        public string ChallanReason { get; set; }

        public GST_Challan()

        {

            DeleteRow = 0;

        }



        #region Protected Methods

        /// <summary>
        /// The switch matches the exact, case-sensitive property name. A null or unknown name is
        /// not an error and falls through to the default. For example, "id" or "Total" returns
        /// Decimal, and "Id" returns Int64.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)

        {

            switch (PropertyName)

            {

                case "Id":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "AsseesseeId":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "PremiseMasterId":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "Fyear":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "MonthId":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;


                case "DelFlag":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;


                case "Mode":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "BankName":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "OverTheCounterMode":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "AccountName":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "PayeeBank":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "RBIPAD":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "IFSCCode":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "DOP":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "CPIN":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "CreateDate":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "ExpiryDate":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "GstRefNo":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "ChallanStatus":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "FlagC1" :
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FlagC2":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                 case "FlagC3":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                 case "FlagN1":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                 case "FlagN2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                 case "FlagN3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "ChallanReason":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;


                // Any property without its own case, including a newly added one, is typed as
                // Decimal for MySQL.
                default:

                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

            }

        }



        /// <summary>
        /// The SQL Server mapping follows the MySQL one except for Fyear, which is BigInt here but
        /// Int32 there. For unmatched names it falls through to BigInt after the switch. For
        /// example, "Amount" returns BigInt here but Decimal from CurrObjMySqlDbType.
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


                case "DelFlag":

                    return SqlDbType.Int;



                case "Mode":

                    return SqlDbType.VarChar;

                case "BankName":

                    return SqlDbType.VarChar;

                case "OverTheCounterMode":

                    return SqlDbType.VarChar;

                case "AccountName":

                    return SqlDbType.VarChar;

                case "PayeeBank":

                    return SqlDbType.VarChar;

                case "RBIPAD":

                    return SqlDbType.VarChar;

                case "IFSCCode":

                    return SqlDbType.VarChar;

                case "DOP":

                    return SqlDbType.Int;

                case "CPIN":

                    return SqlDbType.VarChar;

                case "CreateDate":

                    return SqlDbType.Int;

                case "ExpiryDate":

                    return SqlDbType.Int;

                case "GstRefNo":

                    return SqlDbType.VarChar;

                case "ChallanStatus":

                    return SqlDbType.VarChar;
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
                case "ChallanReason":
                    return SqlDbType.VarChar;


            }

            // Reached for null or unlisted names. The fallback is BigInt, not the Decimal fallback
            // used for MySQL.
            return SqlDbType.BigInt;

        }

        #endregion



        /// <summary>
        /// A fixed literal, so renaming the class does not change the table it maps to.
        /// </summary>
        public override string GetTableName()

        {

            return "GST_Challan";

        }



        /// <summary>
        /// Returns Id as stored, which is 0 on a new instance until it is assigned.
        /// </summary>
        public override long GetId()

        {

            return Id;

        }



        public override int IsDeleteRow()

        {

            return DeleteRow;

        }

        /// <summary>
        /// Returns a column name, not a value. It must stay equal to the DelFlag property's name.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

    }

}
