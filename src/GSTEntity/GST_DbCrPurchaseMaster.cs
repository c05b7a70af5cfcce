/*
 * Carries one row of the gst_DbCrPurchaseMaster table: long ids for the assessee, party, vendor,
 * unit and user, the year and month, note and invoice numbers with int-typed dates, decimal
 * amounts and many text codes. Unlike the position-based entities, it tells the EntityBaseNew base
 * each column's database type by property name, through CurrObjSqlDbType for SQL Server types and
 * CurrObjMySqlDbType for MySQL ones. For most properties both lookups map long to a 64-bit type,
 * int to 32-bit, short to 16-bit, string to VarChar and decimal to Decimal, with different
 * fallbacks for unknown names. GetTableName, GetId and IsDeleteRow supply the table, key and
 * delete marker.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// Marked for both [Serializable] and data-contract serialization; under the data contract,
    /// only members tagged [DataMember], including the public DeleteRow field, are serialized.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_DbCrPurchaseMaster : EntityBaseNew
    {
        /// <summary>
        /// A public field rather than a property, set to 0 by the constructor and returned by
        /// IsDeleteRow. It has no case in either type lookup, so asking for "DeleteRow" falls to
        /// each default.
        /// </summary>
        [DataMember] public int DeleteRow;

        /// <summary>
        /// Primary key, returned by GetId; typed BigInt or Int64 in the two lookups.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long PremiseForFyearID { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PartyMasterID { get; set; }
        /// <summary>
        /// Fyear is an int and maps to Int or Int32; MonthID below is a short.
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public short MonthID { get; set; }
        /// <summary>
        /// Text columns such as SupplyType map to VarChar in both lookups, with no length given.
        /// </summary>
        [DataMember]
        public string SupplyType { get; set; }
        [DataMember]
        public string PartyGSTIN { get; set; }
        [DataMember]
        public string PartyName { get; set; }
        [DataMember]
        public string PartyStateCode { get; set; }
        /// <summary>
        /// IsModified and IsPartyRegistered are shorts and map to SmallInt or Int16.
        /// </summary>
        [DataMember]
        public short IsModified { get; set; }
        [DataMember]
        public short IsPartyRegistered { get; set; }
        [DataMember]
        public int IsAmmended { get; set; }
        [DataMember]
        public int IsFiled { get; set; }
        [DataMember]
        public short InputType { get; set; }
        [DataMember]
        public string Action_Flag { get; set; }
        [DataMember]
        public string chksum { get; set; }
        [DataMember]
        public string ntty { get; set; }
        [DataMember]
        public string nt_num { get; set; }
        /// <summary>
        /// Fields named like dates, such as nt_dt, idt, Ont_dt, Uplddt and irngendate, are held as
        /// int and typed Int or Int32 in both lookups, not as date types.
        /// </summary>
        [DataMember]
        public int nt_dt { get; set; }
        [DataMember]
        public string inum { get; set; }
        [DataMember]
        public string rsn { get; set; }
        [DataMember]
        public int idt { get; set; }
        [DataMember]
        public string PartyUin { get; set; }
        [DataMember]
        public string p_gst { get; set; }
        [DataMember]
        public long VendorMasterId { get; set; }
        [DataMember]
        public long PartyUnitMasterId { get; set; }
        [DataMember]
        public string PartyCode { get; set; }
        [DataMember]
        public decimal NoteValue { get; set; }
        [DataMember]
        public string cfs { get; set; }
        [DataMember]
        public string Ont_num { get; set; }
        /// <summary>
        /// Ont_num is text and Ont_dt is an int, mirroring nt_num and nt_dt.
        /// </summary>
        [DataMember]
        public int Ont_dt { get; set; }
        /// <summary>
        /// IsPendingDone is an int and maps to Int or Int32, unlike IsModified's SmallInt.
        /// </summary>
        [DataMember]
        public int IsPendingDone { get; set; }
        [DataMember]
        public string POS { get; set; }
        [DataMember]
        public decimal AppofTaxrate { get; set; }
        [DataMember]
        public string itcent { get; set; }
        [DataMember]
        public string Section7 { get; set; }
        [DataMember]
        public string Refund { get; set; }
        [DataMember]
        public int Uplddt { get; set; }
        [DataMember]
        public string InvType { get; set; }
        /// <summary>
        /// ActionYear is an int and ActionMonth a short, typed Int and SmallInt (Int32 and Int16
        /// for MySQL) respectively.
        /// </summary>
        [DataMember]
        public int ActionYear { get; set; }
        [DataMember]
        public short ActionMonth { get; set; }
        [DataMember]
        public int FormType { get; set; }
        [DataMember]
        public string itcentedtbl { get; set; }
        [DataMember]
        public string clmrfnd { get; set; }
        [DataMember]
        public string cfs3b { get; set; }
        [DataMember]
        public string atyp { get; set; }
        /// <summary>
        /// The only nullable property; both lookups still report Int or Int32 for it.
        /// </summary>
        [DataMember]
        public int? aspd { get; set; }
        /// <summary>
        /// dtcancel, fldtr1 and flprdr1 are ints typed Int or Int32 in both lookups.
        /// </summary>
        [DataMember]
        public int dtcancel { get; set; }
        [DataMember]
        public int fldtr1 { get; set; }
        [DataMember]
        public int flprdr1 { get; set; }
        [DataMember]
        public decimal Flag_N3 { get; set; }
        /// <summary>
        /// irn is text (VarChar), and irngendate is an int (Int or Int32).
        /// </summary>
        [DataMember]
        public string irn { get; set; }
        [DataMember]
        public int irngendate { get; set; }
        [DataMember]
        public int ReturnPrd_2B { get; set; }
        /// <summary>
        /// A long user id, mapped to BigInt or Int64.
        /// </summary>
        [DataMember]
        public long UserId { get; set; }
        [DataMember]
        public string inv_typ { get; set; }
        [DataMember]
        public string d_flag { get; set; }
        [DataMember]
        public string srctyp { get; set; }
        [DataMember]
        public string rchrg { get; set; }
        [DataMember]
        public int ModifyDate { get; set; }

        /// <summary>
        /// Calls the base constructor without arguments and sets only DeleteRow. Unlike the
        /// position-based entities, string properties stay null and numbers stay at their defaults
        /// until assigned.
        /// </summary>
        public GST_DbCrPurchaseMaster()
        {
            this.DeleteRow = 0;
        }
        /// <summary>
        /// Looks up the SQL Server type by property name. CurrObjSqlDbType("MonthID") returns
        /// SmallInt, and CurrObjSqlDbType("NoteValue") returns Decimal. Callers must pass the C#
        /// property spelling, including underscores as in Action_Flag and ReturnPrd_2B.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            // A string switch compares ordinally, so "monthid" or a name with a trailing space
            // misses every case and returns BigInt from the default.
            switch (PropertyName)
            {

                // The long id properties, here and VendorMasterId, PartyUnitMasterId and UserId
                // below, map to BigInt.
                case "Id":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "SupplyType":
                    return SqlDbType.VarChar;
                case "PartyGSTIN":
                    return SqlDbType.VarChar;
                case "PartyName":
                    return SqlDbType.VarChar;
                case "PartyStateCode":
                    return SqlDbType.VarChar;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsPartyRegistered":
                    return SqlDbType.SmallInt;
                case "NoteNum":
                    return SqlDbType.BigInt;
                case "InputType":
                    return SqlDbType.SmallInt;
                case "Action_Flag":
                    return SqlDbType.VarChar;
                case "chksum":
                    return SqlDbType.VarChar;
                case "ntty":
                    return SqlDbType.VarChar;
                case "nt_num":
                    return SqlDbType.VarChar;
                case "nt_dt":
                    return SqlDbType.Int;
                case "Ont_num":
                    return SqlDbType.VarChar;
                case "Ont_dt":
                    return SqlDbType.Int;
                case "inum":
                    return SqlDbType.VarChar;
                case "rsn":
                    return SqlDbType.VarChar;
                case "idt":
                    return SqlDbType.Int;
                case "PartyUin":
                    return SqlDbType.VarChar;
                case "p_gst":
                    return SqlDbType.VarChar;
                case "VendorMasterId":
                    return SqlDbType.BigInt;
                case "PartyUnitMasterId":
                    return SqlDbType.BigInt;
                case "PartyCode":
                    return SqlDbType.VarChar;
                // Decimal amounts (NoteValue, AppofTaxrate, Flag_N3) are reported as Decimal, with
                // no precision or scale given here.
                case "NoteValue":
                    return SqlDbType.Decimal;
                case "cfs":
                    return SqlDbType.VarChar;
                case "IsPendingDone":
                    return SqlDbType.Int;
                case "POS":
                    return SqlDbType.VarChar;
                case "AppofTaxrate":
                    return SqlDbType.Decimal;
                case "itcent":
                    return SqlDbType.VarChar;
                case "Section7":
                    return SqlDbType.VarChar;
                case "Refund":
                    return SqlDbType.VarChar;
                case "Uplddt":
                    return SqlDbType.Int;
                case "InvType":
                    return SqlDbType.VarChar;
                case "ActionYear":
                    return SqlDbType.Int;
                case "ActionMonth":
                    return SqlDbType.SmallInt;
                case "FormType":
                    return SqlDbType.Int;
                case "itcentedtbl":
                    return SqlDbType.VarChar;
                case "clmrfnd":
                    return SqlDbType.VarChar;
                case "cfs3b":
                    return SqlDbType.VarChar;
                case "atyp":
                    return SqlDbType.VarChar;
                case "aspd":
                    return SqlDbType.Int;
                case "fldtr1":
                    return SqlDbType.Int;
                case "flprdr1":
                    return SqlDbType.Int;
                case "dtcancel":
                    return SqlDbType.Int;
                case "Flag_N3":
                    return SqlDbType.Decimal;
                case "irn":
                    return SqlDbType.VarChar;
                case "irngendate":
                    return SqlDbType.Int;
                case "ReturnPrd_2B":
                    return SqlDbType.Int;
                case "UserId":
                    return SqlDbType.BigInt;
                case "inv_typ":
                    return SqlDbType.VarChar;
                case "d_flag":
                    return SqlDbType.VarChar;
                case "srctyp":
                    return SqlDbType.VarChar;
                case "rchrg":
                    return SqlDbType.VarChar;
                case "ModifyDate":
                    return SqlDbType.Int;
                // Unmatched names, including misspellings, return BigInt.
                default:
                    return SqlDbType.BigInt;

            }
        }
        /// <summary>
        /// Uses the same name-based, case-sensitive lookup for MySQL parameter types. For example,
        /// "Fyear" returns Int32, "ActionMonth" returns Int16 and "NoteValue" returns Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return MySqlDbType.Int64;
                case "PremiseMasterID":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthID":
                    return MySqlDbType.Int16;
                case "SupplyType":
                    return MySqlDbType.VarChar;
                case "PartyGSTIN":
                    return MySqlDbType.VarChar;
                case "PartyName":
                    return MySqlDbType.VarChar;
                case "PartyStateCode":
                    return MySqlDbType.VarChar;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsPartyRegistered":
                    return MySqlDbType.Int16;
                case "Action_Flag":
                    return MySqlDbType.VarChar;
                case "chksum":
                    return MySqlDbType.VarChar;
                case "ntty":
                    return MySqlDbType.VarChar;
                case "nt_num":
                    return MySqlDbType.VarChar;
                // Int-typed dates map to Int32 here, as they map to Int in the SQL Server lookup.
                case "nt_dt":
                    return MySqlDbType.Int32;
                case "Ont_num":
                    return MySqlDbType.VarChar;
                case "Ont_dt":
                    return MySqlDbType.Int32;
                case "inum":
                    return MySqlDbType.VarChar;
                case "rsn":
                    return MySqlDbType.VarChar;
                case "idt":
                    return MySqlDbType.Int32;
                case "PartyUin":
                    return MySqlDbType.VarChar;
                case "p_gst":
                    return MySqlDbType.VarChar;
                case "VendorMasterId":
                    return MySqlDbType.Int64;
                case "PartyUnitMasterId":
                    return MySqlDbType.Int64;
                case "PartyCode":
                    return MySqlDbType.VarChar;
                // NoteValue, AppofTaxrate and Flag_N3 map to MySqlDbType.Decimal.
                case "NoteValue":
                    return MySqlDbType.Decimal;
                case "cfs":
                    return MySqlDbType.VarChar;
                case "IsPendingDone":
                    return MySqlDbType.Int32;
                case "POS":
                    return MySqlDbType.VarChar;
                case "AppofTaxrate":
                    return MySqlDbType.Decimal;
                case "itcent":
                    return MySqlDbType.VarChar;
                case "Section7":
                    return MySqlDbType.VarChar;
                case "Refund":
                    return MySqlDbType.VarChar;
                case "Uplddt":
                    return MySqlDbType.Int32;
                case "InvType":
                    return MySqlDbType.VarChar;
                case "ActionYear":
                    return MySqlDbType.Int32;
                case "ActionMonth":
                    return MySqlDbType.Int16;
                case "FormType":
                    return MySqlDbType.Int32;
                case "itcentedtbl":
                    return MySqlDbType.VarChar;
                case "clmrfnd":
                    return MySqlDbType.VarChar;
                case "cfs3b":
                    return MySqlDbType.VarChar;
                case "atyp":
                    return MySqlDbType.VarChar;
                case "aspd":
                    return MySqlDbType.Int32;
                case "fldtr1":
                    return MySqlDbType.Int32;
                case "flprdr1":
                    return MySqlDbType.Int32;
                case "dtcancel":
                    return MySqlDbType.Int32;
                case "Flag_N3":
                    return MySqlDbType.Decimal;
                case "irn":
                    return MySqlDbType.VarChar;
                case "irngendate":
                    return MySqlDbType.Int32;
                case "ReturnPrd_2B":
                    return MySqlDbType.Int32;
                // UserId, like the other long ids, maps to Int64.
                case "UserId":
                    return MySqlDbType.Int64;
                case "inv_typ":
                    return MySqlDbType.VarChar;
                case "d_flag":
                    return MySqlDbType.VarChar;
                case "srctyp":
                    return MySqlDbType.VarChar;
                case "rchrg":
                    return MySqlDbType.VarChar;
                case "ModifyDate":
                    return MySqlDbType.Int32;
                // Unmatched names return Decimal here but BigInt in CurrObjSqlDbType, so an
                // unknown name gets a different type depending on which lookup is used.
                default:
                    return MySqlDbType.Decimal;
            }
        }



        /// <summary>
        /// Mixed-case table name; where MySQL compares table names case-sensitively, this spelling
        /// must match the stored table exactly.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_DbCrPurchaseMaster";
        }

        /// <summary>
        /// Returns the long Id key, which stays 0 until assigned because the constructor does not
        /// set it.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }
        /// <summary>
        /// Returns the DeleteRow field, which the constructor sets to 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
