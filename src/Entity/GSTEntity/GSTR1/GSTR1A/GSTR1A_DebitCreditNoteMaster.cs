/*
 * Holds one debit or credit note record for the gst_DebitCreditNoteMaster1A table. It is a
 * data-contract object derived from EntityBaseNew, and it does no calculation or validation: every
 * value is stored exactly as set. Besides its fields it overrides five base members: two maps from
 * a property name to a MySQL or SQL Server parameter type, the table name, the row id taken from
 * Id, and the DeleteRow flag. Adding a column means adding the property, its DataMember attribute
 * and a case in both type maps, with the name spelled identically in each place.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using GSTUtility;

namespace GSTEntity
{
     /// <summary>
     /// With DataContract, the data-contract serializer writes only members marked DataMember, so a
     /// new property without the attribute drops out of serialized copies without any error.
     /// Serializable covers serializers that rely on that attribute instead.
     /// </summary>
     [DataContract]
     [Serializable]
     public class GSTR1A_DebitCreditNoteMaster : EntityBaseNew
     {
          /// <summary>
          /// DeleteRow is a public field rather than a property, but it is still a data member, and
          /// IsDeleteRow returns it unchanged. The constructor sets it to 0, but a deserialized
          /// object keeps whatever value the data carried, because data-contract deserialization
          /// does not run constructors.
          /// </summary>
          [DataMember]
          public int DeleteRow;

          /// <summary>
          /// Id is the row key: GetId returns it, and both type maps give it a 64-bit integer type
          /// (Int64, BigInt) to match long.
          /// </summary>
          [DataMember]
          public long Id { get; set; }

          /// <summary>
          /// In the SQL Server map this name resolves to BigInt. Keep the property name and the
          /// case text identical, since matching is by exact string.
          /// </summary>
          [DataMember]
          public long PremiseForFyearID { get; set; }

          [DataMember]
          public long AssesseeId { get; set; }

          [DataMember]
          public long PartyMasterID { get; set; }

          /// <summary>
          /// Fyear is an int mapped to Int32 / Int, while MonthID below is a short and uses the
          /// 16-bit Int16 / SmallInt, so each parameter type matches the width of its property.
          /// </summary>
          [DataMember]
          public int Fyear { get; set; }

          [DataMember]
          public short MonthID { get; set; }

          [DataMember]
          public string SupplyType { get; set; }

          [DataMember]
          public string PartyGSTIN { get; set; }

          [DataMember]
          public string PartyName { get; set; }

          [DataMember]
          public string PartyStateCode { get; set; }

          /// <summary>
          /// The status flags are small integers rather than bool; IsModified is a short and maps
          /// to Int16 / SmallInt in both maps.
          /// </summary>
          [DataMember]
          public short IsModified { get; set; }

          [DataMember]
          public int IsFiled { get; set; }

          [DataMember]
          public short IsPartyRegistered { get; set; }

          /// <summary>
          /// InputType is a short, and the SQL Server map returns SmallInt for it.
          /// </summary>
          [DataMember]
          public short InputType { get; set; }

          [DataMember]
          public string ReverseCharge { get; set; }

          /// <summary>
          /// IsAmmended is spelled this way here and in both switch cases. Changing the spelling in
          /// only one place would stop the name from matching.
          /// </summary>
          [DataMember]
          public int IsAmmended { get; set; }

          [DataMember]
          public string NoteNum { get; set; }

          /// <summary>
          /// Names in this group mix case (org_NoteId, Org_NoteNum, Org_NoteDate). String switch
          /// cases compare ordinally and case-sensitively, so each case label must copy the
          /// property name exactly.
          /// </summary>
          [DataMember]
          public long org_NoteId { get; set; }

          [DataMember]
          public string Org_NoteNum { get; set; }

          /// <summary>
          /// Dates in this class are kept as Int32 integers, not DateTime, and go to the database
          /// as Int32 / Int. The class does not check that the number forms a valid date.
          /// </summary>
          [DataMember]
          public int Org_NoteDate { get; set; }

          [DataMember]
          public int FormType { get; set; }

          [DataMember]
          public string EcomGSTIN { get; set; }

          [DataMember]
          public int IsInValid { get; set; }

          [DataMember]
          public string PartyUIN { get; set; }

          [DataMember]
          public string VoucherNo { get; set; }

          /// <summary>
          /// VoucherDate uses the same integer date form as NoteDate and InvoiceDate, and each of
          /// the three maps to Int32 / Int.
          /// </summary>
          [DataMember]
          public int VoucherDate { get; set; }

          [DataMember]
          public string ReasonCode { get; set; }

          [DataMember]
          public int NoteDate { get; set; }

          [DataMember]
          public string InvoiceNo { get; set; }

          [DataMember]
          public int InvoiceDate { get; set; }

          [DataMember]
          public string NoteType { get; set; }

          [DataMember]
          public string POS { get; set; }

          [DataMember]
          public string PreGSTRegime { get; set; }

          /// <summary>
          /// The text columns from here to cflag all map to VarChar in both maps.
          /// </summary>
          [DataMember]
          public string FLAG_dcnt { get; set; }

          [DataMember]
          public string CHKSUM { get; set; }

          [DataMember]
          public string updby { get; set; }

          [DataMember]
          public string cflag { get; set; }

          /// <summary>
          /// opd is an int mapped to Int32 / Int.
          /// </summary>
          [DataMember]
          public int opd { get; set; }

          /// <summary>
          /// InvoiceValue is a money value kept as decimal and sent as Decimal in both maps;
          /// precision and scale are not set here.
          /// </summary>
          [DataMember]
          public decimal InvoiceValue { get; set; }

          /// <summary>
          /// TxnID maps to MySqlDbType.String, the connector's fixed-length text type, but to
          /// VarChar for SQL Server. Flag1 to Flag6 and cfs follow the same split.
          /// </summary>
          [DataMember]
          public string TxnID { get; set; }

          /// <summary>
          /// DelFlag is an int mapped to Int32 / Int. It is separate from the DeleteRow field,
          /// which is the value IsDeleteRow reports.
          /// </summary>
          [DataMember]
          public int DelFlag { get; set; }

          [DataMember]
          public string Flag1 { get; set; }

          [DataMember]
          public string Flag2 { get; set; }

          [DataMember]
          public string Flag3 { get; set; }

          [DataMember]
          public string Flag4 { get; set; }

          [DataMember]
          public string Flag5 { get; set; }

          [DataMember]
          public string Flag6 { get; set; }

          /// <summary>
          /// The numeric slots nFlag1 to nFlag6 are decimals and map to Decimal in both maps.
          /// </summary>
          [DataMember]
          public decimal nFlag1 { get; set; }

          [DataMember]
          public decimal nFlag2 { get; set; }

          [DataMember]
          public decimal nFlag3 { get; set; }

          [DataMember]
          public decimal nFlag4 { get; set; }

          [DataMember]
          public decimal nFlag5 { get; set; }

          [DataMember]
          public decimal nFlag6 { get; set; }

          [DataMember]
          public string cfs { get; set; }

          /// <summary>
          /// orgprdmonth and orgprdyear are integers mapped to Int32 / Int.
          /// </summary>
          [DataMember]
          public int orgprdmonth { get; set; }

          [DataMember]
          public int orgprdyear { get; set; }

          /// <summary>
          /// Sets DeleteRow to 0, the value an int field already has, so a fresh note reports 0
          /// from IsDeleteRow until a caller changes it.
          /// </summary>
          public GSTR1A_DebitCreditNoteMaster()
          {
               this.DeleteRow = 0;
          }

          /// <summary>
          /// Returns the MySQL parameter type for a property name by exact, case-sensitive string
          /// match. For example, "PartyGSTIN" gives VarChar and "MonthID" gives Int16, but
          /// "partygstin" matches no case and gets the default Decimal. A null name also matches no
          /// case and gets Decimal, because switching on a null string takes the default branch.
          /// </summary>
          public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
          {
               switch (PropertyName)
               {
                    case "Id":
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
                    case "SupplyType":
                         return MySqlDbType.VarChar;
                    case "PartyGSTIN":
                         return MySqlDbType.VarChar;
                    case "PartyName":
                         return MySqlDbType.VarChar;
                    case "PartyStateCode":
                         return MySqlDbType.VarChar;
                    case "IsModified":
                         return MySqlDbType.Int16;
                    case "IsAmmended":
                         return MySqlDbType.Int16;
                    case "IsFiled":
                         return MySqlDbType.Int16;
                    case "IsPartyRegistered":
                         return MySqlDbType.Int16;
                    case "ReverseCharge":
                         return MySqlDbType.VarChar;
                    case "NoteNum":
                         return MySqlDbType.VarChar;
                    case "org_NoteId":
                         return MySqlDbType.Int64;
                    case "Org_NoteNum":
                         return MySqlDbType.VarChar;
                    case "Org_NoteDate":
                         return MySqlDbType.Int32;
                    case "FormType":
                         return MySqlDbType.Int32;
                    case "EcomGSTIN":
                         return MySqlDbType.VarChar;
                    case "IsInValid":
                         return MySqlDbType.Int32;
                    case "PartyUIN":
                         return MySqlDbType.VarChar;
                    case "VoucherNo":
                         return MySqlDbType.VarChar;
                    case "VoucherDate":
                         return MySqlDbType.Int32;
                    case "ReasonCode":
                         return MySqlDbType.VarChar;
                    case "NoteDate":
                         return MySqlDbType.Int32;
                    case "InvoiceNo":
                         return MySqlDbType.VarChar;
                    case "InvoiceDate":
                         return MySqlDbType.Int32;
                    case "NoteType":
                         return MySqlDbType.VarChar;
                    case "POS":
                         return MySqlDbType.VarChar;
                    case "PreGSTRegime":
                         return MySqlDbType.VarChar;
                    case "FLAG_dcnt":
                         return MySqlDbType.VarChar;
                    case "CHKSUM":
                         return MySqlDbType.VarChar;
                    case "updby":
                         return MySqlDbType.VarChar;
                    case "cflag":
                         return MySqlDbType.VarChar;
                    case "opd":
                         return MySqlDbType.Int32;
                    case "InvoiceValue":
                         return MySqlDbType.Decimal;
                    case "TxnID":
                         return MySqlDbType.String;
                    case "DelFlag":
                         return MySqlDbType.Int32;
                    case "Flag1":
                         return MySqlDbType.String;
                    case "Flag2":
                         return MySqlDbType.String;
                    case "Flag3":
                         return MySqlDbType.String;
                    case "Flag4":
                         return MySqlDbType.String;
                    case "Flag5":
                         return MySqlDbType.String;
                    case "Flag6":
                         return MySqlDbType.String;
                    case "nFlag1":
                         return MySqlDbType.Decimal;
                    case "nFlag2":
                         return MySqlDbType.Decimal;
                    case "nFlag3":
                         return MySqlDbType.Decimal;
                    case "nFlag4":
                         return MySqlDbType.Decimal;
                    case "nFlag5":
                         return MySqlDbType.Decimal;
                    case "nFlag6":
                         return MySqlDbType.Decimal;
                    case "cfs":
                         return MySqlDbType.String;
                    case "orgprdmonth":
                         return MySqlDbType.Int32;
                    case "orgprdyear":
                         return MySqlDbType.Int32;
                    // Any name not listed, including one that differs only in case, resolves to
                    // Decimal.
                    default:
                         return MySqlDbType.Decimal;
               }
          }

          /// <summary>
          /// This is the SQL Server counterpart of the map above, matched the same exact way. For
          /// example, "Fyear" gives Int, "MonthID" gives SmallInt and "CHKSUM" gives VarChar. The
          /// two maps are separate lists, so a new property needs a case in each.
          /// </summary>
          public override SqlDbType CurrObjSqlDbType(string PropertyName)
          {
               switch (PropertyName)
               {
                    case "Id":
                         return SqlDbType.BigInt;
                    case "AssesseeId":
                         return SqlDbType.BigInt;
                    case "PremiseForFyearID":
                         return SqlDbType.BigInt;
                    case "Fyear":
                         return SqlDbType.Int;
                    case "MonthID":
                         return SqlDbType.SmallInt;
                    case "PartyMasterID":
                         return SqlDbType.BigInt;
                    case "PartyGSTIN":
                         return SqlDbType.VarChar;
                    case "PartyName":
                         return SqlDbType.VarChar;
                    case "PartyStateCode":
                         return SqlDbType.VarChar;
                    case "SupplyType":
                         return SqlDbType.VarChar;
                    case "IsModified":
                         return SqlDbType.SmallInt;
                    case "IsFiled":
                         return SqlDbType.SmallInt;
                    case "IsAmmended":
                         return SqlDbType.SmallInt;
                    case "IsPartyRegistered":
                         return SqlDbType.SmallInt;
                    case "InputType":
                         return SqlDbType.SmallInt;
                    case "ReverseCharge":
                         return SqlDbType.VarChar;
                    case "NoteNum":
                         return SqlDbType.VarChar;
                    case "org_NoteId":
                         return SqlDbType.BigInt;
                    case "Org_NoteNum":
                         return SqlDbType.VarChar;
                    case "Org_NoteDate":
                         return SqlDbType.Int;
                    case "FormType":
                         return SqlDbType.Int;
                    case "EcomGSTIN":
                         return SqlDbType.VarChar;
                    case "IsInValid":
                         return SqlDbType.Int;
                    case "PartyUIN":
                         return SqlDbType.VarChar;
                    case "VoucherNo":
                         return SqlDbType.VarChar;
                    case "VoucherDate":
                         return SqlDbType.Int;
                    case "ReasonCode":
                         return SqlDbType.VarChar;
                    case "NoteDate":
                         return SqlDbType.Int;
                    case "InvoiceNo":
                         return SqlDbType.VarChar;
                    case "InvoiceDate":
                         return SqlDbType.Int;
                    case "NoteType":
                         return SqlDbType.VarChar;
                    case "POS":
                         return SqlDbType.VarChar;
                    case "PreGSTRegime":
                         return SqlDbType.VarChar;
                    case "FLAG_dcnt":
                         return SqlDbType.VarChar;
                    case "CHKSUM":
                         return SqlDbType.VarChar;
                    case "updby":
                         return SqlDbType.VarChar;
                    case "cflag":
                         return SqlDbType.VarChar;
                    case "opd":
                         return SqlDbType.Int;
                    case "InvoiceValue":
                         return SqlDbType.Decimal;
                    case "TxnID":
                         return SqlDbType.VarChar;
                    case "DelFlag":
                         return SqlDbType.Int;
                    case "Flag1":
                         return SqlDbType.VarChar;
                    case "Flag2":
                         return SqlDbType.VarChar;
                    case "Flag3":
                         return SqlDbType.VarChar;
                    case "Flag4":
                         return SqlDbType.VarChar;
                    case "Flag5":
                         return SqlDbType.VarChar;
                    case "Flag6":
                         return SqlDbType.VarChar;
                    case "nFlag1":
                         return SqlDbType.Decimal;
                    case "nFlag2":
                         return SqlDbType.Decimal;
                    case "nFlag3":
                         return SqlDbType.Decimal;
                    case "nFlag4":
                         return SqlDbType.Decimal;
                    case "nFlag5":
                         return SqlDbType.Decimal;
                    case "nFlag6":
                         return SqlDbType.Decimal;
                    case "cfs":
                         return SqlDbType.VarChar;
                    case "orgprdmonth":
                         return SqlDbType.Int;
                    case "orgprdyear":
                         return SqlDbType.Int;
                    // Unlisted names fall to BigInt here but to Decimal in the MySQL map, so a
                    // property missing from both gets a different kind of type depending on the
                    // provider.
                    default:
                         return SqlDbType.BigInt;
               }
          }

          /// <summary>
          /// Returns the table name as a fixed literal; nothing else in the class refers to it, so
          /// renaming the table means changing only this string.
          /// </summary>
          public override string GetTableName()
          {
               return "gst_DebitCreditNoteMaster1A";
          }

          /// <summary>
          /// Reports Id as the row id, returning the property as it is, so a new object gives 0.
          /// </summary>
          public override long GetId()
          {
               return this.Id;
          }

          /// <summary>
          /// Returns DeleteRow unchanged; the class itself gives no meaning to nonzero values.
          /// </summary>
          public override int IsDeleteRow()
          {
               return DeleteRow;
          }
     }
}
