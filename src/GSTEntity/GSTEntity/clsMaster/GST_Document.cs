/*
 * Represents an uploaded file record holding owner keys, module and type labels, a file name, an
 * upload time kept as a 64-bit number and a DelFlag value, stored in the gst_document table. Its
 * EntityBaseNew overrides hand shared persistence code the table name, the key, the deletion
 * marker, a parent-key setter, the name of its flag column and each property's MySQL and SQL
 * Server type by name.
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
	public class GST_Document : EntityBaseNew
		{
	        #region Private Variables

		#endregion 
        
		#region Public Properties   
        /// <summary>
        /// Serialized public field whose value IsDeleteRow returns; the constructor sets it to 0,
        /// and it is kept apart from the DelFlag property.
        /// </summary>
        [DataMember]
		public int DeleteRow;
        [DataMember]
        public long Id {get;set;}
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public long MasterId { get; set; }
        [DataMember]
        public string Module { get; set; }
        [DataMember]
        public string FileType { get; set; }
        [DataMember]
        public string DocType { get; set; }
        [DataMember]
        public int DelFlag { get; set; }
        [DataMember]
        public string FileName { get; set; }
        /// <summary>
        /// Held as long and mapped to Int64 and BigInt, so the upload time travels as a plain
        /// number in whatever encoding the caller chose.
        /// </summary>
        [DataMember]
        public long UploadDateTime { get; set; }
        public GST_Document()
        {
            DeleteRow = 0;
        }
        #endregion

        /// <summary>
        /// Case-sensitive match on property names; any name not listed, such as a typo, yields
        /// Decimal instead of throwing.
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
                case "MasterId":
                    return MySqlDbType.Int64;
                case "Module":
                    return MySqlDbType.VarChar;
                case "FileType":
                    return MySqlDbType.VarChar;
                case "DocType":
                    return MySqlDbType.VarChar;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "FileName":
                    return MySqlDbType.VarChar;
                case "UploadDateTime":
                    return MySqlDbType.Int64;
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
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "MasterId":
                    return SqlDbType.BigInt;
                case "Module":
                    return SqlDbType.VarChar;
                case "FileType":
                    return SqlDbType.VarChar;
                case "DocType":
                    return SqlDbType.VarChar;
                case "DelFlag":
                    return SqlDbType.Int;
                case "FileName":
                    return SqlDbType.VarChar;
                case "UploadDateTime":
                    return SqlDbType.BigInt;
                // Unmatched names map to BigInt here but to Decimal in the MySQL map, so the two
                // disagree for names neither lists.
                default :
                    return SqlDbType.BigInt;
               }
            }
	    #region Methods Override
        public override long GetId()
        {
            return Id;
        }
        public override string GetTableName()
	    {
		    return "gst_document";
	    }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Writes the parent key straight into MasterId as a long, replacing any earlier value.
        /// </summary>
        public override void SetMasterId(long _MasterID)
        {
            MasterId = _MasterID;
        }
        /// <summary>
        /// Returns the column name DelFlag as a string rather than the flag's value; it matches the
        /// DelFlag property declared above.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
        #endregion 
    }	
}
