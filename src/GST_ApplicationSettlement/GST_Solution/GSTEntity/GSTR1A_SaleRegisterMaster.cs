/*
 * A serializable record for one sale register entry: invoice details, party identity, status flags
 * and a set of generic text and decimal slots. It derives from EntityBaseNew and overrides its
 * hooks with a fixed table name, the Id as key, the DeleteRow marker, and two lookups that turn a
 * property name into a MySQL or SQL Server column type. Both lookups switch on exact name strings,
 * so a caller must pass names spelled exactly as the case labels.
 */
using GSTUtility;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// With DataContract applied, DataContractSerializer writes only members marked DataMember;
    /// Serializable separately allows runtime serialization of all fields.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GSTR1A_SaleRegisterMaster : EntityBaseNew
    {
        /// <summary>
        /// Returned by GetId and typed Int64 for MySQL and BigInt for SQL Server.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// A public field rather than a property, yet still serialized because it carries
        /// DataMember; the constructor sets it to 0 and IsDeleteRow returns it as is.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        [DataMember]
        public long PremiseForFyearID { get; set; }
        [DataMember]
        public long PartyMasterID { get; set; }
        [DataMember]
        public int MonthID { get; set; }
        [DataMember]
        public long AssesseeID { get; set; }
        [DataMember]
        public int FYear { get; set; }
        [DataMember]
        public string FLAG_STATUS { get; set; }
        [DataMember]
        public string CHKSUM { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Held as an int, not a DateTime, and typed Int32 and Int in the two lookups; the property
        /// is spelled InvioceDate, and both lookups use that same spelling as their key.
        /// </summary>
        [DataMember]
        public int InvioceDate { get; set; }
        [DataMember]
        public decimal InvoiceValue { get; set; }
        [DataMember]
        public string POS { get; set; }
        [DataMember]
        public string RevseCharge { get; set; }
        [DataMember]
        public string Prov_Assessment { get; set; }
        /// <summary>
        /// This and the other short status fields map to Int16 for MySQL and SmallInt for SQL
        /// Server.
        /// </summary>
        [DataMember]
        public short ISPARTYREGISTERED { get; set; }
        [DataMember]
        public string PARTYSTATECODE { get; set; }
        [DataMember]
        public string PartyGSTIN { get; set; }
        [DataMember]
        public short ISFILED { get; set; }
        [DataMember]
        public short IsAmmended { get; set; }
        [DataMember]
        public short IsModified { get; set; }
        [DataMember]
        public string ShippingBillNo { get; set; }
        /// <summary>
        /// Like InvioceDate, stored as an int and typed Int32 and Int in the two lookups.
        /// </summary>
        [DataMember]
        public int ShippingBillDate { get; set; }
        [DataMember]
        public short InputType { get; set; }
        [DataMember]
        public string PartyName { get; set; }
        [DataMember]
        public string updby { get; set; }
        [DataMember]
        public string cflag { get; set; }
        [DataMember]
        public int opd { get; set; }
        [DataMember]
        public string TxnID { get; set; }
         /// <summary>
         /// DelFlag is an int, typed Int32 and Int, and is separate from the DeleteRow field that
         /// IsDeleteRow reports.
         /// </summary>
         [DataMember]
         public int DelFlag { get; set; }
         /// <summary>
         /// Flag1 to Flag6 are text slots, typed String for MySQL and VarChar for SQL Server.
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
         /// nFlag1 to nFlag6 are decimal slots, typed Decimal in both lookups.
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
         public string PARTYUIN { get; set; }
         [DataMember]
         public string cfs { get; set; }
         [DataMember]
         public int orgprdmonth {get;set;}
        [DataMember]
        public int orgprdyear { get; set; }
        /// <summary>
        /// Only DeleteRow is set explicitly; strings stay null and numbers stay zero until a caller
        /// assigns them.
        /// </summary>
        public GSTR1A_SaleRegisterMaster()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Maps a property name to its MySQL parameter type with a C# string switch, which compares
        /// case-sensitively, so "Flag3" yields String while "flag3" matches no label. Fixed-length
        /// text such as POS and CHKSUM gets String, while InvoiceNo, ShippingBillNo and PartyName
        /// get VarChar.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;

                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int32;
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                case "InvioceDate":
                    return MySqlDbType.Int32;
                case "InvoiceValue":
                    return MySqlDbType.Decimal;
                case "POS":
                    return MySqlDbType.String;
                case "RevseCharge":
                    return MySqlDbType.String;
                case "AssesseeID":
                    return MySqlDbType.Int64;
                // FYear is typed Int16 here, while the SQL Server lookup keys it as "FYEAR" and
                // returns Int.
                case "FYear":
                    return MySqlDbType.Int16;
                case "CHKSUM":
                    return MySqlDbType.String;
                case "FLAG_STATUS":
                    return MySqlDbType.String;
                case "Prov_Assessment":
                    return MySqlDbType.String;
                case "ISPARTYREGISTERED":
                    return MySqlDbType.Int16;
                case "PARTYSTATECODE":
                    return MySqlDbType.String;
                case "PartyGSTIN":
                    return MySqlDbType.String;
                case "ISFILED":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "ShippingBillDate":
                    return MySqlDbType.Int32;
                case "ShippingBillNo":
                    return MySqlDbType.VarChar;
                case "InputType":
                    return MySqlDbType.Int16;
                case "PartyName":
                    return MySqlDbType.VarChar;
                // This label has no matching member on the class; it returns Int32 only when that
                // exact name is passed in.
                case "IsCompared":
                    return MySqlDbType.Int32;
                case "updby":
                    return MySqlDbType.String;
                case "cflag":
                    return MySqlDbType.String;
                case "opd":
                    return MySqlDbType.Int32;
                case "TxnID":
                    return MySqlDbType.String;
                 case "DelFlag":
                     return MySqlDbType.Int32;
                 case "Flag1":
                     return MySqlDbType.String;
                 case "Flag2":
                     return MySqlDbType.String;
                 case "Flag3":
                     return MySqlDbType.String;
                 case "Flag4":
                     return MySqlDbType.String;
                 case "Flag5":
                     return MySqlDbType.String;
                 case "Flag6":
                     return MySqlDbType.String;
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
                 case "PARTYUIN":
                     return MySqlDbType.String;
                 case "cfs":
                     return MySqlDbType.String;
                 case "orgprdmonth":
                     return MySqlDbType.Int32;
                 case "orgprdyear":
                     return MySqlDbType.Int32;
                // Any name not listed falls back to Decimal, including names that differ from a
                // label only in letter case.
                default: return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// The SQL Server counterpart of the MySQL lookup, also case-sensitive. Several keys are in
        /// upper case ("ASSESSEEID", "FYEAR", "ISMODIFIED"), so for example "ISMODIFIED" gives
        /// SmallInt, while "IsModified" reaches the default and gives BigInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "ASSESSEEID":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "FYEAR":
                    return SqlDbType.Int;
                // MonthID is SmallInt here but Int32 in the MySQL lookup, so its range depends on
                // which lookup is used.
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "PartyGSTIN":
                    return SqlDbType.VarChar;
                case "PartyName":
                    return SqlDbType.VarChar;
                case "PARTYSTATECODE":
                    return SqlDbType.VarChar;
                case "InvoiceNo":
                    return SqlDbType.VarChar;
                case "InvioceDate":
                    return SqlDbType.Int;
                case "InvoiceValue":
                    return SqlDbType.Decimal;
                case "ShippingBillDate":
                    return SqlDbType.Int;
                case "ShippingBillNo":
                    return SqlDbType.VarChar;
                case "POS":
                    // Text columns in this lookup are all VarChar, even where the MySQL lookup
                    // uses String.
                    return SqlDbType.VarChar;
                case "RevseCharge":
                    return SqlDbType.VarChar;
                case "ISMODIFIED":
                    return SqlDbType.SmallInt;
                case "ISFILED":
                    return SqlDbType.SmallInt;
                case "ISPARTYREGISTERED":
                    return SqlDbType.SmallInt;
                case "FLAG_STATUS":
                    return SqlDbType.VarChar;
                case "CHKSUM":
                    return SqlDbType.VarChar;
                case "Prov_Assessment":
                    return SqlDbType.VarChar;
                case "InputType":
                    return SqlDbType.SmallInt;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "updby":
                    return SqlDbType.VarChar;
                case "cflag":
                    return SqlDbType.VarChar;
                case "opd":
                    return SqlDbType.Int;
                case "TxnID":
                    return SqlDbType.VarChar;
                 case "DelFlag":
                     return SqlDbType.Int;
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
                 case "PARTYUIN":
                     return SqlDbType.VarChar;
                 case "cfs":
                     return SqlDbType.VarChar;
                 case "orgprdmonth":
                     return SqlDbType.Int;
                 case "orgprdyear":
                     return SqlDbType.Int;
                // Names not matched here default to BigInt, unlike the Decimal default of the
                // MySQL lookup, so the same unknown name gets a different type in each lookup.
                default: return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Returns the same fixed table name for every instance, whatever the field values.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_SaleRegisterMaster1A";
        }
        /// <summary>
        /// Gives the base class the Id property as the record key; a new instance returns 0 until
        /// Id is assigned.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns DeleteRow unchanged, which is 0 unless a caller has set it after construction.
        /// </summary>
        public override System.Int32 IsDeleteRow()
        {
            return this.DeleteRow;
        }

    }
}
