/*
 * Describes one row of the MySQL table gst_SaleRegisterMasterEinv as a serializable entity that
 * overrides members of EntityBaseNew. Each public property holds one column value, and two
 * switch-based lookups turn a property name into a parameter type: one for MySQL and one for SQL
 * Server. The remaining overrides give the table name, the row key, the in-memory delete marker
 * and the name of the delete-flag column. The two type maps are kept separately, so a new column
 * needs a property plus a case in each map, spelled exactly like the property.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// With DataContract, DataContractSerializer carries only the members marked DataMember, so the
    /// plain DeleteRow field is left out of that format. Serializable lets formatters that use the
    /// runtime's field-based serialization include every field, DeleteRow among them.
    /// </summary>
    [DataContract]
    [Serializable]
    public class GST_SaleRegisterMasterEinv : EntityBaseNew
    {
        /// <summary>
        /// This is an in-memory marker that IsDeleteRow returns. It is distinct from the Delflag
        /// column property further down. The constructor sets it to 0, and because it has no
        /// DataMember attribute it does not travel in the data contract.
        /// </summary>
        public int DeleteRow;
        /// <summary>
        /// This is the row key returned by GetId. It is mapped to Int64 on MySQL and to BigInt on
        /// SQL Server.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 PremiseForFyearID { get; set; }

        [DataMember]
        public Int64 PartyMasterID { get; set; }

        [DataMember]
        public int MonthID { get; set; }

        [DataMember]
        public Int64 AssesseeID { get; set; }

        [DataMember]
        public int FYear { get; set; }

        [DataMember]
        public string FLAG_STATUS { get; set; }

        [DataMember]
        public string CHKSUM { get; set; }



        [DataMember]
        public string InvoiceNo { get; set; }

        /// <summary>
        /// The property name is spelled InvioceDate, and both type maps match that exact spelling.
        /// A case written as "InvoiceDate" would not match and would fall through to the default
        /// type.
        /// </summary>
        [DataMember]
        public int InvioceDate { get; set; }

        [DataMember]
        public string IRNno { get; set; }

        /// <summary>
        /// Like the other date-named properties, such as ShippingBillDate, OrderDate and
        /// VoucherDate, this is held as an int rather than a DateTime. Both maps give it an integer
        /// column type.
        /// </summary>
        [DataMember]
        public int IRNdate { get; set; }


        [DataMember]
        public decimal InvoiceValue { get; set; }

        [DataMember]
        public string POS { get; set; }

        [DataMember]
        public string RevseCharge { get; set; }

        [DataMember]
        public string Prov_Assessment { get; set; }

        [DataMember]
        public Int16 ISPARTYREGISTERED { get; set; }

        [DataMember]
        public string PARTYSTATECODE { get; set; }

        [DataMember]
        public string PartyGSTIN { get; set; }

        [DataMember]
        public Int16 ISFILED { get; set; }

        [DataMember]
        public Int16 IsAmmended { get; set; }

        [DataMember]
        public Int16 IsModified { get; set; }

        [DataMember]
        public string ShippingBillNo { get; set; }

        [DataMember]
        public int ShippingBillDate { get; set; }

        [DataMember]
        public Int16 InputType { get; set; }

        [DataMember]
        public string PartyName { get; set; }

        [DataMember]
        public Int64 Org_InvoiceId { get; set; }

        [DataMember]
        public int Org_InvoiceDate { get; set; }

        [DataMember]
        public string Org_InvoiceNo { get; set; }

        [DataMember]
        public int FormType { get; set; }

        [DataMember]
        public int IsCompared { get; set; }

        [DataMember]
        public string EcomGSTIN { get; set; }

        [DataMember]
        public int OrderDate { get; set; }

        [DataMember]
        public string OrderNo { get; set; }

        [DataMember]
        public string PortCode { get; set; }

        [DataMember]
        public int IsInvalid { get; set; }

        [DataMember]
        public string VoucherNo { get; set; }

        [DataMember]
        public int VoucherDate { get; set; }

        [DataMember]
        public string PartyUIN { get; set; }

        [DataMember]
        public int IsExport { get; set; }

        [DataMember]
        public string temprefid { get; set; }

        /// <summary>
        /// Flag1 to Flag6 are free string slots with no meaning fixed in this class. Both maps type
        /// them as VarChar.
        /// </summary>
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
        /// nFlag1 to nFlag6 are the numeric counterparts of the Flag slots. Both maps type them as
        /// Decimal.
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
        public string VoucherType { get; set; }

        [DataMember]
        public int MismatchFlag { get; set; }

        [DataMember]
        public string TxnID { get; set; }

        /// <summary>
        /// This is the column whose name GetDelFlag returns as the string "Delflag". If this
        /// property is renamed, that string must change with it.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }
        /// <summary>
        /// TotalInvoiceValue, TotalInvoiceTax and TotalInvoiceTaxValue are plain stored values.
        /// Nothing in this class computes or checks them against InvoiceValue.
        /// </summary>
        [DataMember]
        public decimal TotalInvoiceValue { get; set; }

        [DataMember]
        public decimal TotalInvoiceTax { get; set; }

        [DataMember]
        public decimal TotalInvoiceTaxValue { get; set; }

        [DataMember]
        public long VendorMasterId { get; set; }

        [DataMember]
        public long PartyUnitMasterId { get; set; }

        [DataMember]
        public string PartyCode { get; set; }

        [DataMember]
        public string PartyUnitCode { get; set; }

        [DataMember]
        public string UnitCode { get; set; }

        [DataMember]
        public string PartyGSTIN_Data { get; set; }

        [DataMember]
        public string PartyUnitCode_Data { get; set; }

        [DataMember]
        public long GSTR1AId { get; set; }

        [DataMember]
        public int MatchStatus { get; set; }

        [DataMember]
        public int IsDiffCess { get; set; }

        [DataMember]
        public decimal AppOfTaxRate { get; set; }

        [DataMember]
        public int BondedWarehouse { get; set; }

        [DataMember]
        public int modifydate { get; set; }

        [DataMember]
        public int orginputtype { get; set; }

        [DataMember]
        public string section7 { get; set; }

        [DataMember]
        public string refund { get; set; }

        [DataMember]
        public string autorefund { get; set; }
        [DataMember]
        public decimal OtherCharges { get; set; }

        /// <summary>
        /// Only DeleteRow is set here, and 0 is also the default value for an int field. Every
        /// property keeps its type default: 0 for numbers and null for strings.
        /// </summary>
        public GST_SaleRegisterMasterEinv()
        {
            DeleteRow = 0;
        }




        /// <summary>
        /// This maps a property name to the MySqlDbType used for its parameter. The match is an
        /// exact, case-sensitive comparison on the name string. Order does not matter because each
        /// case returns at once.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "PremiseForFyearID": return MySqlDbType.Int64;
                case "PartyMasterID": return MySqlDbType.Int64;
                case "MonthID": return MySqlDbType.Int32;
                case "InvoiceNo": return MySqlDbType.VarChar;
                case "InvioceDate": return MySqlDbType.Int32;
                case "IRNno": return MySqlDbType.VarChar;
                case "IRNdate": return MySqlDbType.Int32;
                case "InvoiceValue": return MySqlDbType.Decimal;
                // POS, RevseCharge, CHKSUM, FLAG_STATUS and the other party fields use String on
                // MySQL but VarChar on SQL Server. The two maps are not mirror images, so each
                // must be edited on its own.
                case "POS": return MySqlDbType.String;
                case "RevseCharge": return MySqlDbType.String;
                case "AssesseeID": return MySqlDbType.Int64;
                case "FYear": return MySqlDbType.Int16;
                case "CHKSUM": return MySqlDbType.String;
                case "FLAG_STATUS": return MySqlDbType.String;
                case "Prov_Assessment": return MySqlDbType.String;
                case "ISPARTYREGISTERED": return MySqlDbType.Int16;
                case "PARTYSTATECODE": return MySqlDbType.String;
                case "PartyGSTIN": return MySqlDbType.String;
                case "ISFILED": return MySqlDbType.Int16;
                case "IsAmmended": return MySqlDbType.Int16;
                case "IsModified": return MySqlDbType.Int16;
                case "ShippingBillDate": return MySqlDbType.Int32;
                case "ShippingBillNo": return MySqlDbType.VarChar;
                case "InputType": return MySqlDbType.Int16;
                case "PartyName": return MySqlDbType.VarChar;
                case "Org_InvoiceId": return MySqlDbType.Int64;
                case "Org_InvoiceNo": return MySqlDbType.VarChar;
                case "Org_InvoiceDate": return MySqlDbType.Int32;
                case "FormType": return MySqlDbType.Int32;
                case "IsCompared": return MySqlDbType.Int32;
                case "EcomGSTIN": return MySqlDbType.VarChar;
                case "OrderDate": return MySqlDbType.Int32;
                case "OrderNo": return MySqlDbType.VarChar;
                case "PortCode": return MySqlDbType.VarChar;
                case "IsInvalid": return MySqlDbType.Int32;
                case "VoucherNo": return MySqlDbType.VarChar;
                case "VoucherDate": return MySqlDbType.Int32;
                case "PartyUIN": return MySqlDbType.VarChar;
                case "IsExport": return MySqlDbType.Int32;
                case "temprefid": return MySqlDbType.VarChar;
                case "Flag1": return MySqlDbType.VarChar;
                case "Flag2": return MySqlDbType.VarChar;
                case "Flag3": return MySqlDbType.VarChar;
                case "Flag4": return MySqlDbType.VarChar;
                case "Flag5": return MySqlDbType.VarChar;
                case "Flag6": return MySqlDbType.VarChar;
                case "nFlag1": return MySqlDbType.Decimal;
                case "nFlag2": return MySqlDbType.Decimal;
                case "nFlag3": return MySqlDbType.Decimal;
                case "nFlag4": return MySqlDbType.Decimal;
                case "nFlag5": return MySqlDbType.Decimal;
                case "nFlag6": return MySqlDbType.Decimal;
                case "VoucherType": return MySqlDbType.VarChar;
                case "MismatchFlag": return MySqlDbType.Int32;
                case "TxnID": return MySqlDbType.VarChar;
                case "Delflag": return MySqlDbType.Int32;
                case "VendorMasterId": return MySqlDbType.Int64;
                case "PartyUnitMasterId": return MySqlDbType.Int64;
                case "PartyCode": return MySqlDbType.VarChar;
                case "PartyUnitCode": return MySqlDbType.VarChar;
                case "UnitCode": return MySqlDbType.VarChar;
                case "PartyGSTIN_Data": return MySqlDbType.VarChar;
                case "PartyUnitCode_Data": return MySqlDbType.VarChar;
                case "TotalInvoiceValue": return MySqlDbType.Decimal;
                case "TotalInvoiceTax": return MySqlDbType.Decimal;
                case "TotalInvoiceTaxValue": return MySqlDbType.Decimal;
                case "GSTR1AId": return MySqlDbType.Int64;
                case "MatchStatus": return MySqlDbType.Int32;
                case "IsDiffCess": return MySqlDbType.Int32;
                case "AppOfTaxRate": return MySqlDbType.Decimal;
                case "BondedWarehouse": return MySqlDbType.Int32;
                case "modifydate": return MySqlDbType.Int32;
                case "orginputtype": return MySqlDbType.Int32;
                case "section7": return MySqlDbType.VarChar;
                case "refund": return MySqlDbType.VarChar;
                case "autorefund": return MySqlDbType.VarChar;
                case "OtherCharges": return MySqlDbType.Decimal;

                
                // Any name without a case lands here as Decimal. For example, passing "DeleteRow",
                // or a misspelt "InvoiceDate", yields Decimal rather than an error, so a missing
                // case shows up only as a wrongly typed parameter.
                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// This is the SQL Server counterpart of the map above, returning SqlDbType for the same
        /// property names. Widths can differ from the MySQL map: MonthID is SmallInt here but Int32
        /// there, and FYear is Int here but Int16 there.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "PremiseForFyearID": return SqlDbType.BigInt;
                case "PartyMasterID": return SqlDbType.BigInt;
                case "MonthID": return SqlDbType.SmallInt;
                case "InvoiceNo": return SqlDbType.VarChar;
                case "InvioceDate": return SqlDbType.Int;
                case "IRNno": return SqlDbType.VarChar;
                case "IRNdate": return SqlDbType.Int;
                case "POS": return SqlDbType.VarChar;
                case "RevseCharge": return SqlDbType.VarChar;
                // IsModified sits ahead of the other flag cases, but case order in a switch has no
                // effect on the result.
                case "IsModified": return SqlDbType.SmallInt;


                case "AssesseeID": return SqlDbType.BigInt;
                case "FYear": return SqlDbType.Int;
                case "IsAmmended": return SqlDbType.SmallInt;
                case "ISFILED": return SqlDbType.SmallInt;
                case "ISPARTYREGISTERED": return SqlDbType.SmallInt;
                case "PARTYSTATECODE": return SqlDbType.VarChar;
                case "FLAG_STATUS": return SqlDbType.VarChar;
                case "CHKSUM": return SqlDbType.VarChar;
                case "Prov_Assessment": return SqlDbType.VarChar;
                case "InvoiceValue": return SqlDbType.Decimal;
                case "PartyGSTIN": return SqlDbType.VarChar;
                case "ShippingBillDate": return SqlDbType.Int;
                case "ShippingBillNo": return SqlDbType.VarChar;
                case "InputType": return SqlDbType.SmallInt;
                case "PartyName": return SqlDbType.VarChar;
                case "Org_InvoiceId": return SqlDbType.BigInt;
                case "Org_InvoiceDate": return SqlDbType.Int;
                case "Org_InvoiceNo": return SqlDbType.VarChar;
                case "FormType": return SqlDbType.Int;
                case "IsCompared": return SqlDbType.Int;
                case "EcomGSTIN": return SqlDbType.VarChar;
                case "OrderNo": return SqlDbType.VarChar;
                case "OrderDate": return SqlDbType.Int;
                case "PortCode": return SqlDbType.VarChar;
                case "IsInvalid": return SqlDbType.Int;
                case "VoucherNo": return SqlDbType.VarChar;
                case "VoucherDate": return SqlDbType.Int;
                case "PartyUIN": return SqlDbType.VarChar;
                case "IsExport": return SqlDbType.Int;
                case "temprefid": return SqlDbType.VarChar;
                case "Flag1": return SqlDbType.VarChar;
                case "Flag2": return SqlDbType.VarChar;
                case "Flag3": return SqlDbType.VarChar;
                case "Flag4": return SqlDbType.VarChar;
                case "Flag5": return SqlDbType.VarChar;
                case "Flag6": return SqlDbType.VarChar;
                case "nFlag1": return SqlDbType.Decimal;
                case "nFlag2": return SqlDbType.Decimal;
                case "nFlag3": return SqlDbType.Decimal;
                case "nFlag4": return SqlDbType.Decimal;
                case "nFlag5": return SqlDbType.Decimal;
                case "nFlag6": return SqlDbType.Decimal;
                case "VoucherType": return SqlDbType.VarChar;
                case "MismatchFlag": return SqlDbType.Int;
                case "TxnID": return SqlDbType.VarChar;
                case "Delflag": return SqlDbType.Int;
                case "VendorMasterId": return SqlDbType.BigInt;
                case "PartyUnitMasterId": return SqlDbType.BigInt;
                case "PartyCode": return SqlDbType.VarChar;
                case "PartyUnitCode": return SqlDbType.VarChar;
                case "UnitCode": return SqlDbType.VarChar;
                case "PartyGSTIN_Data": return SqlDbType.VarChar;
                case "PartyUnitCode_Data": return SqlDbType.VarChar;
                case "TotalInvoiceValue": return SqlDbType.Decimal;
                case "TotalInvoiceTax": return SqlDbType.Decimal;
                case "TotalInvoiceTaxValue": return SqlDbType.Decimal;
                case "GSTR1AId": return SqlDbType.BigInt;
                case "MatchStatus": return SqlDbType.Int;
                case "IsDiffCess": return SqlDbType.Int;
                // AppOfTaxRate returns Int in this map, while the MySQL map returns Decimal for
                // it. Keep this in mind when comparing values stored through the two providers.
                case "AppOfTaxRate": return SqlDbType.Int;
                case "BondedWarehouse": return SqlDbType.Int;
                case "modifydate": return SqlDbType.Int;
                case "orginputtype": return SqlDbType.Int;
                case "section7": return SqlDbType.VarChar;
                case "refund": return SqlDbType.VarChar;
                case "autorefund": return SqlDbType.VarChar;
                case "OtherCharges": return SqlDbType.Decimal;
                
                
                // An unlisted name falls back to BigInt here, unlike the Decimal fallback in the
                // MySQL map. The same unknown name therefore gets a different type depending on
                // the provider.
                default: return SqlDbType.BigInt;
            }
        }



        /// <summary>
        /// The table name is a fixed string. Any change to the table name must be mirrored here,
        /// since nothing derives it from the class name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_SaleRegisterMasterEinv";
        }


        /// <summary>
        /// This returns the Id property as the entity key. An unsaved instance reports 0, the
        /// default for Id.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }
        /// <summary>
        /// This reports the in-memory DeleteRow marker, which is 0 unless a caller sets the public
        /// field. It does not read the Delflag column value.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// This returns the column name "Delflag" rather than the value of the Delflag property.
        /// The name matches the property and the "Delflag" cases in both type maps.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }

    }
}
