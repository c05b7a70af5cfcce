/*
 * A serializable data-contract entity that carries one record of note, invoice, voucher, party and
 * comparison-status values. Each value is a [DataMember], so DataContractSerializer includes it.
 * It derives from EntityBaseNew and overrides five members that describe the record to database
 * code: two lookups that turn a property name into a MySqlDbType or a SqlDbType, GetTableName for
 * a fixed table name, GetId for the Id key, and IsDeleteRow for the DeleteRow field. The two
 * lookups are separate if-chains with different fallback types, so a new property needs a branch
 * in both before it gets a chosen type from each provider.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace GSTEntity
{
/// <summary>
/// [DataContract] limits DataContractSerializer to the members marked [DataMember]. [Serializable]
/// lets formatters that honour it copy every instance field instead, including the auto-property
/// backing fields and the public DeleteRow field.
/// </summary>
[DataContract]
[Serializable]
public class GST_4DbCrPurchaseRegister_Dump : EntityBaseNew
{
    /// <summary>
    /// DeleteRow is a public field rather than a property, but [DataMember] applies to fields as
    /// well, so it is still serialized. The constructor starts it at 0, and IsDeleteRow returns it
    /// unchanged.
    /// </summary>
    [DataMember]
    public int DeleteRow;

    /// <summary>
    /// Id is the value GetId hands back; being a long, it is 0 on a new instance until something
    /// assigns it.
    /// </summary>
    [DataMember]
    public long Id { get; set; }

    [DataMember]
    public long PremiseForFyearID { get; set; }

    [DataMember]
    public long AssesseeId { get; set; }

    [DataMember]
    public long PartyMasterID { get; set; }

    [DataMember]
    public int Fyear { get; set; }

    /// <summary>
    /// MonthID is a short, and both lookups give it a 16-bit column type (MySqlDbType.Int16 and
    /// SqlDbType.SmallInt), which matches the range -32768 to 32767.
    /// </summary>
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
    /// IsModified is a short and maps to Int16 in MySQL and SmallInt in SQL Server, the same width
    /// as the property.
    /// </summary>
    [DataMember]
    public short IsModified { get; set; }

    [DataMember]
    public int IsFiled { get; set; }

    [DataMember]
    public int IsAmmended { get; set; }

    [DataMember]
    public short IsPartyRegistered { get; set; }

    [DataMember]
    public string NoteNum { get; set; }

    [DataMember]
    public short InputType { get; set; }

    [DataMember]
    public string ReverseCharge { get; set; }

    [DataMember]
    public long org_NoteId { get; set; }
    [DataMember]
    public string Org_NoteNum { get; set; }
    /// <summary>
    /// Org_NoteDate, NoteDate, InvoiceDate and VoucherDate all hold dates as plain int values, and
    /// both lookups map them to a 32-bit integer type rather than a date type. Any encoding of the
    /// date therefore has to be applied by whatever code fills these properties.
    /// </summary>
    [DataMember]
    public int Org_NoteDate { get; set; }

    [DataMember]
    public int IsCompared { get; set; }

    [DataMember]
    public string PartyUIN { get; set; }
    [DataMember]
    public string ReasonCode { get; set; }
    [DataMember]
    public int NoteDate { get; set; }
    [DataMember]
    public string InvoiceNo { get; set; }
    [DataMember]
    public int InvoiceDate { get; set; }
    [DataMember]
    public string EcomGSTIN { get; set; }

    [DataMember]
    public string POS { get; set; }

    [DataMember]
    public string VoucherNo { get; set; }
    [DataMember]
    public int VoucherDate { get; set; }

    [DataMember]
    public string NoteType { get; set; }

    [DataMember]
    public int IsInvalid { get; set; }

    [DataMember]
    public string PreGSTRegime { get; set; }

    [DataMember]
    public string VoucherType { get; set; }

    [DataMember]
    public int MismatchFlag { get; set; }

    [DataMember]
    public int Delflag { get; set; }

    /// <summary>
    /// Flag1 to Flag6 are free-text columns, and both lookups return VarChar for each of them.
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
    /// nFlag1 to nFlag6 are decimal, and both lookups map each of them to the Decimal column type,
    /// so values keep their scale on either provider.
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
    /// TxnID is text and maps to VarChar in both lookups.
    /// </summary>
    [DataMember]
    public string TxnID { get; set; }

    /* PARTY-RELATED MASTER - FIELDS */
    [DataMember]
    public long PartyUnitMasterId { get; set; }
    /// <summary>
    /// PartyCode, PartyUnitCode and UnitCode are text columns mapped to VarChar in both lookups,
    /// while PartyUnitMasterId and VendorMasterId are long keys mapped to Int64 and BigInt.
    /// </summary>
    [DataMember]
    public string PartyCode { get; set; }
    [DataMember]
    public string PartyUnitCode { get; set;}
    [DataMember]
    public string UnitCode { get; set;}
    /* PARTY-RELATED MASTER - FIELDS, ENDED */
    
    /* VENDOR-RELATED MASTER - FIELDS */
    [DataMember]
    public long VendorMasterId { get; set; }
    /* VENDOR-RELATED MASTER - FIELDS, ENDED */    

    /* GSTR4 Comparison & Accepted-related Fields, STARTED */
    [DataMember]
    public string PartyGSTIN_Data { get; set; }
    [DataMember]
    public string PartyUnitCode_Data { get; set; }    
    /// <summary>
    /// ACTION_FLAG, MATCH_STATUS, ISCOMAPRED and ISACCEPTED are int status columns that map to
    /// Int32 in MySQL and Int in SQL Server.
    /// </summary>
    [DataMember]
    public int ACTION_FLAG { get; set; }
    [DataMember]
    public int MATCH_STATUS { get; set; }
    [DataMember]
    public int ISCOMAPRED { get; set; }
    [DataMember]
    public int ISACCEPTED { get; set; }
    /// <summary>
    /// GSTR4AMasterId and GSTR4MasterId are long keys mapped to Int64 and BigInt in the two
    /// lookups.
    /// </summary>
    [DataMember]
    public long GSTR4AMasterId { get; set; }
    [DataMember]
    public string CHKSUM { get; set; }
    /// <summary>
    /// NoteValue and appoftaxrate are decimal amounts that both lookups map to Decimal.
    /// </summary>
    [DataMember]
    public decimal NoteValue { get; set; }
    [DataMember]
    public string refid { get; set; }
    [DataMember]
    public decimal appoftaxrate { get; set; }
    [DataMember]
    public int ActionMonth { get; set; }
    [DataMember]
    public int ActionYear { get; set; }
    [DataMember]
    public string PAN { get; set; }    
    [DataMember]
    public long GSTR4MasterId { get; set; }
    /* GSTR4 Comparison & Accepted-related Fields, ENDED */

    /// <summary>
    /// GST_4DbCrPurchaseRegister_Dump
    /// </summary>
    public GST_4DbCrPurchaseRegister_Dump() : base()
    {
        // Assigning 0 here runs after the base constructor body, so DeleteRow is 0 on every newly
        // built instance regardless of what the base constructor did.
        this.DeleteRow = 0;
    }

    /// <summary>
    /// The 'CurrObjMySqlDbType' method returns the current MySqlDbType of the instantiated object.
    /// </summary>
    /// <param name="PropertyName">PropertyName for which the corresponding MySqlDbType would be returned.</param>
    /// <returns>Returns MySqlDbType of the Property or else returns MySqlDbType.Decimal.</returns>
    public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
    {
        // The branches are tested top to bottom, and the first match returns. The == comparison is
        // ordinal and case-sensitive, so a name must match the spelling in the string literal
        // exactly. A null PropertyName matches no branch and reaches the fallback at the end.
        if (PropertyName == "Id")
            return MySqlDbType.Int64;
        if (PropertyName == "PremiseMasterID")
            return MySqlDbType.Int64;
        if (PropertyName == "AssesseeId")
            return MySqlDbType.Int64;
        if (PropertyName == "PartyMasterID")
            return MySqlDbType.Int64;
        if (PropertyName == "Fyear")
            return MySqlDbType.Int32;
        if (PropertyName == "MonthID")
            return MySqlDbType.Int16;
        if (PropertyName == "SupplyType")
            return MySqlDbType.VarChar;
        if (PropertyName == "PartyGSTIN")
            return MySqlDbType.VarChar;
        if (PropertyName == "PartyName")
            return MySqlDbType.VarChar;
        if (PropertyName == "PartyStateCode")
            return MySqlDbType.VarChar;
        if (PropertyName == "IsModified")
            return MySqlDbType.Int16;
        if (PropertyName == "IsAmmended")
            return MySqlDbType.Int16;
        if (PropertyName == "IsFiled")
            return MySqlDbType.Int16;
        if (PropertyName == "InputType")
            return MySqlDbType.Int16;
        if (PropertyName == "IsPartyRegistered")
            return MySqlDbType.Int16;
        if (PropertyName == "NoteNum")
            return MySqlDbType.VarChar;
        if (PropertyName == "ReverseCharge")
            return MySqlDbType.VarChar;
        if (PropertyName == "org_NoteId")
            return MySqlDbType.Int64;
        if (PropertyName == "Org_NoteNum")
            return MySqlDbType.VarChar;
        if (PropertyName == "Org_NoteDate")
            return MySqlDbType.Int32;
        if (PropertyName == "IsCompared")
            return MySqlDbType.Int32;
        if (PropertyName == "VoucherNo")
            return MySqlDbType.VarChar;
        if (PropertyName == "VoucherDate")
            return MySqlDbType.Int32;
        if (PropertyName == "PartyUIN")
            return MySqlDbType.VarChar;
        if (PropertyName == "InvoiceNo")
            return MySqlDbType.VarChar;
        if (PropertyName == "InvoiceDate")
            return MySqlDbType.Int32;
        if (PropertyName == "NoteDate")
            return MySqlDbType.Int32;
        if (PropertyName == "ReasonCode")
            return MySqlDbType.VarChar;
        if (PropertyName == "EcomGSTIN")
            return MySqlDbType.VarChar;
        if (PropertyName == "NoteType")
            return MySqlDbType.VarChar;
        if (PropertyName == "IsInvalid")
            return MySqlDbType.Int32;
        if (PropertyName == "POS")
            return MySqlDbType.VarChar;
        if (PropertyName == "PreGSTRegime")
            return MySqlDbType.VarChar;
        if (PropertyName == "Flag1")
            return MySqlDbType.VarChar;
        if (PropertyName == "Flag2")
            return MySqlDbType.VarChar;
        if (PropertyName == "Flag3")
            return MySqlDbType.VarChar;
        if (PropertyName == "Flag4")
            return MySqlDbType.VarChar;
        if (PropertyName == "Flag5")
            return MySqlDbType.VarChar;
        if (PropertyName == "Flag6")
            return MySqlDbType.VarChar;
        if (PropertyName == "nFlag1")
            return MySqlDbType.Decimal;
        if (PropertyName == "nFlag2")
            return MySqlDbType.Decimal;
        if (PropertyName == "nFlag3")
            return MySqlDbType.Decimal;
        if (PropertyName == "nFlag4")
            return MySqlDbType.Decimal;
        if (PropertyName == "nFlag5")
            return MySqlDbType.Decimal;
        if (PropertyName == "nFlag6")
            return MySqlDbType.Decimal;
        if (PropertyName == "VoucherType")
            return MySqlDbType.VarChar;
        if (PropertyName == "MismatchFlag")
            return MySqlDbType.Int32;
        if (PropertyName == "Delflag")
            return MySqlDbType.Int32;
        if (PropertyName == "TxnID")
            return MySqlDbType.VarChar;
        if (PropertyName == "VendorMasterId")
            return MySqlDbType.Int64;
        if (PropertyName == "PartyUnitMasterId")
            return MySqlDbType.Int64;
        if (PropertyName == "PartyCode")
            return MySqlDbType.VarChar;
        if (PropertyName == "PartyUnitCode")
            return MySqlDbType.VarChar;
        if (PropertyName == "UnitCode")
            return MySqlDbType.VarChar;
        if (PropertyName == "PartyGSTIN_Data")
            return MySqlDbType.VarChar;
        if (PropertyName == "PartyUnitCode_Data")
            return MySqlDbType.VarChar;
        if (PropertyName == "ACTION_FLAG")
            return MySqlDbType.Int32;
        if (PropertyName == "MATCH_STATUS")
            return MySqlDbType.Int32;
        if (PropertyName == "ISCOMAPRED")
            return MySqlDbType.Int32;
        if (PropertyName == "ISACCEPTED")
            return MySqlDbType.Int32;
        if (PropertyName == "GSTR4AMasterId")
            return MySqlDbType.Int64;
        if (PropertyName == "CHKSUM")
            return MySqlDbType.VarChar;
        if (PropertyName == "NoteValue")
            return MySqlDbType.Decimal;
        // refid here, and PAN below, return MySqlDbType.String, which the MySQL provider treats as
        // a fixed-length string type. The SqlDbType lookup gives VarChar for both.
        if (PropertyName == "refid")
            return MySqlDbType.String;
        if (PropertyName == "appoftaxrate")
            return MySqlDbType.Decimal;
        if (PropertyName == "ActionMonth")
            return MySqlDbType.Int32;
        if (PropertyName == "ActionYear")
            return MySqlDbType.Int32;
        if (PropertyName == "PAN")
            return MySqlDbType.String;
        if (PropertyName == "GSTR4MasterId")
            return MySqlDbType.Int64;

        // Any name that no branch matches ends up here and gets Decimal. For example,
        // "partymasterid" in lower case matches no branch because of case sensitivity, so it gets
        // Decimal even though PartyMasterID is a long.
        return MySqlDbType.Decimal;
    }

    /// <summary>
    /// The 'CurrObjSqlDbType' method returns the current SqlDbType of the instantiated object.
    /// </summary>
    /// <param name="PropertyName">PropertyName for which the corresponding SqlDbType would be returned.</param>
    /// <returns>Returns SqlDbType of the Property or else returns SqlDbType.BigInt.</returns>
    public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
    {
        // This chain has the same shape as the MySQL one, but it falls back to BigInt instead of
        // Decimal. A name missing from both chains therefore gets a different type on each
        // provider.
        if (PropertyName == "Id")
            return System.Data.SqlDbType.BigInt;
        if (PropertyName == "PremiseForFyearID")
            return System.Data.SqlDbType.BigInt;
        if (PropertyName == "AssesseeId")
            return System.Data.SqlDbType.BigInt;
        if (PropertyName == "PartyMasterID")
            return System.Data.SqlDbType.BigInt;
        if (PropertyName == "Fyear")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "MonthID")
            return System.Data.SqlDbType.SmallInt;
        if (PropertyName == "SupplyType")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "PartyGSTIN")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "PartyName")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "PartyStateCode")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "IsModified")
            return System.Data.SqlDbType.SmallInt;
        if (PropertyName == "IsFiled")
            return System.Data.SqlDbType.SmallInt;
        if (PropertyName == "IsAmmended")
            return System.Data.SqlDbType.SmallInt;
        if (PropertyName == "IsPartyRegistered")
            return System.Data.SqlDbType.SmallInt;
        if (PropertyName == "NoteNum")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "InputType")
            return System.Data.SqlDbType.SmallInt;
        if (PropertyName == "ReverseCharge")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "org_noteid")
            return System.Data.SqlDbType.BigInt;
        if (PropertyName == "Org_NoteNum")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "Org_NoteDate")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "IsCompared")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "VoucherNo")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "VoucherDate")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "PartyUIN")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "InvoiceNo")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "InvoiceDate")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "NoteDate")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "ReasonCode")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "EcomGSTIN")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "NoteType")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "IsInvalid")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "POS")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "PreGSTRegime")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "Flag1")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "Flag2")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "Flag3")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "Flag4")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "Flag5")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "Flag6")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "nFlag1")
            return System.Data.SqlDbType.Decimal;
        if (PropertyName == "nFlag2")
            return System.Data.SqlDbType.Decimal;
        if (PropertyName == "nFlag3")
            return System.Data.SqlDbType.Decimal;
        if (PropertyName == "nFlag4")
            return System.Data.SqlDbType.Decimal;
        if (PropertyName == "nFlag5")
            return System.Data.SqlDbType.Decimal;
        if (PropertyName == "nFlag6")
            return System.Data.SqlDbType.Decimal;
        if (PropertyName == "VoucherType")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "MismatchFlag")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "Delflag")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "TxnID")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "VendorMasterId")
            return System.Data.SqlDbType.BigInt;
        if (PropertyName == "PartyUnitMasterId")
            return System.Data.SqlDbType.BigInt;
        if (PropertyName == "PartyCode")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "PartyUnitCode")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "UnitCode")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "PartyGSTIN_Data")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "PartyUnitCode_Data")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "ACTION_FLAG")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "MATCH_STATUS")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "ISCOMAPRED")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "ISACCEPTED")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "GSTR4AMasterId")
            return System.Data.SqlDbType.BigInt;
        if (PropertyName == "CHKSUM")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "NoteValue")
            return System.Data.SqlDbType.Decimal;
        if (PropertyName == "refid")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "appoftaxrate")
            return System.Data.SqlDbType.Decimal;
        if (PropertyName == "ActionMonth")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "ActionYear")
            return System.Data.SqlDbType.Int;
        if (PropertyName == "PAN")
            return System.Data.SqlDbType.VarChar;
        if (PropertyName == "GSTR4MasterId")
            return System.Data.SqlDbType.BigInt;

        // The fallback for unmatched or null names is BigInt. For example, "NoteValue " with a
        // trailing space matches no branch and returns BigInt, although NoteValue itself maps to
        // Decimal.
        return System.Data.SqlDbType.BigInt;
    }

    /// <summary>
    /// The 'GetTableName' method returns the Table Name of the instantiated object.
    /// </summary>
    /// <returns>Returns 'Table Name' of the instantiated object.</returns>
    public override string GetTableName()
    {
        // The table name is a fixed lowercase literal that does not depend on any field value, so
        // every instance of the class reports the same table.
        return "gst_4dbcrpurchasemasterdump";
    }

    /// <summary>
    /// The 'GetId' method returns the Primary Key of the instantiated object.
    /// </summary>
    /// <returns>Returns Primary 'Key' of the instantiated object.</returns>
    public override long GetId()
    {
        // Returns Id without any check, so a freshly constructed instance reports 0 until Id is
        // set.
        return this.Id;
    }

    /// <summary>
    /// The 'IsDeleteRow' method returns the DeleteRow value of the instantiated object.
    /// </summary>
    /// <returns>Returns DeleteRow value of the instantiated object.</returns>
    public override int IsDeleteRow()
    {
        // Returns DeleteRow as stored. Apart from the constructor, nothing in this class writes
        // DeleteRow, so any other value must come from callers setting the public field or from
        // deserialization.
        return this.DeleteRow;
    }
}
}
