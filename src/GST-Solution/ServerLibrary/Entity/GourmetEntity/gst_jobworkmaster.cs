/*
 * Holds one row of gst_jobworkmaster: party, challan and period fields plus the same flag,
 * checksum and status columns as the other job-work entities. The two switches give each
 * property's parameter type for MySQL and SQL Server by exact property name. The overrides report
 * the table name, the Id key and the DeleteRow marker. Unlike gst_jobworkdetails, it has no
 * SetMasterId or GetDelFlag override.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;


namespace GSTEntity
{
 [Serializable]
        [DataContract]
  
    public class gst_jobworkmaster : EntityBaseNew
    {
         /// <summary>
         /// A serialized public field read by IsDeleteRow, with no case in the MySQL type switch,
         /// so a lookup for "DeleteRow" there gets the default type.
         /// </summary>
         [DataMember]
        public int DeleteRow;
        [DataMember]
        public long Id { get; set;}
        [DataMember]
        public long AssesseeID { get; set;}
        [DataMember]
        public long PremiseID { get; set;}
        [DataMember]
        public int FYEAR { get; set;}
        [DataMember]
        public int MonthID { get; set;}
        /// <summary>
        /// Several names here use their own case (Partymasterid, VendorMasterid, PartyUnitMasterid,
        /// isinvalid, inputtype), which differs from gst_jobwork_to_mfgmaster. Switch matching is
        /// case-sensitive, so the case labels below must follow this class's spelling.
        /// </summary>
        [DataMember]
        public long Partymasterid { get; set;}
        [DataMember]
        public string Partygstin { get; set;}
        [DataMember]
        public string Partystate { get; set;}
        [DataMember]
        public string PartyName { get; set;}
        [DataMember]
        public string ChallanNo { get; set;}
        /// <summary>
        /// Held as an int, not a DateTime, and typed Int32/Int in both switches.
        /// </summary>
        [DataMember]
        public int ChallanDate { get; set;}
        /// <summary>
        /// ISAMMENDED and ISMODIFIED are short here and map to Int16/SmallInt, so their values must
        /// fit in -32768..32767.
        /// </summary>
        [DataMember]
        public short ISAMMENDED { get; set;}
        [DataMember]
        public string FlagC1 { get; set;}
        [DataMember]
        public string FlagC2 { get; set;}
        [DataMember]
        public string FlagC3 { get; set;}
        [DataMember]
        public decimal nFlag1 { get; set;}
        [DataMember]
        public decimal nFlag2 { get; set;}
        [DataMember]
        public decimal nFlag3 { get; set;}
        [DataMember]
        public string CHKSUM { get; set;}
        [DataMember]
        public string TxnID { get; set;}
        [DataMember]
        public short ISMODIFIED { get; set;}
        [DataMember]
        public int Delflag { get; set;}
        [DataMember]
        public long VendorMasterid { get; set;}
        [DataMember]
        public long PartyUnitMasterid { get; set;}
        [DataMember]
        public int Unitcode { get; set;}
        [DataMember]
        public int Partycode { get; set;}
        [DataMember]
        public int isinvalid { get; set;}
        [DataMember]
        public int inputtype { get; set;}
        [DataMember]
        public int inputtypenew { get; set;}
        public gst_jobworkmaster()
	    {
           DeleteRow = 0;
	    }
        /// <summary>
        /// For example, "ChallanNo" returns VarChar and "ChallanDate" returns Int32. A name with no
        /// matching case, such as "DeleteRow", returns Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "AssesseeID": return MySqlDbType.Int64;
                case "PremiseID": return MySqlDbType.Int64;
                case "FYEAR": return MySqlDbType.Int32;
                case "MonthID": return MySqlDbType.Int32;
                case "Partymasterid": return MySqlDbType.Int64;
                case "Partygstin": return MySqlDbType.VarChar;
                case "Partystate": return MySqlDbType.VarChar;
                case "PartyName": return MySqlDbType.VarChar;
                case "ChallanNo": return MySqlDbType.VarChar;
                case "ChallanDate": return MySqlDbType.Int32;
                case "ISAMMENDED": return MySqlDbType.Int16;
                case "FlagC1": return MySqlDbType.VarChar;
                case "FlagC2": return MySqlDbType.VarChar;
                case "FlagC3": return MySqlDbType.VarChar;
                case "nFlag1": return MySqlDbType.Decimal;
                case "nFlag2": return MySqlDbType.Decimal;
                case "nFlag3": return MySqlDbType.Decimal;
                case "CHKSUM": return MySqlDbType.VarChar;
                case "TxnID": return MySqlDbType.VarChar;
                case "ISMODIFIED": return MySqlDbType.Int16;
                case "Delflag": return MySqlDbType.Int32;
                case "VendorMasterid": return MySqlDbType.Int64;
                case "PartyUnitMasterid": return MySqlDbType.Int64;
                case "Unitcode": return MySqlDbType.Int32;
                case "Partycode": return MySqlDbType.Int32;
                case "isinvalid": return MySqlDbType.Int32;
                case "inputtype": return MySqlDbType.Int32;
                case "inputtypenew": return MySqlDbType.Int32;
                 default : return MySqlDbType.Decimal;
             }
        }
         /// <summary>
         /// The SQL Server counterpart of the MySQL switch; names with no matching case return
         /// BigInt, unlike the Decimal fallback above.
         /// </summary>
         public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id": return SqlDbType.BigInt;
                case "AssesseeID": return SqlDbType.BigInt;
                case "PremiseID": return SqlDbType.BigInt;
                case "FYEAR": return SqlDbType.Int;
                case "MonthID": return SqlDbType.Int;
                case "Partymasterid": return SqlDbType.BigInt;
                case "Partygstin": return SqlDbType.VarChar;
                case "PartyName": return SqlDbType.VarChar;
                case "Partystate": return SqlDbType.VarChar;
                case "ChallanNo": return SqlDbType.VarChar;
                case "ChallanDate": return SqlDbType.Int;
                case "ISAMMENDED": return SqlDbType.SmallInt;
                case "FlagC1": return SqlDbType.VarChar;
                case "FlagC2": return SqlDbType.VarChar;
                case "FlagC3": return SqlDbType.VarChar;
                case "nFlag1": return SqlDbType.Decimal;
                case "nFlag2": return SqlDbType.Decimal;
                case "nFlag3": return SqlDbType.Decimal;
                case "CHKSUM": return SqlDbType.VarChar;
                case "TxnID": return SqlDbType.VarChar;
                case "ISMODIFIED": return SqlDbType.SmallInt;
                case "Delflag": return SqlDbType.Int;
                case "VendorMasterid": return SqlDbType.BigInt;
                case "PartyUnitMasterid": return SqlDbType.BigInt;
                case "Unitcode": return SqlDbType.Int;
                case "Partycode": return SqlDbType.Int;
                case "isinvalid": return SqlDbType.Int;
                case "inputtype": return SqlDbType.Int;
                case "inputtypenew": return SqlDbType.Int;
                  default : return SqlDbType.BigInt;
             }   
        }
		 /// <summary>
		 /// Returned as a literal equal to the class name; changing one does not change the other.
		 /// </summary>
		 public override string GetTableName()
		 {
		 return "gst_jobworkmaster";
		 }

		  /// <summary>
		  /// Returns Id, which is 0 for a new instance until it is set.
		  /// </summary>
		  public override long GetId()
		 {
		 return Id;
		 }
		 
		  /// <summary>
		  /// Returns the DeleteRow field, which is 0 from the constructor unless a caller changes
		  /// it.
		  /// </summary>
		  public override int IsDeleteRow()
		 {
		 return DeleteRow;
		 }
	
    }
}
