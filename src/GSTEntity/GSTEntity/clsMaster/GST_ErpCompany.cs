/*
 * Holds one company and unit record with company name and PAN, company and unit identifiers,
 * addresses, GSTN, unit state and name, and a premise key, stored in the gst_erpcompany table. Its
 * EntityBaseNew overrides give shared code the table name, the key, the deletion marker, a flag
 * column name, and each property's MySQL and SQL Server type by name.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GSTEntity 
{
    [Serializable]
	[DataContract]
	public class GST_ErpCompany : EntityBaseNew
		{
	        #region Private Variables

		#endregion 
        
		#region Public Properties   
        /// <summary>
        /// Serialized public field read back by IsDeleteRow; the constructor sets it to 0, so a new
        /// instance reports 0 until a caller changes it.
        /// </summary>
        [DataMember]
		public int DeleteRow;
        [DataMember]
        public long Id {get;set;}
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string CompanyPan { get; set; }
        /// <summary>
        /// CompanyID and UnitGUID are strings mapped to VarChar, while only Id and PremiseID are
        /// numeric in this class.
        /// </summary>
        [DataMember]
        public string CompanyID { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string UnitGUID { get; set; }
        [DataMember]
        public string UnitAddress { get; set; }
        [DataMember]
        public string GSTN { get; set; }
        /// <summary>
        /// PremiseID is a 32-bit int here, mapped to Int32 and Int, so values must fit that range
        /// even though the other entities hold premise keys as long.
        /// </summary>
        [DataMember]
        public int PremiseID { get; set; }
        [DataMember]
        public string UnitState { get; set; }
        [DataMember]
        public string UnitName { get; set; }
        public GST_ErpCompany()
        {
            DeleteRow = 0;
        }
        #endregion
        
 		/// <summary>
 		/// Matches property names case-sensitively; strings go to VarChar, Id to Int64 and
 		/// PremiseID to Int32, and any unlisted name falls back to Decimal.
 		/// </summary>
 		public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return MySqlDbType.Int64;
                case "CompanyName":
                    return MySqlDbType.VarChar;
                case "CompanyPan":
                    return MySqlDbType.VarChar;
                case "CompanyID":
                    return MySqlDbType.VarChar;
                case "Address":
                    return MySqlDbType.VarChar;
                case "UnitGUID":
                    return MySqlDbType.VarChar;
                case "UnitAddress":
                    return MySqlDbType.VarChar;
                case "GSTN":
                    return MySqlDbType.VarChar;
                case "PremiseID":
                    return MySqlDbType.Int32;
                case "UnitState":
                    return MySqlDbType.VarChar;
                case "UnitName":
                    return MySqlDbType.VarChar;
                default:
                    return MySqlDbType.Decimal;
            }
        }
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch(PropertyName)
            {

                case "Id":
                    return SqlDbType.BigInt;
                case "CompanyName":
                    return SqlDbType.VarChar;
                case "CompanyPan":
                    return SqlDbType.VarChar;
                case "CompanyID":
                    return SqlDbType.VarChar;
                case "Address":
                    return SqlDbType.VarChar;
                case "UnitGUID":
                    return SqlDbType.VarChar;
                case "UnitAddress":
                    return SqlDbType.VarChar;
                case "GSTN":
                    return SqlDbType.VarChar;
                case "PremiseID":
                    return SqlDbType.Int;
                case "UnitState":
                    return SqlDbType.VarChar;
                case "UnitName":
                    return SqlDbType.VarChar;
                // The SQL Server fallback for unlisted names is BigInt, which differs from the
                // Decimal fallback in the MySQL map.
                default :
                    return SqlDbType.BigInt;
               }
            }
	    #region Methods Override
        public override string GetTableName()
	    {
		    return "gst_erpcompany";
	    }
        public override long GetId()
        {
            return Id;
        }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns the column name DelFlag as a string, not a flag value.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
        #endregion 
    }	
}
