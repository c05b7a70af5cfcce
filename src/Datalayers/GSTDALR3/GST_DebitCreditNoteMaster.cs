/*
 * Holds the header of one debit or credit note, with party identity, period, note and invoice
 * references, voucher data, e-invoice acknowledgement fields, totals and generic flag slots, as a
 * serializable entity for the table gst_DebitCreditNoteMaster. It follows the same EntityBaseNew
 * pattern as the detail entity. CurrObjMySqlDbType and CurrObjSqlDbType map each property name to
 * a provider parameter type. GetTableName, GetId and IsDeleteRow name the table, key and delete
 * marker. GetDelFlag also gives generic code the name of the soft-delete column Delflag. Nothing
 * in this class reads or sets the detail rows.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// Only members marked DataMember go into a data-contract payload. All properties here and the
    /// DeleteRow field carry the mark, so every one of them crosses a serialization boundary.
    /// </summary>
    [DataContract()]
    [Serializable()]
    public class GST_DebitCreditNoteMaster : EntityBaseNew
    {
        [DataMember()]
        public long Id { get; set; }
        [DataMember()]
        public long PremiseForFyearID { get; set; }
        [DataMember()]
        public long AssesseeId { get; set; }
        [DataMember()]
        public long PartyMasterID { get; set; }
        [DataMember()]
        public int Fyear { get; set; }
        [DataMember()]
        public short MonthID { get; set; }
        [DataMember()]
        public string SupplyType { get; set; }
        [DataMember()]
        public string PartyGSTIN { get; set; }
        [DataMember()]
        public string PartyName { get; set; }
        [DataMember()]
        public string PartyStateCode { get; set; }
        [DataMember()]
        public short IsModified { get; set; }
        [DataMember()]
        public short IsPartyRegistered { get; set; }
        /// <summary>
        /// IsAmmended and IsFiled are int here, while IsModified and IsPartyRegistered are short.
        /// </summary>
        [DataMember()]
        public int IsAmmended { get; set; }
        [DataMember()]
        public int IsFiled { get; set; }
        [DataMember()]
        public short InputType { get; set; }
        [DataMember()]
        public string ReverseCharge { get; set; }
        [DataMember()]
        public long Org_NoteId { get; set; }
        [DataMember()]
        public string Org_NoteNum { get; set; }
        /// <summary>
        /// Org_NoteDate, VoucherDate, NoteDate, InvoiceDate and AckDate are all ints rather than
        /// DateTime, so dates travel as already-encoded numbers.
        /// </summary>
        [DataMember()]
        public int Org_NoteDate { get; set; }
        [DataMember()]
        public int FormType { get; set; }
        [DataMember()]
        public string EcomGSTIN { get; set; }
        [DataMember()]
        public string VoucherNo { get; set; }
        [DataMember()]
        public int VoucherDate { get; set; }
        [DataMember()]
        public string PartyUIN { get; set; }
        [DataMember()]
        public string NoteNum { get; set; }
        [DataMember()]
        public string ReasonCode { get; set; }
        [DataMember()]
        public int NoteDate { get; set; }
        [DataMember()]
        public string InvoiceNo { get; set; }
        [DataMember()]
        public int InvoiceDate { get; set; }
        [DataMember()]
        public int IsInvalid { get; set; }
        [DataMember()]
        public string NoteType { get; set; }
        [DataMember()]
        public string POS { get; set; }
        [DataMember()]
        public string PreGSTRegime { get; set; }
        /// <summary>
        /// Flag1 through Flag6 are string slots and nFlag1 through nFlag6 are decimal slots. They
        /// map to VarChar and Decimal respectively, and nothing in this class gives them a fixed
        /// meaning.
        /// </summary>
        [DataMember()]
        public string Flag1 { get; set; }
        [DataMember()]
        public string Flag2 { get; set; }
        [DataMember()]
        public string Flag3 { get; set; }
        [DataMember()]
        public string Flag4 { get; set; }
        [DataMember()]
        public string Flag5 { get; set; }
        [DataMember()]
        public string Flag6 { get; set; }
        [DataMember()]
        public decimal nFlag1 { get; set; }
        [DataMember()]
        public decimal nFlag2 { get; set; }
        [DataMember()]
        public decimal nFlag3 { get; set; }
        [DataMember()]
        public decimal nFlag4 { get; set; }
        [DataMember()]
        public decimal nFlag5 { get; set; }
        [DataMember()]
        public decimal nFlag6 { get; set; }
        [DataMember()]
        public string VoucherType { get; set; }
        [DataMember()]
        public int MismatchFlag { get; set; }
        /// <summary>
        /// Delflag is a stored int column, and GetDelFlag returns its name. It is separate from the
        /// DeleteRow field, which IsDeleteRow reports.
        /// </summary>
        [DataMember()]
        public int Delflag { get; set; }
        [DataMember()]
        public string TxnID { get; set; }
        [DataMember()]
        public long VendorMasterId { get; set; }
        [DataMember()]
        public long PartyUnitMasterId { get; set; }
        [DataMember()]
        public string PartyCode { get; set; }
        [DataMember()]
        public string PartyUnitCode { get; set; }
        [DataMember()]
        public string UnitCode { get; set; }
        [DataMember()]
        public string PartyGSTIN_Data { get; set; }
        [DataMember()]
        public string PartyUnitCode_Data { get; set; }
        /// <summary>
        /// IsDiffCess is an int and is sent as Int32 or Int.
        /// </summary>
        [DataMember()]
        public int IsDiffCess { get; set; }
        [DataMember()]
        public decimal AppOfTaxRate { get; set; }
        [DataMember()]
        public string section7 { get; set; }
        [DataMember()]
        public string refund { get; set; }
        [DataMember()]
        public string autorefund { get; set; }
        /// <summary>
        /// NoteValue and OtherCharges are decimal totals that map to Decimal in both switches; no
        /// precision or scale is set here.
        /// </summary>
        [DataMember()]
        public decimal NoteValue { get; set; }
        [DataMember()]
        public decimal OtherCharges { get; set; }
        [DataMember()]
        public string IRN { get; set; }
        [DataMember()]
        public string AckNo { get; set; }
        [DataMember()]
        public int AckDate { get; set; }
        /// <summary>
        /// DeleteRow is a public field, not a property, but it is still serialized through
        /// DataMember. Neither type switch has a case for it, so a lookup falls to that switch's
        /// default.
        /// </summary>
        [DataMember()]
        public int DeleteRow;
        /// <summary>
        /// A new header starts with DeleteRow at 0, which IsDeleteRow returns until a caller sets
        /// it.
        /// </summary>
        public GST_DebitCreditNoteMaster()
        {
            DeleteRow = 0;
        }
        #region Public Members
		/// <summary>
		/// Looks up the exact, case-sensitive property name. Lower-case keys such as "section7",
		/// "refund" and "autorefund" must be passed as written: "Section7" finds no case and comes
		/// back as Decimal.
		/// </summary>
		public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
		{
			switch (PropertyName)
			{
				case "Id":return MySqlDbType.Int64;
				case "PremiseForFyearID":return MySqlDbType.Int64;
				case "AssesseeId":return MySqlDbType.Int64;
				case "PartyMasterID":return MySqlDbType.Int64;
				case "Fyear":return MySqlDbType.Int32;
				case "MonthID":return MySqlDbType.Int16;
				case "SupplyType":return MySqlDbType.VarChar;
				case "PartyGSTIN":return MySqlDbType.VarChar;
				case "PartyName":return MySqlDbType.VarChar;
				case "PartyStateCode":return MySqlDbType.VarChar;
				case "IsModified":return MySqlDbType.Int16;
				case "IsPartyRegistered":return MySqlDbType.Int16;
				case "IsAmmended":return MySqlDbType.Int16;
				case "IsFiled":return MySqlDbType.Int16;
				case "NoteNum":return MySqlDbType.VarChar;
				case "ReverseCharge":return MySqlDbType.VarChar;
				case "Org_NoteId":return MySqlDbType.Int64;
				case "Org_NoteNum":return MySqlDbType.VarChar;
				case "Org_NoteDate":return MySqlDbType.Int32;
				case "FormType":return MySqlDbType.Int32;
				case "EcomGSTIN":return MySqlDbType.VarChar;
				case "VoucherNo":return MySqlDbType.VarChar;
				case "VoucherDate":return MySqlDbType.Int32;
				case "PartyUIN":return MySqlDbType.VarChar;
				case "ReasonCode":return MySqlDbType.VarChar;
				case "NoteDate":return MySqlDbType.Int32;
				case "InvoiceNo":return MySqlDbType.VarChar;
				case "InvoiceDate":return MySqlDbType.Int32;
				case "NoteType":return MySqlDbType.VarChar;
				case "POS":return MySqlDbType.VarChar;
				case "PreGSTRegime":return MySqlDbType.VarChar;
				case "Flag1":return MySqlDbType.VarChar;
				case "Flag2":return MySqlDbType.VarChar;
				case "Flag3":return MySqlDbType.VarChar;
				case "Flag4":return MySqlDbType.VarChar;
				case "Flag5":return MySqlDbType.VarChar;
				case "Flag6":return MySqlDbType.VarChar;
				case "nFlag1":return MySqlDbType.Decimal;
				case "nFlag2":return MySqlDbType.Decimal;
				case "nFlag3":return MySqlDbType.Decimal;
				case "nFlag4":return MySqlDbType.Decimal;
				case "nFlag5":return MySqlDbType.Decimal;
				case "nFlag6":return MySqlDbType.Decimal;
				case "VoucherType":return MySqlDbType.VarChar;
				case "MismatchFlag":return MySqlDbType.Int32;
				case "Delflag":return MySqlDbType.Int32;
				case "TxnID":return MySqlDbType.VarChar;
				case "VendorMasterId":return MySqlDbType.Int64;
				case "PartyUnitMasterId":return MySqlDbType.Int64;
				case "PartyCode":return MySqlDbType.VarChar;
				case "PartyUnitCode":return MySqlDbType.VarChar;
				case "UnitCode":return MySqlDbType.VarChar;
				case "PartyGSTIN_Data":return MySqlDbType.VarChar;
				case "PartyUnitCode_Data":return MySqlDbType.VarChar;
				case "IsDiffCess":return MySqlDbType.Int32;
				case "AppOfTaxRate":return MySqlDbType.Decimal;
				case "section7":return MySqlDbType.VarChar;
				case "refund":return MySqlDbType.VarChar;
				case "autorefund":return MySqlDbType.VarChar;
				case "NoteValue":return MySqlDbType.Decimal;
				case "OtherCharges":return MySqlDbType.Decimal;
				case "IRN":return MySqlDbType.VarChar;
				case "AckNo":return MySqlDbType.VarChar;
				case "AckDate":return MySqlDbType.Int32;

				// Any unlisted name is typed Decimal here, while CurrObjSqlDbType types the same
				// name BigInt. For example, "DeleteRow" gets Decimal here and BigInt there.
				default:return MySqlDbType.Decimal;
			}
         }
        /// <summary>
        /// The cases are listed in a different order from the MySQL map, but order does not matter
        /// because each lookup is by exact name. Keep the two lists in step when adding a property,
        /// or its type depends on each method's default.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
		{
			switch (PropertyName)
			{
				case "Id":return SqlDbType.BigInt;
				case "PremiseForFyearID":return SqlDbType.BigInt;
				case "AssesseeId":return SqlDbType.BigInt;
				case "PartyMasterID":return SqlDbType.BigInt;
				case "Fyear":return SqlDbType.Int;
				case "MonthID":return SqlDbType.SmallInt;
				case "SupplyType":return SqlDbType.VarChar;
				case "PartyGSTIN":return SqlDbType.VarChar;
				case "PartyName":return SqlDbType.VarChar;
				case "PartyStateCode":return SqlDbType.VarChar;
				case "IsModified":return SqlDbType.SmallInt;
				case "IsPartyRegistered":return SqlDbType.SmallInt;
				case "IsAmmended":return SqlDbType.SmallInt;
				case "IsFiled":return SqlDbType.SmallInt;
				case "InputType":return SqlDbType.SmallInt;
				case "NoteNum":return SqlDbType.VarChar;
				case "ReverseCharge":return SqlDbType.VarChar;
				case "Org_NoteId":return SqlDbType.BigInt;
				case "Org_NoteNum":return SqlDbType.VarChar;
				case "Org_NoteDate":return SqlDbType.Int;
				case "FormType":return SqlDbType.Int;
				case "EcomGSTIN":return SqlDbType.VarChar;
				case "VoucherNo":return SqlDbType.VarChar;
				case "VoucherDate":return SqlDbType.VarChar;
				case "PartyUIN":return SqlDbType.VarChar;
				case "ReasonCode":return SqlDbType.VarChar;
				case "NoteDate":return SqlDbType.Int;
				case "InvoiceNo":return SqlDbType.VarChar;
				case "InvoiceDate":return SqlDbType.Int;
				case "NoteType":return SqlDbType.VarChar;
				case "POS":return SqlDbType.VarChar;
				case "PreGSTRegime":return SqlDbType.VarChar;
				case "Flag1":return SqlDbType.VarChar;
				case "Flag2":return SqlDbType.VarChar;
				case "Flag3":return SqlDbType.VarChar;
				case "Flag4":return SqlDbType.VarChar;
				case "Flag5":return SqlDbType.VarChar;
				case "Flag6":return SqlDbType.VarChar;
				case "nFlag1":return SqlDbType.Decimal;
				case "nFlag2":return SqlDbType.Decimal;
				case "nFlag3":return SqlDbType.Decimal;
				case "nFlag4":return SqlDbType.Decimal;
				case "nFlag5":return SqlDbType.Decimal;
				case "nFlag6":return SqlDbType.Decimal;
				case "VoucherType":return SqlDbType.VarChar;
				case "MismatchFlag":return SqlDbType.Int;
				case "Delflag":return SqlDbType.Int;
				case "TxnID":return SqlDbType.VarChar;
				case "VendorMasterId":return SqlDbType.BigInt;
				case "PartyUnitMasterId":return SqlDbType.BigInt;
				case "PartyCode":return SqlDbType.VarChar;
				case "PartyUnitCode":return SqlDbType.VarChar;
				case "UnitCode":return SqlDbType.VarChar;
				case "PartyGSTIN_Data":return SqlDbType.VarChar;
				case "PartyUnitCode_Data":return SqlDbType.VarChar;
				case "IsDiffCess":return SqlDbType.Int;
				case "AppOfTaxRate":return SqlDbType.Decimal;
				case "section7":return SqlDbType.VarChar;
				case "refund":return SqlDbType.VarChar;
				case "autorefund":return SqlDbType.VarChar;
				case "NoteValue":return SqlDbType.Decimal;
				case "OtherCharges":return SqlDbType.Decimal;
				case "IRN":return SqlDbType.VarChar;
				case "AckNo":return SqlDbType.VarChar;
				case "AckDate":return SqlDbType.Int;

				// Names without a case are sent as BigInt.
				default:return SqlDbType.BigInt;
			}
         }
        /// <summary>
        /// The returned string must match the database table name exactly, since generic code takes
        /// the table from here.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_DebitCreditNoteMaster";
        }
        /// <summary>
        /// Returns Id as held on the object, which is 0 by default for a header not yet stored.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
        /// <summary>
        /// Returns the column name "Delflag", not its value. The string must match the Delflag
        /// property exactly, so renaming that property without changing this string breaks any code
        /// that looks the column up by this name.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }
        #endregion
    }
}
