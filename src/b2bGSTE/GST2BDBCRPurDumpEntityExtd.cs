/*
 * Holds one row of the gst_2dbcrpurchasemasterdump table as a serializable data contract, with
 * each column carried by a public member, mostly auto-properties. The class overrides
 * EntityBaseNew members that take a member name and return its MySQL or SQL Server parameter type,
 * and others that return the table name, the key and the delete marker. The two type methods are
 * separate switches, so a new column needs a property plus a case in each switch, spelled with the
 * same letter case as the property. A name with no case falls through to a default, and that
 * default differs between the two providers.
 */
using System;

namespace GSTEntity
{
    /// <summary>
    /// Entity for Table :gst_2dbcrpurchasemasterdump.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute] 
    public class GST_2DbCrPurchaseRegister_Dump : EntityBaseNew 
    {
        #region Properties
        /// <summary>
        /// DeleteRow is a public field rather than a property, but it also carries DataMember, so
        /// it is serialized with the rest. The constructor sets it to 0, and IsDeleteRow returns it
        /// as it stands. Neither type switch has a case for it, so asking for its type yields
        /// Decimal for MySQL and BigInt for SQL Server.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeleteRow;

        /// <summary>
        /// Id is the value GetId returns. Both switches give it a 64-bit integer type (Int64 and
        /// BigInt), which matches the long it holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id { get; set; }
        /// <summary>
        /// PremiseID, AssesseeId and PartyMasterID are long values that both switches map to 64-bit
        /// integer types.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PremiseID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AssesseeId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PartyMasterID { get; set; }
        /// <summary>
        /// Fyear is an int and maps to Int32 and Int, the same width as the property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fyear { get; set; }
        /// <summary>
        /// MonthID is held as an int, but both switches declare it 16-bit (Int16 and SmallInt). A
        /// value above 32767 therefore fits the property but not the declared parameter type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MonthID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplyType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartyGSTIN { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartyName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartyStateCode { get; set; }
        /// <summary>
        /// IsModified is a short and maps to Int16 and SmallInt, the same width in both providers.
        /// IsPartyRegistered and InputType follow the same pattern.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short IsModified { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short IsPartyRegistered { get; set; }
        /// <summary>
        /// IsAmmended and IsFiled are held as int, but both switches declare them 16-bit.
        /// IsCompared, IsInvalid and the other int markers map to 32-bit types instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsAmmended { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsFiled { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short InputType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReverseCharge { get; set; }
        /// <summary>
        /// The switch labels must match this lowercase-first spelling exactly, because the lookup
        /// compares names case-sensitively.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long org_NoteId { get; set; }
        /// <summary>
        /// Org_NoteDate, like VoucherDate, InvoiceDate and NoteDate, holds a date as an int and is
        /// declared Int32 or Int rather than as a date type. This class does no conversion between
        /// these numbers and calendar dates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Org_NoteDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Org_NoteNum { get; set; }
        /// <summary>
        /// IsCompared and ISCOMAPRED are two separate int members, each with its own switch cases,
        /// and both map to 32-bit integers. Setting one leaves the other unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsCompared { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoteNum { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POS { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VoucherNo { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VoucherDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartyUIN { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNo { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InvoiceDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoteDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReasonCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EcomGSTIN { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoteType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsInvalid { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreGSTRegime { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VoucherType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MismatchFlag { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Delflag { get; set; }
        /// <summary>
        /// Flag1 to Flag6 are strings declared VarChar in both providers. The class gives them no
        /// meaning beyond that type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Flag1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Flag2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Flag3 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Flag4 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Flag5 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Flag6 { get; set; }
        /// <summary>
        /// nFlag1 to nFlag6 are the decimal counterparts of the Flag strings, and both switches
        /// declare each of them Decimal.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nFlag1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nFlag2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nFlag3 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nFlag4 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nFlag5 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nFlag6 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TxnID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VendorMasterId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PartyUnitMasterId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartyCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartyUnitCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitCode { get; set; }
        /// <summary>
        /// PartyGSTIN_Data and PartyUnitCode_Data are separate string members alongside PartyGSTIN
        /// and PartyUnitCode. Each has its own VarChar case, so the two members of each pair are
        /// read and written independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartyGSTIN_Data { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartyUnitCode_Data { get; set; }
        /// <summary>
        /// ACTION_FLAG, MATCH_STATUS, ISCOMAPRED and ISACCEPTED are all upper case. The switch
        /// labels repeat them in the same case, so they resolve to Int32 and Int rather than to
        /// either default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ACTION_FLAG { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MATCH_STATUS { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ISCOMAPRED { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ISACCEPTED { get; set; }
        /// <summary>
        /// GSTR2Id is a long mapped to Int64 and BigInt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GSTR2Id { get; set; }
        /// <summary>
        /// NoteValue and OtherCharges are decimal amounts, and both switches declare them Decimal.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NoteValue { get; set; }
        /// <summary>
        /// ActionYear is an int declared Int32 and Int, while ActionMonth is a short declared Int16
        /// and SmallInt. Both widths match their C# types, unlike MonthID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActionYear { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short ActionMonth { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OtherCharges { get; set; }
        /// <summary>
        /// IsFrom2A2B is an int that both switches declare as a 32-bit integer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsFrom2A2B { get; set; }
        /// <summary>
        /// UserId is a long mapped to Int64 and BigInt, like the other identifier members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UserId { get; set; }
        #endregion

        #region Constructor

        public GST_2DbCrPurchaseRegister_Dump()
        {
            // Only DeleteRow gets an explicit starting value. The properties keep their type
            // defaults, so strings start as null and numeric members start at 0.
            DeleteRow = 0;
        }

        #endregion  //Constructor

        #region Overriden methods

        /// <summary>
        /// Returns the MySQL parameter type for a member name passed as a string. The switch is an
        /// exact, case-sensitive match. A name without a case, including null, an empty string,
        /// DeleteRow or a misspelling, returns Decimal rather than throwing. For example, "Fyear"
        /// returns Int32, while "fyear" matches no label and returns Decimal.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Each label returns at once and each name appears only once, so label order has no
            // effect. The SQL Server switch lists IsFiled and IsAmmended in the opposite order and
            // returns the same widths for them.
            switch (PropertyName)
            {
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "MonthID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "SupplyType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyGSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyName":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyStateCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                // The short properties here, IsModified, InputType and IsPartyRegistered, map to
                // Int16, and so do the int properties IsAmmended and IsFiled. The C# type alone
                // doesn't decide the width.
                case "IsModified":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsAmmended":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsFiled":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "InputType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsPartyRegistered":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "NoteNum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "ReverseCharge":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                // This label matches the property name "org_NoteId" exactly, so MySQL gets Int64
                // for it from an explicit case.
                case "org_NoteId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Org_NoteNum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Org_NoteDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsCompared":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "VoucherNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "VoucherDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "PartyUIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "InvoiceNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "InvoiceDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "NoteDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ReasonCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "EcomGSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "NoteType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IsInvalid":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "POS":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PreGSTRegime":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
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
                case "VoucherType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "MismatchFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Delflag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "TxnID":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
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
                case "PartyGSTIN_Data":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyUnitCode_Data":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "ACTION_FLAG":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "MATCH_STATUS":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ISCOMAPRED":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ISACCEPTED":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "GSTR2Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "NoteValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "ActionYear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ActionMonth":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "OtherCharges":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IsFrom2A2B":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "UserId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                // Any name not listed falls back to Decimal here but to BigInt in
                // CurrObjSqlDbType. An unlisted member therefore gets a different type depending
                // on the provider.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Returns the SQL Server type for a member name, using the same case-sensitive lookup as
        /// CurrObjMySqlDbType. The two switches share no table, so keeping them in step is done by
        /// hand. For example, "MonthID" gives SmallInt here and Int16 in the MySQL switch.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseID":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PartyMasterID":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                // MonthID maps to SmallInt, matching the Int16 it gets from the MySQL switch
                // rather than the int width of the property.
                case "MonthID":
                    return System.Data.SqlDbType.SmallInt;
                case "SupplyType":
                    return System.Data.SqlDbType.VarChar;
                case "PartyGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "PartyName":
                    return System.Data.SqlDbType.VarChar;
                case "PartyStateCode":
                    return System.Data.SqlDbType.VarChar;
                case "IsModified":
                    return System.Data.SqlDbType.SmallInt;
                case "IsFiled":
                    return System.Data.SqlDbType.SmallInt;
                case "IsAmmended":
                    return System.Data.SqlDbType.SmallInt;
                case "IsPartyRegistered":
                    return System.Data.SqlDbType.SmallInt;
                case "NoteNum":
                    return System.Data.SqlDbType.VarChar;
                case "InputType":
                    return System.Data.SqlDbType.SmallInt;
                case "ReverseCharge":
                    return System.Data.SqlDbType.VarChar;
                // This label is all lower case, so it matches only the string "org_noteid". The
                // property name "org_NoteId" passes it by and reaches the default below, which
                // returns the same BigInt.
                case "org_noteid":
                    return System.Data.SqlDbType.BigInt;
                case "Org_NoteNum":
                    return System.Data.SqlDbType.VarChar;
                case "Org_NoteDate":
                    return System.Data.SqlDbType.Int;
                case "IsCompared":
                    return System.Data.SqlDbType.Int;
                case "VoucherNo":
                    return System.Data.SqlDbType.VarChar;
                case "VoucherDate":
                    return System.Data.SqlDbType.Int;
                case "PartyUIN":
                    return System.Data.SqlDbType.VarChar;
                case "InvoiceNo":
                    return System.Data.SqlDbType.VarChar;
                case "InvoiceDate":
                    return System.Data.SqlDbType.Int;
                case "NoteDate":
                    return System.Data.SqlDbType.Int;
                case "ReasonCode":
                    return System.Data.SqlDbType.VarChar;
                case "EcomGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "NoteType":
                    return System.Data.SqlDbType.VarChar;
                case "IsInvalid":
                    return System.Data.SqlDbType.Int;
                case "POS":
                    return System.Data.SqlDbType.VarChar;
                case "PreGSTRegime":
                    return System.Data.SqlDbType.VarChar;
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
                case "VoucherType":
                    return System.Data.SqlDbType.VarChar;
                case "MismatchFlag":
                    return System.Data.SqlDbType.Int;
                case "Delflag":
                    return System.Data.SqlDbType.Int;
                case "TxnID":
                    return System.Data.SqlDbType.VarChar;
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
                case "PartyGSTIN_Data":
                    return System.Data.SqlDbType.VarChar;
                case "PartyUnitCode_Data":
                    return System.Data.SqlDbType.VarChar;
                case "ACTION_FLAG":
                    return System.Data.SqlDbType.Int;
                case "MATCH_STATUS":
                    return System.Data.SqlDbType.Int;
                case "ISCOMAPRED":
                    return System.Data.SqlDbType.Int;
                case "ISACCEPTED":
                    return System.Data.SqlDbType.Int;
                case "GSTR2Id":
                    return System.Data.SqlDbType.BigInt;
                case "NoteValue":
                    return System.Data.SqlDbType.Decimal;
                case "ActionYear":
                    return System.Data.SqlDbType.Int;
                case "ActionMonth":
                    return System.Data.SqlDbType.SmallInt;
                case "OtherCharges":
                    return System.Data.SqlDbType.Decimal;
                case "IsFrom2A2B":
                    return System.Data.SqlDbType.Int;
                case "UserId":
                    return System.Data.SqlDbType.BigInt;
                // The fallback returns BigInt, so DeleteRow, "org_NoteId" or any unknown name gets
                // a 64-bit integer type here. The MySQL switch's fallback gives Decimal for the
                // same names.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Every instance reports the same table, whatever its field values.
        /// </summary>
        public override string GetTableName()
        {
            // The literal must match the database table name exactly, and it is the same name the
            // class summary gives.
            return "gst_2dbcrpurchasemasterdump";
        }

        /// <summary>
        /// Returns the key member unchanged.
        /// </summary>
        public override long GetId()
        {
            // A new object whose Id was never set reports 0.
            return Id;
        }

        /// <summary>
        /// Returns the delete marker that the base class asks for.
        /// </summary>
        public override int IsDeleteRow()
        {
            // DeleteRow is 0 after construction, and this class never changes it afterwards. Any
            // other value comes from a caller writing the public field or from deserialized data.
            return DeleteRow;
        }

        #endregion  //Overriden methods
    } //End of class GST_2DbCrPurchaseRegister_Dump
} //End of namespace  GSTEntity
