/*
 * Declares one serializable row entity on EntityBaseNew that ties a KMPId to an assessee and a
 * premise, with an int DelFlag and three string and three decimal spare columns. Two
 * case-sensitive string switches give its MySQL and SQL Server parameter types. Overrides return
 * the table name, Id, DeleteRow and the column name "DelFlag", and write a passed id into KMPId.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using GSTUtility;


namespace GSTEntity 
{
    [Serializable]
    [DataContract]
    public class GST_AuthorisedSignatory : EntityBaseNew
    {
        /// <summary>
        /// Serialized field returned unchanged by IsDeleteRow; separate from the DelFlag property.
        /// </summary>
        [DataMember]
        public int DeleteRow;


        #region properties

        [DataMember]
        public long Id
        {
            get;
            set;
        }

        /// <summary>
        /// Filled by SetMasterId, which overwrites any earlier value.
        /// </summary>
        [DataMember]
        public long KMPId
        {
            get;
            set;
        }

        [DataMember]
        public long AssesseeId
        {
            get;
            set;
        }

        [DataMember]
        public long PremiseId
        {
            get;
            set;
        }

        /// <summary>
        /// Int on the object, Int32 for MySQL and Int for SQL Server.
        /// </summary>
        [DataMember]
        public int DelFlag
        {
            get;
            set;
        }

        /// <summary>
        /// FlagC columns are strings typed VarChar; FlagN columns are decimal and typed Decimal in
        /// both maps.
        /// </summary>
        [DataMember]
        public string FlagC1
        {
            get;
            set;
        }

        [DataMember]
        public string FlagC2
        {
            get;
            set;
        }

        [DataMember]
        public string FlagC3
        {
            get;
            set;
        }

        [DataMember]
        public decimal FlagN1
        {
            get;
            set;
        }

        [DataMember]
        public decimal FlagN2
        {
            get;
            set;
        }

        [DataMember]
        public decimal FlagN3
        {
            get;
            set;
        }

        #endregion properties


        public GST_AuthorisedSignatory()
        {
            this.DeleteRow = 0;
        }




        /// <summary>
        /// Exact-match switch: "KMPId" gives Int64, "FlagC2" gives VarChar, "DelFlag" gives Int32,
        /// and any unlisted name gives Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {

                case "Id":

                    return MySqlDbType.Int64;

                case "KMPId":

                    return MySqlDbType.Int64;

                case "AssesseeId":

                    return MySqlDbType.Int64;

                case "PremiseId":

                    return MySqlDbType.Int64;

                case "DelFlag":

                    return MySqlDbType.Int32;

                case "FlagC1":

                    return MySqlDbType.VarChar;

                case "FlagC2":

                    return MySqlDbType.VarChar;

                case "FlagC3":

                    return MySqlDbType.VarChar;

                case "FlagN1":

                    return MySqlDbType.Decimal;

                case "FlagN2":

                    return MySqlDbType.Decimal;

                case "FlagN3":

                    return MySqlDbType.Decimal;

                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Same labels with SQL Server types; the fallback here is BigInt rather than Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {

                case "Id":

                    return SqlDbType.BigInt;

                case "KMPId":

                    return SqlDbType.BigInt;

                case "AssesseeId":

                    return SqlDbType.BigInt;

                case "PremiseId":

                    return SqlDbType.BigInt;

                case "DelFlag":

                    return SqlDbType.Int;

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

                default: return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Returned as a fixed literal for every instance.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_AuthorisedSignatory";
        }
        public override long GetId()
        {
            return this.Id;
        }

        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Returns the column name as a literal, not the DelFlag value.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

        /// <summary>
        /// Writes the passed id into KMPId only; AssesseeId and PremiseId are left as they were.
        /// </summary>
        public override void SetMasterId(long _KmpID)
        {
            this.KMPId = _KmpID;
        }
    }
}
