/*
 * Holds one advance record, keyed by a lowercase id, as a serializable data contract derived from
 * EntityBaseNew. The record carries party identity (GSTIN, name, state code, UIN and codes), a
 * document number with an integer date, the advance amount, and status and amendment values. Its
 * overrides tell EntityBaseNew the table name, the key, the delete marker and each property's
 * MySQL and SQL Server column type. Both type maps are looked up by exact property name, so a
 * property added without a case in each switch gets the fallback type. This class overrides no
 * SetMasterId.
 */
using System;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_AdvanceTaxMasterR2_Rep : EntityBaseNew
    {
        /// <summary>
        /// Public field read by IsDeleteRow. It is spelled DeleteRow here, whereas the detail class
        /// uses deleterow, and neither appears in the type maps.
        /// </summary>
        [DataMember] public int DeleteRow = 0;
        /// <summary>
        /// Lowercase key property, so lookups must use "id". CurrObjMySqlDbType("Id") misses every
        /// case and returns Decimal, and CurrObjSqlDbType("Id") returns BigInt only through the
        /// fallback.
        /// </summary>
        [DataMember] public Int64 id { get; set; }
        [DataMember] public Int64 PremiseForFyearID { get; set; }
        [DataMember] public Int64 PartyMasterID { get; set; }
        [DataMember] public short MonthID { get; set; }
        [DataMember] public Int64 AssesseeID { get; set; }
        [DataMember] public int FYear { get; set; }
        /// <summary>
        /// Flag and CHKSUM are plain strings mapped to VarChar; nothing here computes or checks the
        /// CHKSUM value.
        /// </summary>
        [DataMember] public string Flag { get; set; }
        [DataMember] public string CHKSUM { get; set; }
        [DataMember] public string PartyGSTIN { get; set; }
        [DataMember] public string PartyName { get; set; }
        [DataMember] public string PartyStateCode { get; set; }
        [DataMember] public string doc_num { get; set; }
        /// <summary>
        /// Document date held as an int and mapped to Int32/Int rather than a date column type;
        /// Org_Docdt follows the same pattern.
        /// </summary>
        [DataMember] public int  doc_dt { get; set; }
        /// <summary>
        /// Advance amount: decimal in code and Decimal in both maps.
        /// </summary>
        [DataMember] public decimal advamt { get; set; }

        /// <summary>
        /// Status values stored as Int16 and mapped to Int16/SmallInt, so each must fit in
        /// -32768..32767. IsFiled is an int in the detail entity, and IsInvalid and TaxType below
        /// are int here.
        /// </summary>
        [DataMember] public Int16 IsFiled { get; set; }
        [DataMember] public Int16 IsAmmended { get; set; }
        [DataMember] public Int16 IsModified { get; set; }
        [DataMember] public Int16 ImportType { get; set; }
        /// <summary>
        /// Org_AdvanceId, Org_DocNum and Org_Docdt hold a second id, number and date alongside id,
        /// doc_num and doc_dt, typed the same way as those.
        /// </summary>
        [DataMember] public Int64 Org_AdvanceId { get; set; }
        [DataMember] public string Org_DocNum { get; set; }
        [DataMember] public int Org_Docdt { get; set; }
        [DataMember] public int IsInvalid { get; set; }
        [DataMember] public string POS { get; set; }
        [DataMember] public int TaxType { get; set; }
        [DataMember] public Int64 ExistingDocNumId { get; set; }


        /// <summary>
        /// Party and unit identifiers. The _Data variants are separate strings with their own
        /// VarChar cases; this class does not derive them from PartyGSTIN or PartyUnitCode.
        /// </summary>
        [DataMember] public string PartyUIN { get; set; }
        [DataMember] public Int64 VendorMasterId { get; set; }
        [DataMember] public Int64 PartyUnitMasterId { get; set; }
        [DataMember] public string PartyCode { get; set; }
        [DataMember] public string PartyUnitCode { get; set; }
        [DataMember] public string UnitCode { get; set; }
        [DataMember] public string PartyGSTIN_Data { get; set; }
        [DataMember] public string PartyUnitCode_Data { get; set; }
        /// <summary>
        /// MySQL type map, matched case-sensitively on the property name. For example, "advamt"
        /// yields Decimal and "ImportType" yields Int16, matching their C# types.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "MonthID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "AssesseeID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "FYear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Flag":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "CHKSUM":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyGSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyName":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyStateCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "doc_num":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "doc_dt":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "advamt":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IsFiled":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsAmmended":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsModified":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "ImportType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "Org_AdvanceId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Org_DocNum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Org_Docdt":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "POS":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IsInvalid":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "TaxType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ExistingDocNumId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PartyUIN":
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
            }
            // Unmatched names get Decimal here.
            return MySql.Data.MySqlClient.MySqlDbType.Decimal;
        }

        /// <summary>
        /// SQL Server type map over the same names as the MySQL one: Int64 becomes BigInt, Int16
        /// becomes SmallInt and int becomes Int.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id": return System.Data.SqlDbType.BigInt;
                case "PremiseForFyearID": return System.Data.SqlDbType.BigInt;
                case "MonthID": return System.Data.SqlDbType.SmallInt;
                case "AssesseeID": return System.Data.SqlDbType.BigInt;
                case "FYear": return System.Data.SqlDbType.Int;
                case "Flag": return System.Data.SqlDbType.VarChar;
                case "CHKSUM": return System.Data.SqlDbType.VarChar;
                case "PartyMasterID": return System.Data.SqlDbType.BigInt;
                case "PartyGSTIN": return System.Data.SqlDbType.VarChar;
                case "PartyName": return System.Data.SqlDbType.VarChar;
                case "PartyStateCode": return System.Data.SqlDbType.VarChar;
                case "doc_num": return System.Data.SqlDbType.VarChar;
                case "doc_dt": return System.Data.SqlDbType.Int;
                case "advamt": return System.Data.SqlDbType.Decimal;
                case "IsFiled": return System.Data.SqlDbType.SmallInt;
                case "IsAmmended": return System.Data.SqlDbType.SmallInt;
                case "IsModified": return System.Data.SqlDbType.SmallInt;
                case "ImportType": return System.Data.SqlDbType.SmallInt;
                case "Org_AdvanceId": return System.Data.SqlDbType.BigInt;
                case "Org_DocNum": return System.Data.SqlDbType.VarChar;
                case "Org_Docdt": return System.Data.SqlDbType.Int;
                case "POS": return System.Data.SqlDbType.VarChar;
                case "IsInvalid": return System.Data.SqlDbType.Int;
                case "TaxType": return System.Data.SqlDbType.Int;
                case "ExistingDocNumId": return System.Data.SqlDbType.BigInt;
                case "PartyUIN": return System.Data.SqlDbType.VarChar;
                case "VendorMasterId": return System.Data.SqlDbType.BigInt;
                case "PartyUnitMasterId": return System.Data.SqlDbType.BigInt;
                case "PartyCode": return System.Data.SqlDbType.VarChar;
                case "PartyUnitCode": return System.Data.SqlDbType.VarChar;
                case "UnitCode": return System.Data.SqlDbType.VarChar;
                case "PartyGSTIN_Data": return System.Data.SqlDbType.VarChar;
                case "PartyUnitCode_Data": return System.Data.SqlDbType.VarChar;

            }
            // Unmatched names get BigInt here, so a misspelled name is typed differently than in
            // the MySQL map.
            return System.Data.SqlDbType.BigInt;
        }

        /// <summary>
        /// Returned exactly as written, mixed case included.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_advtaxdatamasterr2_Rep";
        }

        /// <summary>
        /// Returns the lowercase id property as the row key.
        /// </summary>
        public override long GetId()
        {
            return this.id;
        }

        /// <summary>
        /// Returns DeleteRow, which nothing in this class changes after its initial 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
