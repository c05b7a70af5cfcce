/*
 * Describes one row of the gst_jobwork_to_mfgmaster table as a serializable data contract and
 * tells generic data-access code how to handle it. Each public property is one column. The two
 * CurrObj...DbType overrides turn a property name string into the MySQL or SQL Server parameter
 * type for that column, so property names and case labels must stay spelled exactly alike.
 * GetTableName, GetId and IsDeleteRow expose the table name, the Id key and the DeleteRow marker
 * through the EntityBaseNew overrides.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// Both attributes are present, so the type works with Serializable-based serialization and
    /// with DataContractSerializer. Under DataContract only members marked DataMember are carried,
    /// so a new column needs the attribute as well as a property.
    /// </summary>
    [Serializable]
    [DataContract]
    public class gst_jobwork_to_mfgmaster : EntityBaseNew
    {
        /// <summary>
        /// This is a public field rather than a property, but it is still serialized because of
        /// DataMember. IsDeleteRow reports its value, and it has no case in either type switch, so
        /// a lookup for "DeleteRow" gets the default type.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseeID { get; set; }
        [DataMember]
        public long PremiseID { get; set; }
        [DataMember]
        public int FYEAR { get; set; }
        [DataMember]
        public int MonthID { get; set; }
        [DataMember]
        public long PartymasterId { get; set; }
        [DataMember]
        public string Partygstin { get; set; }
        [DataMember]
        public string PartyName { get; set; }
        [DataMember]
        public string Partystate { get; set; }
        [DataMember]
        public int NatureOfTransaction { get; set; }
        [DataMember]
        public string ChallanNo { get; set; }
        /// <summary>
        /// Held as int, not DateTime, and typed Int32/Int for parameters, as are
        /// OtherJW_ChallanDate and InvoiceDate, so any date handling must convert to and from a
        /// number.
        /// </summary>
        [DataMember]
        public int ChallanDate { get; set; }
        [DataMember]
        public string OtherJW_ChallanNo { get; set; }
        [DataMember]
        public int OtherJW_ChallanDate { get; set; }
        [DataMember]
        public string OtherJW_GSTIN { get; set; }
        [DataMember]
        public string OtherJW_State { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        [DataMember]
        public int InvoiceDate { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string UQC { get; set; }
        /// <summary>
        /// qty and TaxValue are decimal and map to Decimal in both providers, so amounts keep exact
        /// base-10 values without floating-point rounding.
        /// </summary>
        [DataMember]
        public decimal qty { get; set; }
        [DataMember]
        public decimal TaxValue { get; set; }
        [DataMember]
        public int ISAMMENDED { get; set; }
        [DataMember]
        public string FlagC1 { get; set; }
        [DataMember]
        public string FlagC2 { get; set; }
        [DataMember]
        public string FlagC3 { get; set; }
        [DataMember]
        public decimal nFlag1 { get; set; }
        [DataMember]
        public decimal nFlag2 { get; set; }
        [DataMember]
        public decimal nFlag3 { get; set; }
        [DataMember]
        public string CHKSUM { get; set; }
        [DataMember]
        public string TxnID { get; set; }
        [DataMember]
        public int ISMODIFIED { get; set; }


        [DataMember]
        public int Delflag { get; set; }
        [DataMember]
        public long VendorMasterId { get; set; }
        [DataMember]
        public long PartyUnitMasterId { get; set; }
        [DataMember]
        public int Unitcode { get; set; }
        [DataMember]
        public int Partycode { get; set; }
        [DataMember]
        public int Isinvalid { get; set; }
        [DataMember]
        public int Inputtype { get; set; }
        [DataMember]
        public string NatureOfJobWork { get; set; }
        [DataMember]
        public string LostWastUqc { get; set; }
        [DataMember]
        public decimal LostWastQty { get; set; }
        [DataMember]
        public int inputypeNew { get; set; }

        /// <summary>
        /// Sets DeleteRow to 0 explicitly, the same value an int field starts with, so a new
        /// instance reports IsDeleteRow() == 0.
        /// </summary>
        public gst_jobwork_to_mfgmaster()
	    {
          DeleteRow = 0;
	    }
        /// <summary>
        /// Matching uses the exact, case-sensitive property name: "Partygstin" yields VarChar, but
        /// "partygstin" or any unlisted name falls to the default. A property added without a case
        /// here gets its parameter typed Decimal.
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
                case "PartymasterId": return MySqlDbType.Int64;
                case "Partygstin": return MySqlDbType.VarChar;
                case "PartyName": return MySqlDbType.VarChar;
                case "Partystate": return MySqlDbType.VarChar;
                case "NatureOfTransaction": return MySqlDbType.Int32;
                case "ChallanNo": return MySqlDbType.VarChar;
                case "ChallanDate": return MySqlDbType.Int32;
                case "OtherJW_ChallanNo": return MySqlDbType.VarChar;
                case "OtherJW_ChallanDate": return MySqlDbType.Int32;
                case "OtherJW_GSTIN": return MySqlDbType.VarChar;
                case "OtherJW_State": return MySqlDbType.VarChar;
                case "InvoiceNo": return MySqlDbType.VarChar;
                case "InvoiceDate": return MySqlDbType.Int32;
                case "Description": return MySqlDbType.VarChar;
                case "UQC": return MySqlDbType.VarChar;
                case "qty": return MySqlDbType.Decimal;
                case "TaxValue": return MySqlDbType.Decimal;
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
                case "VendorMasterId": return MySqlDbType.Int64;
                case "PartyUnitMasterId": return MySqlDbType.Int64;
                case "Unitcode": return MySqlDbType.Int32;
                case "Partycode": return MySqlDbType.Int32;
                case "Isinvalid": return MySqlDbType.Int32;
                case "Inputtype": return MySqlDbType.Int32;
                case "NatureOfJobWork": return MySqlDbType.VarChar;
                case "LostWastUqc": return MySqlDbType.VarChar;
                case "LostWastQty": return MySqlDbType.Decimal;
                case "inputypeNew": return MySqlDbType.Int32;
                 // This is the fallback for names not listed above, DeleteRow included, so a
                 // string column missed here would be sent as Decimal.
                 default : return MySqlDbType.Decimal;
             }
        }
         /// <summary>
         /// Mirrors CurrObjMySqlDbType with SQL Server types: Int64 becomes BigInt, Int32 becomes
         /// Int, Int16 becomes SmallInt, and VarChar and Decimal keep their names. Each new column
         /// needs a case in both switches, with the same name string.
         /// </summary>
         public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseeID": return SqlDbType.BigInt;
                case "PremiseID": return SqlDbType.BigInt;
                case "FYEAR": return SqlDbType.Int;
                case "MonthID": return SqlDbType.Int;
                case "PartymasterId": return SqlDbType.BigInt;
                case "Partygstin": return SqlDbType.VarChar;
                case "PartyName": return SqlDbType.VarChar;
                case "Partystate": return SqlDbType.VarChar;
                case "NatureOfTransaction": return SqlDbType.Int;
                case "ChallanNo": return SqlDbType.VarChar;
                case "ChallanDate": return SqlDbType.Int;
                case "OtherJW_ChallanNo": return SqlDbType.VarChar;
                case "OtherJW_ChallanDate": return SqlDbType.Int;
                case "OtherJW_GSTIN": return SqlDbType.VarChar;
                case "OtherJW_State": return SqlDbType.VarChar;
                case "InvoiceNo": return SqlDbType.VarChar;
                case "InvoiceDate": return SqlDbType.Int;
                case "Description": return SqlDbType.VarChar;
                case "UQC": return SqlDbType.VarChar;
                case "qty": return SqlDbType.Decimal;
                case "TaxValue": return SqlDbType.Decimal;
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
                case "VendorMasterId": return SqlDbType.BigInt;
                case "PartyUnitMasterId": return SqlDbType.BigInt;
                case "Unitcode": return SqlDbType.Int;
                case "Partycode": return SqlDbType.Int;
                case "Isinvalid": return SqlDbType.Int;
                case "Inputtype": return SqlDbType.Int;
                case "NatureOfJobWork": return SqlDbType.VarChar;
                case "LostWastUqc": return SqlDbType.VarChar;
                case "LostWastQty": return SqlDbType.Decimal;
                case "inputypeNew": return SqlDbType.Int;
                 
                  // Unlisted names get BigInt here, unlike the Decimal fallback of the MySQL
                  // switch, so the same unknown name is typed differently per provider.
                  default : return SqlDbType.BigInt;
             }   
        }
		 /// <summary>
		 /// Returned as a literal, so renaming the class does not change this value, and the table
		 /// name can only change by editing this string.
		 /// </summary>
		 public override string GetTableName()
		 {
		 return "gst_jobwork_to_mfgmaster";
		 }

		  /// <summary>
		  /// Exposes the Id property as the row key through the base type's signature. A new
		  /// instance returns 0 until Id is set.
		  /// </summary>
		  public override long GetId()
		 {
		 return Id;
		 }
		 
		  /// <summary>
		  /// Returns the DeleteRow field unchanged; the constructor sets it to 0 and nothing else
		  /// in this class changes it.
		  /// </summary>
		  public override int IsDeleteRow()
		 {
		 return DeleteRow;
		 }
    }
}
