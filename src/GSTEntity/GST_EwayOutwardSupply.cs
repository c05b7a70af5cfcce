/*
 * Describes one e-way bill outward supply row and tells a generic data layer how to store it.
 * Every value is a serializable member: ids, period, e-way bill and document numbers, GSTINs, HSN
 * code, tax amounts and spare flag columns. For each property name, two parallel switches give the
 * matching parameter type, one for MySQL and one for SQL Server. The remaining overrides supply
 * the fixed table name, the row key taken from Id, and the delete marker held in DeleteRow.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;
using GSTUtility;

namespace GSTEntity
{
  /// <summary>
  /// Serializable allows runtime serialization, and DataContract switches to opt-in member
  /// selection. Under DataContractSerializer only members marked DataMember are written, so a new
  /// column needs that attribute to travel with the object.
  /// </summary>
  [Serializable]
  [DataContract]
  public class GST_EwayOutwardSupply : EntityBaseNew
  {
    /// <summary>
    /// DeleteRow is a public field rather than a property, yet it still carries DataMember and so
    /// is serialized with the rest. The constructor starts it at 0 and IsDeleteRow hands it back
    /// unchanged.
    /// </summary>
    [DataMember]
    public int DeleteRow;
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public Int64 Assesseeid { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int MonthId { get; set; }

        [DataMember]
        public string EWBNo { get; set; }

        /// <summary>
        /// EWBDate, DocDate and ValidityDate are held as int, and both type maps give them Int32 or
        /// Int rather than a date type, so they reach the database as plain integers.
        /// </summary>
        [DataMember]
        public int EWBDate { get; set; }

        [DataMember]
        public string SupplyType { get; set; }

        [DataMember]
        public string DocNo { get; set; }

        [DataMember]
        public int DocDate { get; set; }

        [DataMember]
        public string OtherPartyGSTIN { get; set; }

        [DataMember]
        public string TransporterDetails { get; set; }

        [DataMember]
        public string FromGSTIN { get; set; }

        [DataMember]
        public string ToGSTIN { get; set; }

        [DataMember]
        public string PartyStatus { get; set; }

        [DataMember]
        public int ItemQty { get; set; }

        [DataMember]
        public string HSNCode { get; set; }

        [DataMember]
        public decimal TaxableValue { get; set; }

        [DataMember]
        public decimal IgstValue { get; set; }

        [DataMember]
        public decimal CgstValue { get; set; }

        [DataMember]
        public decimal SgstValue { get; set; }

        [DataMember]
        public decimal CessValue { get; set; }

        [DataMember]
        public decimal TotalInvoiceValue { get; set; }

        [DataMember]
        public int ValidityDate { get; set; }

        [DataMember]
        public string GenerateMode { get; set; }

        [DataMember]
        public string FromGSTINInfo { get; set; }

        [DataMember]
        public string ToGSTINInfo { get; set; }

        [DataMember]
        public int DownloadType { get; set; }

        /// <summary>
        /// Flag_C1 to Flag_C3 are text and Flag_N1 and Flag_N2 are decimal. The maps send them as
        /// String or VarChar and as Decimal in the same way as the named columns.
        /// </summary>
        [DataMember]
        public string Flag_C1 { get; set; }

        [DataMember]
        public string Flag_C2 { get; set; }

        [DataMember]
        public string Flag_C3 { get; set; }

        [DataMember]
        public decimal Flag_N1 { get; set; }

        [DataMember]
        public decimal Flag_N2 { get; set; }
    public GST_EwayOutwardSupply()
    {
      // Setting 0 here makes the delete marker explicit for every new instance before any caller
      // changes it.
      DeleteRow = 0;
    }

    /// <summary>
    /// Looks up the MySQL parameter type by property name with a string switch. The comparison is
    /// exact and case-sensitive, so "ItemQty" yields Int32 but "itemqty" drops to the default. Ids
    /// map to Int64, period, date and count fields to Int32, text to MySqlDbType.String and amounts
    /// to Decimal.
    /// </summary>
    public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
    {
        switch (PropertyName)
        {
            case "Id":
                return MySqlDbType.Int64;
            case "PremiseId":
                return MySqlDbType.Int64;
            case "AssesseeId":
                return MySqlDbType.Int64;
            case "FYear":
                return MySqlDbType.Int32;
            case "MonthId":
                return MySqlDbType.Int32;
            case "EWBNo":
                return MySqlDbType.String;
            case "EWBDate":
                return MySqlDbType.Int32;
            case "SupplyType":
                return MySqlDbType.String;
            case "DocNo":
                return MySqlDbType.String;
            case "DocDate":
                return MySqlDbType.Int32;
            case "OtherPartyGSTIN":
                return MySqlDbType.String;
            case "TransporterDetails":
                return MySqlDbType.String;
            case "FromGSTIN":
                return MySqlDbType.String;
            case "ToGSTIN":
                return MySqlDbType.String;
            case "PartyStatus":
                return MySqlDbType.String;
            case "ItemQty":
                return MySqlDbType.Int32;
            case "HSNCode":
                return MySqlDbType.String;
            case "TaxableValue":
                return MySqlDbType.Decimal;
            case "IgstValue":
                return MySqlDbType.Decimal;
            case "CgstValue":
                return MySqlDbType.Decimal;
            case "SgstValue":
                return MySqlDbType.Decimal;
            case "CessValue":
                return MySqlDbType.Decimal;
            case "TotalInvoiceValue":
                return MySqlDbType.Decimal;
            case "ValidityDate":
                return MySqlDbType.Int32;
            case "GenerateMode":
                return MySqlDbType.String;
            case "FromGSTINInfo":
                return MySqlDbType.String;
            case "ToGSTINInfo":
                return MySqlDbType.String;
            case "DownloadType":
                return MySqlDbType.Int32;
            case "Flag_C1":
                return MySqlDbType.String;
            case "Flag_C2":
                return MySqlDbType.String;
            case "Flag_C3":
                return MySqlDbType.String;
            case "Flag_N1":
                return MySqlDbType.Decimal;
            case "Flag_N2":
                return MySqlDbType.Decimal;
            // Any name not listed above, including a misspelled one, is typed Decimal here, while
            // the SQL Server map's default is BigInt. A name outside both lists therefore gets a
            // different type on each provider.
            default:
                 return MySqlDbType.Decimal;
        }
    }
    /// <summary>
    /// SQL Server counterpart of the MySQL map with the same key list: ids are BigInt, period, date
    /// and count fields Int, text VarChar and amounts Decimal. A property added to one switch needs
    /// the same case in the other so the two providers stay aligned.
    /// </summary>
    public override SqlDbType CurrObjSqlDbType(string PropertyName)
    {
      switch (PropertyName)
      {
        case "Id":
          return SqlDbType.BigInt;
        case "PremiseId":
          return SqlDbType.BigInt;
        case "AssesseeId":
          return SqlDbType.BigInt;
        case "FYear":
          return SqlDbType.Int;
        case "MonthId":
          return SqlDbType.Int;
        case "EWBNo":
          return SqlDbType.VarChar;
        case "EWBDate":
          return SqlDbType.Int;
        case "SupplyType":
          return SqlDbType.VarChar;
        case "DocNo":
          return SqlDbType.VarChar;
        case "DocDate":
          return SqlDbType.Int;
        case "OtherPartyGSTIN":
          return SqlDbType.VarChar;
        case "TransporterDetails":
          return SqlDbType.VarChar;
        case "FromGSTIN":
          return SqlDbType.VarChar;
        case "ToGSTIN":
          return SqlDbType.VarChar;
        case "PartyStatus":
          return SqlDbType.VarChar;
        case "ItemQty":
          return SqlDbType.Int;
        case "HSNCode":
          return SqlDbType.VarChar;
        case "TaxableValue":
          return SqlDbType.Decimal;
        case "IgstValue":
          return SqlDbType.Decimal;
        case "CgstValue":
          return SqlDbType.Decimal;
        case "SgstValue":
          return SqlDbType.Decimal;
        case "CessValue":
          return SqlDbType.Decimal;
        case "TotalInvoiceValue":
          return SqlDbType.Decimal;
        case "ValidityDate":
          return SqlDbType.Int;
        case "GenerateMode":
          return SqlDbType.VarChar;
        case "FromGSTINInfo":
          return SqlDbType.VarChar;
        case "ToGSTINInfo":
          return SqlDbType.VarChar;
        case "DownloadType":
          return SqlDbType.Int;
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
        // Names without a case here fall back to BigInt.
        default:
           return SqlDbType.BigInt;
      }
    }
    
    /// <summary>
    /// Returns a fixed table name, spelled and cased exactly as written, for every instance.
    /// </summary>
    public override string GetTableName()
    {
      return "gst_EwayOutwardSupply";
    }
    /// <summary>
    /// The row key is the Id property, which is 0 on a fresh object until a caller sets it.
    /// </summary>
    public override long GetId()
    {
      return this.Id;
    }
    /// <summary>
    /// Reports the DeleteRow field as an int, which is 0 unless a caller has changed it after
    /// construction.
    /// </summary>
    public override int IsDeleteRow()
    {
      return this.DeleteRow;
    }
  }
}
