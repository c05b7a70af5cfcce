/*
 * Describes one row of the gst_SaleRegisterMaster table as a data-contract entity, and tells the
 * shared EntityBaseNew base how to store it. Each [DataMember] property carries one column value,
 * with the column type noted beside it. Two parallel switches map a property name to a MySQL or
 * SQL Server parameter type for the two connectors. The small overrides at the end give the table
 * name, the key value, the in-memory delete marker and the name of the delete-flag column. When a
 * column is added, the property and a case label in both switches have to be added together, or
 * the name falls through to the default branch.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using System.Runtime.Serialization;
//Class-GST_SaleRegisterMaster
namespace GSTEntity
{
    /// <summary>
    /// [Serializable] allows runtime serialization of the whole object, while [DataContract] limits
    /// contract serialization to members marked [DataMember].
    /// </summary>
    [Serializable]


    [DataContract]
    public class GST_SaleRegisterMaster : EntityBaseNew
    {
        /// <summary>
        /// Public field rather than a property, returned by IsDeleteRow; it has no case label in
        /// either switch, so a lookup of "DeleteRow" falls to the default branch.
        /// DataContractSerializer does not run field initializers, but an int defaults to 0 anyway,
        /// so a deserialized object starts with the same value as one built with new.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        /// <summary>
        /// Key value that GetId returns; it binds as a 64-bit integer in both switches.
        /// </summary>
        [DataMember]
        public long Id { get; set; }//Primary Key(BigInt)

        [DataMember]
        public long PremiseForFyearID { get; set; }//(BigInt)

        [DataMember]
        public long PartyMasterID { get; set; }//(BigInt)

        /// <summary>
        /// Held as int while the column comment says SmallInt; both switches pass it as a 16- or
        /// 32-bit type according to their own case labels.
        /// </summary>
        [DataMember]
        public int MonthID { get; set; }//(SmallInt)

        [DataMember]
        public long AssesseeID { get; set; }//(BigInt)

        [DataMember]
        public int FYear { get; set; }//(Int)

        [DataMember]
        public string FLAG_STATUS { get; set; }//(VarChar)

        [DataMember]
        public string CHKSUM { get; set; }//(VarChar)

        [DataMember]
        public string InvoiceNo { get; set; }//(VarChar)

        /// <summary>
        /// The spelling InvioceDate is the lookup key in both switches, so renaming this property
        /// means changing both case labels to match, or its parameters take the default types.
        /// </summary>
        [DataMember]
        public int InvioceDate { get; set; }//(Int)

        [DataMember]
        public decimal InvoiceValue { get; set; }//(Decimal)

        [DataMember]
        public string POS { get; set; }//(VarChar)

        [DataMember]
        public string RevseCharge { get; set; }//(VarChar)

        [DataMember]
        public string Prov_Assessment { get; set; }//(VarChar)

        /// <summary>
        /// The SmallInt columns here and below are held as short, and both switches bind them as
        /// 16-bit types.
        /// </summary>
        [DataMember]
        public short ISPARTYREGISTERED { get; set; }//(SmallInt)

        [DataMember]
        public string PARTYSTATECODE { get; set; }//(VarChar)

        [DataMember]
        public string PartyGSTIN { get; set; }//(VarChar)

        [DataMember]
        public short ISFILED { get; set; }//(SmallInt)

        [DataMember]
        public short IsAmmended { get; set; }//(SmallInt)

        [DataMember]
        public short IsModified { get; set; }//(SmallInt)

        [DataMember]
        public string ShippingBillNo { get; set; }//(VarChar)

        [DataMember]
        public int ShippingBillDate { get; set; }//(Int)

        [DataMember]
        public short InputType { get; set; }//(SmallInt)

        [DataMember]
        public string PartyName { get; set; }//(VarChar)

        [DataMember]
        public long Org_InvoiceId { get; set; }//(BigInt)

        [DataMember]
        public int Org_InvoiceDate { get; set; }//(Int)

        [DataMember]
        public string Org_InvoiceNo { get; set; }//(VarChar)

        [DataMember]
        public int FormType { get; set; }//(Int)

        [DataMember]
        public int IsCompared { get; set; }//(Int)

        [DataMember]
        public string EcomGSTIN { get; set; }//(VarChar)

        [DataMember]
        public int OrderDate { get; set; }//(Int)

        [DataMember]
        public string OrderNo { get; set; }//(VarChar)

        [DataMember]
        public string PortCode { get; set; }//(VarChar)

        [DataMember]
        public int IsInvalid { get; set; }//(Int)

        [DataMember]
        public string VoucherNo { get; set; }//(VarChar)

        [DataMember]
        public int VoucherDate { get; set; }//(Int)

        [DataMember]
        public string PartyUIN { get; set; }//(VarChar)

        [DataMember]
        public int IsExport { get; set; }//(Int)

        [DataMember]
        public string temprefid { get; set; }//(VarChar)

        /// <summary>
        /// The six string slots and the six decimal slots that follow are each listed in both
        /// switches, as VarChar and Decimal; nothing in this class gives them a meaning.
        /// </summary>
        [DataMember]
        public string Flag1 { get; set; }//(VarChar)

        [DataMember]
        public string Flag2 { get; set; }//(VarChar)

        [DataMember]
        public string Flag3 { get; set; }//(VarChar)

        [DataMember]
        public string Flag4 { get; set; }//(VarChar)

        [DataMember]
        public string Flag5 { get; set; }//(VarChar)

        [DataMember]
        public string Flag6 { get; set; }//(VarChar)

        [DataMember]
        public decimal nFlag1 { get; set; }//(Decimal)

        [DataMember]
        public decimal nFlag2 { get; set; }//(Decimal)

        [DataMember]
        public decimal nFlag3 { get; set; }//(Decimal)

        [DataMember]
        public decimal nFlag4 { get; set; }//(Decimal)

        [DataMember]
        public decimal nFlag5 { get; set; }//(Decimal)

        [DataMember]
        public decimal nFlag6 { get; set; }//(Decimal)

        [DataMember]
        public string VoucherType { get; set; }//(VarChar)

        [DataMember]
        public int MismatchFlag { get; set; }//(Int)

        [DataMember]
        public string TxnID { get; set; }//(VarChar)

        /// <summary>
        /// GetDelFlag returns this property's name as the delete-flag column, so the two must keep
        /// the same spelling.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }//(Int)

        /// <summary>
        /// The three total fields are decimal and bind as Decimal in both switches, alongside the
        /// per-row InvoiceValue.
        /// </summary>
        [DataMember]
        public decimal TotalInvoiceValue { get; set; }//(Decimal)

        [DataMember]
        public decimal TotalInvoiceTax { get; set; }//(Decimal)

        [DataMember]
        public decimal TotalInvoiceTaxValue { get; set; }//(Decimal)

        [DataMember]
        public long VendorMasterId { get; set; }//(BigInt)

        [DataMember]
        public long PartyUnitMasterId { get; set; }//(BigInt)

        [DataMember]
        public string PartyCode { get; set; }//(VarChar)

        [DataMember]
        public string PartyUnitCode { get; set; }//(VarChar)

        [DataMember]
        public string UnitCode { get; set; }//(VarChar)

        [DataMember]
        public string PartyGSTIN_Data { get; set; }//(VarChar)

        [DataMember]
        public string PartyUnitCode_Data { get; set; }//(VarChar)

        [DataMember]
        public long GSTR1AId { get; set; }//(BigInt)

        [DataMember]
        public int MatchStatus { get; set; }//(Int)

        [DataMember]
        public int IsDiffCess { get; set; }//(Int)

        [DataMember]
        public decimal AppOfTaxRate { get; set; }//(Decimal)

        [DataMember]
        public int BondedWarehouse { get; set; }//(Int)

        [DataMember]
        public int modifydate { get; set; }//(Int)

        [DataMember]
        public int orginputtype { get; set; }//(Int)

        [DataMember]
        public string section7 { get; set; }//(VarChar)

        [DataMember]
        public string refund { get; set; }//(VarChar)

        [DataMember]
        public string autorefund { get; set; }//(VarChar)

        [DataMember]
        public decimal OtherCharges { get; set; }//(Decimal)

        [DataMember]
        public string IRN { get; set; }//(VarChar)

        [DataMember]
        public string AckNo { get; set; }//(VarChar)

        [DataMember]
        public int AckDate { get; set; }//(Int)

        /// <summary>
        /// Empty, so a new object starts with every property at its type default: 0 for numbers and
        /// null for strings. Contract deserialization does not call it.
        /// </summary>
        public GST_SaleRegisterMaster()
        {
        }//Constructor

        //To Set MySql parameter for Connectors
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // C# string switches compare ordinally and are case sensitive, so only the exact
            // property spelling matches. For example, "InvoiceValue" returns Decimal, but
            // "invoicevalue" or a null name falls to the default branch. That default also returns
            // Decimal, so the mistake does not show here, while the SQL Server switch returns
            // BigInt for the same input.
            switch (PropertyName)
            {
                // The case labels are not in declaration order, so when checking that a property
                // is covered, search for its name rather than comparing positions.
                case "Id": return MySqlDbType.Int64;//(BigInt)
                case "PremiseForFyearID": return MySqlDbType.Int64;//(BigInt)
                case "PartyMasterID": return MySqlDbType.Int64;//(BigInt)
                case "MonthID": return MySqlDbType.Int32;//(SmallInt)
                case "InvoiceNo": return MySqlDbType.VarChar;//(VarChar)
                case "InvioceDate": return MySqlDbType.Int32;//(Int)
                case "InvoiceValue": return MySqlDbType.Decimal;//(Decimal)
                // Some VarChar columns are mapped to MySqlDbType.String and others to
                // MySqlDbType.VarChar; when editing a column, keep the choice already used for
                // that name.
                case "POS": return MySqlDbType.String;//(VarChar)
                case "RevseCharge": return MySqlDbType.String;//(VarChar)
                case "AssesseeID": return MySqlDbType.Int64;//(BigInt)
                // MySQL binds FYear as Int16 while the property is int and the SQL Server switch
                // uses Int.
                case "FYear": return MySqlDbType.Int16;//(Int)
                case "CHKSUM": return MySqlDbType.String;//(VarChar)
                case "FLAG_STATUS": return MySqlDbType.String;//(VarChar)
                case "Prov_Assessment": return MySqlDbType.String;//(VarChar)
                case "ISPARTYREGISTERED": return MySqlDbType.Int16;//(SmallInt)
                case "PARTYSTATECODE": return MySqlDbType.String;//(VarChar)
                case "PartyGSTIN": return MySqlDbType.String;//(VarChar)
                case "ISFILED": return MySqlDbType.Int16;//(SmallInt)
                case "IsAmmended": return MySqlDbType.Int16;//(SmallInt)
                case "IsModified": return MySqlDbType.Int16;//(SmallInt)
                case "ShippingBillDate": return MySqlDbType.Int32;//(Int)
                case "ShippingBillNo": return MySqlDbType.VarChar;//(VarChar)
                case "InputType": return MySqlDbType.Int16;//(SmallInt)
                case "PartyName": return MySqlDbType.VarChar;//(VarChar)
                case "Org_InvoiceId": return MySqlDbType.Int64;//(BigInt)
                case "Org_InvoiceNo": return MySqlDbType.VarChar;//(VarChar)
                case "Org_InvoiceDate": return MySqlDbType.Int32;//(Int)
                case "FormType": return MySqlDbType.Int32;//(Int)
                case "IsCompared": return MySqlDbType.Int32;//(Int)
                case "EcomGSTIN": return MySqlDbType.VarChar;//(VarChar)
                case "OrderDate": return MySqlDbType.Int32;//(Int)
                case "OrderNo": return MySqlDbType.VarChar;//(VarChar)
                case "PortCode": return MySqlDbType.VarChar;//(VarChar)
                case "IsInvalid": return MySqlDbType.Int32;//(Int)
                case "VoucherNo": return MySqlDbType.VarChar;//(VarChar)
                case "VoucherDate": return MySqlDbType.Int32;//(Int)
                case "PartyUIN": return MySqlDbType.VarChar;//(VarChar)
                case "IsExport": return MySqlDbType.Int32;//(Int)
                case "temprefid": return MySqlDbType.VarChar;//(VarChar)
                case "Flag1": return MySqlDbType.VarChar;//(VarChar)
                case "Flag2": return MySqlDbType.VarChar;//(VarChar)
                case "Flag3": return MySqlDbType.VarChar;//(VarChar)
                case "Flag4": return MySqlDbType.VarChar;//(VarChar)
                case "Flag5": return MySqlDbType.VarChar;//(VarChar)
                case "Flag6": return MySqlDbType.VarChar;//(VarChar)
                case "nFlag1": return MySqlDbType.Decimal;//(Decimal)
                case "nFlag2": return MySqlDbType.Decimal;//(Decimal)
                case "nFlag3": return MySqlDbType.Decimal;//(Decimal)
                case "nFlag4": return MySqlDbType.Decimal;//(Decimal)
                case "nFlag5": return MySqlDbType.Decimal;//(Decimal)
                case "nFlag6": return MySqlDbType.Decimal;//(Decimal)
                case "VoucherType": return MySqlDbType.VarChar;//(VarChar)
                case "MismatchFlag": return MySqlDbType.Int32;//(Int)
                case "TxnID": return MySqlDbType.VarChar;//(VarChar)
                case "Delflag": return MySqlDbType.Int32;//(Int)
                // The vendor and party-unit keys are long like the other id columns, and both
                // switches bind them as 64-bit integers.
                case "VendorMasterId": return MySqlDbType.Int64;//(BigInt)
                case "PartyUnitMasterId": return MySqlDbType.Int64;//(BigInt)
                case "PartyCode": return MySqlDbType.VarChar;//(VarChar)
                case "PartyUnitCode": return MySqlDbType.VarChar;//(VarChar)
                case "UnitCode": return MySqlDbType.VarChar;//(VarChar)
                case "PartyGSTIN_Data": return MySqlDbType.VarChar;//(VarChar)
                case "PartyUnitCode_Data": return MySqlDbType.VarChar;//(VarChar)
                case "TotalInvoiceValue": return MySqlDbType.Decimal;//(Decimal)
                case "TotalInvoiceTax": return MySqlDbType.Decimal;//(Decimal)
                case "TotalInvoiceTaxValue": return MySqlDbType.Decimal;//(Decimal)
                case "GSTR1AId": return MySqlDbType.Int64;//(BigInt)
                case "MatchStatus": return MySqlDbType.Int32;//(Int)
                case "IsDiffCess": return MySqlDbType.Int32;//(Int)
                case "AppOfTaxRate": return MySqlDbType.Decimal;//(Decimal)
                case "BondedWarehouse": return MySqlDbType.Int32;//(Int)
                case "modifydate": return MySqlDbType.Int32;//(Int)
                case "orginputtype": return MySqlDbType.Int32;//(Int)
                case "section7": return MySqlDbType.VarChar;//(VarChar)
                case "refund": return MySqlDbType.VarChar;//(VarChar)
                case "autorefund": return MySqlDbType.VarChar;//(VarChar)
                case "OtherCharges": return MySqlDbType.Decimal;//(Decimal)
                case "IRN": return MySqlDbType.VarChar;//(VarChar)
                case "AckNo": return MySqlDbType.VarChar;//(VarChar)
                case "AckDate": return MySqlDbType.Int32;//(Int)
                // Reached by any name without a case label, including the DeleteRow field and
                // misspelled names, which are then bound as Decimal.
                default: return MySqlDbType.Decimal;
            }//switch
        }//fn

        ////To Set SQL Server parameter for Connectors
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Same names as the MySQL switch, mapped to SqlDbType members. Most types agree with
            // the column comments, but the two switches are maintained separately, so each case
            // must be added to both.
            switch (PropertyName)
            {
                // Id, PremiseForFyearID and PartyMasterID are BigInt here, matching the long
                // properties above.
                case "Id": return SqlDbType.BigInt;//(BigInt)
                case "PremiseForFyearID": return SqlDbType.BigInt;//(BigInt)
                case "PartyMasterID": return SqlDbType.BigInt;//(BigInt)
                // MonthID is SmallInt here while the MySQL switch uses Int32, so the two
                // connectors send different parameter widths for the same int property.
                case "MonthID": return SqlDbType.SmallInt;//(SmallInt)
                case "InvoiceNo": return SqlDbType.VarChar;//(VarChar)
                case "InvioceDate": return SqlDbType.Int;//(Int)
                case "POS": return SqlDbType.VarChar;//(VarChar)
                case "RevseCharge": return SqlDbType.VarChar;//(VarChar)
                case "IsModified": return SqlDbType.SmallInt;//(SmallInt)
                case "AssesseeID": return SqlDbType.BigInt;//(BigInt)
                case "FYear": return SqlDbType.Int;//(Int)
                case "IsAmmended": return SqlDbType.SmallInt;//(SmallInt)
                case "ISFILED": return SqlDbType.SmallInt;//(SmallInt)
                case "ISPARTYREGISTERED": return SqlDbType.SmallInt;//(SmallInt)
                case "PARTYSTATECODE": return SqlDbType.VarChar;//(VarChar)
                case "FLAG_STATUS": return SqlDbType.VarChar;//(VarChar)
                case "CHKSUM": return SqlDbType.VarChar;//(VarChar)
                case "Prov_Assessment": return SqlDbType.VarChar;//(VarChar)
                case "InvoiceValue": return SqlDbType.Decimal;//(Decimal)
                case "PartyGSTIN": return SqlDbType.VarChar;//(VarChar)
                case "ShippingBillDate": return SqlDbType.Int;//(Int)
                case "ShippingBillNo": return SqlDbType.VarChar;//(VarChar)
                case "InputType": return SqlDbType.SmallInt;//(SmallInt)
                case "PartyName": return SqlDbType.VarChar;//(VarChar)
                case "Org_InvoiceId": return SqlDbType.BigInt;//(BigInt)
                case "Org_InvoiceDate": return SqlDbType.Int;//(Int)
                case "Org_InvoiceNo": return SqlDbType.VarChar;//(VarChar)
                case "FormType": return SqlDbType.Int;//(Int)
                case "IsCompared": return SqlDbType.Int;//(Int)
                case "EcomGSTIN": return SqlDbType.VarChar;//(VarChar)
                case "OrderNo": return SqlDbType.VarChar;//(VarChar)
                case "OrderDate": return SqlDbType.Int;//(Int)
                case "PortCode": return SqlDbType.VarChar;//(VarChar)
                case "IsInvalid": return SqlDbType.Int;//(Int)
                case "VoucherNo": return SqlDbType.VarChar;//(VarChar)
                case "VoucherDate": return SqlDbType.Int;//(Int)
                case "PartyUIN": return SqlDbType.VarChar;//(VarChar)
                case "IsExport": return SqlDbType.Int;//(Int)
                case "temprefid": return SqlDbType.VarChar;//(VarChar)
                case "Flag1": return SqlDbType.VarChar;//(VarChar)
                case "Flag2": return SqlDbType.VarChar;//(VarChar)
                case "Flag3": return SqlDbType.VarChar;//(VarChar)
                case "Flag4": return SqlDbType.VarChar;//(VarChar)
                case "Flag5": return SqlDbType.VarChar;//(VarChar)
                case "Flag6": return SqlDbType.VarChar;//(VarChar)
                case "nFlag1": return SqlDbType.Decimal;//(Decimal)
                case "nFlag2": return SqlDbType.Decimal;//(Decimal)
                case "nFlag3": return SqlDbType.Decimal;//(Decimal)
                case "nFlag4": return SqlDbType.Decimal;//(Decimal)
                case "nFlag5": return SqlDbType.Decimal;//(Decimal)
                case "nFlag6": return SqlDbType.Decimal;//(Decimal)
                case "VoucherType": return SqlDbType.VarChar;//(VarChar)
                case "MismatchFlag": return SqlDbType.Int;//(Int)
                case "TxnID": return SqlDbType.VarChar;//(VarChar)
                case "Delflag": return SqlDbType.Int;//(Int)
                case "VendorMasterId": return SqlDbType.BigInt;//(BigInt)
                case "PartyUnitMasterId": return SqlDbType.BigInt;//(BigInt)
                case "PartyCode": return SqlDbType.VarChar;//(VarChar)
                case "PartyUnitCode": return SqlDbType.VarChar;//(VarChar)
                case "UnitCode": return SqlDbType.VarChar;//(VarChar)
                case "PartyGSTIN_Data": return SqlDbType.VarChar;//(VarChar)
                case "PartyUnitCode_Data": return SqlDbType.VarChar;//(VarChar)
                case "TotalInvoiceValue": return SqlDbType.Decimal;//(Decimal)
                case "TotalInvoiceTax": return SqlDbType.Decimal;//(Decimal)
                case "TotalInvoiceTaxValue": return SqlDbType.Decimal;//(Decimal)
                case "GSTR1AId": return SqlDbType.BigInt;//(BigInt)
                case "MatchStatus": return SqlDbType.Int;//(Int)
                case "IsDiffCess": return SqlDbType.Int;//(Int)
                // AppOfTaxRate returns Int here while the property is decimal and the MySQL switch
                // returns Decimal.
                case "AppOfTaxRate": return SqlDbType.Int;//(Int)
                case "BondedWarehouse": return SqlDbType.Int;//(Int)
                case "modifydate": return SqlDbType.Int;//(Int)
                case "orginputtype": return SqlDbType.Int;//(Int)
                case "section7": return SqlDbType.VarChar;//(VarChar)
                case "refund": return SqlDbType.VarChar;//(VarChar)
                case "autorefund": return SqlDbType.VarChar;//(VarChar)
                case "OtherCharges": return SqlDbType.Decimal;//(Decimal)
                case "IRN": return SqlDbType.VarChar;//(VarChar)
                case "AckNo": return SqlDbType.VarChar;//(VarChar)
                case "AckDate": return SqlDbType.Int;//(Int)
                // Unlisted or null names get BigInt here. For example, "DeleteRow" returns BigInt
                // from this switch but Decimal from the MySQL one.
                default: return SqlDbType.BigInt;
            }//switch
        }//fn

        /// <summary>
        /// Returns a fixed table name whose casing differs from the class name; where case matters
        /// to the database server, this string is what has to match the real table.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_SaleRegisterMaster";
        }//fn

        /// <summary>
        /// Exposes the Id property through the base type, so code that works only with
        /// EntityBaseNew can read the key without knowing this class.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Returns the DeleteRow field as it stands; it is 0 unless a caller has set it, and this
        /// class never changes it itself.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Returns the column name "Delflag" rather than its value, which must match the Delflag
        /// property spelling and the case labels in both switches.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }
    }//Class
}//Namespace
