/*
 * Holds one row of party, note, voucher and invoice data as a serializable data contract, and
 * supplies the table name, key and column types that its base class EntityBaseNew asks for through
 * overridable methods. Every public property, and the DeleteRow field, carries [DataMember], so
 * the whole row takes part in DataContract serialization, and [Serializable] also allows
 * formatter-based copying. GetTableName, GetId and IsDeleteRow return fixed or stored values with
 * no logic of their own. The two type lookups are separate switches keyed by the exact property
 * name string, one returning MySQL types and one returning SQL Server types, and each has its own
 * fallback type for names it does not list.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// A plain property bag with no validation: setters accept any value, so null strings and zero
    /// ids pass through as given. Date-like members such as VoucherDate, InvoiceDate, NoteDate and
    /// Org_NoteDate are Int32 rather than DateTime, and both type lookups map them to integer
    /// columns.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST2_DbCrPurchaseRegister: EntityBaseNew
    {
        /// <summary>
        /// Row key. GetId returns it unchanged, and both type lookups map it to a 64-bit integer
        /// column.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }
        /// <summary>
        /// A 64-bit id; CurrObjSqlDbType maps this exact name to BigInt.
        /// </summary>
        [DataMember]
        public Int64 PremiseForFyearID { get; set; }
        [DataMember]
        public Int64 AssesseeId { get; set; }
        [DataMember]
        public Int64 PartyMasterID { get; set; }
        /// <summary>
        /// Stored as Int32 and mapped to Int32 in MySQL and to Int in SQL Server.
        /// </summary>
        [DataMember]
        public Int32 Fyear { get; set; }
        /// <summary>
        /// Int16, mapped to Int16 and SmallInt, so any month value must fit a signed 16-bit
        /// integer.
        /// </summary>
        [DataMember]
        public Int16 MonthID { get; set; }
        /// <summary>
        /// Text columns, starting here with SupplyType and the party identity strings, map to
        /// VarChar in both lookups; no length is given in this class.
        /// </summary>
        [DataMember]
        public String SupplyType { get; set; }
        [DataMember]
        public String PartyGSTIN { get; set; }
        [DataMember]
        public String PartyName { get; set; }
        [DataMember]
        public String PartyStateCode { get; set; }
        [DataMember]
        public Int16 IsModified { get; set; }
        [DataMember]
        public Int16 IsPartyRegistered { get; set; }
        [DataMember]
        public Int32 IsAmmended { get; set; }
        [DataMember]
        public Int32 IsFiled { get; set; }
        /// <summary>
        /// Int16, mapped to Int16 in MySQL and SmallInt in SQL Server.
        /// </summary>
        [DataMember]
        public Int16 InputType { get; set; }

        /// <summary>
        /// Kept as a string, not a boolean, so it holds whatever text the source supplies; both
        /// lookups map it to VarChar.
        /// </summary>
        [DataMember]
        public String ReverseCharge { get; set; }

        [DataMember]
        public Int64 org_NoteId { get; set; }
        /// <summary>
        /// A date held as Int32, like the other date members, and mapped to an integer column.
        /// </summary>
        [DataMember]
        public Int32 Org_NoteDate { get; set; }
        [DataMember]
        public String Org_NoteNum { get; set; }
        /// <summary>
        /// A separate column from ISCOMAPRED further down; each is its own Int32 with its own case
        /// in both lookups.
        /// </summary>
        [DataMember]
        public int IsCompared { get; set; }
        [DataMember]
        public string NoteNum { get; set; }
        [DataMember]
        public string POS { get; set; }
        /// <summary>
        /// VoucherNo is text, while VoucherDate on the next property is an Int32 date.
        /// </summary>
        [DataMember]
        public string VoucherNo { get; set; }
        [DataMember]
        public Int32 VoucherDate { get; set; }

        // for b2b
        [DataMember]
        public String PartyUIN { get; set; }
        /// <summary>
        /// Invoice number as text; InvoiceDate below is an Int32.
        /// </summary>
        [DataMember]
        public String InvoiceNo { get; set; }

        [DataMember]
        public Int32 InvoiceDate { get; set; }

        // for cdna and ecomcdna
        [DataMember]
        public Int32 NoteDate { get; set; }
        /// <summary>
        /// Free-text code mapped to VarChar in both lookups.
        /// </summary>
        [DataMember]
        public String ReasonCode { get; set; }

        // for ecomcdna
        [DataMember]
        public String EcomGSTIN { get; set; }

        /// <summary>
        /// Text mapped to VarChar; this class puts no restriction on its values.
        /// </summary>
        [DataMember]
        public String NoteType { get; set; }
        /// <summary>
        /// Int32 status mapped to Int32 and Int.
        /// </summary>
        [DataMember]
        public Int32 IsInvalid { get; set; }
        [DataMember]
        public String PreGSTRegime { get; set; }
        [DataMember]
        public String VoucherType { get; set; }
        /// <summary>
        /// Int32 column, separate from MATCH_STATUS below.
        /// </summary>
        [DataMember]
        public Int32 MismatchFlag { get; set; }


        /// <summary>
        /// A stored Int32 column. It is separate from the DeleteRow field that IsDeleteRow reports.
        /// </summary>
        [DataMember]
        public Int32 Delflag { get; set; }
        /// <summary>
        /// Six generic text slots, Flag1 to Flag6, each mapped to VarChar; this class gives them no
        /// fixed meaning.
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
        /// Six generic numeric slots, nFlag1 to nFlag6. They are decimals mapped to Decimal in both
        /// lookups, with no precision or scale set here.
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
        /// Text id mapped to VarChar in both lookups.
        /// </summary>
        [DataMember]
        public String TxnID { get; set; }
        /// <summary>
        /// 64-bit ids; this one and PartyUnitMasterId map to Int64 and BigInt.
        /// </summary>
        [DataMember]
        public Int64 VendorMasterId { get; set; }
        [DataMember]
        public Int64 PartyUnitMasterId { get; set; }
        [DataMember]
        public String PartyCode { get; set; }
        [DataMember]
        public String PartyUnitCode { get; set; }
        [DataMember]
        public String UnitCode { get; set; }
        /// <summary>
        /// Separate columns from PartyGSTIN and PartyUnitCode, each with its own VarChar case in
        /// both lookups.
        /// </summary>
        [DataMember]
        public String PartyGSTIN_Data { get; set; }
        [DataMember]
        public String PartyUnitCode_Data { get; set; }



        /// <summary>
        /// ACTION_FLAG, MATCH_STATUS, ISCOMAPRED and ISACCEPTED are Int32 columns. Callers must
        /// pass their upper-case names to the lookups exactly as written.
        /// </summary>
        [DataMember]
        public Int32 ACTION_FLAG { get; set; }
        [DataMember]
        public Int32 MATCH_STATUS { get; set; }
        [DataMember]
        public Int32 ISCOMAPRED { get; set; }
        [DataMember]
        public Int32 ISACCEPTED { get; set; }

        /// <summary>
        /// 64-bit id mapped to Int64 and BigInt.
        /// </summary>
        [DataMember]
        public Int64 GSTR2AMasterId { get; set; }

        /// <summary>
        /// Text value mapped to VarChar in both lookups.
        /// </summary>
        [DataMember]
        public String CHKSUM { get; set; }

        /// <summary>
        /// Decimal amount mapped to Decimal in both lookups.
        /// </summary>
        [DataMember]
        public Decimal Note_Value { get; set; }

        /// <summary>
        /// ActionYear and ActionMonth follow the same widths as Fyear and MonthID: Int32 and Int16.
        /// </summary>
        [DataMember]
        public Int32 ActionYear { get; set; }
        [DataMember]
        public Int16 ActionMonth { get; set; }
        /// <summary>
        /// Decimal amount mapped to Decimal.
        /// </summary>
        [DataMember]
        public Decimal OtherCharges { get; set; }

        /// <summary>
        /// Int32 column mapped to Int32 and Int.
        /// </summary>
        [DataMember]
        public Int32 IsFrom2A2B { get; set; }

        /// <summary>
        /// 64-bit id mapped to Int64 and BigInt.
        /// </summary>
        [DataMember]
        public Int64 UserId { get; set; }

       
        
        /// <summary>
        /// A public field rather than a property, but [DataMember] works on fields too, so it is
        /// still serialized. Neither lookup has a case for it, so asking for its type gives each
        /// method's fallback. IsDeleteRow returns its value.
        /// </summary>
        [DataMember]
        public int DeleteRow;


        #region Constructor

        /// <summary>
        /// Sets only DeleteRow explicitly. Every other member keeps its language default: 0 for
        /// numeric members and null for strings.
        /// </summary>
        public GST2_DbCrPurchaseRegister()
        {
            // 0 is already the default for an int field, so this line leaves the same starting
            // value the field would have without it.
            DeleteRow = 0;
        } 

        /// <summary>
        /// Maps a property name to the MySQL column type used for it. For example, "MonthID" gives
        /// Int16, "Note_Value" gives Decimal and "CHKSUM" gives VarChar. A name with no case
        /// returns Decimal.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Every branch, including default, assigns a new value, so this starting value never
            // reaches the return.
            MySql.Data.MySqlClient.MySqlDbType currMySqlDbType = new MySql.Data.MySqlClient.MySqlDbType();

            // A string switch in C# matches ordinally and is case-sensitive. The argument must
            // equal a listed name exactly, including case, or it falls to the default branch.
            switch (PropertyName)
            {
                // Id-style names map to Int64, matching their Int64 properties.
                case "Id":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int64;
                    break;
                case "PremiseMasterID":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int64;
                    break;
                case "AssesseeId":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int64;
                    break;
                case "PartyMasterID":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int64;
                    break;
                // Fyear maps to Int32 and MonthID to Int16, the same widths as the C# properties.
                case "Fyear":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "MonthID":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int16;
                    break;
                case "SupplyType":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "PartyGSTIN":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "PartyName":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "PartyStateCode":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "IsModified":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int16;
                    break;
                case "IsAmmended":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int16;
                    break;
                case "IsFiled":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int16;
                    break;
                case "InputType":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int16;
                    break;
                case "IsPartyRegistered":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int16;
                    break;
                case "NoteNum":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "ReverseCharge":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "org_NoteId":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int64;
                    break;
                case "Org_NoteNum":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                // Date members are integers here, so a date is passed as a number, not as a DATE
                // value.
                case "Org_NoteDate":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "IsCompared":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "VoucherNo":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "VoucherDate":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "PartyUIN":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "InvoiceNo":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "InvoiceDate":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "NoteDate":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "ReasonCode":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "EcomGSTIN":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "NoteType":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "IsInvalid":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "POS":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "PreGSTRegime":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                // The six Flag text slots all map to VarChar.
                case "Flag1":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "Flag2":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "Flag3":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "Flag4":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "Flag5":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "Flag6":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                // The six nFlag numeric slots all map to Decimal.
                case "nFlag1":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    break;
                case "nFlag2":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    break;
                case "nFlag3":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    break;
                case "nFlag4":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    break;
                case "nFlag5":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    break;
                case "nFlag6":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    break;
                case "VoucherType":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "MismatchFlag":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "Delflag":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "TxnID":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "VendorMasterId":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int64;
                    break;
                case "PartyUnitMasterId":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int64;
                    break;
                case "PartyCode":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "PartyUnitCode":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "UnitCode":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "PartyGSTIN_Data":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "PartyUnitCode_Data":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                // The upper-case status names map to Int32.
                case "ACTION_FLAG":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "MATCH_STATUS":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "ISCOMAPRED":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "ISACCEPTED":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "GSTR2AMasterId":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int64;
                    break;
                case "CHKSUM":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    break;
                case "Note_Value":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    break;
                case "ActionYear":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                case "ActionMonth":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int16;
                    break;
                case "OtherCharges":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    break;
                case "IsFrom2A2B":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int32;
                    break;
                // UserId maps to Int64, the last listed case before the fallback.
                case "UserId":
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Int64;
                    break;
                // Any unlisted name, such as "Unknown" or a listed name in different casing, is
                // reported as Decimal.
                default:
                    currMySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    break;
            }

            return currMySqlDbType;
        }


        /// <summary>
        /// Maps a property name to the SQL Server column type for it. For example, "Fyear" gives
        /// Int, "MonthID" gives SmallInt and "PartyName" gives VarChar. A name with no case returns
        /// BigInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // As in the MySQL lookup, every branch overwrites this starting value before it is
            // returned.
            SqlDbType currSqlDbType = new SqlDbType();

            // The same exact, case-sensitive matching applies. The order of cases has no effect,
            // because each label is unique.
            switch (PropertyName)
            {
                // Id-style names map to BigInt.
                case "Id":
                    currSqlDbType = SqlDbType.BigInt;
                    break;
                case "PremiseForFyearID":
                    currSqlDbType = SqlDbType.BigInt;
                    break;
                case "AssesseeId":
                    currSqlDbType = SqlDbType.BigInt;
                    break;
                case "PartyMasterID":
                    currSqlDbType = SqlDbType.BigInt;
                    break;
                case "Fyear":
                    currSqlDbType = SqlDbType.Int;
                    break;
                // Int16 properties such as MonthID map to SmallInt.
                case "MonthID":
                    currSqlDbType = SqlDbType.SmallInt;
                    break;
                case "SupplyType":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "PartyGSTIN":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "PartyName":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "PartyStateCode":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "IsModified":
                    currSqlDbType = SqlDbType.SmallInt;
                    break;
                case "IsFiled":
                    currSqlDbType = SqlDbType.SmallInt;
                    break;
                case "IsAmmended":
                    currSqlDbType = SqlDbType.SmallInt;
                    break;
                case "IsPartyRegistered":
                    currSqlDbType = SqlDbType.SmallInt;
                    break;
                case "NoteNum":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "InputType":
                    currSqlDbType = SqlDbType.SmallInt;
                    break;
                case "ReverseCharge":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "org_noteid":
                    currSqlDbType = SqlDbType.BigInt;
                    break;
                case "Org_NoteNum":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "Org_NoteDate":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "IsCompared":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "VoucherNo":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "VoucherDate":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "PartyUIN":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "InvoiceNo":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "InvoiceDate":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "NoteDate":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "ReasonCode":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "EcomGSTIN":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "NoteType":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "IsInvalid":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "POS":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "PreGSTRegime":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                // The six Flag text slots map to VarChar.
                case "Flag1":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "Flag2":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "Flag3":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "Flag4":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "Flag5":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "Flag6":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                // The six nFlag slots map to Decimal.
                case "nFlag1":
                    currSqlDbType = SqlDbType.Decimal;
                    break;
                case "nFlag2":
                    currSqlDbType = SqlDbType.Decimal;
                    break;
                case "nFlag3":
                    currSqlDbType = SqlDbType.Decimal;
                    break;
                case "nFlag4":
                    currSqlDbType = SqlDbType.Decimal;
                    break;
                case "nFlag5":
                    currSqlDbType = SqlDbType.Decimal;
                    break;
                case "nFlag6":
                    currSqlDbType = SqlDbType.Decimal;
                    break;
                case "VoucherType":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "MismatchFlag":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "Delflag":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "TxnID":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "VendorMasterId":
                    currSqlDbType = SqlDbType.BigInt;
                    break;
                case "PartyUnitMasterId":
                    currSqlDbType = SqlDbType.BigInt;
                    break;
                case "PartyCode":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "PartyUnitCode":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "UnitCode":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "PartyGSTIN_Data":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "PartyUnitCode_Data":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                // The upper-case status names map to Int.
                case "ACTION_FLAG":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "MATCH_STATUS":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "ISCOMAPRED":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "ISACCEPTED":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "GSTR2AMasterId":
                    currSqlDbType = SqlDbType.BigInt;
                    break;
                case "CHKSUM":
                    currSqlDbType = SqlDbType.VarChar;
                    break;
                case "Note_Value":
                    currSqlDbType = SqlDbType.Decimal;
                    break;
                case "ActionYear":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "ActionMonth":
                    currSqlDbType = SqlDbType.SmallInt;
                    break;
                case "OtherCharges":
                    currSqlDbType = SqlDbType.Decimal;
                    break;
                case "IsFrom2A2B":
                    currSqlDbType = SqlDbType.Int;
                    break;
                case "UserId":
                    currSqlDbType = SqlDbType.BigInt;
                    break;
                // Unlisted names fall back to BigInt here, unlike the MySQL lookup's Decimal. An
                // unknown name such as "Unknown" therefore gets BigInt from this method and
                // Decimal from the other.
                default:
                    currSqlDbType = SqlDbType.BigInt;
                    break;
            }

            return currSqlDbType;
        }

        #endregion


        


        #region Other

        /// <summary>
        /// Returns the same fixed table name for every instance, whatever the field values are.
        /// </summary>
        public override String GetTableName()
        {
            return "gst_2dbcrpurchasemaster";
        }

        /// <summary>
        /// Returns Id as stored. A newly constructed object reports 0, because Id keeps its default
        /// until it is set.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Reports the DeleteRow field, which is 0 after construction; any other value comes from
        /// code that assigns the public field.
        /// </summary>
        public override Int32 IsDeleteRow()
        {
            return DeleteRow;
        }

        #endregion
    }
}
