/*
 * Declares one serializable row entity on EntityBaseNew for a representative tied to an assessee,
 * a premise and a year and month pair (Fyear, MonthId). It holds name, contact and identity fields
 * as strings, plus three string and three decimal spare columns. Two case-sensitive string
 * switches give the MySQL and SQL Server parameter type for each property name. Overrides return
 * the fixed table name, the Id and the DeleteRow field.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using GSTUtility;


namespace GSTEntity 
{
    /// <summary>
    /// Key columns are 64-bit, the year and month are int, and every text field maps to VarChar in
    /// both type maps.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_AuthRepresentative : EntityBaseNew
    {
        /// <summary>
        /// Field, not property, but still serialized through DataMember; IsDeleteRow hands it back
        /// unchanged.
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

        /// <summary>
        /// AssesseeId and PremiseId are long keys mapped to Int64 and BigInt.
        /// </summary>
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

        /// <summary>
        /// Fyear and MonthId are plain ints mapped to Int32 and Int; no range is enforced on them
        /// here.
        /// </summary>
        [DataMember]
        public int Fyear
        {
            get;
            set;
        }

        [DataMember]
        public int MonthId
        {
            get;
            set;
        }

        /// <summary>
        /// This name is used verbatim as a switch label below; renaming the property without also
        /// changing the labels would send it to the default type.
        /// </summary>
        [DataMember]
        public string AuthReprettType
        {
            get;
            set;
        }

        [DataMember]
        public string StateCode
        {
            get;
            set;
        }

        [DataMember]
        public string EnrolmentId
        {
            get;
            set;
        }

        /// <summary>
        /// FName, MName and LName hold the name in three parts, each VarChar in both maps.
        /// </summary>
        [DataMember]
        public string FName
        {
            get;
            set;
        }

        [DataMember]
        public string MName
        {
            get;
            set;
        }

        [DataMember]
        public string LName
        {
            get;
            set;
        }

        [DataMember]
        public string Designation
        {
            get;
            set;
        }

        [DataMember]
        public string Mobile1
        {
            get;
            set;
        }

        [DataMember]
        public string Email
        {
            get;
            set;
        }

        /// <summary>
        /// PAN, Aadhar and the phone numbers are strings, so leading zeros and separators survive,
        /// and both maps send them as VarChar.
        /// </summary>
        [DataMember]
        public string PAN
        {
            get;
            set;
        }

        [DataMember]
        public string Aadhar
        {
            get;
            set;
        }

        [DataMember]
        public string StdCodePhn
        {
            get;
            set;
        }

        [DataMember]
        public string StdCodeFax
        {
            get;
            set;
        }

        [DataMember]
        public string PhoneNo
        {
            get;
            set;
        }

        [DataMember]
        public string FaxNo
        {
            get;
            set;
        }

        /// <summary>
        /// The spare columns here use an underscore (Flag_C1), unlike FlagC1 in other entities; the
        /// switch labels follow this spelling, so "FlagC1" would hit the default.
        /// </summary>
        [DataMember]
        public string Flag_C1
        {
            get;
            set;
        }

        [DataMember]
        public string Flag_C2
        {
            get;
            set;
        }

        [DataMember]
        public string Flag_C3
        {
            get;
            set;
        }

        /// <summary>
        /// The Flag_N columns are decimal on the object and Decimal in both maps, so no conversion
        /// through double is involved.
        /// </summary>
        [DataMember]
        public decimal Flag_N1
        {
            get;
            set;
        }

        [DataMember]
        public decimal Flag_N2
        {
            get;
            set;
        }

        [DataMember]
        public decimal Flag_N3
        {
            get;
            set;
        }

        /// <summary>
        /// Int32 for MySQL and Int for SQL Server.
        /// </summary>
        [DataMember]
        public int DelFlag
        {
            get;
            set;
        }
        #endregion properties


        /// <summary>
        /// Sets DeleteRow to 0; numeric properties also start at 0 and strings at null.
        /// </summary>
        public GST_AuthRepresentative()
        {
            this.DeleteRow = 0;
        }




        /// <summary>
        /// Exact, case-sensitive switch: "Email" gives VarChar, "Flag_N2" gives Decimal, and
        /// "MonthId" gives Int32.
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

                case "MonthId":

                    return MySqlDbType.Int32;

                case "AuthReprettType":

                    return MySqlDbType.VarChar;

                case "StateCode":

                    return MySqlDbType.VarChar;

                case "EnrolmentId":

                    return MySqlDbType.VarChar;

                case "FName":

                    return MySqlDbType.VarChar;

                case "MName":

                    return MySqlDbType.VarChar;

                case "LName":

                    return MySqlDbType.VarChar;

                case "Designation":

                    return MySqlDbType.VarChar;

                case "Mobile1":

                    return MySqlDbType.VarChar;

                case "Email":

                    return MySqlDbType.VarChar;

                case "PAN":

                    return MySqlDbType.VarChar;

                case "Aadhar":

                    return MySqlDbType.VarChar;

                case "StdCodePhn":

                    return MySqlDbType.VarChar;

                case "StdCodeFax":

                    return MySqlDbType.VarChar;

                case "PhoneNo":

                    return MySqlDbType.VarChar;

                case "FaxNo":

                    return MySqlDbType.VarChar;

                case "Flag_C1":

                    return MySqlDbType.VarChar;

                case "Flag_C2":

                    return MySqlDbType.VarChar;

                case "Flag_C3":

                    return MySqlDbType.VarChar;

                case "Flag_N1":

                    return MySqlDbType.Decimal;

                case "Flag_N2":

                    return MySqlDbType.Decimal;

                case "Flag_N3":

                    return MySqlDbType.Decimal;

                case "DelFlag":

                    return MySqlDbType.Int32;

                // Unlisted names, and null, get Decimal here but BigInt from the SQL Server map.
                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Same labels as the MySQL map, using BigInt for the 64-bit keys and Int for the int
        /// columns.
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

                case "MonthId":

                    return SqlDbType.Int;

                case "AuthReprettType":

                    return SqlDbType.VarChar;

                case "StateCode":

                    return SqlDbType.VarChar;

                case "EnrolmentId":

                    return SqlDbType.VarChar;

                case "FName":

                    return SqlDbType.VarChar;

                case "MName":

                    return SqlDbType.VarChar;

                case "LName":

                    return SqlDbType.VarChar;

                case "Designation":

                    return SqlDbType.VarChar;

                case "Mobile1":

                    return SqlDbType.VarChar;

                case "Email":

                    return SqlDbType.VarChar;

                case "PAN":

                    return SqlDbType.VarChar;

                case "Aadhar":

                    return SqlDbType.VarChar;

                case "StdCodePhn":

                    return SqlDbType.VarChar;

                case "StdCodeFax":

                    return SqlDbType.VarChar;

                case "PhoneNo":

                    return SqlDbType.VarChar;

                case "FaxNo":

                    return SqlDbType.VarChar;

                case "Flag_C1":

                    return SqlDbType.VarChar;

                case "Flag_C2":

                    return SqlDbType.VarChar;

                case "Flag_C3":

                    return SqlDbType.VarChar;

                case "Flag_N1":

                    return SqlDbType.Decimal;

                case "Flag_N2":

                    return SqlDbType.Decimal;

                case "Flag_N3":

                    return SqlDbType.Decimal;

                case "DelFlag":

                    return SqlDbType.Int;

                // Fallback for names with no case; "Flag_C4" would land here and be typed BigInt.
                default: return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Fixed lowercase literal, the same for every instance.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_authrepresentative";
        }
        /// <summary>
        /// Returns Id unchanged; it is 0 until a caller assigns it.
        /// </summary>
        public override Int64 GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Reports the DeleteRow field as set by the constructor or a caller.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
