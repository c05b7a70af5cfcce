/*
 * Declares one serializable row entity on EntityBaseNew for an auditor firm record: firm and
 * partner identifiers, an address broken into parts, a pincode and an int DelFlag. Two string
 * switches map each property name to a MySQL or SQL Server parameter type. Small overrides return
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
    /// Most columns are strings mapped to VarChar; Id is 64-bit, and Pincode and DelFlag are
    /// int-mapped.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_AuditorMaster : EntityBaseNew
    {
        /// <summary>
        /// Serialized through DataMember even though it is a field; the constructor sets it to 0
        /// and IsDeleteRow returns it.
        /// </summary>
        [DataMember]
        public int DeleteRow;


        #region properties

        /// <summary>
        /// Int64 is the same type as long, so GetId returns it without conversion.
        /// </summary>
        [DataMember]
        public Int64 Id
        {
            get;
            set;
        }

        [DataMember]
        public string FirmName
        {
            get;
            set;
        }

        [DataMember]
        public string FirmRegNo
        {
            get;
            set;
        }

        [DataMember]
        public string FirmPAN
        {
            get;
            set;
        }

        [DataMember]
        public string PartnerName
        {
            get;
            set;
        }

        [DataMember]
        public string PartnerPAN
        {
            get;
            set;
        }

        [DataMember]
        public int Designation
        { get; set; }

        [DataMember]
        public int AuditorType
        { get; set; }

        [DataMember]
        public string MembershipNo
        {
            get;
            set;
        }

        /// <summary>
        /// The address is held in separate string parts, each mapped to VarChar on both databases.
        /// </summary>
        [DataMember]
        public string BuildingNo
        {
            get;
            set;
        }

        [DataMember]
        public string FloorNo
        {
            get;
            set;
        }

        [DataMember]
        public string BuildingName
        {
            get;
            set;
        }

        [DataMember]
        public string StreetName
        {
            get;
            set;
        }

        [DataMember]
        public string City
        {
            get;
            set;
        }

        [DataMember]
        public string District
        {
            get;
            set;
        }

        [DataMember]
        public string State
        {
            get;
            set;
        }

        /// <summary>
        /// Int32 in the MySQL map and Int in the SQL Server map.
        /// </summary>
        [DataMember]
        public int Pincode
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


        public GST_AuditorMaster()
        {
            this.DeleteRow = 0;
        }




        /// <summary>
        /// Matches names exactly and case-sensitively: "City" gives VarChar, "Pincode" gives Int32,
        /// "Id" gives Int64, and any name with no case, null included, gives Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {

                case "Id":

                    return MySqlDbType.Int64;

                case "FirmName":

                    return MySqlDbType.VarChar;

                case "FirmRegNo":

                    return MySqlDbType.VarChar;

                case "FirmPAN":

                    return MySqlDbType.VarChar;

                case "ClientFileName":

                    return MySqlDbType.VarChar;

                case "PartnerName":

                    return MySqlDbType.VarChar;

                case "PartnerPAN":

                    return MySqlDbType.VarChar;

                case "Designation":

                    return MySqlDbType.VarChar;

                case "AuditorType":

                    return MySqlDbType.VarChar;

                case "MembershipNo":

                    return MySqlDbType.VarChar;

                case "BuildingNo":

                    return MySqlDbType.VarChar;

                case "FloorNo":

                    return MySqlDbType.VarChar;

                case "BuildingName":

                    return MySqlDbType.VarChar;

                case "StreetName":

                    return MySqlDbType.VarChar;

                case "City":

                    return MySqlDbType.VarChar;

                case "District":

                    return MySqlDbType.VarChar;

                case "State":

                    return MySqlDbType.VarChar;

                case "Pincode":

                    return MySqlDbType.Int32;

                case "DelFlag":

                    return MySqlDbType.Int32;

                // The SQL Server map falls back to BigInt instead, so one unknown name yields
                // different types on the two databases.
                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Carries the same labels as the MySQL map, with BigInt for Id and Int for Pincode and
        /// DelFlag.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {

                case "Id":

                    return SqlDbType.BigInt;

                case "FirmName":

                    return SqlDbType.VarChar;

                case "FirmRegNo":

                    return SqlDbType.VarChar;

                case "FirmPAN":

                    return SqlDbType.VarChar;

                case "ClientFileName":

                    return SqlDbType.VarChar;

                case "PartnerName":

                    return SqlDbType.VarChar;

                case "PartnerPAN":

                    return SqlDbType.VarChar;

                case "Designation":

                    return SqlDbType.VarChar;

                case "AuditorType":

                    return SqlDbType.VarChar;

                case "MembershipNo":

                    return SqlDbType.VarChar;

                case "BuildingNo":

                    return SqlDbType.VarChar;

                case "FloorNo":

                    return SqlDbType.VarChar;

                case "BuildingName":

                    return SqlDbType.VarChar;

                case "StreetName":

                    return SqlDbType.VarChar;

                case "City":

                    return SqlDbType.VarChar;

                case "District":

                    return SqlDbType.VarChar;

                case "State":

                    return SqlDbType.VarChar;

                case "Pincode":

                    return SqlDbType.Int;

                case "DelFlag":

                    return SqlDbType.Int;

                default: return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// The table name is a fixed lowercase literal, independent of instance state.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_auditormaster";
        }
        /// <summary>
        /// Returns Id as is, so a new object reports 0 until Id is set.
        /// </summary>
        public override Int64 GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
