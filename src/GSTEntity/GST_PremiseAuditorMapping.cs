/*
 * Declares one serializable row entity on EntityBaseNew that links an assessee, a premise and a
 * year to an AuditorId, with an int form type, an int IsAuditorSame and an int DelFlag. Two
 * case-sensitive string switches give its MySQL and SQL Server parameter types. Overrides return
 * the table name, the Id and DeleteRow.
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
    public class GST_PremiseAuditorMapping : EntityBaseNew
    {
        /// <summary>
        /// Serialized field, distinct from DelFlag, that IsDeleteRow returns unchanged.
        /// </summary>
        [DataMember]
        public int DeleteRow;


        #region properties


        [DataMember]
        public Int64 Id
        {
            get;
            set;
        }

        [DataMember]
        public Int64 AssesseeId
        {
            get;
            set;
        }

        [DataMember]
        public Int64 PremiseId
        {
            get;
            set;
        }

        [DataMember]
        public int Fyear
        {
            get;
            set;
        }

        /// <summary>
        /// Long key mapped to Int64 and BigInt, matching the 64-bit Id type used by the auditor
        /// entity.
        /// </summary>
        [DataMember]
        public Int64 AuditorId
        {
            get;
            set;
        }

        [DataMember]
        public int FormType
        {
            get;
            set;
        }

        /// <summary>
        /// Int, not bool, on the object and in both maps, so values other than 0 and 1 are accepted
        /// here.
        /// </summary>
        [DataMember]
        public int IsAuditorSame
        {
            get;
            set;
        }

        [DataMember]
        public int DelFlag
        {
            get;
            set;
        }
        #endregion properties


        public GST_PremiseAuditorMapping()
        {
            this.DeleteRow = 0;
        }




        /// <summary>
        /// Exact-match switch: "FormType" gives Int32, "AuditorId" gives Int64, and an unlisted
        /// name gives Decimal.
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

                case "AuditorId":

                    return MySqlDbType.Int64;

                case "FormType":

                    return MySqlDbType.Int32;
                case "IsAuditorSame":

                    return MySqlDbType.Int32;

                case "DelFlag":

                    return MySqlDbType.Int32;

                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Same labels with SQL Server types and a BigInt fallback, so "formtype" in lower case
        /// would come back BigInt here and Decimal from the MySQL map.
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

                case "AuditorId":

                    return SqlDbType.BigInt;

                case "FormType":

                    return SqlDbType.Int;
                case "IsAuditorSame":

                    return SqlDbType.Int;

                case "DelFlag":

                    return SqlDbType.Int;

                default: return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Fixed literal, returned as written for every instance.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_PremiseAuditorMapping";
        }
        public override Int64 GetId()
        {
            return this.Id;
        }

        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
