/*
 * Two serializable entity classes describe a sales register for storage: one invoice-level master
 * row and one item-wise line row that points back to its master through SaleRegisterMasterID. Both
 * derive from EntityBaseNew and override its hooks: a table name, the row's Id, a delete-row
 * indicator, the name of the delete-flag property, and two switches that turn a property name into
 * a MySQL or SQL Server parameter type. Only the line class overrides SetMasterId and
 * GetMasterColumnName, which are the two hooks that tie a line to its master.
 */
using System;
using GSTEntity;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace GSTEntity
{
    /// <summary>
    /// Invoice-level row for the "gst_saleregistermaster_gstn" table. Serializable supports binary
    /// serialization and DataContract supports contract serialization. Under DataContract only
    /// members marked DataMember are written, which is why every member here carries the attribute.
    /// The two type switches below are keyed by the exact property-name strings, so renaming a
    /// property also means renaming its case label in both switches.
    /// </summary>
    [Serializable(), DataContract]
    public class GST_SaleRegisterMaster_GSTN : EntityBaseNew
    {
        /// <summary>
        /// This is a public field rather than an auto-property, but it is still marked DataMember
        /// and so is serialized. It starts at 0 and IsDeleteRow returns it unchanged. It has no
        /// case in either type switch, so a lookup for "DeleteRow" gets the default type.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        /// <summary>
        /// Row key returned by GetId. It is mapped to Int64 for MySQL and BigInt for SQL Server,
        /// both of which hold the full long range.
        /// </summary>
        [DataMember]
        public long Id
        { get; set; }

        [DataMember]
        public long PremiseID
        { get; set; }

        [DataMember]
        public long PartyMasterID
        { get; set; }

        /// <summary>
        /// Declared as int, but CurrObjSqlDbType reports SmallInt. On the SQL Server path a value
        /// therefore has to fit in -32768 to 32767, while the MySQL path reports Int32.
        /// </summary>
        [DataMember]
        public int MonthID
        { get; set; }

        [DataMember]
        public long AssesseeID
        { get; set; }

        /// <summary>
        /// Declared as int, but CurrObjMySqlDbType reports Int16. On the MySQL path a value
        /// therefore has to fit in -32768 to 32767, while the SQL Server path reports Int.
        /// </summary>
        [DataMember]
        public int FYear
        { get; set; }

        [DataMember]
        public string FLAG_STATUS
        { get; set; }

        [DataMember]
        public string CHKSUM
        { get; set; }

        [DataMember]
        public string InvoiceNo
        { get; set; }

        /// <summary>
        /// The property name is used exactly as spelled in both switch labels. Correcting the
        /// spelling in one place without the other would make the lookup fall to the default type:
        /// Decimal for MySQL and BigInt for SQL Server.
        /// </summary>
        [DataMember]
        public int InvioceDate
        { get; set; }

        /// <summary>
        /// Decimal on both paths. Precision and scale are not set here, so they come from whatever
        /// builds the parameter.
        /// </summary>
        [DataMember]
        public decimal InvoiceValue
        { get; set; }

        [DataMember]
        public string POS
        { get; set; }

        [DataMember]
        public string RevseCharge
        { get; set; }

        [DataMember]
        public string PARTYSTATECODE
        { get; set; }

        [DataMember]
        public string PartyGSTIN
        { get; set; }

        /// <summary>
        /// Kept as a short and reported as Int16 or SmallInt. The uppercase spelling must match the
        /// "ISFILED" label, because the line class uses "IsFiled" for its own field of the same
        /// kind.
        /// </summary>
        [DataMember]
        public short ISFILED
        { get; set; }

        [DataMember]
        public short IsAmmended
        { get; set; }

        [DataMember]
        public short IsModified
        { get; set; }

        [DataMember]
        public string ShippingBillNo
        { get; set; }

        /// <summary>
        /// Stored as an int rather than a DateTime, in the same way as InvioceDate. Both switches
        /// report a 32-bit integer type for it.
        /// </summary>
        [DataMember]
        public int ShippingBillDate
        { get; set; }

        [DataMember]
        public short InputType { get; set; }

        [DataMember]
        public string PartyName { get; set; }

        [DataMember]
        public int FormType { get; set; }

        [DataMember]
        public int IsCompared { get; set; }

        [DataMember]
        public string EcomGSTIN { get; set; }

        [DataMember]
        public string PortCode { get; set; }

        [DataMember]
        public string PartyUIN { get; set; }

        [DataMember]
        public int IsExport { get; set; }

        /// <summary>
        /// Six string slots, Flag1 to Flag6, with generic names. Nothing in this class reads or
        /// interprets them, and each maps to VarChar on both database paths.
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
        /// Six decimal slots, nFlag1 to nFlag6, that match the string Flag slots. Each maps to
        /// Decimal on both paths.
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

        /// <summary>
        /// Text identifier sent as VarChar on both paths. Nothing in the class derives it or checks
        /// it.
        /// </summary>
        [DataMember]
        public string TxnID { get; set; }

        /// <summary>
        /// GetDelFlag returns the literal "Delflag", so this property's name and that string have
        /// to stay identical, including case. It is separate from the DeleteRow field, which
        /// IsDeleteRow reports.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }

        /// <summary>
        /// Three decimal totals kept beside InvoiceValue. The class does not compute them from the
        /// line rows, so whoever fills the entity must keep them consistent.
        /// </summary>
        [DataMember]
        public decimal TotalInvoiceValue { get; set; }

        [DataMember]
        public decimal TotalInvoiceTax { get; set; }

        [DataMember]
        public decimal TotalInvoiceTaxValue { get; set; }
        /// <summary>
        /// Long identifiers mapped to Int64 for MySQL and BigInt for SQL Server, the same as the
        /// other long keys in this class.
        /// </summary>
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
        public string CFS { get; set; }

        [DataMember]
        public string InvType { get; set; }


        [DataMember]
        public string UpdBy { get; set; }

        /// <summary>
        /// Flag, cflag and opd are strings with short names. The class only gives them VarChar
        /// types and never reads them.
        /// </summary>
        [DataMember]
        public string Flag { get; set; }

        [DataMember]
        public string cflag { get; set; }

        [DataMember]
        public string opd { get; set; }

        /// <summary>
        /// Declared as int and reported as Int32 or Int. It is the last property listed before the
        /// type switches.
        /// </summary>
        [DataMember]
        public int MatchStatus { get; set; }
        
        /// <summary>
        /// Returns the MySQL parameter type for a property name. The switch compares strings in a
        /// case-sensitive way. For example, "InvoiceValue" returns Decimal, and "invoicevalue"
        /// matches no label and also returns Decimal, but only because Decimal is the default.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                // Every long key in this switch, including Id, PremiseID, PartyMasterID,
                // AssesseeID, VendorMasterId and PartyUnitMasterId, maps to Int64.
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "PremiseID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "PartyMasterID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "MonthID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "InvoiceNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "InvioceDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "InvoiceValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                // POS, CHKSUM, FLAG_STATUS, PARTYSTATECODE and PartyGSTIN are reported as String,
                // which MySqlDbType distinguishes from VarChar. The other text properties here use
                // VarChar.
                case "POS":
                    return MySql.Data.MySqlClient.MySqlDbType.String;

                case "RevseCharge":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "AssesseeID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                // FYear is reported as Int16 even though the property is an int, so this path
                // carries a smaller range than the C# type allows.
                case "FYear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "CHKSUM":
                    return MySql.Data.MySqlClient.MySqlDbType.String;

                case "FLAG_STATUS":
                    return MySql.Data.MySqlClient.MySqlDbType.String;

                case "PARTYSTATECODE":
                    return MySql.Data.MySqlClient.MySqlDbType.String;

                case "PartyGSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.String;

                case "ISFILED":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "IsAmmended":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "IsModified":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "ShippingBillDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "ShippingBillNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "InputType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "PartyName":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "FormType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "IsCompared":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "EcomGSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "PortCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "PartyUIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "IsExport":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "Flag1":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag2":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag3":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag4":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag5":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag6":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "nFlag1":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "nFlag2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "nFlag3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "nFlag4":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "nFlag5":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "nFlag6":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "TxnID":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Delflag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "VendorMasterId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "PartyUnitMasterId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "PartyCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "PartyUnitCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "UnitCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "TotalInvoiceValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "TotalInvoiceTax":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "TotalInvoiceTaxValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CFS":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "InvType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "UpdBy":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "cflag":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "opd":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "MatchStatus":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                    

                // Any name not listed above gets Decimal, including misspelled or wrongly cased
                // names and the DeleteRow field. An unknown name therefore never throws; it is
                // silently given a decimal type.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Returns the SQL Server parameter type for a property name, using case-sensitive string
        /// labels in the same way as the MySQL switch. The cases are listed in a different order
        /// from the MySQL switch, so compare the two by label and not by position.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;

                case "PremiseID":
                    return System.Data.SqlDbType.BigInt;

                case "PartyMasterID":
                    return System.Data.SqlDbType.BigInt;

                // SmallInt here, while the MySQL switch reports Int32 for the same property.
                case "MonthID":
                    return System.Data.SqlDbType.SmallInt;

                case "InvoiceNo":
                    return System.Data.SqlDbType.VarChar;

                case "InvioceDate":
                    return System.Data.SqlDbType.Int;

                case "POS":
                    return System.Data.SqlDbType.VarChar;

                case "RevseCharge":
                    return System.Data.SqlDbType.VarChar;


                case "IsModified":
                    return System.Data.SqlDbType.SmallInt;

                case "AssesseeID":
                    return System.Data.SqlDbType.BigInt;

                // Int here, while the MySQL switch reports Int16, so the two paths accept
                // different ranges for the same value.
                case "FYear":
                    return System.Data.SqlDbType.Int;


                case "IsAmmended":
                    return System.Data.SqlDbType.SmallInt;

                case "ISFILED":
                    return System.Data.SqlDbType.SmallInt;

                case "PARTYSTATECODE":
                    return System.Data.SqlDbType.VarChar;

                case "FLAG_STATUS":
                    return System.Data.SqlDbType.VarChar;

                case "CHKSUM":
                    return System.Data.SqlDbType.VarChar;

                // InvoiceValue is handled here, after the string cases, rather than next to
                // InvoiceNo as it is in the MySQL switch. The result is still Decimal.
                case "InvoiceValue":
                    return System.Data.SqlDbType.Decimal;

                case "PartyGSTIN":
                    return System.Data.SqlDbType.VarChar;

                case "ShippingBillDate":
                    return System.Data.SqlDbType.Int;

                case "ShippingBillNo":
                    return System.Data.SqlDbType.VarChar;

                case "InputType":
                    return System.Data.SqlDbType.SmallInt;

                case "PartyName":
                    return System.Data.SqlDbType.VarChar;

                case "FormType":
                    return System.Data.SqlDbType.Int;

                case "IsCompared":
                    return System.Data.SqlDbType.Int;

                case "EcomGSTIN":
                    return System.Data.SqlDbType.VarChar;

                case "PortCode":
                    return System.Data.SqlDbType.VarChar;

                case "PartyUIN":
                    return System.Data.SqlDbType.VarChar;

                case "IsExport":
                    return System.Data.SqlDbType.Int;

                case "Flag1":
                    return System.Data.SqlDbType.VarChar;

                case "Flag2":
                    return System.Data.SqlDbType.VarChar;

                case "Flag3":
                    return System.Data.SqlDbType.VarChar;

                case "Flag4":
                    return System.Data.SqlDbType.VarChar;

                case "Flag5":
                    return System.Data.SqlDbType.VarChar;

                case "Flag6":
                    return System.Data.SqlDbType.VarChar;

                case "nFlag1":
                    return System.Data.SqlDbType.Decimal;

                case "nFlag2":
                    return System.Data.SqlDbType.Decimal;

                case "nFlag3":
                    return System.Data.SqlDbType.Decimal;

                case "nFlag4":
                    return System.Data.SqlDbType.Decimal;

                case "nFlag5":
                    return System.Data.SqlDbType.Decimal;

                case "nFlag6":
                    return System.Data.SqlDbType.Decimal;

                case "TxnID":
                    return System.Data.SqlDbType.VarChar;

                case "Delflag":
                    return System.Data.SqlDbType.Int;

                case "VendorMasterId":
                    return System.Data.SqlDbType.BigInt;

                case "PartyUnitMasterId":
                    return System.Data.SqlDbType.BigInt;

                case "PartyCode":
                    return System.Data.SqlDbType.VarChar;

                case "PartyUnitCode":
                    return System.Data.SqlDbType.VarChar;

                case "UnitCode":
                    return System.Data.SqlDbType.VarChar;

                case "TotalInvoiceValue":
                    return System.Data.SqlDbType.Decimal;

                case "TotalInvoiceTax":
                    return System.Data.SqlDbType.Decimal;

                case "TotalInvoiceTaxValue":
                    return System.Data.SqlDbType.Decimal;

                case "CFS":
                    return System.Data.SqlDbType.VarChar;

                case "InvType":
                    return System.Data.SqlDbType.VarChar;

                case "UpdBy":
                    return System.Data.SqlDbType.VarChar;

                case "Flag":
                    return System.Data.SqlDbType.VarChar;

                case "cflag":
                    return System.Data.SqlDbType.VarChar;

                case "opd":
                    return System.Data.SqlDbType.VarChar;

                case "MatchStatus":
                    return System.Data.SqlDbType.Int;

                // Any name not listed above gets BigInt. An unknown name such as "invoicevalue"
                // returns BigInt here but Decimal from the MySQL switch, so the two defaults
                // disagree.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a fixed, lowercase table name. Changing it changes which table the base class
        /// works with for this entity.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_saleregistermaster_gstn";
        }

        /// <summary>
        /// Returns the auto-property Id. A new instance that has not been assigned yet returns 0.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Returns the DeleteRow field as it is, 0 unless a caller has changed it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Returns the property name "Delflag" as a string, not the value of Delflag.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }

    }//class


    /// <summary>
    /// Item-wise line row for "gst_itemwisesaleregister_gstn". It is linked to a master row through
    /// SaleRegisterMasterID, which SetMasterId writes and GetMasterColumnName names. Its key
    /// property is spelled ID, unlike the master's Id, and its switches use these exact spellings.
    /// </summary>
    [Serializable(), DataContract]
    public class GST_ItemwiseSaleRegister_GSTN : EntityBaseNew
    {
        /// <summary>
        /// This works the same way as the master's field: it starts at 0, is serialized, and is
        /// returned unchanged by IsDeleteRow.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        /// <summary>
        /// Row key returned by GetId, mapped to Int64 or BigInt.
        /// </summary>
        [DataMember]
        public long ID
        { get; set; }

        /// <summary>
        /// Link to the master row. SetMasterId assigns it, and GetMasterColumnName returns its name
        /// as the string "SaleRegisterMasterID". The property name and that string have to stay the
        /// same for the two hooks to agree.
        /// </summary>
        [DataMember]
        public long SaleRegisterMasterID
        { get; set; }

        [DataMember]
        public long PremiseID
        { get; set; }

        /// <summary>
        /// Declared as int, but reported as Int16 for MySQL and SmallInt for SQL Server. On both
        /// paths a value therefore has to fit in -32768 to 32767.
        /// </summary>
        [DataMember]
        public int MonthID
        { get; set; }

        [DataMember]
        public long AssesseeID
        { get; set; }

        [DataMember]
        public int FYear
        { get; set; }

        /// <summary>
        /// Line number within its invoice, reported as Int32 or Int. The class does not assign or
        /// check it.
        /// </summary>
        [DataMember]
        public int SerialNo
        { get; set; }

        [DataMember]
        public string InvoiceStatus
        { get; set; }

        [DataMember]
        public string ItemType
        { get; set; }

        [DataMember]
        public string HSNCode
        { get; set; }

        /// <summary>
        /// Tax rate and value pairs for IGST, CGST, SGST and CESS are all decimals and are reported
        /// as Decimal on both paths. No total is computed from them here.
        /// </summary>
        [DataMember]
        public decimal IGSTRate
        { get; set; }

        [DataMember]
        public decimal IGSTValue
        { get; set; }

        [DataMember]
        public decimal CGSTRate
        { get; set; }

        [DataMember]
        public decimal CGSTValue
        { get; set; }

        [DataMember]
        public decimal SGSTRate
        { get; set; }

        [DataMember]
        public decimal SGSTValue
        { get; set; }

        [DataMember]
        public decimal CESSRate
        { get; set; }

        [DataMember]
        public decimal CESSValue
        { get; set; }

        [DataMember]
        public decimal ItemQuantity
        { get; set; }

        [DataMember]
        public decimal ItemTotalAmount
        { get; set; }

        [DataMember]
        public decimal ItemTaxableAmount
        { get; set; }

        /// <summary>
        /// Short property with an underscore in its name. The SQL Server switch labels it
        /// "Supply_Type", which returns SmallInt for it.
        /// </summary>
        [DataMember]
        public short Supply_Type { get; set; }

        [DataMember]
        public string Export_Type { get; set; }

        [DataMember]
        public short IsFiled { get; set; }

        [DataMember]
        public short IsAmmended { get; set; }

        [DataMember]
        public short IsModified { get; set; }

        [DataMember]
        public short InputType { get; set; }

        [DataMember]
        public string UQC { get; set; }

        /// <summary>
        /// Decimal field stored beside the per-tax rates. The class does not derive it from
        /// IGSTRate, CGSTRate, SGSTRate or CESSRate.
        /// </summary>
        [DataMember]
        public decimal TotalTaxRate { get; set; }

        /// <summary>
        /// Six string slots named in the same way as the master's Flag1 to Flag6, each reported as
        /// VarChar.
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
        /// Six decimal slots named in the same way as the master's nFlag1 to nFlag6, each reported
        /// as Decimal.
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
        public string TxnID { get; set; }

        /// <summary>
        /// GetDelFlag returns this name as the string "Delflag", matching the master's property of
        /// the same name.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }


        /// <summary>
        /// MySQL type switch for the line row, with case-sensitive labels. Names that match no
        /// label, including DeleteRow, fall to the Decimal default.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                // The long keys ID and SaleRegisterMasterID map to Int64, the same as the master's
                // Id.
                case "ID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "SaleRegisterMasterID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                // This label is "PremiseForID", so passing "PremiseID" does not reach this case
                // and returns the default type.
                case "PremiseForID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "MonthID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "AssesseeID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "FYear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "SerialNo":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "InvoiceStatus":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "ItemType":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "HSNCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IGSTRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGSTRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGSTRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESSRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CESSValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "ItemQuantity":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "ItemTotalAmount":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "ItemTaxableAmount":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                // This label is "SupplyType", so passing the property name "Supply_Type" does not
                // reach this case and returns the default type.
                case "SupplyType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "Export_Type":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "IsFiled":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "IsAmmended":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "IsModified":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "InputType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "UQC":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "TotalTaxRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "Flag1":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag2":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag3":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag4":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag5":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Flag6":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "nFlag1":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "nFlag2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "nFlag3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "nFlag4":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "nFlag5":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "nFlag6":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "TxnID":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Delflag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                // Any name not listed above gets Decimal, the same default as the master's MySQL
                // switch.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Returns the fixed table name for line rows.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_itemwisesaleregister_gstn";
        }

        /// <summary>
        /// Returns the uppercase ID property. A new, unassigned line returns 0.
        /// </summary>
        public override long GetId()
        {
            return this.ID;
        }

        /// <summary>
        /// SQL Server type switch for the line row, listed in a different order from the MySQL
        /// switch. Here "PremiseID" and "Supply_Type" use the property spellings.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return System.Data.SqlDbType.BigInt;

                case "SaleRegisterMasterID":
                    return System.Data.SqlDbType.BigInt;

                case "HSNCode":
                    return System.Data.SqlDbType.VarChar;

                case "IGSTRate":
                    return System.Data.SqlDbType.Decimal;

                case "IGSTValue":
                    return System.Data.SqlDbType.Decimal;

                case "CGSTRate":
                    return System.Data.SqlDbType.Decimal;

                case "CGSTValue":
                    return System.Data.SqlDbType.Decimal;

                case "SGSTRate":
                    return System.Data.SqlDbType.Decimal;

                case "SGSTValue":
                    return System.Data.SqlDbType.Decimal;

                case "ItemQuantity":
                    return System.Data.SqlDbType.Decimal;

                case "ItemTotalAmount":
                    return System.Data.SqlDbType.Decimal;

                case "ItemTaxableAmount":
                    return System.Data.SqlDbType.Decimal;

                case "ItemType":
                    return System.Data.SqlDbType.VarChar;

                case "Supply_Type":
                    return System.Data.SqlDbType.SmallInt;

                case "PremiseID":
                    return System.Data.SqlDbType.BigInt;

                case "MonthID":
                    return System.Data.SqlDbType.SmallInt;

                case "AssesseeID":
                    return System.Data.SqlDbType.BigInt;

                case "FYear":
                    return System.Data.SqlDbType.Int;

                case "SerialNo":
                    return System.Data.SqlDbType.Int;

                case "InvoiceStatus":
                    return System.Data.SqlDbType.VarChar;

                case "IsFiled":
                    return System.Data.SqlDbType.SmallInt;

                case "IsAmmended":
                    return System.Data.SqlDbType.SmallInt;

                case "IsModified":
                    return System.Data.SqlDbType.SmallInt;

                case "InputType":
                    return System.Data.SqlDbType.SmallInt;

                case "Export_Type":
                    return System.Data.SqlDbType.VarChar;

                case "CESSRate":
                    return System.Data.SqlDbType.Decimal;

                case "CESSValue":
                    return System.Data.SqlDbType.Decimal;

                case "UQC":
                    return System.Data.SqlDbType.VarChar;

                case "TotalTaxRate":
                    return System.Data.SqlDbType.Decimal;

                case "Flag1":
                    return System.Data.SqlDbType.VarChar;

                case "Flag2":
                    return System.Data.SqlDbType.VarChar;

                case "Flag3":
                    return System.Data.SqlDbType.VarChar;

                case "Flag4":
                    return System.Data.SqlDbType.VarChar;

                case "Flag5":
                    return System.Data.SqlDbType.VarChar;

                case "Flag6":
                    return System.Data.SqlDbType.VarChar;

                case "nFlag1":
                    return System.Data.SqlDbType.Decimal;

                case "nFlag2":
                    return System.Data.SqlDbType.Decimal;

                case "nFlag3":
                    return System.Data.SqlDbType.Decimal;

                case "nFlag4":
                    return System.Data.SqlDbType.Decimal;

                case "nFlag5":
                    return System.Data.SqlDbType.Decimal;

                case "nFlag6":
                    return System.Data.SqlDbType.Decimal;

                case "TxnID":
                    return System.Data.SqlDbType.VarChar;

                case "Delflag":
                    return System.Data.SqlDbType.Int;

                // Any name not listed above gets BigInt, the same default as the master's SQL
                // Server switch.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns the DeleteRow field as it is.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Writes the given master key into SaleRegisterMasterID. No check is made, so passing 0 or
        /// a negative value stores it as it is.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            this.SaleRegisterMasterID = MasterID;
        }

        /// <summary>
        /// Returns the literal name of the property that SetMasterId assigns, keeping the column
        /// name and the setter aligned.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "SaleRegisterMasterID";
        }

        /// <summary>
        /// Returns the property name "Delflag" as a string, as the master class does.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }

    }//class
}//namespace
