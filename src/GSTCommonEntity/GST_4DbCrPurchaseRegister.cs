/*
 * Carries one note record from a purchase-side register as a serializable data contract. The
 * record holds party identity, note, invoice and voucher references, status values and spare Flag
 * and nFlag slots. The class also describes itself to persistence code by overriding members that
 * EntityBaseNew declares. Two switches turn a property name into a MySQL or a SQL Server parameter
 * type. GetTableName gives a fixed table name, GetId exposes Id and IsDeleteRow exposes the
 * DeleteRow marker. The two switches are separate case lists keyed by exact name strings, so a new
 * property needs a case in each one to get anything other than that switch's default type.
 */
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;


namespace GSTEntity
{
    [Serializable()]
    [DataContract]
    public partial class GST_4DbCrPurchaseRegister : EntityBaseNew
    {
        /// <summary>
        /// Row key that GetId returns unchanged. Both switches give it a 64-bit type, Int64 for
        /// MySQL and BigInt for SQL Server, matching C# long. A new object holds 0 until a caller
        /// or deserialization assigns a value.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        
        [DataMember]
        public long PremiseForFyearID { get; set; }
        
        /// <summary>
        /// AssesseeId and PartyMasterID are long identifiers that get the same 64-bit pair of types
        /// as Id in both switches.
        /// </summary>
        [DataMember]
        public long AssesseeId { get; set; }
        
        [DataMember]
        public long PartyMasterID { get; set; }
        /// <summary>
        /// This attribute still marks Fyear despite the blank line after it, because C# attributes
        /// bind to the next declaration.
        /// </summary>
        [DataMember]

        public int Fyear { get; set; }
        
        /// <summary>
        /// Declared short and mapped to Int16 for MySQL and SmallInt for SQL Server. Values must
        /// therefore fit the 16-bit range from -32768 to 32767.
        /// </summary>
        [DataMember]
        public short MonthID { get; set; }
        
        /// <summary>
        /// SupplyType, PartyGSTIN, PartyName and PartyStateCode are free text that both switches
        /// map to VarChar. No length is set here, so any size limit comes from the code that builds
        /// the parameters.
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
        /// IsModified is declared short and gets the 16-bit types Int16 and SmallInt in both
        /// switches.
        /// </summary>
        [DataMember]
        public short IsModified { get; set; }
        
        [DataMember]
        public int IsFiled { get; set; }
        
        [DataMember]
        public int IsAmmended { get; set; }
        
        /// <summary>
        /// IsPartyRegistered and InputType below are also short and map to Int16 and SmallInt,
        /// which limits them to the same 16-bit range as MonthID.
        /// </summary>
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
        /// Org_NoteDate, like NoteDate, InvoiceDate and VoucherDate, holds a date as a plain int.
        /// Both switches map it to a 32-bit integer, Int32 or Int, and neither uses a date type.
        /// How the number encodes a date is left to the code that fills it.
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
        
        /// <summary>
        /// PreGSTRegime and VoucherType are strings mapped to VarChar in both switches.
        /// </summary>
        [DataMember]
        public string PreGSTRegime { get; set; }
        
        [DataMember]
        public string VoucherType { get; set; }
        
        /// <summary>
        /// MismatchFlag and Delflag are int values mapped to Int32 and Int.
        /// </summary>
        [DataMember]
        public int MismatchFlag { get; set; }
        
        [DataMember]
        public int Delflag { get; set; }
        
        /// <summary>
        /// Flag1 to Flag6 are spare text slots, each mapped to VarChar in both switches. nFlag1 to
        /// nFlag6 below are their decimal counterparts.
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
        /// Decimal slots mapped to Decimal in both switches. Decimal is also the MySQL switch's
        /// default, so in MySQL these get the same type whether or not a name matches a case.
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
        /// TxnID is text mapped to VarChar in both switches.
        /// </summary>
        [DataMember]
        public string TxnID { get; set; }

        /// <summary>
        /// PartyUnitMasterId and VendorMasterId are long and get Int64 or BigInt, like the other
        /// ids.
        /// </summary>
        [DataMember]
        public long PartyUnitMasterId { get; set; }

        [DataMember]
        public string PartyCode { get; set; }

        [DataMember]
        public string PartyUnitCode { get; set; }

        [DataMember]
        public string UnitCode { get; set; }

        [DataMember]
        public long VendorMasterId { get; set; }

        /// <summary>
        /// PartyGSTIN_Data and PartyUnitCode_Data are separate string members from PartyGSTIN and
        /// PartyUnitCode. Each has its own VarChar case in both switches.
        /// </summary>
        [DataMember]
        public string PartyGSTIN_Data { get; set; }

        [DataMember]
        public string PartyUnitCode_Data { get; set; }

        /// <summary>
        /// ACTION_FLAG, MATCH_STATUS, ISCOMAPRED and ISACCEPTED are int status values. The switches
        /// match them by these exact upper-case spellings and map them to Int32 and Int.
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
        /// GSTR4AMasterId is long and maps to Int64 and BigInt.
        /// </summary>
        [DataMember]
        public long GSTR4AMasterId { get; set; }

        /// <summary>
        /// CHKSUM is text mapped to VarChar in both switches.
        /// </summary>
        [DataMember]
        public string CHKSUM { get; set; }

        /// <summary>
        /// NoteValue is decimal and maps to Decimal in both switches.
        /// </summary>
        [DataMember]
        public decimal NoteValue { get; set; }

        /// <summary>
        /// refid is typed MySqlDbType.String for MySQL but VarChar for SQL Server. PAN below gets
        /// the same pair.
        /// </summary>
        [DataMember]
        public string refid { get; set; }

        /// <summary>
        /// appoftaxrate is decimal and maps to Decimal in both switches.
        /// </summary>
        [DataMember]
        public decimal appoftaxrate { get; set; }

        /// <summary>
        /// ActionMonth and ActionYear are plain ints mapped to Int32 and Int.
        /// </summary>
        [DataMember]
        public int ActionMonth { get; set; }

        [DataMember]
        public int ActionYear { get; set; }

        [DataMember]
        public string PAN { get; set; }
        
        /// <summary>
        /// DeleteRow is a public field rather than a property, but it is still a data member
        /// because DataContract serialization accepts fields. It is the value that IsDeleteRow
        /// reports.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        
        /// <summary>
        /// Sets DeleteRow to 0 explicitly, which is also the default for int.
        /// DataContractSerializer does not run constructors, so a deserialized object takes
        /// DeleteRow from the incoming data, or keeps 0 if that member is absent.
        /// </summary>
        public GST_4DbCrPurchaseRegister()
        {
            this.DeleteRow = 0;
        }
        
        /// <summary>
        /// Returns the MySQL parameter type for a property given by its name string. C# string
        /// switches compare ordinally, so case matters. For example, "MonthID" returns Int16, while
        /// "monthid" matches no case and returns the default, Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                
                // Long keys map to Int64, the 64-bit MySQL type that holds any C# long.
                case "Id":
                    return MySqlDbType.Int64;
                    
                case "PremiseMasterID":
                    return MySqlDbType.Int64;
                    
                case "AssesseeId":
                    return MySqlDbType.Int64;
                    
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                    
                // Fyear is int, so it maps to the 32-bit Int32.
                case "Fyear":
                    return MySqlDbType.Int32;
                    
                case "MonthID":
                    return MySqlDbType.Int16;
                    
                // Text properties map to VarChar in this switch. refid and PAN near the end use
                // String instead.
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
                    
                // Int-held dates map to Int32 here, with no date type involved.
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
                    
                // nFlag values map to Decimal, matching their C# decimal type.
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
                    
                case "VoucherType":
                    return MySqlDbType.VarChar;

                // MismatchFlag and Delflag map to Int32.
                case "MismatchFlag":
                    return MySqlDbType.Int32;
                    
                case "Delflag":
                    return MySqlDbType.Int32;
                    
                case "TxnID":
                    return MySqlDbType.VarChar;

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

                // The four upper-case status names map to Int32 and must be passed in exactly this
                // spelling.
                case "ACTION_FLAG":
                    return MySqlDbType.Int32;

                case "MATCH_STATUS":
                    return MySqlDbType.Int32;

                case "ISCOMAPRED":
                    return MySqlDbType.Int32;

                case "ISACCEPTED":
                    return MySqlDbType.Int32;

                case "GSTR4AMasterId":
                    return MySqlDbType.Int64;

                case "CHKSUM":
                    return MySqlDbType.VarChar;

                case "NoteValue":
                    return MySqlDbType.Decimal;

                // refid, like PAN, maps to MySqlDbType.String rather than VarChar.
                case "refid":
                    return MySqlDbType.String;

                case "appoftaxrate":
                    return MySqlDbType.Decimal;

                case "ActionMonth":
                    return MySqlDbType.Int32;

                case "ActionYear":
                    return MySqlDbType.Int32;

                case "PAN":
                    return MySqlDbType.String;

                // Any name without an exact case falls through here and returns Decimal. For
                // example, "Id" returns Int64, but "ID" returns Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType, with its own independent case list and the
        /// same exact, case-sensitive matching. For example, "PartyGSTIN" returns VarChar, while
        /// "partygstin" returns the default, BigInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                
                // Long keys map to BigInt, the 64-bit SQL Server integer.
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
                    
                // MonthID is short, so it maps to SmallInt, the 16-bit SQL Server type.
                case "MonthID":
                    return SqlDbType.SmallInt;
                    
                // Strings map to VarChar throughout this switch, including refid and PAN.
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
                    
                // Int-held dates map to the 32-bit Int type.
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
                    
                // nFlag values map to Decimal. This is the only numeric non-integer type in this
                // switch.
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
                    
                case "VoucherType":
                    return SqlDbType.VarChar;
                    
                case "MismatchFlag":
                    return SqlDbType.Int;
                    
                case "Delflag":
                    return SqlDbType.Int;
                    
                case "TxnID":
                    return SqlDbType.VarChar;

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

                // The upper-case status names map to Int and must match exactly.
                case "ACTION_FLAG":
                    return SqlDbType.Int;

                case "MATCH_STATUS":
                    return SqlDbType.Int;

                case "ISCOMAPRED":
                    return SqlDbType.Int;

                case "ISACCEPTED":
                    return SqlDbType.Int;

                case "GSTR4AMasterId":
                    return SqlDbType.BigInt;

                case "CHKSUM":
                    return SqlDbType.VarChar;

                case "NoteValue":
                    return SqlDbType.Decimal;

                // refid is VarChar here, while the MySQL switch uses String for it.
                case "refid":
                    return SqlDbType.VarChar;

                case "appoftaxrate":
                    return SqlDbType.Decimal;

                case "ActionMonth":
                    return SqlDbType.Int;

                case "ActionYear":
                    return SqlDbType.Int;

                case "PAN":
                    return SqlDbType.VarChar;

                // Any name without an exact case returns BigInt. For example, "NoteValue" returns
                // Decimal, but "notevalue" returns BigInt.
                default:
                    return SqlDbType.BigInt;
            }
        }
         
        /// <summary>
        /// Returns the same fixed table name for every instance, whatever the object's state.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_4dbcrpurchasemaster";
        }

        /// <summary>
        /// Returns Id as stored, so a fresh object reports 0 until a caller or deserialization sets
        /// it.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns DeleteRow as it is. The value is 0 from the constructor unless a caller or
        /// incoming serialized data sets another one, and this method gives non-zero values no
        /// meaning of its own.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
