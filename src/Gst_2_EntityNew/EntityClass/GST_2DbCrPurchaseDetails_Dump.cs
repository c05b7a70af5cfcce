/*
 * Describes one row of the gst_2dbcrpurchasedetailsdump table for debit/credit note purchase
 * details, for a persistence layer built on EntityBaseNew. Each column is an auto-property marked
 * [DataMember], along with a public DeleteRow field. The overrides give that layer what it needs
 * to bind parameters: a MySQL type and a SQL Server type for each property name, the table name,
 * the key value and the delete flag. SetMasterId lets a caller link the row to its debit/credit
 * note master after the master's Id is known. No tax figure is computed or checked here; every
 * value is whatever the caller assigns.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// Both attributes are applied. [Serializable] lets a formatter copy all instance fields,
    /// including the auto-properties' hidden backing fields. [DataContract] limits a data-contract
    /// serializer to the members marked [DataMember].
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_2DbCrPurchaseDetails_Dump:EntityBaseNew
    {
        /// <summary>
        /// A public field rather than a property. The constructor sets it to 0 and IsDeleteRow
        /// returns it. Neither type map has a case for it, so it is never bound as a column. It is
        /// a [DataMember], so a value set by a caller survives data-contract serialization.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// Key of the row, returned unchanged by GetId. It is bound as Int64 for MySQL and BigInt
        /// for SQL Server.
        /// </summary>
        [DataMember]
        public long Id 
        { 
            get;
            set;
        }
        /// <summary>
        /// The only property that SetMasterId writes, so the link to the master note can be filled
        /// in after the object is built.
        /// </summary>
        [DataMember]
        public long DebitCreditNoteMasterId 
        { 
            get;
            set;
        }
        [DataMember]
        public long PremiseID 
        { 
            get;
            set;
        }
        [DataMember]
        public long AssesseeId 
        { 
            get;
            set;
        }
        [DataMember]
        public long PartyMasterID 
        { 
            get;
            set;
        }
        /// <summary>
        /// Fyear and MonthID are plain ints, bound as Int32 / Int in the two maps.
        /// </summary>
        [DataMember]
        public int Fyear 
        { 
            get;
            set;
        }
        [DataMember]
        public int MonthID 
        { 
            get;
            set;
        }
        [DataMember]
        public string NoteNum 
        { 
            get;
            set;
        }
        /// <summary>
        /// Crdbdate and InvoiceDate are ints, not DateTime, and both maps bind them as Int32 / Int.
        /// No date parsing or formatting happens in this class.
        /// </summary>
        [DataMember]
        public int Crdbdate 
        { 
            get;
            set;
        }
        [DataMember]
        public int InvoiceDate 
        { 
            get;
            set;
        }
        [DataMember]
        public string NoteType 
        { 
            get;
            set;
        }
        [DataMember]
        public string Reasoncode 
        { 
            get;
            set;
        }
        [DataMember]
        public string InvoiceNo 
        { 
            get;
            set;
        }
        /// <summary>
        /// DifferVal and the rate/value pairs below are independent decimals. For example, setting
        /// IGSTRate to 18 and DifferVal to 1000 does not make IGSTValue 180; every amount must be
        /// assigned explicitly.
        /// </summary>
        [DataMember]
        public decimal DifferVal 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal IGSTRate 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal IGSTValue 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal CGSTRate 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal CGSTValue 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal SGSTRate 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal SGSTValue 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal CessRate 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal CessValue 
        { 
            get;
            set;
        }
        /// <summary>
        /// ActionFlag and chksum are strings, bound as VarChar in both maps. The lower-case
        /// spelling of chksum must be matched exactly by the "chksum" case.
        /// </summary>
        [DataMember]
        public string ActionFlag 
        { 
            get;
            set;
        }
        [DataMember]
        public string chksum 
        { 
            get;
            set;
        }
        /// <summary>
        /// IsAmmended, IsFiled and IsModified are shorts, bound as Int16 / SmallInt. Their
        /// spelling, including "Ammended", is the key that both switches compare against.
        /// </summary>
        [DataMember]
        public short IsAmmended 
        { 
            get;
            set;
        }
        [DataMember]
        public short IsFiled 
        { 
            get;
            set;
        }
        [DataMember]
        public short IsModified 
        { 
            get;
            set;
        }
        /// <summary>
        /// The only string whose type differs between the maps: MySqlDbType.String for MySQL but
        /// SqlDbType.VarChar for SQL Server.
        /// </summary>
        [DataMember]
        public string EligibilityOfITC 
        { 
            get;
            set;
        }
        /// <summary>
        /// Total* and *Available are separate decimal columns. None of them is derived from the
        /// per-rate values above.
        /// </summary>
        [DataMember]
        public decimal TotalIGSTValue 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal TotalCGSTValue 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal TotalSGSTValue 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal TotalCessValue 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal IGSTAvailable 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal CGSTAvailable 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal SGSTAvailable 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal CessAvailable 
        { 
            get;
            set;
        }
        [DataMember]
        public decimal TotalTaxRate 
        { 
            get;
            set;
        }
        [DataMember]
        public string ItemName 
        { 
            get;
            set;
        }
        [DataMember]
        public string ItemHead 
        { 
            get;
            set;
        }
        /// <summary>
        /// Delflag is a mapped Int32 / Int column and is separate from the DeleteRow field.
        /// Changing one does not change the other, and only DeleteRow is returned by IsDeleteRow.
        /// </summary>
        [DataMember]
        public int Delflag 
        { 
            get;
            set;
        }
        /// <summary>
        /// Flag1–Flag6 are strings bound as VarChar. The nFlag1–nFlag6 properties that follow are
        /// decimals bound as Decimal.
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
        /// SerialNo binds as Int32 / Int and TxnID as VarChar in both maps.
        /// </summary>
        [DataMember]
        public int SerialNo { get; set; }
        [DataMember]
        public string TxnID { get; set; }

        /// <summary>
        /// Sets DeleteRow to 0 explicitly, so a newly built row does not report itself as deleted
        /// through IsDeleteRow.
        /// </summary>
        public GST_2DbCrPurchaseDetails_Dump()
        {
            DeleteRow = 0;
        }
        
        /// <summary>
        /// Maps a property name to the MySQL parameter type by exact, case-sensitive string match.
        /// For example, "IsFiled" gives Int16 but "isfiled" falls through to the default. Any
        /// property added to the class needs a case here, and in CurrObjSqlDbType, to get a
        /// specific type.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
           switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "DebitCreditNoteMasterId":
                    return MySqlDbType.Int64;
                case "PremiseID":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthID":
                    return MySqlDbType.Int32;
                case "NoteNum": 
                    return MySqlDbType.VarChar;
                case "Crdbdate":
                    return MySqlDbType.Int32;
                case "InvoiceDate":
                    return MySqlDbType.Int32;
                case "NoteType": 
                    return MySqlDbType.VarChar;
                case "Reasoncode": 
                    return MySqlDbType.VarChar;
                case "InvoiceNo": 
                    return MySqlDbType.VarChar;
                case "DifferVal":
                    return MySqlDbType.Decimal;
                case "IGSTRate":
                    return MySqlDbType.Decimal;
                case "IGSTValue":
                    return MySqlDbType.Decimal;
                case "CGSTRate":
                    return MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySqlDbType.Decimal;
                case "SGSTRate":
                    return MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySqlDbType.Decimal;
                case "CessRate":
                    return MySqlDbType.Decimal;
                case "CessValue":
                    return MySqlDbType.Decimal;
                case "ActionFlag": 
                    return MySqlDbType.VarChar;
                case "chksum": 
                    return MySqlDbType.VarChar;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "EligibilityOfITC":
                    return MySqlDbType.String;
                case "TotalIGSTValue":
                    return MySqlDbType.Decimal;
                case "TotalCGSTValue":
                    return MySqlDbType.Decimal;
                case "TotalSGSTValue":
                    return MySqlDbType.Decimal;
                case "TotalCessValue":
                    return MySqlDbType.Decimal;
                case "IGSTAvailable":
                    return MySqlDbType.Decimal;
                case "CGSTAvailable":
                    return MySqlDbType.Decimal;
                case "SGSTAvailable":
                    return MySqlDbType.Decimal;
                case "CessAvailable":
                    return MySqlDbType.Decimal;
                case "TotalTaxRate":
                    return MySqlDbType.Decimal;
                case "Flag1":
                    return MySqlDbType.VarChar;
                case "Flag2":
                    return MySqlDbType.VarChar;
                case "Flag3":
                    return MySqlDbType.VarChar;
                case "Flag4":
                    return MySqlDbType.VarChar;
                case "Flag5":
                    return MySqlDbType.VarChar;
                case "Flag6":
                    return MySqlDbType.VarChar;
                case "nFlag1":
                    return MySqlDbType.Decimal;
                case "nFlag2":
                    return MySqlDbType.Decimal;
                case "nFlag3":
                    return MySqlDbType.Decimal;
                case "nFlag4":
                    return MySqlDbType.Decimal;
                case "nFlag5":
                    return MySqlDbType.Decimal;
                case "nFlag6":
                    return MySqlDbType.Decimal;
                case "ItemName":
                    return MySqlDbType.VarChar;
                case "ItemHead":
                    return MySqlDbType.VarChar;
                case "Delflag":
                    return MySqlDbType.Int32;
                case "SerialNo":
                    return MySqlDbType.Int32;
                case "TxnID":
                    return MySqlDbType.VarChar;
                // The literal 0 converts implicitly to the enum. An unlisted name such as
                // "DeleteRow" therefore returns the enum's zero member instead of throwing.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The SQL Server counterpart of CurrObjMySqlDbType, covering the same set of names. Int64
        /// pairs with BigInt, Int32 with Int, Int16 with SmallInt, and Decimal/VarChar carry over.
        /// EligibilityOfITC is the one name mapped to a different kind of string type.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
           switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "DebitCreditNoteMasterId":
                    return SqlDbType.BigInt;
                case "PremiseID":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthID":
                    return SqlDbType.Int;
                case "NoteNum": 
                    return SqlDbType.VarChar;
                case "Crdbdate":
                    return SqlDbType.Int;
                case "NoteType": 
                    return SqlDbType.VarChar;
                case "Reasoncode": 
                    return SqlDbType.VarChar;
                case "InvoiceNo": 
                    return SqlDbType.VarChar;
                case "InvoiceDate":
                    return SqlDbType.Int;
                case "DifferVal":
                    return SqlDbType.Decimal;
                case "IGSTRate":
                    return SqlDbType.Decimal;
                case "IGSTValue":
                    return SqlDbType.Decimal;
                case "CGSTRate":
                    return SqlDbType.Decimal;
                case "CGSTValue":
                    return SqlDbType.Decimal;
                case "SGSTRate":
                    return SqlDbType.Decimal;
                case "SGSTValue":
                    return SqlDbType.Decimal;
                case "CessRate":
                    return SqlDbType.Decimal;
                case "CessValue":
                    return SqlDbType.Decimal;
                case "ActionFlag": 
                    return SqlDbType.VarChar;
                case "chksum": 
                    return SqlDbType.VarChar;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "EligibilityOfITC":
                    return SqlDbType.VarChar;
                case "TotalIGSTValue":
                    return SqlDbType.Decimal;
                case "TotalCGSTValue":
                    return SqlDbType.Decimal;
                case "TotalSGSTValue":
                    return SqlDbType.Decimal;
                case "TotalCessValue":
                    return SqlDbType.Decimal;
                case "IGSTAvailable":
                    return SqlDbType.Decimal;
                case "CGSTAvailable":
                    return SqlDbType.Decimal;
                case "SGSTAvailable":
                    return SqlDbType.Decimal;
                case "CessAvailable":
                    return SqlDbType.Decimal;
                case "TotalTaxRate":
                    return SqlDbType.Decimal;
                case "Flag1":
                    return SqlDbType.VarChar;
                case "Flag2":
                    return SqlDbType.VarChar;
                case "Flag3":
                    return SqlDbType.VarChar;
                case "Flag4":
                    return SqlDbType.VarChar;
                case "Flag5":
                    return SqlDbType.VarChar;
                case "Flag6":
                    return SqlDbType.VarChar;
                case "nFlag1":
                    return SqlDbType.Decimal;
                case "nFlag2":
                    return SqlDbType.Decimal;
                case "nFlag3":
                    return SqlDbType.Decimal;
                case "nFlag4":
                    return SqlDbType.Decimal;
                case "nFlag5":
                    return SqlDbType.Decimal;
                case "nFlag6":
                    return SqlDbType.Decimal;
                case "ItemName":
                    return SqlDbType.VarChar;
                case "ItemHead":
                    return SqlDbType.VarChar;
                case "Delflag":
                    return SqlDbType.Int;
                case "SerialNo":
                    return SqlDbType.Int;
                case "TxnID":
                    return SqlDbType.VarChar;
                // Like the MySQL map, an unmatched name returns the enum's zero member, not an
                // exception.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// A fixed, lower-case table name that does not depend on any property value.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2dbcrpurchasedetailsdump";
        }
        /// <summary>
        /// Returns the Id property as the row's key.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }
        /// <summary>
        /// Returns the DeleteRow field as it stands, which is 0 unless a caller has changed it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Writes only DebitCreditNoteMasterId; every other id on the row is left as it was.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            DebitCreditNoteMasterId = (int)MasterID;
        }
    }
}
