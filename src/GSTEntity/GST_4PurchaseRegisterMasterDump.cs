/*
 * Describes one row of a purchase register dump as a serializable record, and tells the shared
 * entity base class how to store it. Each public property carries [DataMember]. Its name is also a
 * string key in two lookup switches: one returns the MySQL parameter type and the other returns
 * the SQL Server parameter type. The other overrides give the fixed table name, the row's key (Id)
 * and a delete marker (DeleteRow). When a property is added or renamed, both switches must be
 * edited to match, or lookups for that name fall through to the defaults.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Carries both [Serializable] and [DataContract]. Under DataContractSerializer only
    /// [DataMember] members are written, and here that covers every property plus the DeleteRow
    /// field. The property names are matched exactly, as written, by the case labels in
    /// CurrObjMySqlDbType and CurrObjSqlDbType.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_4PurchaseRegisterMasterDump : EntityBaseNew
    {
        /// <summary>
        /// Key of the row, returned by GetId. It maps to Int64 on MySQL and BigInt on SQL Server,
        /// and it stays 0 on a new instance until a caller sets it.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long PremiseForFyearID { get; set; }

        [DataMember]
        public long PartyMasterID { get; set; }

        /// <summary>
        /// A short, so both switches give it the 16-bit types, Int16 and SmallInt.
        /// </summary>
        [DataMember]
        public short MonthID { get; set; }

        [DataMember]
        public string InvoiceNo { get; set; }

        /// <summary>
        /// A date held as an int, mapped to Int32/Int. The case labels copy this exact spelling, so
        /// renaming the property means editing both labels as well.
        /// </summary>
        [DataMember]
        public int InvioceDate { get; set; }

        [DataMember]
        public string POS { get; set; }

        [DataMember]
        public string RevseCharge { get; set; }

        /// <summary>
        /// The IS* flags and DELFLAG are all shorts, and each maps to Int16 and SmallInt in the two
        /// switches.
        /// </summary>
        [DataMember]
        public short ISMODIFIED { get; set; }

        [DataMember]
        public long ASSESSEEID { get; set; }

        [DataMember]
        public int FYEAR { get; set; }

        [DataMember]
        public short ISAMMENDED { get; set; }

        [DataMember]
        public short ISFILED { get; set; }

        [DataMember]
        public short ISPARTYREGISTERED { get; set; }

        [DataMember]
        public string PARTYSTATECODE { get; set; }

        [DataMember]
        public string FLAG_STATUS { get; set; }

        [DataMember]
        public string CHKSUM { get; set; }

        [DataMember]
        public string Prov_Assessment { get; set; }

        /// <summary>
        /// Money amounts such as this one and Flag_N1 to Flag_N6 are decimals, and both switches
        /// map them to Decimal.
        /// </summary>
        [DataMember]
        public decimal InvoiceValue { get; set; }

        [DataMember]
        public string PartyGSTIN { get; set; }

        [DataMember]
        public string Option2A { get; set; }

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

        [DataMember]
        public decimal Flag_N3 { get; set; }

        [DataMember]
        public int InputType { get; set; }

        [DataMember]
        public string ShippingBillNo { get; set; }

        [DataMember]
        public int ShippingBillDate { get; set; }

        [DataMember]
        public string PartyName { get; set; }

        [DataMember]
        public short DELFLAG { get; set; }

        [DataMember]
        public long Original_InvoiceId { get; set; }

        [DataMember]
        public int IsImport { get; set; }

        [DataMember]
        public string HSNCode { get; set; }

        [DataMember]
        public string TxnID { get; set; }

        /// <summary>
        /// Neither switch has a case label for this name. A lookup of "IsInvalid" therefore reaches
        /// the defaults and gets MySqlDbType.Decimal and SqlDbType.BigInt.
        /// </summary>
        [DataMember]
        public int IsInvalid { get; set; }

        #region Unmatched properties and PartyCode properties

        //PartyCode properties
        [DataMember]
        public long PartyUnitMasterId { get; set; }
        [DataMember]
        public long VendorMasterId { get; set; }
        [DataMember]
        public string PartyCode { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        [DataMember]
        public string PartyUnitCode { get; set; }
        [DataMember]
        public string InvoiceType { get; set; }
        /// <summary>
        /// Plain int, mapped to Int32 on MySQL and Int on SQL Server.
        /// </summary>
        [DataMember]
        public int MatchStatus { get; set; }
        [DataMember]
        public string VoucherNo { get; set; }
        [DataMember]
        public int VoucherDate { get; set; }
        [DataMember]
        public string VoucherType { get; set; }
        /// <summary>
        /// TotalInvoiceValue, TotalInvoiceTax and TotalInvoiceTaxValue are decimals and map to
        /// Decimal on both sides.
        /// </summary>
        [DataMember]
        public decimal TotalInvoiceValue { get; set; }
        [DataMember]
        public decimal TotalInvoiceTax { get; set; }
        [DataMember]
        public decimal TotalInvoiceTaxValue { get; set; }
        [DataMember]
        public string PortCode { get; set; }

        [DataMember]
        public string PartyGSTIN_Data { get; set; }

        [DataMember]
        public string PartyUnitCode_Data { get; set; }
        /// <summary>
        /// The name is all lower case and its case labels are lower case too. The string switch
        /// matches case-sensitively, so "OrgInputType" would not match and would get the default
        /// types.
        /// </summary>
        [DataMember]
        public int orginputtype { get; set; }

        [DataMember]
        public int ActionMonth { get; set; }

        [DataMember]
        public int ActionYear { get; set; }

        /// <summary>
        /// Lower-case name like orginputtype, and its case labels are lower case in both switches.
        /// </summary>
        [DataMember]
        public string section7 { get; set; }

        [DataMember]
        public string PanCard { get; set; }

        [DataMember]
        public int IsDiffCess { get; set; }

        [DataMember]
        public decimal appoftaxrate { get; set; }

        [DataMember]
        public int IsCompared { get; set; }

        [DataMember]
        public int ISACCEPTED { get; set; }

        [DataMember]
        public long Option2aMasterID { get; set; }

        [DataMember]
        public int Org_InvoiceDate { get; set; }

        [DataMember]
        public string Org_InvoiceNo { get; set; }

        [DataMember]
        public string PARTYUIN { get; set; }

        [DataMember]
        public string Flag_C4 { get; set; }

        [DataMember]
        public string Flag_C5 { get; set; }

        [DataMember]
        public string Flag_C6 { get; set; }

        [DataMember]
        public decimal Flag_N4 { get; set; }

        [DataMember]
        public decimal Flag_N5 { get; set; }

        [DataMember]
        public decimal Flag_N6 { get; set; }


        /// <summary>
        /// Long key mapped to Int64 and BigInt. It is the last name each switch handles before its
        /// default branch.
        /// </summary>
        [DataMember]
        public long GSTR4Id { get; set; }

        #endregion


        /// <summary>
        /// A public field, not a property; [DataMember] still applies, so it is serialized. No case
        /// label exists for "DeleteRow", so a type lookup for it gets the defaults.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// Sets the delete marker to 0, so IsDeleteRow reports 0 for a freshly built instance until
        /// a caller assigns something else.
        /// </summary>
        public GST_4PurchaseRegisterMasterDump()
        {

            this.DeleteRow = 0;
        }
        /// <summary>
        /// Turns a property name into the MySqlDbType used for its parameter, with one case label
        /// per property. The match is an exact, case-sensitive string compare. For example,
        /// "MonthID" returns Int16, but "monthid" matches no label and returns Decimal from the
        /// default branch. Short properties give Int16 and long keys mostly give Int64.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                // Each label returns the type directly, so the order of the cases does not affect
                // the result.
                case "Id":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int16;
                // InvoiceNo is the only text property mapped to VarChar on this side; the other
                // text properties here return MySqlDbType.String.
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                // The label keeps the property's spelling, InvioceDate, and returns Int32 to match
                // the int value.
                case "InvioceDate":
                    return MySqlDbType.Int32;
                case "POS":
                    return MySqlDbType.String;
                case "RevseCharge":
                    return MySqlDbType.String;
                case "ISMODIFIED":
                    return MySqlDbType.Int16;
                case "ASSESSEEID":
                    return MySqlDbType.Int64;
                case "FYEAR":
                    return MySqlDbType.Int32;
                case "ISAMMENDED":
                    return MySqlDbType.Int16;
                case "ISFILED":
                    return MySqlDbType.Int16;
                case "ISPARTYREGISTERED":
                    return MySqlDbType.Int16;
                case "PARTYSTATECODE":
                    return MySqlDbType.String;
                case "FLAG_STATUS":
                    return MySqlDbType.String;
                case "CHKSUM":
                    return MySqlDbType.String;
                case "Prov_Assessment":
                    return MySqlDbType.String;
                // Decimal property mapped to Decimal, the same as the other amount fields below.
                case "InvoiceValue":
                    return MySqlDbType.Decimal;
                case "PartyGSTIN":
                    return MySqlDbType.String;
                case "Option2A":
                    return MySqlDbType.String;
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
                case "Flag_N3":
                    return MySqlDbType.Decimal;
                case "InputType":
                    return MySqlDbType.Int32;
                case "ShippingBillNo":
                    return MySqlDbType.String;
                case "ShippingBillDate":
                    return MySqlDbType.Int32;
                case "PartyName":
                    return MySqlDbType.String;
                // DELFLAG is a short and returns Int16 like the IS* flags.
                case "DELFLAG":
                    return MySqlDbType.Int16;
                case "Original_InvoiceId":
                    return MySqlDbType.Int64;
                case "IsImport":
                    return MySqlDbType.Int32;
                case "HSNCode":
                    return MySqlDbType.String;
                case "TxnID":
                    return MySqlDbType.String;
                case "PartyUnitMasterId":
                    return MySqlDbType.Int32;
                case "VendorMasterId":
                    return MySqlDbType.Int32;
                case "PartyCode":
                    return MySqlDbType.String;
                case "UnitCode":
                    return MySqlDbType.String;
                case "PartyUnitCode":
                    return MySqlDbType.String;
                case "InvoiceType":
                    return MySqlDbType.String;
                case "MatchStatus":
                    return MySqlDbType.Int32;
                case "VoucherNo":
                    return MySqlDbType.String;
                case "VoucherDate":
                    return MySqlDbType.Int32;
                case "VoucherType":
                    return MySqlDbType.String;
                case "TotalInvoiceValue":
                    return MySqlDbType.Decimal;
                case "TotalInvoiceTax":
                    return MySqlDbType.Decimal;
                case "TotalInvoiceTaxValue":
                    return MySqlDbType.Decimal;
                case "PortCode":
                    return MySqlDbType.String;
                case "PartyGSTIN_Data":
                    return MySqlDbType.String;
                case "PartyUnitCode_Data":
                    return MySqlDbType.String;
                // Lower-case label that matches the lower-case property name exactly.
                case "orginputtype":
                    return MySqlDbType.Int32;
                case "ActionMonth":
                    return MySqlDbType.Int32;
                case "ActionYear":
                    return MySqlDbType.Int32;
                case "section7":
                    return MySqlDbType.String;
                case "PanCard":
                    return MySqlDbType.String;
                case "IsDiffCess":
                    return MySqlDbType.Int32;
                case "appoftaxrate":
                    return MySqlDbType.Int32;
                case "IsCompared":
                    return MySqlDbType.Int32;
                case "ISACCEPTED":
                    return MySqlDbType.Int32;
                case "Option2aMasterID":
                    return MySqlDbType.Int64;
                case "Org_InvoiceDate":
                    return MySqlDbType.String;
                case "Org_InvoiceNo":
                    return MySqlDbType.String;
                case "PARTYUIN":
                    return MySqlDbType.String;
                case "Flag_C4":
                    return MySqlDbType.String;
                case "Flag_C5":
                    return MySqlDbType.String;
                case "Flag_C6":
                    return MySqlDbType.String;
                case "Flag_N4":
                    return MySqlDbType.Decimal;
                case "Flag_N5":
                    return MySqlDbType.Decimal;
                case "Flag_N6":
                    return MySqlDbType.Decimal;
                case "GSTR4Id":
                    // Last handled name; anything after this falls to the default branch.
                    return MySqlDbType.Int64;


                // Catches every name without its own label, such as "IsInvalid", "DeleteRow" or a
                // misspelled name, and reports Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType, keyed by the same property names with the
        /// same exact, case-sensitive matching. Text properties all return VarChar here, and shorts
        /// return SmallInt. For example, "ISFILED" gives SmallInt, where the MySQL switch gives
        /// Int16. Unknown names get BigInt rather than Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                // Unlike the MySQL switch, InvoiceNo here uses the same VarChar type as every
                // other text property.
                case "InvoiceNo":
                    return SqlDbType.VarChar;
                case "InvioceDate":
                    return SqlDbType.Int;
                case "POS":
                    return SqlDbType.VarChar;
                case "RevseCharge":
                    return SqlDbType.VarChar;
                case "ISMODIFIED":
                    return SqlDbType.SmallInt;
                case "ASSESSEEID":
                    return SqlDbType.BigInt;
                case "FYEAR":
                    return SqlDbType.Int;
                case "ISAMMENDED":
                    return SqlDbType.SmallInt;
                case "ISFILED":
                    return SqlDbType.SmallInt;
                case "ISPARTYREGISTERED":
                    return SqlDbType.SmallInt;
                case "PARTYSTATECODE":
                    return SqlDbType.VarChar;
                case "FLAG_STATUS":
                    return SqlDbType.VarChar;
                case "CHKSUM":
                    return SqlDbType.VarChar;
                case "Prov_Assessment":
                    return SqlDbType.VarChar;
                case "InvoiceValue":
                    return SqlDbType.Decimal;
                case "PartyGSTIN":
                    return SqlDbType.VarChar;
                case "Option2A":
                    return SqlDbType.VarChar;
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
                case "Flag_N3":
                    return SqlDbType.Decimal;
                case "InputType":
                    return SqlDbType.Int;
                case "ShippingBillNo":
                    return SqlDbType.VarChar;
                case "ShippingBillDate":
                    return SqlDbType.Int;
                case "PartyName":
                    return SqlDbType.VarChar;
                case "DELFLAG":
                    // DELFLAG returns SmallInt, the same as the IS* flags above it.
                    return SqlDbType.SmallInt;
                case "Original_InvoiceId":
                    return SqlDbType.BigInt;
                case "IsImport":
                    return SqlDbType.Int;
                case "HSNCode":
                    return SqlDbType.VarChar;
                case "TxnID":
                    return SqlDbType.VarChar;
                case "PartyUnitMasterId":
                    return SqlDbType.BigInt;
                case "VendorMasterId":
                    return SqlDbType.BigInt;
                case "PartyCode":
                    return SqlDbType.VarChar;
                case "UnitCode":
                    return SqlDbType.VarChar;
                case "PartyUnitCode":
                    return SqlDbType.VarChar;
                case "InvoiceType":
                    return SqlDbType.VarChar;
                case "MatchStatus":
                    return SqlDbType.Int;
                case "VoucherNo":
                    return SqlDbType.VarChar;
                case "VoucherDate":
                    return SqlDbType.Int;
                case "VoucherType":
                    return SqlDbType.VarChar;
                case "TotalInvoiceValue":
                    return SqlDbType.Decimal;
                case "TotalInvoiceTax":
                    return SqlDbType.Decimal;
                case "TotalInvoiceTaxValue":
                    return SqlDbType.Decimal;
                case "PortCode":
                    return SqlDbType.VarChar;
                case "PartyGSTIN_Data":
                    return SqlDbType.VarChar;
                case "PartyUnitCode_Data":
                    return SqlDbType.VarChar;
                case "orginputtype":
                    return SqlDbType.Int;
                case "ActionMonth":
                    return SqlDbType.Int;
                case "ActionYear":
                    return SqlDbType.Int;
                case "section7":
                    return SqlDbType.VarChar;
                case "PanCard":
                    return SqlDbType.VarChar;
                case "IsDiffCess":
                    return SqlDbType.Int;
                case "appoftaxrate":
                    return SqlDbType.Int;
                case "IsCompared":
                    return SqlDbType.Int;
                case "ISACCEPTED":
                    return SqlDbType.Int;
                case "Option2aMasterID":
                    // Long keys such as this one map to BigInt.
                    return SqlDbType.BigInt;
                case "Org_InvoiceDate":
                    return SqlDbType.VarChar;
                case "Org_InvoiceNo":
                    return SqlDbType.VarChar;
                case "PARTYUIN":
                    return SqlDbType.VarChar;
                case "Flag_C4":
                    return SqlDbType.VarChar;
                case "Flag_C5":
                    return SqlDbType.VarChar;
                case "Flag_C6":
                    return SqlDbType.VarChar;
                case "Flag_N4":
                    return SqlDbType.Decimal;
                case "Flag_N5":
                    return SqlDbType.Decimal;
                case "Flag_N6":
                    return SqlDbType.Decimal;
                case "GSTR4Id":
                    return SqlDbType.BigInt;

                // Names with no label, including "IsInvalid" and "DeleteRow", get BigInt here; the
                // MySQL switch gives Decimal for the same names.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Gives the same fixed table name for every instance. It does not follow from the class
        /// name, so pointing the entity at another table means changing this string.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_purchaseregistermasterr4dump";
        }

        /// <summary>
        /// Reports the Id property as the row key without any check. A new instance returns 0
        /// because long defaults to 0.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field as it stands, which is 0 after construction unless a caller
        /// has changed it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
