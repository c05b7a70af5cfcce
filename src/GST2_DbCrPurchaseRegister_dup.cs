/*
 * Describes one purchase-side debit or credit note master row and tells the shared base entity how
 * to store it. The row holds party details, references to the note and to the original note,
 * voucher and invoice data, and status flags. The two override switches turn a property name into
 * a MySQL or a SQL Server column type by exact string match. GetTableName, GetId and IsDeleteRow
 * expose the table, the key and the delete flag. Unlike the detail entity, this class carries no
 * tax amounts.
 */
using GSTUtility;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Serialized by fields through Serializable and through DataContract by the members marked
    /// DataMember; every property and the DeleteRow field are marked.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    public class GST2_DbCrPurchaseRegister_dup : EntityBaseNew
    {
        /// <summary>
        /// Key returned by GetId, typed as a 64-bit integer on both providers.
        /// </summary>
        [DataMemberAttribute()]
        public long Id { get; set; }

        /// <summary>
        /// PremiseForFyearID is a long, and the SQL Server switch types it as BigInt.
        /// </summary>
        [DataMemberAttribute()]
        public long PremiseForFyearID { get; set; }

        [DataMemberAttribute()]
        public long AssesseeId { get; set; }

        [DataMemberAttribute()]
        public long PartyMasterID { get; set; }

        [DataMemberAttribute()]
        public int Fyear { get; set; }

        [DataMemberAttribute()]
        public short MonthID { get; set; }

        /// <summary>
        /// SupplyType and the party text fields (GSTIN, name and state code) are strings typed
        /// VarChar on both providers.
        /// </summary>
        [DataMemberAttribute()]
        public string SupplyType { get; set; }

        [DataMemberAttribute()]
        public string PartyGSTIN { get; set; }

        [DataMemberAttribute()]
        public string PartyName { get; set; }

        [DataMemberAttribute()]
        public string PartyStateCode { get; set; }

        /// <summary>
        /// IsModified, IsPartyRegistered and InputType are shorts mapped to Int16 or SmallInt, so
        /// their values must stay within the 16-bit range.
        /// </summary>
        [DataMemberAttribute()]
        public short IsModified { get; set; }

        [DataMemberAttribute()]
        public short IsPartyRegistered { get; set; }

        [DataMemberAttribute()]
        public int IsAmmended { get; set; }

        [DataMemberAttribute()]
        public int IsFiled { get; set; }

        [DataMemberAttribute()]
        public short InputType { get; set; }

        [DataMemberAttribute()]
        public string ReverseCharge { get; set; }

        [DataMemberAttribute()]
        public long org_NoteId { get; set; }

        [DataMemberAttribute()]
        public int Org_NoteDate { get; set; }

        [DataMemberAttribute()]
        public string Org_NoteNum { get; set; }

        /// <summary>
        /// IsCompared and IsInvalid are ints used as status values and map to Int32 or Int.
        /// </summary>
        [DataMemberAttribute()]
        public int IsCompared { get; set; }

        [DataMemberAttribute()]
        public string NoteNum { get; set; }

        [DataMemberAttribute()]
        public string POS { get; set; }

        [DataMemberAttribute()]
        public string VoucherNo { get; set; }

        /// <summary>
        /// VoucherDate, InvoiceDate and NoteDate, like Org_NoteDate, are ints rather than DateTime
        /// and are typed as 32-bit integers on both providers.
        /// </summary>
        [DataMemberAttribute()]
        public int VoucherDate { get; set; }

        [DataMemberAttribute()]
        public string PartyUIN { get; set; }

        [DataMemberAttribute()]
        public string InvoiceNo { get; set; }

        [DataMemberAttribute()]
        public int InvoiceDate { get; set; }


        [DataMemberAttribute()]
        public int NoteDate { get; set; }

        [DataMemberAttribute()]
        public string ReasonCode { get; set; }

        /// <summary>
        /// EcomGSTIN, NoteType, POS and PreGSTRegime are plain strings typed VarChar; nothing here
        /// checks them, so any text, including null, is accepted.
        /// </summary>
        [DataMemberAttribute()]
        public string EcomGSTIN { get; set; }

        [DataMemberAttribute()]
        public string NoteType { get; set; }

        [DataMemberAttribute()]
        public int IsInvalid { get; set; }

        [DataMemberAttribute()]
        public string PreGSTRegime { get; set; }

        /// <summary>
        /// ExistingNoteNumId, VendorMasterId and PartyUnitMasterId are long identifiers typed Int64
        /// or BigInt; the class only stores them and never looks up the rows they refer to.
        /// </summary>
        [DataMemberAttribute()]
        public long ExistingNoteNumId { get; set; }

        [DataMemberAttribute()]
        public long VendorMasterId { get; set; }

        [DataMemberAttribute()]
        public long PartyUnitMasterId { get; set; }

        [DataMemberAttribute()]
        public string PartyCode { get; set; }

        [DataMemberAttribute()]
        public string PartyUnitCode { get; set; }

        [DataMemberAttribute()]
        public string UnitCode { get; set; }

        /// <summary>
        /// PartyGSTIN_Data and PartyUnitCode_Data are string columns separate from PartyGSTIN and
        /// PartyUnitCode; nothing here copies one into the other, so each must be set on its own.
        /// </summary>
        [DataMemberAttribute()]
        public string PartyGSTIN_Data { get; set; }

        [DataMemberAttribute()]
        public string PartyUnitCode_Data { get; set; }
        /// <summary>
        /// Public delete flag field read by IsDeleteRow; the constructor sets it to 0, and neither
        /// switch lists it, so its name falls to each switch's default.
        /// </summary>
        [DataMemberAttribute()]
        public int DeleteRow;
        /// <summary>
        /// Returns the MySQL column type for a property name by exact, case-sensitive matching:
        /// "InputType" gives Int16, "VoucherDate" gives Int32, and any name not listed gives the
        /// Decimal default below.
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
                // IsAmmended and IsFiled share the 16-bit type used for IsModified.
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsFiled":
                    return MySqlDbType.Int16;

                case "InputType":
                    return MySqlDbType.Int16;

                case "IsPartyRegistered":
                    return MySqlDbType.Int16;


                case "NoteNum":
                    return MySqlDbType.VarChar;

                case "ReverseCharge":
                    return MySqlDbType.VarChar;

                case "org_NoteId":
                    return MySqlDbType.Int64;

                case "Org_NoteNum":
                    return MySqlDbType.VarChar;

                case "Org_NoteDate":
                    return MySqlDbType.Int32;

                case "IsCompared":
                    return MySqlDbType.Int32;

                case "VoucherNo":
                    return MySqlDbType.VarChar;

                case "VoucherDate":
                    return MySqlDbType.Int32;

                case "PartyUIN":
                    return MySqlDbType.VarChar;

                case "InvoiceNo":
                    return MySqlDbType.VarChar;

                case "InvoiceDate":
                    return MySqlDbType.Int32;

                case "NoteDate":
                    return MySqlDbType.Int32;

                case "ReasonCode":
                    return MySqlDbType.VarChar;

                case "EcomGSTIN":
                    return MySqlDbType.VarChar;

                case "NoteType":
                    return MySqlDbType.VarChar;

                case "IsInvalid":
                    return MySqlDbType.Int32;

                case "POS":
                    return MySqlDbType.VarChar;

                case "PreGSTRegime":
                    return MySqlDbType.VarChar;

                case "ExistingNoteNumId":
                    return MySqlDbType.Int64;

                case "VendorMasterId":
                    return MySqlDbType.Int64;

                case "PartyUnitMasterId":
                    return MySqlDbType.Int64;

                case "PartyCode":
                    return MySqlDbType.VarChar;

                case "PartyUnitCode":
                    return MySqlDbType.VarChar;

                case "UnitCode":
                    return MySqlDbType.VarChar;

                case "PartyGSTIN_Data":
                    return MySqlDbType.VarChar;

                case "PartyUnitCode_Data":
                    return MySqlDbType.VarChar;


                // Fallback for every unlisted name; Decimal differs from the BigInt fallback that
                // SQL Server uses.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        
        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType: long identifiers map to BigInt, int fields
        /// to Int, short flags to SmallInt and text to VarChar. Each case returns at once, so the
        /// order of cases changes no result.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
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
                    return SqlDbType.VarChar;


                case "InputType":
                    return SqlDbType.SmallInt;

                case "ReverseCharge":
                    return SqlDbType.VarChar;

                case "org_noteid":
                    return SqlDbType.BigInt;


                case "Org_NoteNum":
                    return SqlDbType.VarChar;
                case "Org_NoteDate":
                    return SqlDbType.Int;

                case "IsCompared":
                    return SqlDbType.Int;


                case "VoucherNo":
                    return SqlDbType.VarChar;

                case "VoucherDate":
                    return SqlDbType.Int;

                case "PartyUIN":
                    return SqlDbType.VarChar;

                case "InvoiceNo":
                    return SqlDbType.VarChar;

                case "InvoiceDate":
                    return SqlDbType.Int;
                
                case "NoteDate":
                    return SqlDbType.Int;

                case "ReasonCode":
                    return SqlDbType.VarChar;

                case "EcomGSTIN":
                    return SqlDbType.VarChar;

                case "NoteType":
                    return SqlDbType.VarChar;

                case "IsInvalid":
                    return SqlDbType.Int;

                case "POS":
                    return SqlDbType.VarChar;

                case "PreGSTRegime":
                    return SqlDbType.VarChar;

                case "ExistingNoteNumId":
                    return SqlDbType.BigInt;

                case "VendorMasterId":
                    return SqlDbType.BigInt;

                case "PartyUnitMasterId":
                    return SqlDbType.BigInt;

                case "PartyCode":
                    return SqlDbType.VarChar;

                case "PartyUnitCode":
                    return SqlDbType.VarChar;

                case "UnitCode":
                    return SqlDbType.VarChar;

                case "PartyGSTIN_Data":
                    return SqlDbType.VarChar;

                case "PartyUnitCode_Data":
                    return SqlDbType.VarChar;

                // Unlisted names get BigInt here, so the same unknown name is typed BigInt for SQL
                // Server and Decimal for MySQL.
                default:
                    return SqlDbType.BigInt;
            }
        }
        
        /// <summary>
        /// Sets DeleteRow to 0; every other member keeps its default, so strings start as null and
        /// numbers as 0.
        /// </summary>
        public GST2_DbCrPurchaseRegister_dup()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Fixed table name for the master rows of this entity, the same for every instance.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2dbcrpurchasemaster_rep";
        }
        /// <summary>
        /// Returns Id as the key through the base-type override.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns DeleteRow unchanged, which is 0 unless the caller changes it after construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
