/*
 * Describes one row of a sale register dump table as a serializable data contract and tells the
 * shared entity base how to store it. Each property is a column value. The two CurrObj overrides
 * turn a property name into its MySQL or SQL Server parameter type, so one object can be written
 * to either database. GetTableName, GetId, IsDeleteRow and GetDelFlag give the base the table
 * name, the row key, the per-object delete marker and the name of the delete-flag column. The
 * class has no logic beyond these lookups; values pass in and out unchanged through the
 * properties.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.SqlClient;

namespace GSTEntity
{
    /// <summary>
    /// With DataContract, only members marked DataMember travel through a DataContractSerializer,
    /// so a new property needs the attribute to be carried. Serializable separately lets
    /// field-walking formatters copy the object, including the hidden backing fields of the
    /// auto-properties. A property added here also needs a case in both type switches below, or its
    /// type lookups fall to the default branches.
    /// </summary>
    [Serializable, DataContract]
    public class GST_SaleRegisterMasterDump : EntityBaseNew
    {
        /// <summary>
        /// A plain public field, not a property, that starts at 0 and is returned by IsDeleteRow.
        /// It is serialized like the properties but is named in neither type switch, so a type
        /// lookup for "DeleteRow" returns the default: Decimal for MySQL and BigInt for SQL Server.
        /// It is separate from the Delflag column.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;
        /// <summary>
        /// Row key returned by GetId and mapped to a 64-bit integer type in both databases.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long PremiseForFyearID { get; set; }
        [DataMember]
        public long PartyMasterID { get; set; }
        /// <summary>
        /// Held as a C# int, mapped to Int32 for MySQL but to SmallInt for SQL Server. A value
        /// above 32767 fits the MySQL parameter type but not the SQL Server one.
        /// </summary>
        [DataMember]
        public int MonthID { get; set; }
        [DataMember]
        public long AssesseeID { get; set; }
        /// <summary>
        /// Held as a C# int, yet the MySQL switch maps it to Int16 while the SQL Server switch maps
        /// it to Int. This is the reverse of MonthID, so here values above 32767 fit only the SQL
        /// Server type.
        /// </summary>
        [DataMember]
        public int FYear { get; set; }
        [DataMember]
        public string FLAG_STATUS { get; set; }
        [DataMember]
        public string CHKSUM { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        /// <summary>
        /// This date, like ShippingBillDate, Org_InvoiceDate, OrderDate and VoucherDate, is an int
        /// rather than a DateTime. All five map to 32-bit integer types in both databases. This
        /// class does no date conversion, so the number passes through as it is.
        /// </summary>
        [DataMember]
        public int InvioceDate { get; set; }
        [DataMember]
        public decimal InvoiceValue { get; set; }
        [DataMember]
        public string POS { get; set; }
        [DataMember]
        public string RevseCharge { get; set; }
        [DataMember]
        public string Prov_Assessment { get; set; }
        /// <summary>
        /// This short, like ISFILED, IsAmmended, IsModified and InputType, maps to Int16 for MySQL
        /// and SmallInt for SQL Server. Both match the C# short range of -32768 to 32767.
        /// </summary>
        [DataMember]
        public short ISPARTYREGISTERED { get; set; }
        [DataMember]
        public string PARTYSTATECODE { get; set; }
        [DataMember]
        public string PartyGSTIN { get; set; }
        [DataMember]
        public short ISFILED { get; set; }
        [DataMember]
        public short IsAmmended { get; set; }
        [DataMember]
        public short IsModified { get; set; }
        [DataMember]
        public string ShippingBillNo { get; set; }
        [DataMember]
        public int ShippingBillDate { get; set; }
        [DataMember]
        public short InputType { get; set; }
        [DataMember]
        public string PartyName { get; set; }
        [DataMember]
        public long Org_InvoiceId { get; set; }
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
        /// The six nFlag values are decimals mapped to Decimal in both databases. Their string
        /// counterparts Flag1 to Flag6 map to VarChar in both.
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
        /// GetDelFlag returns this name as a string, so renaming the property without changing that
        /// string would leave the two out of step.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }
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
        public long GSTR1Id { get; set; }
        [DataMember]
        public int MatchStatus { get; set; }
        /// <summary>
        /// Chooses the MySQL parameter type for a property by its name. A switch on a string
        /// compares ordinally and case-sensitively, so the name must match the property exactly:
        /// "InvoiceNo" gives VarChar, but "invoiceno" or a typo misses every case and returns
        /// Decimal. Each property declared in this class has a case here. Most follow the C# type,
        /// for example long to Int64 and decimal to Decimal.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseForFyearID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PartyMasterID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "MonthID": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "InvoiceNo": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "InvioceDate": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "InvoiceValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                // Some text columns, such as POS, CHKSUM and PartyGSTIN, map to String in this
                // switch. Others, such as InvoiceNo and PartyName, map to VarChar. The SQL Server
                // switch uses VarChar for all of them.
                case "POS": return MySql.Data.MySqlClient.MySqlDbType.String;
                case "RevseCharge": return MySql.Data.MySqlClient.MySqlDbType.String;
                case "AssesseeID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "FYear": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "CHKSUM": return MySql.Data.MySqlClient.MySqlDbType.String;
                case "FLAG_STATUS": return MySql.Data.MySqlClient.MySqlDbType.String;
                case "Prov_Assessment": return MySql.Data.MySqlClient.MySqlDbType.String;
                case "ISPARTYREGISTERED": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "PARTYSTATECODE": return MySql.Data.MySqlClient.MySqlDbType.String;
                case "PartyGSTIN": return MySql.Data.MySqlClient.MySqlDbType.String;
                case "ISFILED": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsAmmended": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsModified": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "ShippingBillDate": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ShippingBillNo": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "InputType": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "PartyName": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Org_InvoiceId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Org_InvoiceNo": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Org_InvoiceDate": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "FormType": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsCompared": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "EcomGSTIN": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "OrderDate": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "OrderNo": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PortCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IsInvalid": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "VoucherNo": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "VoucherDate": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "PartyUIN": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IsExport": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "temprefid": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag1": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag2": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag3": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag4": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag5": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag6": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "nFlag1": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag2": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag3": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag4": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag5": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag6": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "VoucherType": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "MismatchFlag": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "TxnID": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Delflag": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "VendorMasterId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PartyUnitMasterId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PartyCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyUnitCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "UnitCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyGSTIN_Data": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyUnitCode_Data": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "TotalInvoiceValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotalInvoiceTax": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotalInvoiceTaxValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "GSTR1Id": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "MatchStatus": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                // Reached for any name not listed, including the DeleteRow field and any
                // misspelled name. The result here is Decimal, while the SQL Server switch falls
                // back to BigInt, so the two databases get different fallback types for the same
                // unknown name.
                default: return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// SQL Server counterpart of the MySQL lookup, keyed by the same property names with the
        /// same exact, case-sensitive matching. For example, "InvoiceValue" and "TotalInvoiceValue"
        /// both return Decimal, "GSTR1Id" returns BigInt, and "PartyGSTIN" returns VarChar. Each
        /// property declared in this class has a case here too.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "PremiseForFyearID": return SqlDbType.BigInt;
                case "PartyMasterID": return SqlDbType.BigInt;
                // The MySQL map gives Int32 for MonthID, so the two databases disagree on its
                // width.
                case "MonthID": return SqlDbType.SmallInt;
                case "InvoiceNo": return SqlDbType.VarChar;
                case "InvioceDate": return SqlDbType.Int;
                case "POS": return SqlDbType.VarChar;
                case "RevseCharge": return SqlDbType.VarChar;
                case "IsModified": return SqlDbType.SmallInt;
                case "AssesseeID": return SqlDbType.BigInt;
                // The MySQL map gives Int16 for FYear, so the two databases disagree on its width.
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
                case "ShippingBillDate": return SqlDbType.Int; ;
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
                case "GSTR1Id": return SqlDbType.BigInt;
                case "MatchStatus": return SqlDbType.Int;
                // Reached for DeleteRow and any unlisted or misspelled name. It returns BigInt,
                // which differs from the Decimal fallback in the MySQL switch.
                default: return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is a fixed literal, so it has to be kept in step with the database schema
        /// by hand. The type switches above do not depend on it.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_SaleRegisterMasterDump";
        }
        /// <summary>
        /// Returns Id as it stands. If Id was never set, this reports 0, the default of long.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }
        /// <summary>
        /// Reports the DeleteRow field, which is 0 unless a caller changed it. No other member in
        /// this class reads or writes that field.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns the name of the delete-flag column, not its value. The string matches the
        /// Delflag property and its case entries in both type switches, so all three must change
        /// together if the column is renamed.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }
    }
}
