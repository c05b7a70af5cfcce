/*
 * Describes one row of the gst_emaildesigner table as a data-contract entity, and supplies through
 * EntityBaseNew overrides how each property maps to a database column type. The two
 * CurrObj...DbType overrides turn a property name into a MySQL or SQL Server parameter type.
 * GetTableName, GetId and IsDeleteRow expose the table name, the key and the delete marker.
 * DeleteRow starts at 0 in the constructor and within this class is only read back by IsDeleteRow.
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
	public class GST_EmailDesigner : EntityBaseNew
		{
	        #region Private Variables

		#endregion 
        
		#region Public Properties   
        /// <summary>
        /// A public field rather than a property, but it is still serialized because it carries
        /// DataMember; IsDeleteRow returns its value unchanged.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        [DataMember] 
        public long Id { get;set; }
        [DataMember] 
        public long AssesseID { get;set; }
        [DataMember] 
        public long PremiseId { get;set; }
        [DataMember] 
        public long UserId { get; set; }
        [DataMember] 
        public int ReportType { get; set; }
        [DataMember] 
        public string ReportData_Doc { get; set; }
        [DataMember] 
        public string ReportData_HTML { get; set; }
        [DataMember] 
        public string FileName_Doc { get; set; }
        [DataMember] 
        public string FileName_HTML { get; set; }
        [DataMember] 
        public string Flag_C1 { get; set; }
        [DataMember] 
        public string Flag_C2 { get; set; }
        /// <summary>
        /// Single-precision floats, mapped to MySqlDbType.Float and SqlDbType.Float in the type
        /// switches below.
        /// </summary>
        [DataMember] 
        public float Flag_N1 { get; set; }
        [DataMember] 
        public float Flag_N2 { get; set; }
        
        public GST_EmailDesigner()
        {
            DeleteRow = 0;
        }

        #endregion 
        
 		/// <summary>
 		/// Matches the exact, case-sensitive property name; for example "ReportType" yields Int32,
 		/// while "reporttype" or any unlisted name falls through to Decimal.
 		/// </summary>
 		public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseID":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "UserId":
                    return MySqlDbType.Int64;
                case "ReportType":
                    return MySqlDbType.Int32;
                case "ReportData_Doc":
                    return MySqlDbType.VarChar;
                case "ReportData_HTML":
                    return MySqlDbType.VarChar;
                case "FileName_Doc":
                    return MySqlDbType.VarChar;
                case "FileName_HTML":
                    return MySqlDbType.VarChar;
                case "Flag_C1":
                    return MySqlDbType.VarChar;
                case "Flag_C2":
                    return MySqlDbType.VarChar;
                case "Flag_N1":
                    return MySqlDbType.Float;
                case "Flag_N2":
                    return MySqlDbType.Float;
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// SQL Server counterpart of the MySQL mapping: long properties become BigInt and string
        /// properties VarChar, but an unlisted name returns BigInt here rather than Decimal, so the
        /// fallback differs between the two providers.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch(PropertyName)
            {

                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseID":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "UserId":
                    return SqlDbType.BigInt;
                case "ReportType":
                    return SqlDbType.Int;
                case "ReportData_Doc":
                    return SqlDbType.VarChar;
                case "ReportData_HTML":
                    return SqlDbType.VarChar;
                case "FileName_Doc":
                    return SqlDbType.VarChar;
                case "FileName_HTML":
                    return SqlDbType.VarChar;
                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_N1":
                    return SqlDbType.Float;
                case "Flag_N2":
                    return SqlDbType.Float;
                default :
                    return SqlDbType.BigInt;
               }
            }
	    #region Methods Override

        /// <summary>
        /// Returns a fixed lowercase table name that does not depend on any property.
        /// </summary>
        public override string GetTableName()
	    {
		    return "gst_emaildesigner";
	    }

        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns whatever DeleteRow holds, which is 0 unless something has changed it after
        /// construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        #endregion 
    }	
}
