/*
 * Represents one e-way bill row for the ewb_GenerateEwaybill table as a serializable entity that
 * flattens document, supplier, receiver, transport, a single item's amounts and dispatch and
 * ship-to details into one record. Every property is a [DataMember], so data-contract
 * serialization carries the whole record. Its overrides of EntityBaseNew report the table name
 * and, per property name, the MySQL and SQL Server parameter types. The two type switches list the
 * same names in the same region order and must be edited together whenever a property is added,
 * renamed or retyped.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GSTEntity
{
    //Entity Generated for table - ewb_generateewaybill
	//Created on - 02/09/2017 17:52:14
	[Serializable]
	[DataContract]
    public  class ewb_GenerateEwaybill : EntityBaseNew
	{
		#region Private members for Properties

		#endregion

		#region Properties
    
                    /// <summary>
                    /// Row identifier held as a long; the regions that follow group the remaining
                    /// properties the same way the two type switches group their case labels.
                    /// </summary>
                    [DataMember]
                    public long Id  { get; set; } 


                    #region Informations for Transporter Data

                    /// <summary>
                    /// This GSTIN and the SupGSTIN, RecGSTIN, DispatchFromGSTIN and ShipToGSTIN
                    /// properties are all plain strings mapped to VarChar, so nothing in this class
                    /// checks their length or format.
                    /// </summary>
                    [DataMember]
                    public string GSTIN  { get; set; } 


                    /// <summary>
                    /// SupplyType, SubType, SubSupplyDesc and DocType are free strings rather than
                    /// enums, so whatever codes the caller assigns are stored unchanged as VarChar.
                    /// </summary>
                    [DataMember]
                    public string SupplyType  { get; set; } 


                    [DataMember]

					public string SubType { get; set; } 


                    [DataMember]
                    public string SubSupplyDesc  { get; set; } 


                    [DataMember]
                    public string DocType  { get; set; } 


                    [DataMember]

					public string DocNo { get; set; } 


                    /// <summary>
                    /// The document date is an int, not a DateTime or string, and maps to Int32 and
                    /// Int; TransDocDate follows the same rule, so the caller must supply both
                    /// dates already encoded as integers.
                    /// </summary>
                    [DataMember]

					public int DocDate { get; set; } 

                    #endregion

                    #region Informations for Suppliers Data
                    /// <summary>
                    /// The supplier block holds name, two address lines, city, state, state code
                    /// and pin code, all strings; the receiver block below repeats the same shape
                    /// with a Rec prefix.
                    /// </summary>
                    [DataMember]

					public string SupGSTIN { get; set; } 


                    [DataMember]
                    public string SupName  { get; set; } 


                    [DataMember]
                    public string SupAdd1  { get; set; } 

                    [DataMember]

					public string SupAdd2 { get; set; } 


					[DataMember]

					public string SupCity { get; set; } 


                    [DataMember]
                    public string SupState  { get; set; } 

                    /// <summary>
                    /// The state code is kept beside SupState as its own string, so a state name
                    /// and a state code can both be stored; the receiver side has ShipToStateCode
                    /// in the matching position.
                    /// </summary>
                    [DataMember]
                    public string ShipFromStateCode  { get; set; }

                    /// <summary>
                    /// Pin codes are strings, so leading zeros survive where an int would drop
                    /// them.
                    /// </summary>
                    [DataMember]

					public string SupPinCode { get; set; } 

                    #endregion

                    #region Informations for Receiver Data
                    [DataMember]

					public string RecGSTIN { get; set; } 


					[DataMember]

					public string RecName { get; set; } 


                    [DataMember]
                    public string RecAdd1  { get; set; } 


                    [DataMember]

					public string RecAdd2 { get; set; } 


					[DataMember]

					public string RecCity { get; set; } 


                    [DataMember]
                    public string RecState  { get; set; } 

                    [DataMember]
                    public string ShipToStateCode  { get; set; } 

                    /// <summary>
                    /// Like SupPinCode, this is text mapped to VarChar in both databases.
                    /// </summary>
                    [DataMember]

					public string RecPinCode { get; set; } 

                    #endregion
                    #region Informations for Transport Data
                    /// <summary>
                    /// TransMode is an int code mapped to Int32 and Int, while VehicleType next to
                    /// it is a string; the class does not restrict either one to a set of values.
                    /// </summary>
                    [DataMember]

					public int TransMode { get; set; } 


                    [DataMember]
                    public string VehicleType  { get; set; } 


                    [DataMember]
                    public string TransporterName  { get; set; } 


                    [DataMember]

					public string TransporterId { get; set; } 

                    /// <summary>
                    /// Distance is a whole number, so any fractional distance must be rounded by
                    /// the caller before it is assigned.
                    /// </summary>
                    [DataMember]

					public int TransDistance { get; set; } 


                    [DataMember]
                    public string TransDocNo  { get; set; } 


                    [DataMember]

					public int TransDocDate { get; set; } 


                    [DataMember]
                    public string VehicleNo  { get; set; } 

                    #endregion

                    #region Informations for Item List Details
                    /// <summary>
                    /// There is only one set of item fields, so each instance holds a single
                    /// product line; several products need several records.
                    /// </summary>
                    [DataMember]
                    public string ProductName  { get; set; } 


                    [DataMember]
                    public string ProductDesc  { get; set; } 


                    /// <summary>
                    /// The HSN code is a string, which keeps leading zeros and lets codes of
                    /// different lengths share one VarChar column.
                    /// </summary>
                    [DataMember]

					public string HSNCode { get; set; } 


					[DataMember]
                    public string QtyUnit  { get; set; } 


                    /// <summary>
                    /// Quantity is decimal, so fractional quantities are kept exactly in both
                    /// databases.
                    /// </summary>
                    [DataMember]

					public decimal Quantity { get; set; } 

                    [DataMember]

					public decimal TaxableValue { get; set; } 


                    /// <summary>
                    /// Each tax appears as a rate and a separate value, and nothing in this class
                    /// derives one from the other or from TaxableValue, so a caller that changes a
                    /// rate or the taxable value must recompute the matching value itself.
                    /// </summary>
                    [DataMember]
                    public decimal IGSTRate  { get; set; } 


                    [DataMember]
                    public decimal IGSTValue  { get; set; } 


                    [DataMember]

					public decimal CGSTRate { get; set; } 


                    [DataMember]
                    public decimal CGSTValue  { get; set; } 


                    [DataMember]

					public decimal SGSTRate { get; set; } 


                    [DataMember]
                    public decimal SGSTValue  { get; set; } 


                    [DataMember]

					public decimal CESSRate { get; set; } 


                    [DataMember]
                    public decimal CESSValue  { get; set; } 


                    /// <summary>
                    /// The total is stored as given and is not summed here from TaxableValue, the
                    /// tax values, the cess values or OtherValue, so it matches their sum only if
                    /// the caller keeps it that way.
                    /// </summary>
                    [DataMember]

					public decimal TotalInvoiceValue { get; set; } 

                    #endregion


                    /// <summary>
                    /// Year and Month are ints mapped to Int32 and Int; in both switches they sit
                    /// outside the regions, just as they do here.
                    /// </summary>
                    [DataMember]

					public int Year { get; set; } 


                    [DataMember]

					public int Month { get; set; } 

                    /// <summary>
                    /// This rate and value pair is separate from CESSRate and CESSValue, so a
                    /// record can carry both kinds of cess; like every other amount, both are
                    /// Decimal in each database.
                    /// </summary>
                    [DataMember]
                    public decimal CessNonAdvolRate  { get; set; } 


                    [DataMember]
                    public decimal CessNonAdvolValue  { get; set; } 

                    [DataMember]

					public decimal OtherValue { get; set; } 

					#region Mapping Shop

                    /// <summary>
                    /// Dispatch-from and ship-to parties each carry a GSTIN and a trade name of
                    /// their own, apart from the supplier and receiver blocks.
                    /// </summary>
                    [DataMember]
                    public string  DispatchFromGSTIN { get; set; } 

                    [DataMember]

					public string DispatchFromTradeName { get; set; } 

                    [DataMember]
                    public string ShipToGSTIN { get; set; } 

                    [DataMember]

					public string ShipToTradeName { get; set; } 

                    /// <summary>
                    /// Both IsBill...Same flags are ints rather than bools and map to Int32 and
                    /// Int; the class itself never copies supplier or receiver details into the
                    /// dispatch or ship-to fields, whatever the flags hold.
                    /// </summary>
                    [DataMember]
                    public int IsBillFromShipFromSame { get; set; } 

                    [DataMember]
                    public int IsBillToShipToSame { get; set; } 


					/// <summary>
					/// UnitCode is a string mapped to VarChar and is the last case label in both
					/// switches.
					/// </summary>
					[DataMember]

					public string UnitCode { get; set; } 
					#endregion

		#endregion


		#region Methods
        //Entity mapping information
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // A string switch compares exactly and case-sensitively, so each label must match its
            // property name character for character; a label written as docNo would never match
            // DocNo, and that name would fall through to the default Decimal.
            switch (PropertyName)
            {
                
                    #region Informations for Transporter Data
                    // The #region lines inside the switch only fold the editor view; they mirror
                    // the property regions and have no effect on which case is chosen.
                    case "GSTIN":
                        return MySqlDbType.VarChar;
                    
                    case "SupplyType":
                        return MySqlDbType.VarChar;
                    
                    case "SubType":
                        return MySqlDbType.VarChar;
                    
                    case "SubSupplyDesc":
                        return MySqlDbType.VarChar;
                    
                    case "DocType":
                        return MySqlDbType.VarChar;
                    
                    case "DocNo":
                        return MySqlDbType.VarChar;
                    
                    // The Int32 answers go to DocDate, TransMode, TransDistance, TransDocDate,
                    // Year, Month and the two IsBill flags, which are exactly the int properties.
                    case "DocDate":
                        return MySqlDbType.Int32;
                    
                    #endregion

                    #region Informations for Suppliers Data
                    case "SupGSTIN":
                        return MySqlDbType.VarChar;
                    
                    case "SupName":
                        return MySqlDbType.VarChar;
                    
                    case "SupAdd1":
                        return MySqlDbType.VarChar;
                    
                    case "SupAdd2":
                        return MySqlDbType.VarChar;
                    
                    case "SupCity":
                        return MySqlDbType.VarChar;
                    
                    case "SupState":
                        return MySqlDbType.VarChar;
                    
                    case "ShipFromStateCode":
                        return MySqlDbType.VarChar;
                    
                    case "SupPinCode":
                        return MySqlDbType.VarChar;
                    
                    #endregion

                    #region Informations for Receiver Data
                    case "RecGSTIN":
                        return MySqlDbType.VarChar;
                    
                    case "RecName":
                        return MySqlDbType.VarChar;
                    
                    case "RecAdd1":
                        return MySqlDbType.VarChar;
                    
                    case "RecAdd2":
                        return MySqlDbType.VarChar;
                    
                    case "RecCity":
                        return MySqlDbType.VarChar;
                    
                    case "RecState":
                        return MySqlDbType.VarChar;
                    
                    case "ShipToStateCode":
                        return MySqlDbType.VarChar;
                    
                    case "RecPinCode":
                        return MySqlDbType.VarChar;
                    
                    #endregion
                    #region Informations for Transport Data
                    // Int-typed transport fields answer Int32, while the transport strings beside
                    // them answer VarChar.
                    case "TransMode":
                        return MySqlDbType.Int32;
                    
                    case "VehicleType":
                        return MySqlDbType.VarChar;
                    
                    case "TransporterName":
                        return MySqlDbType.VarChar;
                    
                    case "TransporterId":
                        return MySqlDbType.VarChar;
                    
                    case "TransDistance":
                        return MySqlDbType.Int32;
                    
                    case "TransDocNo":
                        return MySqlDbType.VarChar;
                    
                    case "TransDocDate":
                        return MySqlDbType.Int32;
                    
                    case "VehicleNo":
                        return MySqlDbType.VarChar;
                    
                    #endregion

                    #region Informations for Item List Details
                    case "ProductName":
                        return MySqlDbType.VarChar;
                    
                    case "ProductDesc":
                        return MySqlDbType.VarChar;
                    
                    case "HSNCode":
                        return MySqlDbType.VarChar;
                    
                    case "QtyUnit":
                        return MySqlDbType.VarChar;
                    
                    // Each decimal property, from Quantity through TotalInvoiceValue and the cess
                    // and other values after the region, answers Decimal here and in the SQL
                    // Server method, matching the C# decimal type.
                    case "Quantity":
                        return MySqlDbType.Decimal;
                    
                    case "TaxableValue":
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
                    
                    case "TotalInvoiceValue":
                        return MySqlDbType.Decimal;
                    
                    #endregion
                    case "Year":
                        return MySqlDbType.Int32;
                    
                    case "Month":
                        return MySqlDbType.Int32;
                    
                    case "CessNonAdvolRate":
                        return MySqlDbType.Decimal;
                    
                    case "CessNonAdvolValue":
                        return MySqlDbType.Decimal;
                    
                    case "OtherValue":
                        return MySqlDbType.Decimal;

                    #region Mapping Shop
                    // The dispatch and ship-to strings answer VarChar, and the two flags below
                    // them answer Int32.
                    case "DispatchFromGSTIN":
                        return MySqlDbType.VarChar;
                    
                    case "DispatchFromTradeName":
                        return MySqlDbType.VarChar;
                    
                    case "ShipToGSTIN":
                        return MySqlDbType.VarChar;
                    
                    case "ShipToTradeName":
                        return MySqlDbType.VarChar;
                    
                    case "IsBillFromShipFromSame":
                        return MySqlDbType.Int32;
                    
                    case "IsBillToShipToSame":
                        return MySqlDbType.Int32;
                    
                    case "UnitCode":
                        return MySqlDbType.VarChar;
                    #endregion

                // Names with no case label are reported as Decimal, so a new string or int
                // property needs its own case to get a fitting type.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        
        /// <summary>
        /// SQL Server counterpart of the method above, with the same names in the same order:
        /// string gives VarChar, int gives Int and decimal gives Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // The same exact, case-sensitive matching applies here, so a renamed property must be
            // updated in this switch and in the MySQL switch alike.
            switch (PropertyName)
            {
                    #region Informations for Transporter Data
                    case "GSTIN":
                        return SqlDbType.VarChar;
                    
                    case "SupplyType":
                        return SqlDbType.VarChar;
                    
                    case "SubType":
                        return SqlDbType.VarChar;
                    
                    case "SubSupplyDesc":
                        return SqlDbType.VarChar;
                    
                    case "DocType":
                        return SqlDbType.VarChar;
                    
                    case "DocNo":
                        return SqlDbType.VarChar;
                    
                    // Dates answer Int here, matching the int properties; switching either date to
                    // another C# type would need both switches changed too.
                    case "DocDate":
                        return SqlDbType.Int;
                    
                    #endregion

                    #region Informations for Suppliers Data
                    case "SupGSTIN":
                        return SqlDbType.VarChar;
                    
                    case "SupName":
                        return SqlDbType.VarChar;
                    
                    case "SupAdd1":
                        return SqlDbType.VarChar;
                    
                    case "SupAdd2":
                        return SqlDbType.VarChar;
                    
                    case "SupCity":
                        return SqlDbType.VarChar;
                    
                    case "SupState":
                        return SqlDbType.VarChar;
                    
                    case "ShipFromStateCode":
                        return SqlDbType.VarChar;
                    
                    case "SupPinCode":
                        return SqlDbType.VarChar;
                    
                    #endregion

                    #region Informations for Receiver Data
                    case "RecGSTIN":
                        return SqlDbType.VarChar;
                    
                    case "RecName":
                        return SqlDbType.VarChar;
                    
                    case "RecAdd1":
                        return SqlDbType.VarChar;
                    
                    case "RecAdd2":
                        return SqlDbType.VarChar;
                    
                    case "RecCity":
                        return SqlDbType.VarChar;
                    
                    case "RecState":
                        return SqlDbType.VarChar;
                    
                    case "ShipToStateCode":
                        return SqlDbType.VarChar;
                    
                    case "RecPinCode":
                        return SqlDbType.VarChar;
                    
                    #endregion
                    #region Informations for Transport Data
                    case "TransMode":
                        return SqlDbType.Int;
                    
                    case "VehicleType":
                        return SqlDbType.VarChar;
                    
                    case "TransporterName":
                        return SqlDbType.VarChar;
                    
                    case "TransporterId":
                        return SqlDbType.VarChar;
                    
                    case "TransDistance":
                        return SqlDbType.Int;
                    
                    case "TransDocNo":
                        return SqlDbType.VarChar;
                    
                    case "TransDocDate":
                        return SqlDbType.Int;
                    
                    case "VehicleNo":
                        return SqlDbType.VarChar;
                    
                    #endregion

                    #region Informations for Item List Details
                    case "ProductName":
                        return SqlDbType.VarChar;
                    
                    case "ProductDesc":
                        return SqlDbType.VarChar;
                    
                    case "HSNCode":
                        return SqlDbType.VarChar;
                    
                    case "QtyUnit":
                        return SqlDbType.VarChar;
                    
                    case "Quantity":
                        return SqlDbType.Decimal;
                    
                    case "TaxableValue":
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
                    
                    case "TotalInvoiceValue":
                        return SqlDbType.Decimal;
                    
                    #endregion
                    case "Year":
                        return SqlDbType.Int;
                    
                    case "Month":
                        return SqlDbType.Int;
                    
                    case "CessNonAdvolRate":
                        return SqlDbType.Decimal;
                    
                    case "CessNonAdvolValue":
                        return SqlDbType.Decimal;
                    
                    case "OtherValue":
                        return SqlDbType.Decimal;
                    #region Mapping Shop
                    case "DispatchFromGSTIN":
                        return SqlDbType.VarChar;
                    
                    case "DispatchFromTradeName":
                        return SqlDbType.VarChar;
                    
                    case "ShipToGSTIN":
                        return SqlDbType.VarChar;
                    
                    case "ShipToTradeName":
                        return SqlDbType.VarChar;
                    
                    case "IsBillFromShipFromSame":
                        return SqlDbType.Int;
                    
                    case "IsBillToShipToSame":
                        return SqlDbType.Int;
                    
                    case "UnitCode":
                        return SqlDbType.VarChar;
                    #endregion

                // Unlisted names get BigInt here but Decimal in the MySQL method, so one missing
                // case yields a different type for each database.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Fixed table name for this entity; changing it leaves the property mappings untouched,
        /// since those are keyed only by property name.
        /// </summary>
        public override string GetTableName()
        {
            return "ewb_GenerateEwaybill";
        }
		#endregion
	}
}
