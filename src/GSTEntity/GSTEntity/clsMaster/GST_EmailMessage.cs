/*
 * Represents one row of the gst_emailmessage table as a data-contract entity: recipient, subject,
 * body, up to five attachment columns, period and party identifiers, and status flags. Two
 * switch-based overrides map each property name to a MySQL or SQL Server column type.
 * GetTableName, GetId and IsDeleteRow report the table, the int key widened to long, and the
 * DeleteRow marker, which the constructor sets to 0. SentTime is computed rather than stored, so
 * it reports the clock at the moment it is read.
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
	public class GST_EmailMessage : EntityBaseNew
		{
	        #region Private Variables

		#endregion 
        
		#region Public Properties   
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// Declared int, yet mapped to Int64/BigInt below and returned as long by GetId; any int
        /// converts to long without loss.
        /// </summary>
        [DataMember] 
        public int ID { get;set; }
        
        [DataMember] 
        public int AsseesseId { get;set; }
        
        [DataMember] 
        public int PremiseId { get;set; }
        
        [DataMember] 
        public int MonthId { get;set; }
        
        [DataMember] 
        public int Fyear { get;set; }
        
        [DataMember] 
        public int PartyMasterId { get;set; }
        
        [DataMember] 
        public int VendorMasterId { get;set; }
        
        [DataMember] 
        public int UnitMasterId { get;set; }
        
        /// <summary>
        /// This exact spelling is both the key the type switches match on and the default
        /// data-contract member name, so renaming the property changes both.
        /// </summary>
        [DataMember] 
        public string Suubject { get;set; }
        
        /// <summary>
        /// Declared string but mapped to VarBinary for both providers, as are the five attachment
        /// properties.
        /// </summary>
        [DataMember] 
        public string BodyContent { get;set; }
        
        /// <summary>
        /// Held as an int and mapped to Int32/Int, not to a date type.
        /// </summary>
        [DataMember] 
        public int SendingDate { get;set; }
        
        [DataMember] 
        public int EmailStatus { get;set; }
        
        [DataMember] 
        public string Flag_C1 { get;set; }
        
        [DataMember] 
        public string Flag_C2 { get;set; }
        
        /// <summary>
        /// Ints here, but mapped to Decimal for both providers.
        /// </summary>
        [DataMember] 
        public int Flag_N1 { get;set; }
        
        [DataMember] 
        public int Flag_N2 { get;set; }

        [DataMember]
        public string ToEMailID { get; set; }

        /// <summary>
        /// Five fixed attachment slots rather than a collection; each is a string mapped to
        /// VarBinary.
        /// </summary>
        [DataMember]
        public string AttachmentFile_1 { get; set; }

        [DataMember]
        public string AttachmentFile_2 { get; set; }


        [DataMember]
        public string AttachmentFile_3 { get; set; }

        [DataMember]
        public string AttachmentFile_4 { get; set; }

        [DataMember]
        public string AttachmentFile_5 { get; set; }

        [DataMember]
        public int N_RollBack { get; set; }
        
        [DataMember]
        public string GSTIN { get; set; }
         
        /// <summary>
        /// The getter formats the current local time on a 12-hour clock with an AM/PM designator,
        /// so 14:05 becomes "02:05 PM". The designator text depends on the current culture, and no
        /// date is included.
        /// </summary>
        [DataMember]
        public string SentTime 
        {
            get { return System.DateTime.Now.ToString("hh:mm tt"); }
            // The setter discards the value, so assignments and deserialization leave SentTime
            // unchanged and each read gives a fresh time.
            set { ; } 
        }

        public GST_EmailMessage()
        {
            DeleteRow = 0;
        }
        #endregion
 
       /// <summary>
       /// Case-sensitive switch on the property name. For example, "EmailStatus" and "N_RollBack"
       /// yield Int16, while an unknown name such as "Status" falls to Decimal.
       /// </summary>
       public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "ID":
                    return MySqlDbType.Int64;
                case "AsseesseId":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "PartyMasterId":
                    return MySqlDbType.Int32;
                case "VendorMasterId":
                    return MySqlDbType.Int32;
                case "UnitMasterId":
                    return MySqlDbType.Int32;
                case "Suubject":
                    return MySqlDbType.VarChar;
                case "BodyContent":
                    return MySqlDbType.VarBinary;
                case "SendingDate":
                    return MySqlDbType.Int32;
                case "EmailStatus":
                    return MySqlDbType.Int16;
                case "Flag_C1":
                    return MySqlDbType.VarChar;
                case "Flag_C2":
                    return MySqlDbType.VarChar;
                case "Flag_N1":
                    return MySqlDbType.Decimal;
                case "Flag_N2":
                    return MySqlDbType.Decimal;
                case "ToEMailID":
                    return MySqlDbType.VarChar;
                case "AttachmentFile_1":
                    return MySqlDbType.VarBinary;
                case "AttachmentFile_2":
                    return MySqlDbType.VarBinary;
                case "AttachmentFile_3":
                    return MySqlDbType.VarBinary;
                case "AttachmentFile_4":
                    return MySqlDbType.VarBinary;
                case "AttachmentFile_5":
                    return MySqlDbType.VarBinary;
                case "N_RollBack":
                    return MySqlDbType.Int16;
                case "GSTIN":
                    return MySqlDbType.VarChar;
                case "SentTime":
                    return MySqlDbType.VarChar;
                default:
                    return MySqlDbType.Decimal;
            }
        }



        /// <summary>
        /// SQL Server counterpart of the mapping above: EmailStatus and N_RollBack become Int
        /// rather than a 16-bit type, and an unknown name defaults to BigInt instead of Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch(PropertyName)
            {

                case "ID":
                    return SqlDbType.BigInt;
                case "AsseesseId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "MonthId":
                    return SqlDbType.Int;
                case "Fyear":
                    return SqlDbType.Int;
                case "PartyMasterId":
                    return SqlDbType.Int;
                case "VendorMasterId":
                    return SqlDbType.Int;
                case "UnitMasterId":
                    return SqlDbType.Int;
                case "Suubject":
                    return SqlDbType.VarChar;
                case "BodyContent":
                    return SqlDbType.VarBinary;
                case "SendingDate":
                    return SqlDbType.Int;
                case "EmailStatus":
                    return SqlDbType.Int;
                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_N1":
                    return SqlDbType.Decimal;
                case "Flag_N2":
                    return SqlDbType.Decimal;
                case "ToEMailID":
                    return SqlDbType.VarChar;
                case "AttachmentFile_1":
                    return SqlDbType.VarBinary;
                case "AttachmentFile_2":
                    return SqlDbType.VarBinary;
                case "AttachmentFile_3":
                    return SqlDbType.VarBinary;
                case "AttachmentFile_4":
                    return SqlDbType.VarBinary;
                case "AttachmentFile_5":
                    return SqlDbType.VarBinary;
                case "N_RollBack":
                    return SqlDbType.Int;
                case "GSTIN":
                    return SqlDbType.VarChar;
                case "SentTime":
                    return SqlDbType.VarChar;
                default :
                    return SqlDbType.BigInt;
               }
            }
	    #region Methods Override

        /// <summary>
        /// Returns a fixed table name that does not depend on the instance's state.
        /// </summary>
        public override string GetTableName()
	    {
		    return "gst_emailmessage";
	    }

        /// <summary>
        /// ID is an int and is implicitly widened to long, so 42 is returned as 42L.
        /// </summary>
        public override long GetId()
        {
            return ID;
        }

        /// <summary>
        /// Returns DeleteRow, which stays 0 unless it is set after construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        #endregion 
    }	
}
