using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

#region Using For Validation
using System.ComponentModel.DataAnnotations;
#endregion

namespace GSTEntity
{
    #region GST_4PurchaseRegisterMaster
    
    [Serializable]
    [DataContract]
    public class GST_4PurchaseRegisterMaster : EntityBaseNew
    {
        #region Local variables and properties
        [DataMember]
        public int DeleteRow;
        #region Serializable properties
        /// <summary>
        /// Gets or sets the value of Id. Maps to 'id' column in 'gst_purchaseregistermasterr4' table.
        /// Primary key (Not nullable)
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }
        /// <summary>
        /// Gets or sets the value of PremiseForFyearID. Maps to 'premiseforfyearid' column in 'gst_purchaseregistermasterr4' table.
        /// Compound Key (Not nullable)
        /// </summary>
        [DataMember]
        public Int64 PremiseForFyearID { get; set; }
        /// <summary>
        /// Gets or sets the value of PartyMasterID. Maps to 'partymasterid' column in 'gst_purchaseregistermasterr4' table.
        /// Compound Key (Not nullable)
        /// </summary>
        [DataMember]
        public Int64 PartyMasterID { get; set; }
        /// <summary>
        /// Gets or sets the value of MonthID. Maps to 'monthid' column in 'gst_purchaseregistermasterr4' table.
        /// Compound Key (Not nullable)
        /// </summary>
        [DataMember]
        public Int16 MonthID { get; set; }
        /// <summary>
        /// Gets or sets the value of InvoiceNo. Maps to 'invoiceno' column in 'gst_purchaseregistermasterr4' table.
        /// Compound Key (Not nullable)
        /// </summary>
        [DataMember]
        public String InvoiceNo { get; set; }
        /// <summary>
        /// Gets or sets the value of InvioceDate. Maps to 'invioceDate' column in 'gst_purchaseregistermasterr4' table.
        /// Compound Key (Not nullable)
        /// </summary>
        [DataMember]
        public Int32 InvioceDate { get; set; }
        /// <summary>
        /// Gets or sets the value of POS. Maps to 'pos' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String POS { get; set; }
        /// <summary>
        /// Gets or sets the value of RevseCharge. Maps to 'revsecharge' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String RevseCharge { get; set; }
        /// <summary>
        /// Gets or sets the value of ISMODIFIED. Maps to 'ismodified' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int16 ISMODIFIED { get; set; }
        /// <summary>
        /// Gets or sets the value of ASSESSEEID. Maps to 'ASSESSEEID' column in 'gst_purchaseregistermasterr4' table.
        /// Compound Key (Not nullable)
        /// </summary>
        [DataMember]
        public Int64 ASSESSEEID { get; set; }
        /// <summary>
        /// Gets or sets the value of FYear. Maps to 'FYear' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 FYEAR { get; set; }
        /// <summary>
        /// Gets or sets the value of ISAMMENDED. Maps to 'ISAMMENDED' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int16 ISAMMENDED { get; set; }
        /// <summary>
        /// Gets or sets the value of ISFILED. Maps to 'ISFILED' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int16 ISFILED { get; set; }
        /// <summary>
        /// Gets or sets the value of ISPARTYREGISTERED. Maps to 'ISPARTYREGISTERED' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int16 ISPARTYREGISTERED { get; set; }
        /// <summary>
        /// Gets or sets the value of PARTYSTATECODE. Maps to 'PARTYSTATECODE' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String PARTYSTATECODE { get; set; }
        /// <summary>
        /// Gets or sets the value of FLAG_STATUS. Maps to 'FLAG_STATUS' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String FLAG_STATUS { get; set; }
        /// <summary>
        /// Gets or sets the value of CHKSUM. Maps to 'CHKSUM' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String CHKSUM { get; set; }
        /// <summary>
        /// Gets or sets the value of Prov_Assessment. Maps to 'Prov_Assessment' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String Prov_Assessment { get; set; }
        /// <summary>
        /// Gets or sets the value of InvoiceValue. Maps to 'InvoiceValue' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal InvoiceValue { get; set; }
        /// <summary>
        /// Gets or sets the value of PartyGSTIN. Maps to 'PartyGSTIN' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String PartyGSTIN { get; set; }
        /// <summary>
        /// Gets or sets the value of Option2A. Maps to 'Option2A' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String Option2A { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_C1. Maps to 'Flag_C1' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String Flag_C1 { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_C2. Maps to 'Flag_C2' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String Flag_C2 { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_C3. Maps to 'Flag_C3' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String Flag_C3 { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_N1. Maps to 'Flag_N1' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal Flag_N1 { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_N2. Maps to 'Flag_N2' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal Flag_N2 { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_N3. Maps to 'Flag_N3' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal Flag_N3 { get; set; }
        /// <summary>
        /// Gets or sets the value of InputType. Maps to 'InputType' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 InputType { get; set; }
        /// <summary>
        /// Gets or sets the value of ShippingBillNo. Maps to 'ShippingBillNo' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String ShippingBillNo { get; set; }
        /// <summary>
        /// Gets or sets the value of ShippingBillDate. Maps to 'ShippingBillDate' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 ShippingBillDate { get; set; }
        /// <summary>
        /// Gets or sets the value of PartyName. Maps to 'PartyName' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String PartyName { get; set; }
        /// <summary>
        /// Gets or sets the value of DELFLAG. Maps to 'DELFLAG' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int16 DELFLAG { get; set; }
        /// <summary>
        /// Gets or sets the value of Original_InvoiceId. Maps to 'Original_InvoiceId' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int64 Original_InvoiceId { get; set; }
        /// <summary>
        /// Gets or sets the value of IsImport. Maps to 'IsImport' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 IsImport { get; set; }
        /// <summary>
        /// Gets or sets the value of HSNCode. Maps to 'HSNCode' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String HSNCode { get; set; }
        /// <summary>
        /// Gets or sets the value of TxnID. Maps to 'TxnID' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String TxnID { get; set; }
        /// <summary>
        /// Gets or sets the value of IsInvalid. Maps to 'IsInvalid' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 IsInvalid { get; set; }
        /// <summary>
        /// Gets or sets the value of PartyUnitMasterId. Maps to 'PartyUnitMasterId' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 PartyUnitMasterId { get; set; }
        /// <summary>
        /// Gets or sets the value of VendorMasterId. Maps to 'VendorMasterId' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 VendorMasterId { get; set; }
        /// <summary>
        /// Gets or sets the value of PartyCode. Maps to 'PartyCode' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String PartyCode { get; set; }
        /// <summary>
        /// Gets or sets the value of UnitCode. Maps to 'UnitCode' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String UnitCode { get; set; }
        /// <summary>
        /// Gets or sets the value of PartyUnitCode. Maps to 'PartyUnitCode' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String PartyUnitCode { get; set; }
        /// <summary>
        /// Gets or sets the value of InvoiceType. Maps to 'InvoiceType' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String InvoiceType { get; set; }
        /// <summary>
        /// Gets or sets the value of MatchStatus. Maps to 'MatchStatus' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 MatchStatus { get; set; }
        /// <summary>
        /// Gets or sets the value of VoucherNo. Maps to 'VoucherNo' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String VoucherNo { get; set; }
        /// <summary>
        /// Gets or sets the value of VoucherDate. Maps to 'VoucherDate' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 VoucherDate { get; set; }
        /// <summary>
        /// Gets or sets the value of VoucherType. Maps to 'VoucherType' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String VoucherType { get; set; }
        /// <summary>
        /// Gets or sets the value of TotalInvoiceValue. Maps to 'TotalInvoiceValue' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal TotalInvoiceValue { get; set; }
        /// <summary>
        /// Gets or sets the value of TotalInvoiceTax. Maps to 'TotalInvoiceTax' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal TotalInvoiceTax { get; set; }
        /// <summary>
        /// Gets or sets the value of TotalInvoiceTaxValue. Maps to 'TotalInvoiceTaxValue' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal TotalInvoiceTaxValue { get; set; }
        /// <summary>
        /// Gets or sets the value of PortCode. Maps to 'PortCode' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String PortCode { get; set; }
        /// <summary>
        /// Gets or sets the value of PartyGSTIN_Data. Maps to 'PartyGSTIN_Data' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String PartyGSTIN_Data { get; set; }
        /// <summary>
        /// Gets or sets the value of PartyUnitCode_Data. Maps to 'PartyUnitCode_Data' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String PartyUnitCode_Data { get; set; }
        /// <summary>
        /// Gets or sets the value of orginputtype. Maps to 'orginputtype' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 orginputtype { get; set; }
        /// <summary>
        /// Gets or sets the value of ActionMonth. Maps to 'ActionMonth' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 ActionMonth { get; set; }
        /// <summary>
        /// Gets or sets the value of ActionYear. Maps to 'ActionYear' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 ActionYear { get; set; }
        /// <summary>
        /// Gets or sets the value of section7. Maps to 'section7' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String section7 { get; set; }
        /// <summary>
        /// Gets or sets the value of PanCard. Maps to 'PanCard' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String PanCard { get; set; }
        /// <summary>
        /// Gets or sets the value of IsDiffCess. Maps to 'IsDiffCess' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 IsDiffCess { get; set; }
        /// <summary>
        /// Gets or sets the value of appoftaxrate. Maps to 'appoftaxrate' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal appoftaxrate { get; set; }
        /// <summary>
        /// Gets or sets the value of IsCompared. Maps to 'IsCompared' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 IsCompared { get; set; }
        /// <summary>
        /// Gets or sets the value of ISACCEPTED. Maps to 'ISACCEPTED' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 ISACCEPTED { get; set; }
        /// <summary>
        /// Gets or sets the value of Option2aMasterID. Maps to 'Option2aMasterID' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int64 Option2aMasterID { get; set; }
        /// <summary>
        /// Gets or sets the value of Org_InvoiceDate. Maps to 'Org_InvoiceDate' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Int32 Org_InvoiceDate { get; set; }
        /// <summary>
        /// Gets or sets the value of Org_InvoiceNo. Maps to 'Org_InvoiceNo' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String Org_InvoiceNo { get; set; }
        /// <summary>
        /// Gets or sets the value of PARTYUIN. Maps to 'PARTYUIN' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String PARTYUIN { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_C4. Maps to 'Flag_C4' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String Flag_C4 { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_C5. Maps to 'Flag_C5' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String Flag_C5 { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_C6. Maps to 'Flag_C6' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public String Flag_C6 { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_N4. Maps to 'Flag_N4' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal Flag_N4 { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_N5. Maps to 'Flag_N5' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal Flag_N5 { get; set; }
        /// <summary>
        /// Gets or sets the value of Flag_N6. Maps to 'Flag_N6' column in 'gst_purchaseregistermasterr4' table.
        /// </summary>
        [DataMember]
        public Decimal Flag_N6 { get; set; }
        #endregion
        #endregion
        #region Constructor
        public GST_4PurchaseRegisterMaster()
        {
            DeleteRow = 0;
        }
        #endregion

        #region MySqlDbType and SqlDbType for properties
        /// <summary>
        /// Set the MySqlDbType and Property for PropertyName.
        /// </summary>
        /// <returns>Returns the value of MySqlDbType for property.MapsTo <c>MySqlType</c>.</returns>
        #region GetProperty Get MySqlDbType and SqlDbType Properties
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int16;
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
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
                case "FYear":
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
                    return MySqlDbType.Int64;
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
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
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
                default:
                    return SqlDbType.BigInt;
            }
        }

        #region Table Common Attributes that used for add, update, property validity checker
        /// <summary>
        /// Get The Table Name
        /// </summary>
        /// <returns>Returns Table Name</returns>
        public override string GetTableName()
        {
            return "gst_purchaseregistermasterr4";
        }

        /// <summary>
        /// Get the value of Primary key
        /// </summary>
        /// <returns>Returns primary key of the class</returns>
        public override long GetId()
        {
            return Id;
        }
        #endregion
        #endregion

        /// <summary>
        /// Set the Delete Row Property according to the data inserted
        /// </summary>
        /// <returns>Returns DeleteRow</returns>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        #endregion
    }
    #endregion
}
