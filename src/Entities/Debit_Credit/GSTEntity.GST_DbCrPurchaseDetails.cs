/*
 * Declares two serializable row classes for debit/credit note purchase data,
 * GST_DbCrPurchaseDetails and GST_DbCrPurchaseMaster2B, both derived from EntityBaseNew. Each
 * class holds one row's columns as public properties plus a DeleteRow field, and all of these
 * carry DataMember, so a DataContractSerializer writes and reads them with the object. A caller
 * that holds the object only as EntityBaseNew uses the overridden methods to learn, by property
 * name, which SqlDbType or MySqlDbType to bind, which table the row belongs to, its Id and its
 * delete marker. Only the details class overrides SetMasterId, which writes a parent id into
 * DebitCreditNoteMasterId. Instances share no state; each object carries only its own values.
 */
using System;
using GSTUtility;
using System.Runtime.Serialization;
using System.Data;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// This table handles debit/credit Note details
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_DbCrPurchaseDetails : EntityBaseNew
    {
        #region System generated code
        /// <summary>
        /// Row key returned by GetId; both type lookups map it to the 64-bit types BigInt and
        /// Int64, which match the long.
        /// </summary>
        [DataMember]
        public long Id { get; set;}

        /// <summary>
        /// Parent reference filled by SetMasterId, so code that creates details under a master can
        /// link them without knowing this property's name.
        /// </summary>
        [DataMember]
        public long DebitCreditNoteMasterId { get; set; }

        /// <summary>
        /// The three ids below are long values, mapped to BigInt for SQL Server and Int64 for MySQL
        /// by the two lookup methods.
        /// </summary>
        [DataMember]
        public long PremiseMasterID { get; set; }

        [DataMember]
        public long AssesseeId { get; set; }

        [DataMember]
        public long PartyMasterID { get; set; }

        /// <summary>
        /// Year held as a plain int and bound as Int or Int32. MonthID below is a short, so both
        /// lookups give it the 16-bit types SmallInt and Int16.
        /// </summary>
        [DataMember]
        public int Fyear {get;set;}

        [DataMember]
        public short MonthID { get; set; }

        /// <summary>
        /// String members here and below map to VarChar in both lookups. Neither lookup states a
        /// length.
        /// </summary>
        [DataMember]
        public String NoteNum { get; set; }

        /// <summary>
        /// Date held as an int rather than a DateTime and bound as Int or Int32, so its numeric
        /// value is passed through unchanged. InvoiceDate follows the same pattern.
        /// </summary>
        [DataMember]
        public int Crdbdate { get; set; }

        [DataMember]
        public String NoteType { get; set; }

        [DataMember]
        public String Reasoncode { get; set; }

        [DataMember]
        public String InvoiceNo { get; set; }

        [DataMember]
        public int InvoiceDate { get; set;
        }
        /// <summary>
        /// Amounts and rates use decimal, which avoids binary rounding, and both lookups return the
        /// Decimal type for each of them.
        /// </summary>
        [DataMember]
        public Decimal DifferVal { get; set; }

        /// <summary>
        /// Rates and values come in pairs for each tax kind. The class stores both as given and
        /// never derives one from the other.
        /// </summary>
        [DataMember]
        public Decimal IGSTRate { get; set; }

        [DataMember]
        public Decimal IGSTValue { get; set; }

        [DataMember]
        public Decimal CGSTRate { get; set; }

        [DataMember]
        public Decimal CGSTValue { get; set; }

        [DataMember]
        public Decimal SGSTRate { get; set; }

        [DataMember]
        public Decimal SGSTValue { get; set; }

        [DataMember]
        public Decimal CESSRate { get; set; }

        [DataMember]
        public Decimal CESSValue { get; set; }

        /// <summary>
        /// ActionFlag and chksum are plain strings. The class neither computes nor checks chksum;
        /// it only carries the value it is given.
        /// </summary>
        [DataMember]
        public string ActionFlag { get; set; }

        [DataMember]
        public string chksum { get; set; }

        /// <summary>
        /// Status flags are kept as short, so both lookups return SmallInt and Int16 for them. No
        /// values are validated here.
        /// </summary>
        [DataMember]
        public short IsAmmended { get; set; }

        [DataMember]
        public short IsFiled { get; set; }

        [DataMember]
        public short IsModified { get; set; }

        /// <summary>
        /// Num is an int bound as Int or Int32. cess and totalTaxrate below are decimals held
        /// alongside the CESSRate and CESSValue pair above.
        /// </summary>
        [DataMember]
        public int Num { get; set; }

        [DataMember]
        public Decimal cess { get; set; }

        [DataMember]
        public Decimal totalTaxrate { get; set; }

        [DataMember]
        public String HSNCode { get; set; }
        #endregion

        #region Row state
        /// <summary>
        /// Public field rather than property, yet still a DataMember, so it serializes with the
        /// row, and IsDeleteRow returns it. Neither type lookup has a case for it, so asking for
        /// "DeleteRow" gets the default type.
        /// </summary>
        [DataMember]
        public Int32 DeleteRow;
        #endregion


        // if any variable or property needs to be initialized
        // at the start of the program then define them here
        public GST_DbCrPurchaseDetails()
        {
            // Starts every new object at 0, the int default, so a fresh row reports 0 from
            // IsDeleteRow until a caller changes it. A DataContractSerializer does not run this
            // constructor, so a deserialized row takes the value from the data, and the field
            // stays 0 if the data lacks it.
            DeleteRow = 0;
        }

        /// <summary>
        /// This method gives data types of all the properties of
        /// GST_DbCrPurchaseDetails object
        /// </summary>
        /// <param name="PropertyName">Name of any of the properties of GST_DbCrPurchaseDetails object</param>
        /// <returns>.Net version of the property data type</returns>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Maps a property name to the SqlDbType used for a SQL Server parameter. Matching is
            // by exact, case-sensitive string, so "MonthID" gives SmallInt but "monthid" falls to
            // the default. A null name also reaches the default, because a C# string switch
            // matches null to no case.
            switch (PropertyName)
            {
                // Each case pairs the .NET type of the property with a SQL type: long to BigInt,
                // int to Int, short to SmallInt, string to VarChar and decimal to Decimal. Every
                // property of this class has a case.
                case "Id":
                    return SqlDbType.BigInt;
                case "DebitCreditNoteMasterId":
                    return SqlDbType.BigInt;
                case "PremiseMasterID":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthID":
                    return SqlDbType.SmallInt;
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
                case "CESSRate":
                    return SqlDbType.Decimal;
                case "CESSValue":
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
                case "Num":
                    return SqlDbType.Int;
                case "cess":
                    return SqlDbType.Decimal;
                case "totalTaxrate":
                    return SqlDbType.Decimal;
                case "HSNCode":
                    return SqlDbType.VarChar;

                // Any name not listed, such as "DeleteRow", comes back as BigInt. No exception is
                // thrown, so a misspelt name silently gets this type.
                default:
                    return SqlDbType.BigInt;

            }

        }
        /// <summary>
        /// This method gives data types of all the properties of
        /// GST_DbCrPurchaseDetails object
        /// </summary>
        /// <param name="PropertyName">Name of any of the properties of GST_DbCrPurchaseDetails object</param>
        /// <returns>My.Sql version of the property data type</returns>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Same lookup for MySqlDbType, with the same exact-match rule and the same property
            // names. The cases appear in a different order from the SQL method, which has no
            // effect on a switch.
            switch (PropertyName)
            {
                // long maps to Int64, int to Int32, short to Int16, string to VarChar and decimal
                // to Decimal, matching the sizes chosen in CurrObjSqlDbType.
                case "Id":
                    return MySqlDbType.Int64;
                case "DebitCreditNoteMasterId":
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
                case "CESSRate":
                    return MySqlDbType.Decimal;
                case "CESSValue":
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
                case "Num":
                    return MySqlDbType.Int32;
                case "cess":
                    return MySqlDbType.Decimal;
                case "totalTaxrate":
                    return MySqlDbType.Decimal;
                case "HSNCode":
                    return MySqlDbType.VarChar;

                // The default here is Decimal, not BigInt as in the SQL method. For example,
                // "DeleteRow" gets Decimal here but BigInt from CurrObjSqlDbType.
                default:
                    return MySqlDbType.Decimal;

            }


        }


        // methods of EntityAbstract class
        public override String GetTableName() { return "gst_DbCrPurchaseDetails"; }


        /// <summary>
        /// Returns the Id property, so code working through EntityBaseNew can read the key without
        /// knowing this class.
        /// </summary>
        public override long GetId() { return this.Id; }


        /// <summary>
        /// Returns the DeleteRow field as it is: 0 unless a caller or deserialized data has set it.
        /// </summary>
        public override int IsDeleteRow() { return DeleteRow; }


        /// <summary>
        /// Links this detail row to a master by writing the given id into DebitCreditNoteMasterId,
        /// overwriting any value already there.
        /// </summary>
        public override void SetMasterId(long MasterID) { this.DebitCreditNoteMasterId = (int)MasterID; }
    }

    /// <summary>
    /// This table handles debit/credit Note details
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_DbCrPurchaseMaster2B : EntityBaseNew
    {
        #region System generated code
        /// <summary>
        /// Row key returned by GetId. As in the details class, the lookups give BigInt and Int64
        /// for it.
        /// </summary>
        [DataMember]
        public long Id { get; set;}

        [DataMember]
        public long PremiseForFyearID { get; set; }

        [DataMember]
        public long AssesseeId { get; set; }

        [DataMember]
        public long PartyMasterID { get; set; }

        /// <summary>
        /// Fyear and MonthID use the same int and short types as in the details class, bound as
        /// Int/Int32 and SmallInt/Int16.
        /// </summary>
        [DataMember]
        public int Fyear {get;set;}

        [DataMember]
        public short MonthID { get; set; }

        [DataMember]
        public String SupplyType { get; set; }

        [DataMember]
        public String PartyGSTIN { get; set; }

        [DataMember]
        public String PartyName { get; set; }
       
        [DataMember]
        public String PartyStateCode { get; set; }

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

        /// <summary>
        /// Action_Flag has an underscore, unlike ActionFlag in the details class, and both lookups
        /// match this exact spelling.
        /// </summary>
        [DataMember]
        public string Action_Flag { get; set; }

        [DataMember]
        public string chksum { get; set; }

        [DataMember]
        public String ntty { get; set; }

        [DataMember]
        public String nt_num { get; set; }

        /// <summary>
        /// nt_dt and idt below are ints, bound as Int in the SQL lookup and Int32 in the MySQL
        /// lookup rather than as a date type.
        /// </summary>
        [DataMember]
        public int nt_dt { get; set; }

        [DataMember]
        public String inum { get; set; }

        [DataMember]
        public String rsn { get; set; }

        [DataMember]
        public int idt { get; set; }

        [DataMember]
        public String PartyUin { get; set; }

        [DataMember]
        public String p_gst { get; set; }

        [DataMember]
        public long VendorMasterId { get; set; }

        [DataMember]
        public long PartyUnitMasterId { get; set; }

        [DataMember]
        public String PartyCode { get; set; }

        /// <summary>
        /// Amounts in this class are decimals, and both lookups bind them as Decimal, as they do
        /// for AppofTaxrate, diffprcnt and the tax value totals further down.
        /// </summary>
        [DataMember]
        public Decimal NoteValue { get; set; }

        [DataMember]
        public String cfs { get; set; }

        /// <summary>
        /// Ont_num and Ont_dt sit here in the class, but the SQL lookup handles them in its last
        /// cases. The order of cases in a switch makes no difference.
        /// </summary>
        [DataMember]
        public String Ont_num { get; set; }

        [DataMember]
        public int Ont_dt { get; set; }

        [DataMember]
        public int IsPendingDone { get; set; }

        [DataMember]
        public String POS { get; set; }

        [DataMember]
        public Decimal AppofTaxrate { get; set; }

        [DataMember]
        public String itcent { get; set; }

        [DataMember]
        public String Section7 { get; set; }

        [DataMember]
        public String Refund { get; set; }

        [DataMember]
        public int Uplddt { get; set; }

        [DataMember]
        public String InvType { get; set; }

        [DataMember]
        public int ActionYear { get; set; }

        [DataMember]
        public short ActionMonth { get; set; }

        [DataMember]
        public int FormType { get; set; }

        [DataMember]
        public String itcentedtbl { get; set; }

        [DataMember]
        public String clmrfnd { get; set; }

        [DataMember]
        public String cfs3b { get; set; }

        [DataMember]
        public String atyp { get; set; }

        [DataMember]
        public int aspd { get; set; }

        [DataMember]
        public int dtcancel { get; set; }

        [DataMember]
        public int fldtr1 { get; set; }

        [DataMember]
        public int flprdr1 { get; set; }

        [DataMember]
        public String itcavl { get; set; }

        [DataMember]
        public Decimal diffprcnt { get; set; }

        [DataMember]
        public int supfildt { get; set; }

        [DataMember]
        public int supprd { get; set; }
       
        /// <summary>
        /// Tax value totals and TaxableValue are bound as Decimal. Unlike the details class, this
        /// class has no per-tax rate fields next to them.
        /// </summary>
        [DataMember]
        public Decimal IGSTValue { get; set; }

        [DataMember]
        public Decimal CGSTValue { get; set; }
       
        [DataMember]
        public Decimal SGSTValue { get; set; }
       
        [DataMember]
        public Decimal CESSValue { get; set; }
       
        [DataMember]
        public Decimal TaxableValue { get; set; }

        /// <summary>
        /// Flag_N3 is declared decimal, and both lookups return Decimal for it.
        /// </summary>
        [DataMember]
        public Decimal Flag_N3 { get; set; }

        /// <summary>
        /// UserId and ModifyDate are long and int, mapped to BigInt/Int64 and Int/Int32.
        /// </summary>
        [DataMember]
        public long UserId { get; set; }

        [DataMember]
        public int ModifyDate { get; set; }
        #endregion

        #region Row state
        /// <summary>
        /// Same delete marker as in the details class: a serialized public field that IsDeleteRow
        /// returns and that neither type lookup lists.
        /// </summary>
        [DataMember]
        public Int32 DeleteRow;
        #endregion


        // if any variable or property needs to be initialized
        // at the start of the program then define them here
        public GST_DbCrPurchaseMaster2B()
        {
            // Starts the delete marker at 0. As with the details class, a DataContractSerializer
            // skips this constructor, and the field keeps its int default if the data omits it.
            DeleteRow = 0;
        }

        /// <summary>
        /// This method gives data types of all the properties of
        /// GST_DbCrPurchaseMaster2B object
        /// </summary>
        /// <param name="PropertyName">Name of any of the properties of GST_DbCrPurchaseMaster2B object</param>
        /// <returns>.Net version of the property data type</returns>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Exact, case-sensitive name lookup for SQL Server types. A name with no case, or
            // null, returns the default BigInt.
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
                case "itcavl":
                    return SqlDbType.VarChar;
                case "diffprcnt":
                    return SqlDbType.Decimal;
                case "supfildt":
                    return SqlDbType.Int;
                case "supprd":
                    return SqlDbType.Int;
                case "IGSTValue":
                    return SqlDbType.Decimal;
                case "CGSTValue":
                    return SqlDbType.Decimal;
                case "SGSTValue":
                    return SqlDbType.Decimal;
                case "CESSValue":
                    return SqlDbType.Decimal;
                case "TaxableValue":
                    return SqlDbType.Decimal;
                case "Flag_N3":
                    return SqlDbType.Decimal;
                case "UserId":
                    return SqlDbType.BigInt;
                case "ModifyDate":
                    return SqlDbType.Int;
                case "Ont_num":
                    return SqlDbType.VarChar;
                case "Ont_dt":
                    return SqlDbType.Int;

                // Fallback for unmatched names is BigInt, the same as in the details class.
                default:
                    return SqlDbType.BigInt;

            }

        }
        /// <summary>
        /// This method gives data types of all the properties of
        /// GST_DbCrPurchaseMaster2B object
        /// </summary>
        /// <param name="PropertyName">Name of any of the properties of GST_DbCrPurchaseMaster2B object</param>
        /// <returns>My.Sql version of the property data type</returns>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // MySQL version of the lookup. Names are matched the same way, and an unmatched name
            // returns the Decimal default at the end, unlike the BigInt default of the SQL method.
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
                case "itcavl":
                    return MySqlDbType.VarChar;
                case "diffprcnt":
                    return MySqlDbType.Decimal;
                case "supfildt":
                    return MySqlDbType.Int32;
                case "supprd":
                    return MySqlDbType.Int32;
                case "IGSTValue":
                    return MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySqlDbType.Decimal;
                case "CESSValue":
                    return MySqlDbType.Decimal;
                case "TaxableValue":
                    return MySqlDbType.Decimal;
                case "Flag_N3":
                    return MySqlDbType.Decimal;
                case "UserId":
                    return MySqlDbType.Int64;
                case "ModifyDate":
                    return MySqlDbType.Int32;

                // Decimal fallback for any name not listed above.
                default:
                    return MySqlDbType.Decimal;

            }


        }


        // methods of EntityAbstract class
        public override String GetTableName() { return "gst_DbCrPurchaseMaster2B"; }


        /// <summary>
        /// Returns the Id property for callers working through EntityBaseNew.
        /// </summary>
        public override long GetId() { return this.Id; }


        /// <summary>
        /// Returns DeleteRow unchanged: 0 for a new object unless a caller or deserialized data has
        /// set it.
        /// </summary>
        public override int IsDeleteRow() { return DeleteRow; }
    }
}
