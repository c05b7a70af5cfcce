/*
 * Describes one row of the gst_2purchaseregistermasterDump table as a serializable object: each
 * public property holds one column value, and the overrides of EntityBaseNew members give facts
 * about the type that a caller can query. Two switch methods map a property name to a parameter
 * type, one for MySQL and one for SQL Server, so a caller can type the same value for either
 * database. GetTableName, GetId and IsDeleteRow return the table name, the key value and the
 * delete marker. Adding a column means adding a property and a matching case in both switches;
 * otherwise the name falls to each switch's default, and those defaults differ.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// Both attributes apply. [Serializable] covers formatter-based serialization of every field,
    /// including the backing fields of the auto-properties. [DataContract] limits data-contract
    /// serialization to members marked [DataMember], and here every member declared in the class
    /// carries that mark.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_2purchaseregistermasterDump : EntityBaseNew
    {
        /// <summary>
        /// A public field, not a property, unlike every other member. It is still serialized
        /// because [DataMember] works on fields too. The constructor sets it to 0 and IsDeleteRow
        /// returns it unchanged. Neither switch has a "DeleteRow" case, so a type lookup for it
        /// reaches the defaults.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// Key value returned by GetId. It maps to Int64 for MySQL and BigInt for SQL Server.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long PremiseForFyearID { get; set; }

        [DataMember]
        public long PartyMasterID { get; set; }

        [DataMember]
        public long VendorMasterId { get; set; }
        [DataMember]
        public long PartyUnitMasterId { get; set; }

        /// <summary>
        /// The code strings are mapped to MySqlDbType.String and SqlDbType.VarChar.
        /// </summary>
        [DataMember]
        public string PartyCode { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        [DataMember]
        public string PartyUnitCode { get; set; }

        /// <summary>
        /// Held as int, so both switches map MonthID and FYear to 32-bit integer types.
        /// </summary>
        [DataMember]
        public int MonthID { get; set; }
        [DataMember]
        public long AssesseeID { get; set; }
        [DataMember]
        public int FYear { get; set; }

        [DataMember]
        public string FLAG_STATUS { get; set; }
        [DataMember]
        public string CHKSUM { get; set; }

        [DataMember]
        public string InvoiceNo { get; set; }
        /// <summary>
        /// The spelling InvioceDate must stay as it is, because both switches match the case string
        /// "InvioceDate" exactly. The date is an int, not a DateTime, and it is typed as a 32-bit
        /// integer, so what is stored is whatever integer value callers assign.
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
        /// This and the three flags below are short. Both switches map them to 16-bit types (Int16
        /// and SmallInt), so each holds values from -32768 to 32767.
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
        public string InvoiceType { get; set; }

        [DataMember]
        public long Option2aMasterID { get; set; }
        [DataMember]
        public string Option2A { get; set; }
        [DataMember]
        public int InputType { get; set; }

        /// <summary>
        /// Flag_C1 through Flag_C3 are strings typed as String for MySQL and VarChar for SQL
        /// Server. Flag_N1 through Flag_N3 are decimals typed as Decimal in both.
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
        [DataMember]
        public decimal Flag_N3 { get; set; }

        [DataMember]
        public string PartyName { get; set; }

        /// <summary>
        /// The fields starting with Org_ follow the same pattern as their plain counterparts: the
        /// id is long, the date is int and the number is a string. Org_InvoiceNo is typed VarChar
        /// for MySQL, like InvoiceNo.
        /// </summary>
        [DataMember]
        public long Org_InvoiceId { get; set; }
        [DataMember]
        public int Org_InvoiceDate { get; set; }
        [DataMember]
        public string Org_InvoiceNo { get; set; }

        [DataMember]
        public int IsCompared { get; set; }
        [DataMember]
        public long GSTR2Id { get; set; }

        /// <summary>
        /// LogDate is held as a long and typed Int64 and BigInt, unlike the int dates elsewhere in
        /// this class.
        /// </summary>
        [DataMember]
        public long LogDate { get; set; }
        [DataMember]
        public string UserId { get; set; }
        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public int IsImport { get; set; }
        [DataMember]
        public int VoucherDate { get; set; }
        [DataMember]
        public string VoucherNo { get; set; }

        /// <summary>
        /// The second set of general-purpose columns, Flag_C4 through Flag_C6 and Flag_N4 through
        /// Flag_N6, is typed exactly like the first.
        /// </summary>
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

        [DataMember]
        public string PARTYUIN { get; set; }
        [DataMember]
        public string PartyGSTIN_Data { get; set; }
        [DataMember]
        public string PartyUnitCode_Data { get; set; }

        [DataMember]
        public string VoucherType { get; set; }
        [DataMember]
        public string TxnId { get; set; }
        /// <summary>
        /// The three totals are decimals and map to Decimal in both switches.
        /// </summary>
        [DataMember]
        public decimal TotalInvoiceValue { get; set; }
        [DataMember]
        public decimal TotalInvoiceTax { get; set; }
        [DataMember]
        public decimal TotalInvoiceTaxValue { get; set; }
        /// <summary>
        /// PortCode is one of five text properties typed VarChar for MySQL, while most text
        /// properties are typed String. The others are InvoiceNo, Org_InvoiceNo, section7 and
        /// PanCard.
        /// </summary>
        [DataMember]
        public string PortCode { get; set; }

        [DataMember]
        public int ActionMonth { get; set; }
        [DataMember]
        public int ActionYear { get; set; }

        /// <summary>
        /// The lowercase first letter matters, because both switches compare the case string
        /// "section7" exactly.
        /// </summary>
        [DataMember]
        public string section7 { get; set; }

        [DataMember]
        public string PanCard { get; set; }

        [DataMember]
        public int IsDiffCess { get; set; }

        [DataMember]
        public decimal OtherCharges { get; set; }

        [DataMember]
        public int IsInvalid { get; set; }
        [DataMember]
        public int IsFrom2A2B { get; set; }

        /// <summary>
        /// Only DeleteRow is set explicitly. Every property keeps its CLR default, so numbers start
        /// at 0 and strings start as null, not as empty strings.
        /// </summary>
        public GST_2purchaseregistermasterDump()
        {
            DeleteRow = 0;
        }


        /// <summary>
        /// Returns the MySqlDbType for a property, found by an exact, case-sensitive comparison of
        /// its name. For example, "Id" gives Int64 and "InvoiceValue" gives Decimal, but "id" or
        /// any name without a case reaches default and gives Decimal. By the declared types, long
        /// maps to Int64, int to Int32, short to Int16, decimal to Decimal, and string to String or
        /// VarChar.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                // The three id columns that open the list all map to Int64, matching their long
                // properties.
                case "Id":
                    return MySqlDbType.Int64;

                case "PremiseForFyearID":
                    return MySqlDbType.Int64;

                case "PartyMasterID":
                    return MySqlDbType.Int64;

                case "MonthID":
                    return MySqlDbType.Int32;

                // InvoiceNo is typed VarChar here, while most other string properties in this
                // switch are typed String.
                case "InvoiceNo":
                    return MySqlDbType.VarChar;

                case "InvioceDate":
                    return MySqlDbType.Int32;

                case "InvoiceValue":
                    return MySqlDbType.Decimal;

                case "POS":
                    return MySqlDbType.String;

                case "RevseCharge":
                    return MySqlDbType.String;

                case "AssesseeID":
                    return MySqlDbType.Int64;

                case "FYear":
                    return MySqlDbType.Int32;

                case "CHKSUM":
                    return MySqlDbType.String;

                case "FLAG_STATUS":
                    return MySqlDbType.String;

                case "Prov_Assessment":
                    return MySqlDbType.String;

                // short properties map to Int16 so the parameter width matches the property.
                case "ISPARTYREGISTERED":
                    return MySqlDbType.Int16;

                case "PARTYSTATECODE":
                    return MySqlDbType.String;

                case "PartyGSTIN":
                    return MySqlDbType.String;

                case "ISFILED":
                    return MySqlDbType.Int16;

                case "IsAmmended":
                    return MySqlDbType.Int16;

                case "IsModified":
                    return MySqlDbType.Int16;

                case "ShippingBillNo":
                    return MySqlDbType.String;

                case "ShippingBillDate":
                    return MySqlDbType.Int32;

                case "PartyName":
                    return MySqlDbType.String;

                case "InvoiceType":
                    return MySqlDbType.String;

                case "Option2aMasterID":
                    return MySqlDbType.Int64;

                case "Option2A":
                    return MySqlDbType.String;

                case "InputType":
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

                case "Flag_N3":
                    return MySqlDbType.Decimal;

                case "Org_InvoiceId":
                    return MySqlDbType.Int64;

                case "Org_InvoiceNo":
                    return MySqlDbType.VarChar;

                case "Org_InvoiceDate":
                    return MySqlDbType.Int32;

                case "IsCompared":
                    return MySqlDbType.Int32;

                case "GSTR2Id":
                    return MySqlDbType.Int64;

                // LogDate is a long, so it gets Int64 rather than the Int32 used for the int date
                // columns.
                case "LogDate":
                    return MySqlDbType.Int64;

                case "UserId":
                    return MySqlDbType.String;

                case "UserPwd":
                    return MySqlDbType.String;

                // The cases from here on follow the order in which those properties are declared
                // further down the class, not their position among the earlier cases.
                case "VendorMasterId":
                    return MySqlDbType.Int64;

                case "PartyUnitMasterId":
                    return MySqlDbType.Int64;

                case "PartyCode":
                    return MySqlDbType.String;

                case "UnitCode":
                    return MySqlDbType.String;

                case "PartyUnitCode":
                    return MySqlDbType.String;

                case "IsImport":
                    return MySqlDbType.Int32;

                case "VoucherDate":
                    return MySqlDbType.Int32;

                case "VoucherNo":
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

                case "PARTYUIN":
                    return MySqlDbType.String;

                case "PartyGSTIN_Data":
                    return MySqlDbType.String;

                case "PartyUnitCode_Data":
                    return MySqlDbType.String;

                case "VoucherType":
                    return MySqlDbType.String;

                case "TxnId":
                    return MySqlDbType.String;

                case "TotalInvoiceValue":
                    return MySqlDbType.Decimal;

                case "TotalInvoiceTax":
                    return MySqlDbType.Decimal;

                case "TotalInvoiceTaxValue":
                    return MySqlDbType.Decimal;

                // PortCode, section7 and PanCard are typed VarChar, not String.
                case "PortCode":
                    return MySqlDbType.VarChar;

                case "ActionMonth":
                    return MySqlDbType.Int32;

                case "ActionYear":
                    return MySqlDbType.Int32;

                case "section7":
                    return MySqlDbType.VarChar;

                case "PanCard":
                    return MySqlDbType.VarChar;

                case "IsDiffCess":
                    return MySqlDbType.Int32;

                case "OtherCharges":
                    return MySqlDbType.Decimal;

                case "IsFrom2A2B":
                    return MySqlDbType.Int32;

                // Reached by any name without a case above. That includes a null PropertyName,
                // because a string switch on null matches no case label.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Gives the same lookup for SQL Server, with the same case names in the same order as
        /// CurrObjMySqlDbType. Here every string is VarChar, every long is BigInt, every int is
        /// Int, every short is SmallInt and every decimal is Decimal. Only the default differs: a
        /// name without a case gives BigInt here but Decimal in the MySQL method.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;

                case "PremiseForFyearID":
                    return System.Data.SqlDbType.BigInt;

                case "PartyMasterID":
                    return System.Data.SqlDbType.BigInt;

                case "MonthID":
                    return System.Data.SqlDbType.Int;

                case "InvoiceNo":
                    return System.Data.SqlDbType.VarChar;

                case "InvioceDate":
                    return System.Data.SqlDbType.Int;

                case "InvoiceValue":
                    return System.Data.SqlDbType.Decimal;

                case "POS":
                    return System.Data.SqlDbType.VarChar;

                case "RevseCharge":
                    return System.Data.SqlDbType.VarChar;

                case "AssesseeID":
                    return System.Data.SqlDbType.BigInt;

                case "FYear":
                    return System.Data.SqlDbType.Int;

                case "CHKSUM":
                    return System.Data.SqlDbType.VarChar;

                case "FLAG_STATUS":
                    return System.Data.SqlDbType.VarChar;

                case "Prov_Assessment":
                    return System.Data.SqlDbType.VarChar;

                // short properties map to SmallInt, the 16-bit SQL Server type.
                case "ISPARTYREGISTERED":
                    return System.Data.SqlDbType.SmallInt;

                case "PARTYSTATECODE":
                    return System.Data.SqlDbType.VarChar;

                case "PartyGSTIN":
                    return System.Data.SqlDbType.VarChar;

                case "ISFILED":
                    return System.Data.SqlDbType.SmallInt;

                case "IsAmmended":
                    return System.Data.SqlDbType.SmallInt;

                case "IsModified":
                    return System.Data.SqlDbType.SmallInt;

                case "ShippingBillNo":
                    return System.Data.SqlDbType.VarChar;

                case "ShippingBillDate":
                    return System.Data.SqlDbType.Int;

                case "PartyName":
                    return System.Data.SqlDbType.VarChar;

                case "InvoiceType":
                    return System.Data.SqlDbType.VarChar;

                case "Option2aMasterID":
                    return System.Data.SqlDbType.BigInt;

                case "Option2A":
                    return System.Data.SqlDbType.VarChar;

                case "InputType":
                    return System.Data.SqlDbType.Int;

                case "Flag_C1":
                    return System.Data.SqlDbType.VarChar;

                case "Flag_C2":
                    return System.Data.SqlDbType.VarChar;

                case "Flag_C3":
                    return System.Data.SqlDbType.VarChar;

                case "Flag_N1":
                    return System.Data.SqlDbType.Decimal;

                case "Flag_N2":
                    return System.Data.SqlDbType.Decimal;

                case "Flag_N3":
                    return System.Data.SqlDbType.Decimal;

                case "Org_InvoiceId":
                    return System.Data.SqlDbType.BigInt;

                case "Org_InvoiceNo":
                    return System.Data.SqlDbType.VarChar;

                case "Org_InvoiceDate":
                    return System.Data.SqlDbType.Int;

                case "IsCompared":
                    return System.Data.SqlDbType.Int;

                case "GSTR2Id":
                    return System.Data.SqlDbType.BigInt;

                // LogDate gets BigInt, matching its long property.
                case "LogDate":
                    return System.Data.SqlDbType.BigInt;

                case "UserId":
                    return System.Data.SqlDbType.VarChar;

                case "UserPwd":
                    return System.Data.SqlDbType.VarChar;

                case "VendorMasterId":
                    return System.Data.SqlDbType.BigInt;

                case "PartyUnitMasterId":
                    return System.Data.SqlDbType.BigInt;

                case "PartyCode":
                    return System.Data.SqlDbType.VarChar;

                case "UnitCode":
                    return System.Data.SqlDbType.VarChar;

                case "PartyUnitCode":
                    return System.Data.SqlDbType.VarChar;

                case "IsImport":
                    return System.Data.SqlDbType.Int;

                case "VoucherDate":
                    return System.Data.SqlDbType.Int;

                case "VoucherNo":
                    return System.Data.SqlDbType.VarChar;

                case "Flag_C4":
                    return System.Data.SqlDbType.VarChar;

                case "Flag_C5":
                    return System.Data.SqlDbType.VarChar;

                case "Flag_C6":
                    return System.Data.SqlDbType.VarChar;

                case "Flag_N4":
                    return System.Data.SqlDbType.Decimal;

                case "Flag_N5":
                    return System.Data.SqlDbType.Decimal;

                case "Flag_N6":
                    return System.Data.SqlDbType.Decimal;

                case "PARTYUIN":
                    return System.Data.SqlDbType.VarChar;

                case "PartyGSTIN_Data":
                    return System.Data.SqlDbType.VarChar;

                case "PartyUnitCode_Data":
                    return System.Data.SqlDbType.VarChar;

                case "VoucherType":
                    return System.Data.SqlDbType.VarChar;

                case "TxnId":
                    return System.Data.SqlDbType.VarChar;

                case "TotalInvoiceValue":
                    return System.Data.SqlDbType.Decimal;

                case "TotalInvoiceTax":
                    return System.Data.SqlDbType.Decimal;

                case "TotalInvoiceTaxValue":
                    return System.Data.SqlDbType.Decimal;

                // Unlike the MySQL switch, there is no String or VarChar split here: PortCode,
                // like every text property, is VarChar.
                case "PortCode":
                    return System.Data.SqlDbType.VarChar;

                case "ActionMonth":
                    return System.Data.SqlDbType.Int;

                case "ActionYear":
                    return System.Data.SqlDbType.Int;

                case "section7":
                    return System.Data.SqlDbType.VarChar;

                case "PanCard":
                    return System.Data.SqlDbType.VarChar;

                case "IsDiffCess":
                    return System.Data.SqlDbType.Int;

                case "OtherCharges":
                    return System.Data.SqlDbType.Decimal;

                case "IsFrom2A2B":
                    return System.Data.SqlDbType.Int;

                // The default is BigInt, not the Decimal used by the MySQL switch, so a name
                // without a case is typed differently for each database.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a fixed literal. Its casing differs from the class name, which starts with
        /// uppercase GST, and whether that matters depends on how the server compares table names.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2purchaseregistermasterDump";
        }

        /// <summary>
        /// Returns Id directly. It stays 0 until a caller sets it, because the constructor leaves
        /// it at its default.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Returns DeleteRow as an int rather than a bool. This class only ever sets it to 0, so
        /// any other value comes from callers writing the public field.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
