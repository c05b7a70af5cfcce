/*
 * Describes one note record as a data contract and tells its base class, EntityBaseNew, how that
 * record maps to a database table. The properties hold header values: party identifiers and names,
 * period, note, voucher and invoice numbers with integer-typed dates, IRN values, six string and
 * six decimal flag slots, and deletion markers. Two overrides turn a property name into a MySQL or
 * a SQL Server parameter type, each falling back to a fixed default for any name it does not list.
 * The remaining overrides give the table name, the key value, the row-deletion marker and the name
 * of the delete-flag column. Property names reach the type maps as plain strings, so adding or
 * renaming a property means editing both switches by hand with the exact spelling.
 */
using System;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// With DataContract applied, DataContractSerializer writes only members marked DataMember.
    /// Every data-holding member here carries that mark, including the public DeleteRow field.
    /// Serializable separately opts the type into serializers that work from fields rather than
    /// data-contract attributes.
    /// </summary>
    [Serializable, DataContract]
    public class GST_DebitCreditNoteMasterEinv : EntityBaseNew
    {
        //----------------------------------------------------------------------------------
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// DataContractSerializer does not run constructors when it deserializes. A deserialized
        /// object therefore takes DeleteRow from the payload, or keeps the int default of 0 if the
        /// payload lacks it, without passing through this assignment.
        /// </summary>
        public GST_DebitCreditNoteMasterEinv()
        {
            // DeleteRow is a plain field rather than a property, and IsDeleteRow returns it
            // unchanged. It is separate from the Delflag property, whose column name GetDelFlag
            // returns. Setting one leaves the other as it was.
            DeleteRow = 0;
        }

        /// <summary>
        /// Id is the value GetId hands back. It is a long, so keys beyond the int range are kept,
        /// and both type maps give it a 64-bit integer type (Int64 and BigInt).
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
        /// MonthID is a short, and both maps give it a 16-bit type (Int16 and SmallInt), so callers
        /// must keep values within short range.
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
        public string ReverseCharge { get; set; }
        [DataMember]
        public long Org_NoteId { get; set; }
        [DataMember]
        public string Org_NoteNum { get; set; }
        /// <summary>
        /// Org_NoteDate, like NoteDate, InvoiceDate and IRNdate, is an int rather than a DateTime.
        /// Both type maps give all four an integer type (Int32 and Int), so callers must convert
        /// dates to and from this int form themselves.
        /// </summary>
        [DataMember]
        public int Org_NoteDate { get; set; }
        [DataMember]
        public int FormType { get; set; }
        [DataMember]
        public string EcomGSTIN { get; set; }
        [DataMember]
        public string VoucherNo { get; set; }
        [DataMember]
        public int VoucherDate { get; set; }
        [DataMember]
        public string PartyUIN { get; set; }
        [DataMember]
        public string NoteNum { get; set; }
        [DataMember]
        public string ReasonCode { get; set; }
        [DataMember]
        public int NoteDate { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        [DataMember]
        public int InvoiceDate { get; set; }
        [DataMember]
        public string IRNno { get; set; }
        [DataMember]
        public int IRNdate { get; set; }
        [DataMember]
        public int IsInvalid { get; set; }
        [DataMember]
        public string NoteType { get; set; }
        [DataMember]
        public string POS { get; set; }
        [DataMember]
        public string PreGSTRegime { get; set; }
        /// <summary>
        /// Flag1 to Flag6 are untyped string slots whose meaning is not fixed in this class. Both
        /// maps send all six to VarChar.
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
        /// nFlag1 to nFlag6 are the numeric counterparts of the string flags. Both maps give all
        /// six the Decimal type, and as decimals they start at 0 rather than null.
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
        /// <summary>
        /// Delflag is the property whose name GetDelFlag returns as a string. Renaming it means
        /// updating that literal and the "Delflag" case in both type maps together.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }
        [DataMember]
        public string TxnID { get; set; }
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
        public int IsDiffCess { get; set; }

        //1.0.0.3 added
        [DataMember]
        public decimal AppOfTaxRate { get; set; }

        //1.0.0.3 added
        [DataMember]
        public string section7 { get; set; }

        //1.0.0.3 added
        [DataMember]
        public string refund { get; set; }


        //1.0.0.3 added
        [DataMember]
        public string autorefund { get; set; }


        //1.0.0.3 added
        [DataMember]
        public decimal NoteValue { get; set; }

        //1.0.0.3 added
        [DataMember]
        public decimal OtherCharges { get; set; }



        // entity method ------------

        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Returns the MySQL parameter type for a property by matching its name exactly and
            // case-sensitively. For example, "Fyear" gives Int32 and "PartyName" gives VarChar.
            // Any unlisted string, such as "id" in lower case, a misspelling or null, reaches the
            // default branch and comes back as Decimal.
            switch (PropertyName)
            {
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseForFyearID":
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
                case "IsModified":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsAmmended":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsFiled":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsPartyRegistered":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "ReverseCharge":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Org_NoteId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Org_NoteNum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Org_NoteDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "FormType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "EcomGSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "VoucherNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "VoucherDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "PartyUIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "NoteNum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "ReasonCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "NoteDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "InvoiceNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "InvoiceDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IRNno":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IRNdate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "NoteType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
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
                case "IsDiffCess":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                //1.0.0.3 added
                case "AppOfTaxRate":
                    // The six properties at the end of the class map by their C# types in both
                    // switches: the decimal ones (AppOfTaxRate, NoteValue, OtherCharges) to
                    // Decimal, and the string ones (section7, refund, autorefund) to VarChar.
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "section7":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "refund":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "autorefund":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "NoteValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "OtherCharges":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                // This fallback is the only result for names with no case. It differs from the SQL
                // Server map's fallback, so the same unknown name yields Decimal here but BigInt
                // there.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }


        /// <summary>
        /// Gives the SQL Server counterpart of the MySQL map, using the same exact, case-sensitive
        /// name matching. For example, "Id" gives BigInt and "MonthID" gives SmallInt. Any name
        /// without a case, including null, falls through to BigInt.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PartyMasterID":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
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
                case "IsPartyRegistered":
                    return System.Data.SqlDbType.SmallInt;
                case "IsAmmended":
                    return System.Data.SqlDbType.SmallInt;
                case "IsFiled":
                    return System.Data.SqlDbType.SmallInt;
                case "InputType":
                    return System.Data.SqlDbType.SmallInt;
                case "NoteNum":
                    return System.Data.SqlDbType.VarChar;
                case "ReverseCharge":
                    return System.Data.SqlDbType.VarChar;
                case "Org_NoteId":
                    return System.Data.SqlDbType.BigInt;
                case "Org_NoteNum":
                    return System.Data.SqlDbType.VarChar;
                case "Org_NoteDate":
                    return System.Data.SqlDbType.Int;
                case "FormType":
                    return System.Data.SqlDbType.Int;
                case "EcomGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "VoucherNo":
                    return System.Data.SqlDbType.VarChar;
                case "VoucherDate":
                    return System.Data.SqlDbType.VarChar;
                case "PartyUIN":
                    return System.Data.SqlDbType.VarChar;
                case "ReasonCode":
                    return System.Data.SqlDbType.VarChar;
                case "NoteDate":
                    return System.Data.SqlDbType.Int;
                case "InvoiceNo":
                    return System.Data.SqlDbType.VarChar;
                case "InvoiceDate":
                    return System.Data.SqlDbType.Int;
                case "IRNno":
                    return System.Data.SqlDbType.VarChar;
                case "IRNdate":
                    return System.Data.SqlDbType.Int;
                case "NoteType":
                    return System.Data.SqlDbType.VarChar;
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
                case "IsDiffCess":
                    return System.Data.SqlDbType.Int;

                //1.0.0.3 added
                case "AppOfTaxRate":
                    return System.Data.SqlDbType.Decimal;
                case "section7":
                    return System.Data.SqlDbType.VarChar;
                case "refund":
                    return System.Data.SqlDbType.VarChar;
                case "autorefund":
                    return System.Data.SqlDbType.VarChar;
                case "NoteValue":
                    return System.Data.SqlDbType.Decimal;
                case "OtherCharges":
                    return System.Data.SqlDbType.Decimal;
                // An unlisted or misspelled name lands here as BigInt rather than raising an
                // error. A typo in a new case therefore shows up only as an unexpected parameter
                // type.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is a fixed literal with mixed case. Whether MySQL treats it
        /// case-sensitively depends on the server's lower_case_table_names setting, so the spelling
        /// should match the table as created.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_DebitCreditNoteMasterEinv";
        }

        /// <summary>
        /// Returns Id unchanged. Int64 is the same type as long, so no conversion or narrowing
        /// happens here.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field exactly as set. It is 0 after construction, and nothing in
        /// this class assigns it any other value.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Returns the name of the delete-flag column, not its value. The string must match the
        /// Delflag property and the "Delflag" entries in both type maps, which give it Int32 and
        /// Int.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }


    }
}
