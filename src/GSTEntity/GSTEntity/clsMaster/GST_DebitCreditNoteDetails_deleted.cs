/*
 * Describes one line of a debit or credit note as a serializable record carrying the note's keys,
 * dates, invoice reference and per-tax rate and value pairs, stored in the
 * gst_debitcreditnotedetails_rep table. It overrides EntityBaseNew members so shared persistence
 * code can ask it for its table name, its key, its deletion marker and the database type of each
 * property by name. The two type-mapping switches run in parallel, one for SQL Server and one for
 * MySQL, so a property that is added, renamed or retyped here has to be changed in both.
 * SetMasterId lets a caller tie the line to its parent note once the parent's key is known.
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
	public class GST_DebitCreditNoteDetails_dup : EntityBaseNew
		{

	        #region Private Variables

			
		#endregion 
        
		#region Public Properties   
        /// <summary>
        /// Public field rather than property, still serialized through DataMember; IsDeleteRow
        /// returns it, and the constructor starts it at 0 so a freshly built line reports 0 until a
        /// caller sets it.
        /// </summary>
        [DataMember]
		public int DeleteRow;
        [DataMember]
        public long Id {get;set;}
        [DataMember]
        public long DebitCreditNoteMasterId {get;set;}
        [DataMember]
        public long PremiseMasterID {get;set;}
        [DataMember]
        public long AssesseeId {get;set;}
        [DataMember]
        public long PartyMasterID {get;set;}
        [DataMember]
        public int Fyear {get;set;}
        [DataMember]
        public short MonthID {get;set;}
        [DataMember]
        public string NoteNum {get;set;}
        /// <summary>
        /// Crdbdate and InvoiceDate are held as int rather than DateTime, and both type maps send
        /// them as 32-bit integers, so any date must already be encoded as a number before it
        /// reaches this object.
        /// </summary>
        [DataMember]
        public int Crdbdate {get;set;}
        [DataMember]
        public int InvoiceDate {get;set;}
        [DataMember]
        public string NoteType {get;set;}
        [DataMember]
        public string Reasoncode {get;set;}
        [DataMember]
        public string InvoiceNo {get;set;}
        /// <summary>
        /// DifferVal and each tax rate and value pair use decimal, mapped to Decimal for both
        /// databases, which keeps money and rate values out of binary floating point.
        /// </summary>
        [DataMember]
        public decimal DifferVal {get;set;}
        [DataMember]
        public decimal IGSTRate {get;set;}
        [DataMember]
        public decimal IGSTValue {get;set;}
        [DataMember]
        public decimal CGSTRate {get;set;}
        [DataMember]
        public decimal CGSTValue {get;set;}
        [DataMember]
        public decimal SGSTRate {get;set;}
        [DataMember]
        public decimal SGSTValue {get;set;}
        [DataMember]
        public string ActionFlag {get;set;}
        [DataMember]
        public string chksum {get;set;}
        [DataMember]
        public short IsAmmended {get;set;}
        [DataMember]
        public short IsFiled {get;set;}
        [DataMember]
        public short IsModified { get; set; }
        [DataMember]
        public decimal CessRate { get; set; }
        [DataMember]
        public decimal CessValue { get; set; }
        [DataMember]
        public decimal TotalTaxRate { get; set; }
        public GST_DebitCreditNoteDetails_dup()
        {
            DeleteRow = 0;
        }
        #endregion

        /// <summary>
        /// Maps a property name to its SQL Server parameter type by exact, case-sensitive string
        /// match, so the labels must equal the property names as written, for example the lowercase
        /// chksum. Longs go to BigInt, ints to Int, shorts to SmallInt, strings to VarChar and
        /// decimals to Decimal, mirroring the C# type of each property.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch(PropertyName)
            {

                case "Id":
                    return SqlDbType.BigInt;
                case "DebitCreditNoteMasterId":
                    return SqlDbType.BigInt;
                case "PremiseMasterID":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "NoteNum":
                    return SqlDbType.VarChar;
                case "Crdbdate":
                    return SqlDbType.Int;
                case "NoteType":
                    return SqlDbType.VarChar;
                case "Reasoncode":
                    return SqlDbType.VarChar;
                case "InvoiceNo":
                    return SqlDbType.VarChar;
                case "InvoiceDate":
                    return SqlDbType.Int;
                case "DifferVal":
                    return SqlDbType.Decimal;
                case "IGSTRate":
                    return SqlDbType.Decimal;
                case "IGSTValue":
                    return SqlDbType.Decimal;
                case "CGSTRate":
                    return SqlDbType.Decimal;
                case "CGSTValue":
                    return SqlDbType.Decimal;
                case "SGSTRate":
                    return SqlDbType.Decimal;
                case "SGSTValue":
                    return SqlDbType.Decimal;
                case "ActionFlag":
                    return SqlDbType.VarChar;
                case "chksum":
                    return SqlDbType.VarChar;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "CessRate":
                    return SqlDbType.Decimal;
                case "CessValue":
                    return SqlDbType.Decimal;
                case "TotalTaxRate":
                    return SqlDbType.Decimal;
                // Any name with no case, including a misspelled one, falls through to BigInt
                // rather than failing, so a wrong name raises no error here.
                default :
                    return SqlDbType.BigInt;
               }
            }
        /// <summary>
        /// MySQL counterpart of CurrObjSqlDbType with the same property list: long becomes Int64,
        /// int Int32, short Int16, string VarChar and decimal Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return MySqlDbType.Int64;
                case "DebitCreditNoteMasterId":
                    return MySqlDbType.Int64;
                case "PremiseMasterID":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthID":
                    return MySqlDbType.Int16;
                case "NoteNum":
                    return MySqlDbType.VarChar;
                case "Crdbdate":
                    return MySqlDbType.Int32;
                case "InvoiceDate":
                    return MySqlDbType.Int32;
                case "NoteType":
                    return MySqlDbType.VarChar;
                case "Reasoncode":
                    return MySqlDbType.VarChar;
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                case "DifferVal":
                    return MySqlDbType.Decimal;
                case "IGSTRate":
                    return MySqlDbType.Decimal;
                case "IGSTValue":
                    return MySqlDbType.Decimal;
                case "CGSTRate":
                    return MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySqlDbType.Decimal;
                case "SGSTRate":
                    return MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySqlDbType.Decimal;
                case "ActionFlag":
                    return MySqlDbType.VarChar;
                case "chksum":
                    return MySqlDbType.VarChar;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "CessRate":
                    return MySqlDbType.Decimal;
                case "CessValue":
                    return MySqlDbType.Decimal;
                case "TotalTaxRate":
                    return MySqlDbType.Decimal;
                // Unlike the SQL Server map, unmatched names here resolve to Decimal, so the two
                // switches give different types for a name neither lists.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Returns a fixed table name that does not follow the class name; callers get
        /// gst_debitcreditnotedetails_rep for this type.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_debitcreditnotedetails_rep";
        }

        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged, which is 0 unless a caller has assigned it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Stores the given parent key in DebitCreditNoteMasterId, overwriting whatever value the
        /// line held before.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            DebitCreditNoteMasterId = (int)MasterID;
        }
		#region Constructor 

		#endregion 
    }	
}
