/*
 * Holds one row of gst_jobworkdetails, with per-line quantity, value, tax and balance fields, and
 * describes it to generic data-access code. Like the other entities it maps property names to
 * MySQL and SQL Server parameter types and reports its table name, Id and DeleteRow. It adds two
 * hooks: SetMasterId copies a parent id into Masterid, and GetDelFlag returns the name of the
 * Delflag column.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
 /// <summary>
 /// Only members marked DataMember are part of the data contract, so each new column needs the
 /// attribute.
 /// </summary>
 [Serializable]
        [DataContract]
    public class gst_jobworkdetails : EntityBaseNew
    {
        [DataMember]
        public int DeleteRow;
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int FYEAR { get; set; }
        /// <summary>
        /// This is short here, unlike the int MonthID of the other job-work classes, and maps to
        /// Int16/SmallInt to match. Values outside -32768..32767 cannot be held.
        /// </summary>
        [DataMember]
        public short MonthID { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string UQC { get; set; }
        [DataMember]
        public decimal qty { get; set; }
        [DataMember]
        public decimal TaxValue { get; set; }
        [DataMember]
        public string Goods_ty { get; set; }
        [DataMember]
        public decimal tx_igst { get; set; }
        [DataMember]
        public decimal tx_cgst { get; set; }
        [DataMember]
        public decimal tx_sgst { get; set; }
        [DataMember]
        public decimal tx_cess { get; set; }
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
        public int ISAMMENDED { get; set; }
        /// <summary>
        /// BalanceQty, UtiliesQty and ScrapQty are independent decimals; nothing in this class
        /// computes them or checks them against qty.
        /// </summary>
        [DataMember]
        public decimal BalanceQty { get; set; }
        [DataMember]
        public decimal UtiliesQty { get; set; }
        [DataMember]
        public decimal ScrapQty { get; set; }
        [DataMember]
        public string TxnID { get; set; }
        [DataMember]
        public short ISMODIFIED { get; set; }
        [DataMember]
        public int Delflag { get; set; }
        /// <summary>
        /// Links this row to a parent row. It is set directly or through SetMasterId and is typed
        /// Int64/BigInt like Id.
        /// </summary>
        [DataMember]
        public long Masterid { get; set; }
        public gst_jobworkdetails()
	    {
          DeleteRow = 0;
	    }
        /// <summary>
        /// The lookup is case-sensitive by property name. "AssesseeId" here differs in case from
        /// "AssesseeID" in the other job-work classes, so each switch must follow its own class's
        /// spelling.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "AssesseeId": return MySqlDbType.Int64;
                case "PremiseId": return MySqlDbType.Int64;
                case "FYEAR": return MySqlDbType.Int32;
                case "MonthID": return MySqlDbType.Int16;
                case "Description": return MySqlDbType.VarChar;
                case "UQC": return MySqlDbType.VarChar;
                case "qty": return MySqlDbType.Decimal;
                case "TaxValue": return MySqlDbType.Decimal;
                case "Goods_ty": return MySqlDbType.VarChar;
                case "tx_igst": return MySqlDbType.Decimal;
                case "tx_cgst": return MySqlDbType.Decimal;
                case "tx_sgst": return MySqlDbType.Decimal;
                case "tx_cess": return MySqlDbType.Decimal;
                case "FlagC1": return MySqlDbType.VarChar;
                case "FlagC2": return MySqlDbType.VarChar;
                case "FlagC3": return MySqlDbType.VarChar;
                case "nFlag1": return MySqlDbType.Decimal;
                case "nFlag2": return MySqlDbType.Decimal;
                case "nFlag3": return MySqlDbType.Decimal;
                case "CHKSUM": return MySqlDbType.VarChar;
                case "ISAMMENDED": return MySqlDbType.Int16;
                case "BalanceQty": return MySqlDbType.Decimal;
                case "UtiliesQty": return MySqlDbType.Decimal;
                case "ScrapQty": return MySqlDbType.Decimal;
                case "TxnID": return MySqlDbType.VarChar;
                case "ISMODIFIED": return MySqlDbType.Int16;
                case "Delflag": return MySqlDbType.Int32;
                case "Masterid": return MySqlDbType.Int64;
                 // Unlisted names, DeleteRow among them, return Decimal.
                 default : return MySqlDbType.Decimal;
             }
        }
         public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseeId": return SqlDbType.BigInt;
                case "PremiseId": return SqlDbType.BigInt;
                case "FYEAR": return SqlDbType.Int;
                case "MonthID": return SqlDbType.SmallInt;
                case "Description": return SqlDbType.VarChar;
                case "UQC": return SqlDbType.VarChar;
                case "qty": return SqlDbType.Decimal;
                case "TaxValue": return SqlDbType.Decimal;
                case "Goods_ty": return SqlDbType.VarChar;
                case "tx_igst": return SqlDbType.Decimal;
                case "tx_cgst": return SqlDbType.Decimal;
                case "tx_sgst": return SqlDbType.Decimal;
                case "tx_cess": return SqlDbType.Decimal;
                case "FlagC1": return SqlDbType.VarChar;
                case "FlagC2": return SqlDbType.VarChar;
                case "FlagC3": return SqlDbType.VarChar;
                case "nFlag1": return SqlDbType.Decimal;
                case "nFlag2": return SqlDbType.Decimal;
                case "nFlag3": return SqlDbType.Decimal;
                case "CHKSUM": return SqlDbType.VarChar;
                case "ISAMMENDED": return SqlDbType.SmallInt;
                case "BalanceQty": return SqlDbType.Decimal;
                case "UtiliesQty": return SqlDbType.Decimal;
                case "ScrapQty": return SqlDbType.Decimal;
                case "TxnID": return SqlDbType.VarChar;
                case "ISMODIFIED": return SqlDbType.SmallInt;
                case "Delflag": return SqlDbType.Int;
                case "Masterid": return SqlDbType.BigInt;
                  // Unlisted names return BigInt here, not the Decimal of the MySQL switch.
                  default : return SqlDbType.BigInt;
             }   
        }
		 public override string GetTableName()
		 {
		 return "gst_jobworkdetails";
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
		   /// Only assigns Masterid, with no check, so 0 or a negative id is stored as given.
		   /// </summary>
		   public override void SetMasterId(long MasterID)
		 {
		 Masterid = MasterID;
		 }
		   /// <summary>
		   /// Returns the property name, not its value. Because it matches the "Delflag" case
		   /// above, a caller that uses it as a column name can look up its type as Int32 or Int.
		   /// </summary>
		   public override string GetDelFlag()
		 {
		 return "Delflag";
		 }
    }
}
