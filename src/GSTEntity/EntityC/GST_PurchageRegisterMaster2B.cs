/*
 * Holds one master row of the 2B register (party and vendor references, invoice number, date and
 * value, party GSTIN and state, status flags, and a long run of short-named values) as a
 * serializable data contract for its EntityBaseNew base. Two switches give the MySQL and the SQL
 * Server parameter type for each property name; unlisted names fall back to Decimal and BigInt
 * respectively. GetTableName, GetId and IsDeleteRow return the table name, the Id key and the
 * DeleteRow mark. Unlike the item-line class it overrides neither SetMasterId nor
 * GetMasterColumnName. Dates are all held as int, and nothing here computes or checks any value.
 */
using MySql.Data.MySqlClient;
using System;
using System.Runtime.Serialization;
using System.Data;
using GSTUtility;


namespace GSTEntity
{
    /// <summary>
    /// [DataContract] limits a data-contract payload to [DataMember] members, and every field and
    /// property below carries that mark, so all of them travel. [Serializable] serves the
    /// formatters that look for it.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class GST_PurchageRegisterMaster2B : EntityBaseNew
    {
        /// <summary>
        /// A public field read by IsDeleteRow. The constructor sets it to 0 and nothing else here
        /// changes it, so another value must come from a caller or a deserialized payload.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// The row key returned by GetId. It is spelled Id here, and both switches label it "Id"
        /// exactly.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }
        [DataMember]
        public Int64 PremiseForFyearID { get; set; }
        /// <summary>
        /// PartyMasterID, VendorMasterID and PartyUnitMasterID are three separate Int64 references,
        /// each Int64 for MySQL and BigInt for SQL Server. Nothing here requires any of them to be
        /// set or ties one to another.
        /// </summary>
        [DataMember]
        public Int64 PartyMasterID { get; set; }
         [DataMember]
        public Int64 VendorMasterID { get; set; }
        [DataMember]
        public Int64 PartyUnitMasterID { get; set; }
        [DataMember]
        public string PartyCode { get; set; }
        /// <summary>
        /// Held as int and typed Int32 for MySQL, but SmallInt for SQL Server, so only values from
        /// -32768 to 32767 fit that side.
        /// </summary>
        [DataMember]
        public int MonthID { get; set; }
        [DataMember]
        public Int64 AssesseeID { get; set; }
        [DataMember]
        public int FYear { get; set; }
        [DataMember]
        public string FLAG_STATUS { get; set; }
        /// <summary>
        /// A plain string stored as given. This class neither computes nor checks it against the
        /// other properties.
        /// </summary>
        [DataMember]
        public string CHKSUM { get; set; }
        [DataMember]
        public string PartyName { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        /// <summary>
        /// A date held as an int in the property's own spelling, InvioceDate, which both switches
        /// match exactly. Nothing here fixes how a date is encoded into the int.
        /// </summary>
        [DataMember]
        public int InvioceDate { get; set; }
        /// <summary>
        /// A decimal stored as given. It is not summed from any item lines in this class.
        /// </summary>
        [DataMember]
        public decimal InvoiceValue { get; set; }
        [DataMember]
        public string POS { get; set; }
        [DataMember]
        public string RevseCharge { get; set; }
        [DataMember]
        public string Prov_Assessment { get; set; }
        /// <summary>
        /// An Int16 flag, typed Int16 for MySQL and SmallInt for SQL Server.
        /// </summary>
        [DataMember]
        public Int16 ISPARTYREGISTERED { get; set; }
        [DataMember]
        public string PARTYSTATECODE { get; set; }
        [DataMember]
        public string PartyGSTIN { get; set; }
        [DataMember]
        public Int16 ISFILED { get; set; }
        [DataMember]
        public Int16 IsAmmended { get; set; }
        [DataMember]
        public Int16 IsModified { get; set; }
        [DataMember]
        public string ShippingBillNo { get; set; }
        /// <summary>
        /// A date kept as an int, like InvioceDate, typed Int32 for MySQL and Int for SQL Server.
        /// </summary>
        [DataMember]
        public int ShippingBillDate { get; set; }
        [DataMember]
        public string Option2A { get; set; }
        [DataMember]
        public int InputType { get; set; }
        [DataMember]
        public string Flag_C1 { get; set; }
        [DataMember]
        public string Flag_C2 { get; set; }
        [DataMember]
        public string Flag_C3 { get; set; }
        [DataMember]
        public decimal Flag_N1 { get; set; }
        [DataMember]
        public decimal Flag_N2 { get; set; }
        [DataMember]
        public decimal Flag_N3 { get; set; }

        /// <summary>
        /// Each short-named property from here to UserId has a case with the same spelling in both
        /// switches, and none has logic in this class. A new property of this kind needs a case
        /// added to both switches, or it falls to their differing defaults.
        /// </summary>
        [DataMember]
        public string cfs { get; set; }
        /// <summary>
        /// InvType and Inv_Type further down are two separate string properties with separate
        /// cases. Setting one does not set the other.
        /// </summary>
        [DataMember]
        public string InvType { get; set; }
        [DataMember]
        public int IsPendingDone { get; set; }

        /// <summary>
        /// OrgInvDate is another int-held date, paired with the string OrgInvNum.
        /// </summary>
        [DataMember]
        public int OrgInvDate { get; set; }

        [DataMember]
        public string OrgInvNum { get; set; }

        /// <summary>
        /// ModifyDate, ActionMonth and ActionYear are plain ints, each Int32 for MySQL and Int for
        /// SQL Server.
        /// </summary>
        [DataMember]
        public int ModifyDate { get; set; }
        [DataMember]
        public int ActionMonth { get; set; }
        [DataMember]
        public int ActionYear { get; set; }

        /// <summary>
        /// A decimal, mapped to Decimal in both switches, like diffprcnt further down.
        /// </summary>
        [DataMember]
        public decimal AppofTaxrate { get; set; }

        [DataMember]
        public string itcent { get; set; }

        [DataMember]
        public string Refund { get; set; }

        [DataMember]
        public string Section7 { get; set; }

        /// <summary>
        /// Uplddt is an int, like aspd, dtcancel, fldtr1, flprdr1, supfildt and supprd below. Each
        /// maps to Int32 for MySQL and Int for SQL Server.
        /// </summary>
        [DataMember]
        public int Uplddt { get; set; }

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

        [DataMember]
        public int aspd { get; set; }

        [DataMember]
        public int dtcancel { get; set; }

        [DataMember]
        public int fldtr1 { get; set; }

        [DataMember]
        public int flprdr1 { get; set; }

        [DataMember]
        public string itcavl { get; set; }

        [DataMember]
        public decimal diffprcnt { get; set; }

        [DataMember]
        public string rsn { get; set; }

        [DataMember]
        public int supfildt { get; set; }

        [DataMember]
        public int supprd { get; set; }

        [DataMember]
        public string Inv_Type { get; set; }
        /// <summary>
        /// Master-level decimals stored as given. Nothing here sums them from the item lines'
        /// CGSTValue and SGSTValue.
        /// </summary>
        [DataMember]
        public Decimal CGSTValue { get; set; }
        [DataMember]
        public Decimal SGSTValue { get; set; }

        /// <summary>
        /// An int, Int32 for MySQL and Int for SQL Server.
        /// </summary>
        [DataMember]
        public int UserId { get; set; }


        /// <summary>
        /// Setting DeleteRow to 0 matches int's default. A data-contract deserializer skips this
        /// constructor, so after deserialization the value comes from the payload or stays 0.
        /// </summary>
        public GST_PurchageRegisterMaster2B()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Returns the MySqlDbType for a property name using ordinal, case-sensitive matching. For
        /// example "Id" gives Int64 and "PartyGSTIN" gives String, while "ID" matches no case here
        /// and gets the default Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                //Int64
                case "Id":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "VendorMasterID":
                    return MySqlDbType.Int64;
                case "PartyUnitMasterID":
                     return MySqlDbType.Int64;
                //String
                case "PartyCode":
                    // PartyCode, POS, RevseCharge and the other status strings get
                    // MySqlDbType.String, while InvoiceNo and the short-named text values get
                    // VarChar. The choice is made name by name.
                    return MySqlDbType.String;
                //Int32
                case "MonthID":
                    return MySqlDbType.Int32;
                 //VarChar
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                //Int32
                case "InvioceDate":
                    // The int-held date is typed Int32, so the value passes through exactly as
                    // stored in the property.
                    return MySqlDbType.Int32;
                 //Decimal
                case "InvoiceValue":
                    return MySqlDbType.Decimal;
                //String
                case "POS":
                    return MySqlDbType.String;
                //String
                case "RevseCharge":
                    return MySqlDbType.String;
                
                //Int64
                case "AssesseeID":
                    return MySqlDbType.Int64;
                //Int32
                case "FYear":
                    return MySqlDbType.Int32;

                //String
                case "CHKSUM":
                    return MySqlDbType.String;
                //String
                case "PartyName":
                    return MySqlDbType.String;


               //String
                case "FLAG_STATUS":
                    return MySqlDbType.String;
                    //string
                case "Prov_Assessment":
                    return MySqlDbType.String;
                // Int16
                case "ISPARTYREGISTERED":
                    return MySqlDbType.Int16;
                //string
                case "PARTYSTATECODE":
                     return MySqlDbType.String;
                //string
                case "PartyGSTIN":
                    return MySqlDbType.String;
                case "ISFILED":
                    return MySqlDbType.Int16;

                case "IsAmmended":
                    return MySqlDbType.Int16;
              
                case "IsModified":
                    return MySqlDbType.Int16;

                case "ShippingBillNo":
                    return MySqlDbType.String;

                case "ShippingBillDate":
                    return MySqlDbType.Int32;

                case "Option2A":
                    return MySqlDbType.String;

                case "InputType":
                    return MySqlDbType.Int32;

                case "Flag_C1":
                    return MySqlDbType.String;

                case "Flag_C2":
                    return MySqlDbType.String;

                case "Flag_C3":
                    return MySqlDbType.String;

                case "Flag_N1":
                    return MySqlDbType.Decimal;

                case "Flag_N2":
                    return MySqlDbType.Decimal;

                case "Flag_N3":
                    return MySqlDbType.Decimal;

                
                   
                case "IsSavedInGSTR2":
                    return MySqlDbType.Int32;

                

                case "cfs":
                    return MySqlDbType.VarChar;


                case "InvType":
                    return MySqlDbType.VarChar;

                case "IsPendingDone":
                    return MySqlDbType.Int32;

                case "OrgInvDate":
                    return MySqlDbType.Int32;

                case "OrgInvNum":
                    return MySqlDbType.VarChar;

                case "ModifyDate":
                    return MySqlDbType.Int32;
                case "ActionMonth":
                    return MySqlDbType.Int32;

                case "ActionYear":
                    return MySqlDbType.Int32;

                case "AppofTaxrate":
                    return MySqlDbType.Decimal;

                case "itcent":
                    return MySqlDbType.VarChar;

                case "Refund":
                    return MySqlDbType.VarChar;

                case "Section7":
                    return MySqlDbType.VarChar;

                case "Uplddt":
                    return MySqlDbType.Int32;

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

                case "rsn":
                    return MySqlDbType.VarChar;

                case "supfildt":
                    return MySqlDbType.Int32;

                case "supprd":
                    return MySqlDbType.Int32;

                case "Inv_Type":
                    return MySqlDbType.VarChar;

                

                case "CGSTValue":
                    return MySqlDbType.Decimal;

                case "SGSTValue":
                    return MySqlDbType.Decimal;

                case "UserId":
                    return MySqlDbType.Int32;
              
                // Covers every unlisted name, so a new text or integer property without its own
                // case would also bind as Decimal.
                default:
                    return MySqlDbType.Decimal;

            }
        }
        /// <summary>
        /// Returns the SqlDbType for a property name, matched exactly as in the MySQL switch.
        /// Unlisted names get BigInt instead of Decimal, and MonthID is narrowed to SmallInt here.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "VendorMasterID":
                    return SqlDbType.BigInt;
                case "PartyUnitMasterID":
                    return SqlDbType.BigInt;
                case "PartyCode":
                    return SqlDbType.VarChar;
                case "MonthID":
                    // SmallInt here, against Int32 in the MySQL switch, so the SQL Server side
                    // holds only 16-bit values.
                    return SqlDbType.SmallInt;
                case "InvoiceNo":
                    return SqlDbType.VarChar;
                case "InvioceDate":
                    return SqlDbType.Int;
              
                case "POS":
                    return SqlDbType.VarChar;
                case "RevseCharge":
                    return SqlDbType.VarChar;
                case "ISMODIFIED":
                    return SqlDbType.SmallInt;
                case "ASSESSEEID":
                    return SqlDbType.BigInt;
                case "FYEAR":
                    return SqlDbType.Int;

                case "ISAMMENDED":
                    return SqlDbType.SmallInt;
                case "ISFILED":
                    return SqlDbType.SmallInt;
                case "ISPARTYREGISTERED":
                    return SqlDbType.SmallInt;
                case "PARTYSTATECODE":
                    return SqlDbType.VarChar;
                case "FLAG_STATUS":
                    return SqlDbType.VarChar;
                case "CHKSUM":
                    return SqlDbType.VarChar;
                case "PartyName":
                    return SqlDbType.VarChar;
                case "Prov_Assessment":
                    return SqlDbType.VarChar;
                case "InvoiceValue":
                    // Only the type is returned. Precision and scale for this Decimal are not set
                    // anywhere in this class.
                    return SqlDbType.Decimal;
                case "PartyGSTIN":
                    return SqlDbType.VarChar;
                case "Option2A":
                    return SqlDbType.VarChar;
                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_C3":
                    return SqlDbType.VarChar;
                case "Flag_N1":
                    return SqlDbType.Decimal;

                case "Flag_N2":
                    return SqlDbType.Decimal;

                case "Flag_N3":
                    return SqlDbType.Decimal;

                case "InputType":
                    return SqlDbType.Int;
                case "ShippingBillNo":
                    return SqlDbType.VarChar;
                case "ShippingBillDate":
                    return SqlDbType.Int;
                case "IsSavedInGSTR2":
                    return SqlDbType.Int;


                case "cfs":
                    return SqlDbType.VarChar;


                case "InvType":
                    return SqlDbType.VarChar;

                case "IsPendingDone":
                    return SqlDbType.Int;

                case "OrgInvDate":
                    return SqlDbType.Int;

                case "OrgInvNum":
                    return SqlDbType.VarChar;

                case "ModifyDate":
                    return SqlDbType.Int;
                case "ActionMonth":
                    return SqlDbType.Int;

                case "ActionYear":
                    return SqlDbType.Int;

                case "AppofTaxrate":
                    return SqlDbType.Decimal;

                case "itcent":
                    return SqlDbType.VarChar;

                case "Refund":
                    return SqlDbType.VarChar;

                case "Section7":
                    return SqlDbType.VarChar;

                case "Uplddt":
                    return SqlDbType.Int;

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

                case "rsn":
                    return SqlDbType.VarChar;

                case "supfildt":
                    return SqlDbType.Int;

                case "supprd":
                    return SqlDbType.Int;

                case "Inv_Type":
                    return SqlDbType.VarChar;

                case "CGSTValue":
                    return SqlDbType.Decimal;

                case "SGSTValue":
                    return SqlDbType.Decimal;

                case "UserId":
                    return SqlDbType.Int;


                // Every name not listed above, text or numeric, comes back as BigInt.
                default:
                    return SqlDbType.BigInt;

            }
        }


        /// <summary>
        /// The same literal for every instance, passed with its mixed case as written.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_PurchaseRegisterMaster2B";
        }

        /// <summary>
        /// Returns Id, the Int64 key.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged, which is 0 after construction unless something
        /// set it.
        /// </summary>
        public override Int32 IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
