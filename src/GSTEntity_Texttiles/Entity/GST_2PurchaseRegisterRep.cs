/*
 * Holds one purchase register report row as a serializable data contract: every public property,
 * and the DeleteRow field, carries DataMember, so the whole row travels through DataContract
 * serialization. The class derives from EntityBaseNew and overrides its hooks. Two switch lookups
 * give the MySQL and SQL Server parameter type for a property name. GetTableName names the target
 * table, GetId exposes Id, and IsDeleteRow exposes DeleteRow. The lookups key on property names
 * written as literal strings, so adding or renaming a property means editing both switches; any
 * name they do not list gets a fallback type.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    #region Entities

    /// <summary>
    /// This object represents the properties and methods of a purchase register report record.
    /// </summary>
    [Serializable]
	[DataContract]
	public class GST_2PurchaseRegisterMaster_Rep :EntityBaseNew
	{
		#region Constructors
		/// <summary>
		/// Sets only DeleteRow; every property keeps its type default (0 for numbers, null for
		/// strings) until a caller or deserializer fills it.
		/// </summary>
		public  GST_2PurchaseRegisterMaster_Rep() 
		{
			// Zero is already the default for an int field, so this line only makes the starting
			// value of IsDeleteRow explicit.
			DeleteRow = 0;
		}
		#endregion
		#region Members
		/// <summary>
		/// A public field rather than a property, but DataMember still serializes it. Neither type
		/// lookup lists it, so CurrObjMySqlDbType("DeleteRow") returns Decimal and
		/// CurrObjSqlDbType("DeleteRow") returns BigInt.
		/// </summary>
		[DataMember]
		public int DeleteRow;

		/// <summary>
		/// Row key returned by GetId; it stays 0 until assigned.
		/// </summary>
		[DataMember]
        public long Id { get; set; }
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
        /// Dates here and in ShippingBillDate, Org_InvoiceDate and VoucherDate are ints, not
        /// DateTime. Both lookups map them to 32-bit integer types. The property name is spelled
        /// "InvioceDate", and both switches key on that exact spelling.
        /// </summary>
        [DataMember]
        public int InvioceDate { get; set; }
        /// <summary>
        /// The only decimal property, and it maps to Decimal in both lookups.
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
        /// The short-typed flags ISPARTYREGISTERED, ISFILED, IsAmmended and IsModified map to
        /// 16-bit types, Int16 for MySQL and SmallInt for SQL Server, where those names match a
        /// case.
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
        [DataMember]
        public int ShippingBillDate { get; set; }
        [DataMember]
        public string InvoiceType { get; set; }
        [DataMember]
        public long Option2aMasterID { get; set; }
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
        /// <summary>
        /// Flag_N1 to Flag_N3 are long. The MySQL lookup maps them to Int64, the SQL Server lookup
        /// to Decimal.
        /// </summary>
        [DataMember]
        public long Flag_N1 { get; set; }
        [DataMember]
        public long Flag_N2 { get; set; }
        [DataMember]
        public long Flag_N3 { get; set; }
        [DataMember]
        public string PartyName { get; set; }
        [DataMember]
        public long Org_InvoiceId { get; set; }
        [DataMember]
        public int Org_InvoiceDate { get; set; }
        [DataMember]
        public string Org_InvoiceNo { get; set; }
        [DataMember]
        public int IsCompared { get; set; }
        [DataMember]
        public int MatchStatus { get; set; }
        [DataMember]
        public int ISACCEPTED { get; set; }
        [DataMember]
        public int IsInvalid { get; set; }
        [DataMember]
        public long ExistingInvoiceId { get; set; }
        [DataMember]
        public string VoucherNo { get; set; }
        [DataMember]
        public int VoucherDate { get; set; }
        [DataMember]
        public string PARTYUIN { get; set; }
        [DataMember]
        public string PortCode { get; set; }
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
        /// <summary>
        /// PartyGSTIN_Data and PartyUnitCode_Data are strings separate from PartyGSTIN and
        /// PartyUnitCode, each with its own case in both lookups.
        /// </summary>
        [DataMember]
        public string PartyGSTIN_Data { get; set; }
        [DataMember]
        public string PartyUnitCode_Data { get; set; }
        
        #endregion

        #region Data Types

        /// <summary>
        /// Maps a property name to the MySqlDbType used for its parameter by direct string
        /// matching, one case per name. It reads no instance state, so the result depends only on
        /// the argument.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType  CurrObjMySqlDbType( string PropertyName )
		{
			// A C# string switch is an exact, case-sensitive match, so "invoiceno" or a name with
			// stray spaces gets the default branch instead of its listed type.
			switch(PropertyName)
			{
                case "Id":
					return MySqlDbType.Int64;
                case "PremiseForFyearID":
					return MySqlDbType.Int64;
                case "PartyMasterID":
					return MySqlDbType.Int64;
                case "MonthID":
					return MySqlDbType.Int32;
                // Some text columns map to VarChar and others to String. Each case returns its own
                // listed member, so changing one text mapping leaves the others as they are.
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
                case "FYear":
					return MySqlDbType.Int32;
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
                case "ShippingBillNo":
					return MySqlDbType.String;
                case "ShippingBillDate":
					return MySqlDbType.Int32;
                case "PartyName":
					return MySqlDbType.String;
                case "InvoiceType":
					return MySqlDbType.String;
                case "Option2aMasterID":
					return MySqlDbType.Int64;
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
					return MySqlDbType.Int64;
                case "Flag_N2":
					return MySqlDbType.Int64;
                case "Flag_N3":
					return MySqlDbType.Int64;
                case "Org_InvoiceId":
					return MySqlDbType.Int64;
                case "Org_InvoiceNo":
					return MySqlDbType.VarChar;
                case "Org_InvoiceDate":
					return MySqlDbType.Int32;
                case "IsCompared":
					return MySqlDbType.Int32;
                case "MatchStatus":
					return MySqlDbType.Int32;
                case "ISACCEPTED":
					return MySqlDbType.Int32;
                case "IsInvalid":
					return MySqlDbType.Int32;
                case "ExistingInvoiceId":
					return MySqlDbType.Int64;
                case "VoucherNo":
					return MySqlDbType.VarChar;
                case "VoucherDate":
					return MySqlDbType.Int32;
                case "PARTYUIN":
					return MySqlDbType.VarChar;
                case "PortCode":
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
                // Any name not listed, including null, DeleteRow or a newly added property, falls
                // here and gets Decimal, with no error raised.
                default:
					return MySqlDbType.Decimal;
			}
		}

        /// <summary>
        /// SQL Server version of the lookup. It is kept apart from the MySQL switch, so the two
        /// lists do not have to agree: MonthID, for example, gives SmallInt here but Int32 in the
        /// MySQL mapping.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Same exact, case-sensitive string matching as the MySQL switch. A name is found here
            // only if its case label is spelled letter for letter the same as the argument.
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "InvoiceNo":
                    return SqlDbType.VarChar;
                case "InvioceDate":
                    return SqlDbType.Int;
                case "POS":
                    return SqlDbType.VarChar;
                case "RevseCharge":
                    return SqlDbType.VarChar;
                // This block of labels is written in upper case (ISMODIFIED, ASSESSEEID, FYEAR,
                // ISAMMENDED). Only an argument with that exact casing reaches these returns.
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
                case "Prov_Assessment":
                    return SqlDbType.VarChar;
                case "InvoiceValue":
                    return SqlDbType.Decimal;
                case "PartyGSTIN":
                    return SqlDbType.VarChar;
                case "InvoiceType":
                    return SqlDbType.VarChar;
                case "Option2aMasterID":
                    return SqlDbType.BigInt;
                case "Option2A":
                    return SqlDbType.VarChar;
                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_C3":
                    return SqlDbType.VarChar;
                // Unlike the MySQL lookup, which gives Int64 for these long properties, this one
                // returns Decimal.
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
                case "PartyName":
                    return SqlDbType.VarChar;
                case "Org_InvoiceId":
                    return SqlDbType.BigInt;
                case "Org_InvoiceDate":
                    return SqlDbType.Int;
                case "Org_InvoiceNo":
                    return SqlDbType.VarChar;
                case "IsCompared":
                    return SqlDbType.Int;
                case "MatchStatus":
                    return SqlDbType.Int;
                case "ISACCEPTED":
                    return SqlDbType.Int;
                case "IsInvalid":
                    return SqlDbType.Int;
                case "ExistingInvoiceId":
                    return SqlDbType.BigInt;
                case "VoucherNo":
                    return SqlDbType.VarChar;
                case "VoucherDate":
                    return SqlDbType.Int;
                case "PARTYUIN":
                    return SqlDbType.VarChar;
                case "PortCode":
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
                // Unlisted names, or names whose casing differs from every label, return BigInt
                // here, while the MySQL lookup returns Decimal for the same input.
                default:
                    return SqlDbType.BigInt;
            }
        }

        #endregion

        #region Table & Other properties
        /// <summary>
        /// Verbatim literal in lower case. Changing it moves every use of GetTableName to a
        /// different table name.
        /// </summary>
        public override string GetTableName()
		{
			return @"gst_2purchaseregistermaster_rep";
		}

        /// <summary>
        /// Returns the Id property unchanged, so a new instance reports 0 until Id is set.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the public DeleteRow field as is. Any value a caller writes there, 0 by default,
        /// is what this reports.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        #endregion
    }
    #endregion
}
