/*
 * Holds the header of one bulk e-way bill record as a serializable object: document, supplier,
 * recipient, transport and status fields. It also tells a shared entity base class how to store
 * the record. Two parallel switches map each property name to a MySQL or a SQL Server parameter
 * type. Short overrides give the table name, key, delete marker and delete-flag column name.
 * Unlike gst_ewaybillbulkitem, it has no master-column name and no SetMasterId.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// Only DataMember members join the data contract, so each property below needs the attribute
    /// to be serialized and a case in each switch to get its proper parameter type.
    /// </summary>
    [Serializable]
    [DataContract]
    public class gst_ewaybillbulkmaster : EntityBaseNew
    {
        /// <summary>
        /// Id feeds GetId and maps to Int64 and BigInt; a long property must keep that pairing,
        /// since a 32-bit parameter cannot hold values above 2,147,483,647.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseeID { get; set; }
        /// <summary>
        /// AssesseeID and PremiseId are long and map to Int64 and BigInt; FYear and MonthID below
        /// are int and map to Int32 and Int.
        /// </summary>
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int FYear { get; set; }
        [DataMember]
        public int MonthID { get; set; }
        /// <summary>
        /// SupplyType, SubType and DocType are plain int codes, typed Int32 in MySQL and Int in SQL
        /// Server.
        /// </summary>
        [DataMember]
        public int SupplyType { get; set; }
        [DataMember]
        public int SubType { get; set; }  //supply sub type
        [DataMember]
        public int DocType { get; set; }
        /// <summary>
        /// DocNo is a string while DocDate is an int, so the date is passed as an integer parameter
        /// rather than a date type, and whatever encoding is used must fit the int range.
        /// </summary>
        [DataMember]
        public string DocNo { get; set; }
        [DataMember]
        public int DocDate { get; set; }
        /// <summary>
        /// The party, vendor and party-unit ids are long, typed Int64 and BigInt; the set ending in
        /// To further down uses the same types.
        /// </summary>
        [DataMember]
        public long PartyMasterId { get; set; }
        [DataMember]
        public long VendorMasterId { get; set; }
        [DataMember]
        public long PartyUnitMasterId { get; set; }
        /// <summary>
        /// The supplier address fields are strings typed VarChar; this class sets only the type,
        /// not a length.
        /// </summary>
        [DataMember]
        public string SupGSTIN { get; set; }
        [DataMember]
        public string SupName { get; set; }
        [DataMember]
        public string SupAdd1 { get; set; }
        [DataMember]
        public string SupAdd2 { get; set; }
        [DataMember]
        public string SupCity { get; set; }
        [DataMember]
        public string SupState { get; set; }
        /// <summary>
        /// SupPincode and RecPincode are int, so a pincode is kept as a number and any leading zero
        /// is lost on the way in and out.
        /// </summary>
        [DataMember]
        public int SupPincode { get; set; }
        /// <summary>
        /// The recipient block mirrors the supplier block field for field and type for type.
        /// </summary>
        [DataMember]
        public string RecGSTIN { get; set; }
        [DataMember]
        public string RecName { get; set; }
        [DataMember]
        public string RecAdd1 { get; set; }
        [DataMember]
        public string RecAdd2 { get; set; }
        [DataMember]
        public string RecCity { get; set; }
        [DataMember]
        public string RecState { get; set; }
        [DataMember]
        public int RecPincode { get; set; }
        /// <summary>
        /// In the transport group, TransMode is an int code, TransId a long, TransGSTIN and
        /// TransDocNo strings, and TransDate an int like DocDate.
        /// </summary>
        [DataMember]
        public int TransMode { get; set; }
        [DataMember]
        public long TransId { get; set; }
        [DataMember]
        public string TransName { get; set; }
        [DataMember]
        public decimal Distance { get; set; }
        [DataMember]
        public string TransGSTIN { get; set; }
        [DataMember]
        public string TransDocNo { get; set; }
        [DataMember]
        public int TransDate { get; set; }
        [DataMember]
        public string VehicleNo { get; set; }
        [DataMember]
        public int InputType { get; set; }
        /// <summary>
        /// EWayBillNo is a string, so it keeps leading zeros and any other characters that a
        /// numeric type would drop.
        /// </summary>
        [DataMember]
        public string EWayBillNo { get; set; }
        /// <summary>
        /// IsJsonGen, Delflag and the later Is members are ints rather than bools, typed Int32 and
        /// Int, so any integer can be stored, not only 0 and 1.
        /// </summary>
        [DataMember]
        public int IsJsonGen { get; set; }
        [DataMember]
        public int Delflag { get; set; }
        [DataMember]
        public long PartyMasterIdTo { get; set; }
        [DataMember]
        public long VendorMasterIdTo { get; set; }
        [DataMember]
        public long PartyUnitMasterIdTo { get; set; }
        /// <summary>
        /// TranscationID keeps this exact spelling here and in both case labels; because the
        /// switches match exact names, changing it in one place only would send it to the default
        /// type.
        /// </summary>
        [DataMember]
        public long TranscationID { get; set; }
        [DataMember]
        public long ReferenceID { get; set; }
        /// <summary>
        /// Flag1 to Flag3 are decimals and NFlag1 to NFlag3 are strings; NFlag4 to NFlag6 further
        /// down follow the string pattern with matching VarChar cases.
        /// </summary>
        [DataMember]
        public decimal Flag1 { get; set; }
        [DataMember]
        public decimal Flag2 { get; set; }
        [DataMember]
        public decimal Flag3 { get; set; }
        [DataMember]
        public string NFlag1 { get; set; }
        [DataMember]
        public string NFlag2 { get; set; }
        [DataMember]
        public string NFlag3 { get; set; }
        [DataMember]
        public string VehicleType { get; set; }
        [DataMember]
        public int IsUpdated { get; set; }
        [DataMember]
        public int IsCancelled { get; set; }
        [DataMember]
        public int IsConsolidated { get; set; }
        /// <summary>
        /// ValidUpto is a string typed VarChar, while CancelDateTime and VehicleUpdateTime are long
        /// typed Int64 and BigInt, so time values here are stored in two different forms.
        /// </summary>
        [DataMember]
        public string ValidUpto { get; set; }
        [DataMember]
        public string ConsEwayBillNo { get; set; }
        [DataMember]
        public long CancelDateTime { get; set; }
        [DataMember]
        public string Reason { get; set; }
        [DataMember]
        public string Remarks { get; set; }
        [DataMember]
        public long VehicleUpdateTime { get; set; }
        /// <summary>
        /// Dispatchfromstcode, shiptostcode, subtypespecify and Counterpartystatus use lower or
        /// mixed casing, and the case labels copy it exactly; a label spelled "ShipToStCode" would
        /// not match and would fall to the default.
        /// </summary>
        [DataMember]
        public string Dispatchfromstcode { get; set; }
        [DataMember]
        public string shiptostcode { get; set; }
        [DataMember]
        public string subtypespecify { get; set; }
        [DataMember]
        public int IsEnableTotalValue { get; set; }
        [DataMember]
        public string Counterpartystatus { get; set; }
        /// <summary>
        /// OtherValue is a decimal, typed Decimal in both switches, the same as OtherValue on the
        /// item class.
        /// </summary>
        [DataMember]
        public decimal OtherValue { get; set; }
        [DataMember]
        public string DispatchFromGSTIN { get; set; }
        [DataMember]
        public string DispatchFromTradeName { get; set; }
        [DataMember]
        public string ShipToGSTIN { get; set; }
        [DataMember]
        public string ShipToTradeName { get; set; }
        /// <summary>
        /// TransactionType is an int code typed Int32 and Int; UnitCode is a string typed VarChar.
        /// </summary>
        [DataMember]
        public int TransactionType { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        [DataMember]
        public int IsInvalid { get; set; }
        [DataMember]
        public string NFlag4 { get; set; }
        [DataMember]
        public string NFlag5 { get; set; }
        [DataMember]
        public string NFlag6 { get; set; }
        /// <summary>
        /// DeleteRow is a public field, not a property, yet DataMember includes it; it backs
        /// IsDeleteRow and has no case in either switch.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// Each new master starts with DeleteRow at 0, the value IsDeleteRow reports until a caller
        /// changes it.
        /// </summary>
        public gst_ewaybillbulkmaster()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Looks up a MySqlDbType from an exact, case-sensitive property name. Int properties give
        /// Int32, long gives Int64, string gives VarChar and decimal gives Decimal. For example,
        /// "RecPincode" gives Int32 and "Distance" gives Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                //MySqlDbType
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "FYear":
                    return MySqlDbType.Int32;
                case "MonthID":
                    return MySqlDbType.Int32;
                case "SupplyType":
                    return MySqlDbType.Int32;
                case "SubType":
                    return MySqlDbType.Int32;
                case "DocType":
                    return MySqlDbType.Int32;
                case "DocNo":
                    return MySqlDbType.VarChar;
                case "DocDate":
                    return MySqlDbType.Int32;
                case "PartyMasterId":
                    return MySqlDbType.Int64;
                case "VendorMasterId":
                    return MySqlDbType.Int64;
                case "PartyUnitMasterId":
                    return MySqlDbType.Int64;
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
                // Pincodes map to Int32 here and to Int in the SQL Server switch, matching their
                // int properties.
                case "SupPincode":
                    return MySqlDbType.Int32;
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
                case "RecPincode":
                    return MySqlDbType.Int32;
                case "TransMode":
                    return MySqlDbType.Int32;
                case "TransId":
                    return MySqlDbType.Int64;
                case "TransName":
                    return MySqlDbType.VarChar;
                // Distance is the only decimal in the transport group, so it can hold a fractional
                // value.
                case "Distance":
                    return MySqlDbType.Decimal;
                case "TransGSTIN":
                    return MySqlDbType.VarChar;
                case "TransDocNo":
                    return MySqlDbType.VarChar;
                case "TransDate":
                    return MySqlDbType.Int32;
                case "VehicleNo":
                    return MySqlDbType.VarChar;
                case "InputType":
                    return MySqlDbType.Int32;
                case "EWayBillNo":
                    return MySqlDbType.VarChar;
                case "IsJsonGen":
                    return MySqlDbType.Int32;
                case "Delflag":
                    return MySqlDbType.Int32;
                case "PartyMasterIdTo":
                    return MySqlDbType.Int64;
                case "VendorMasterIdTo":
                    return MySqlDbType.Int64;
                case "PartyUnitMasterIdTo":
                    return MySqlDbType.Int64;
                case "TranscationID":
                    return MySqlDbType.Int64;
                case "ReferenceID":
                    return MySqlDbType.Int64;
                case "Flag1":
                    return MySqlDbType.Decimal;
                case "Flag2":
                    return MySqlDbType.Decimal;
                case "Flag3":
                    return MySqlDbType.Decimal;
                case "NFlag1":
                    return MySqlDbType.VarChar;
                case "NFlag2":
                    return MySqlDbType.VarChar;
                case "NFlag3":
                    return MySqlDbType.VarChar;
                case "VehicleType":
                    return MySqlDbType.VarChar;
                case "IsUpdated":
                    return MySqlDbType.Int32;
                case "IsCancelled":
                    return MySqlDbType.Int32;
                case "IsConsolidated":
                    return MySqlDbType.Int32;
                case "ValidUpto":
                    return MySqlDbType.VarChar;
                case "ConsEwayBillNo":
                    return MySqlDbType.VarChar;
                // CancelDateTime and VehicleUpdateTime are long, hence Int64; typing them Int32
                // would cut off values past the int range.
                case "CancelDateTime":
                    return MySqlDbType.Int64;
                case "Reason":
                    return MySqlDbType.VarChar;
                case "Remarks":
                    return MySqlDbType.VarChar;
                case "VehicleUpdateTime":
                    return MySqlDbType.Int64;
                case "Dispatchfromstcode":
                    return MySqlDbType.VarChar;
                case "shiptostcode":
                    return MySqlDbType.VarChar;
                case "subtypespecify":
                    return MySqlDbType.VarChar;
                case "IsEnableTotalValue":
                    return MySqlDbType.Int32;
                case "Counterpartystatus":
                    return MySqlDbType.VarChar;
                case "OtherValue":
                    return MySqlDbType.Decimal;
                case "TransactionType":
                    return MySqlDbType.Int32;
                // These trade-name and GSTIN cases appear in a different order from their
                // declarations; order inside a switch does not matter, only the exact names.
                case "ShipToTradeName":
                    return MySqlDbType.VarChar;
                case "ShipToGSTIN":
                    return MySqlDbType.VarChar;
                case "DispatchFromTradeName":
                    return MySqlDbType.VarChar;
                case "DispatchFromGSTIN":
                    return MySqlDbType.VarChar;
                case "UnitCode":
                    return MySqlDbType.VarChar;
                case "IsInvalid":
                    return MySqlDbType.Int32;
                case "NFlag4":
                    return MySqlDbType.VarChar;
                case "NFlag5":
                    return MySqlDbType.VarChar;
                case "NFlag6":
                    return MySqlDbType.VarChar;

                // Any name with no case, such as DeleteRow, gets Decimal here.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// This is the SQL Server counterpart, with the same cases and spellings, where Int64
        /// becomes BigInt and Int32 becomes Int. Every property added to the class needs an entry
        /// here and in CurrObjMySqlDbType, or the two dialects type it differently.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeID":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "FYear":
                    return System.Data.SqlDbType.Int;
                case "MonthID":
                    return System.Data.SqlDbType.Int;
                case "SupplyType":
                    return System.Data.SqlDbType.Int;
                case "SubType":
                    return System.Data.SqlDbType.Int;
                case "DocType":
                    return System.Data.SqlDbType.Int;
                case "DocNo":
                    return System.Data.SqlDbType.VarChar;
                case "DocDate":
                    return System.Data.SqlDbType.Int;
                case "PartyMasterId":
                    return System.Data.SqlDbType.BigInt;
                case "VendorMasterId":
                    return System.Data.SqlDbType.BigInt;
                case "PartyUnitMasterId":
                    return System.Data.SqlDbType.BigInt;
                case "SupGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "SupName":
                    return System.Data.SqlDbType.VarChar;
                case "SupAdd1":
                    return System.Data.SqlDbType.VarChar;
                case "SupAdd2":
                    return System.Data.SqlDbType.VarChar;
                case "SupCity":
                    return System.Data.SqlDbType.VarChar;
                case "SupState":
                    return System.Data.SqlDbType.VarChar;
                case "SupPincode":
                    return System.Data.SqlDbType.Int;
                case "RecGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "RecName":
                    return System.Data.SqlDbType.VarChar;
                case "RecAdd1":
                    return System.Data.SqlDbType.VarChar;
                case "RecAdd2":
                    return System.Data.SqlDbType.VarChar;
                case "RecCity":
                    return System.Data.SqlDbType.VarChar;
                case "RecState":
                    return System.Data.SqlDbType.VarChar;
                case "RecPincode":
                    return System.Data.SqlDbType.Int;
                case "TransMode":
                    return System.Data.SqlDbType.Int;
                case "TransId":
                    return System.Data.SqlDbType.BigInt;
                case "TransName":
                    return System.Data.SqlDbType.VarChar;
                case "Distance":
                    return System.Data.SqlDbType.Decimal;
                case "TransGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "TransDocNo":
                    return System.Data.SqlDbType.VarChar;
                case "TransDate":
                    return System.Data.SqlDbType.Int;
                case "VehicleNo":
                    return System.Data.SqlDbType.VarChar;
                case "InputType":
                    return System.Data.SqlDbType.Int;
                case "EWayBillNo":
                    return System.Data.SqlDbType.VarChar;
                case "IsJsonGen":
                    return System.Data.SqlDbType.Int;
                case "Delflag":
                    return System.Data.SqlDbType.Int;
                case "PartyMasterIdTo":
                    return System.Data.SqlDbType.BigInt;
                case "VendorMasterIdTo":
                    return System.Data.SqlDbType.BigInt;
                case "PartyUnitMasterIdTo":
                    return System.Data.SqlDbType.BigInt;
                case "TranscationID":
                    return System.Data.SqlDbType.BigInt;
                case "ReferenceID":
                    return System.Data.SqlDbType.BigInt;
                case "Flag1":
                    return System.Data.SqlDbType.Decimal;
                case "Flag2":
                    return System.Data.SqlDbType.Decimal;
                case "Flag3":
                    return System.Data.SqlDbType.Decimal;
                case "NFlag1":
                    return System.Data.SqlDbType.VarChar;
                case "NFlag2":
                    return System.Data.SqlDbType.VarChar;
                case "NFlag3":
                    return System.Data.SqlDbType.VarChar;
                case "VehicleType":
                    return System.Data.SqlDbType.VarChar;
                case "IsUpdated":
                    return System.Data.SqlDbType.Int;
                case "IsCancelled":
                    return System.Data.SqlDbType.Int;
                case "IsConsolidated":
                    return System.Data.SqlDbType.Int;
                case "ValidUpto":
                    return System.Data.SqlDbType.VarChar;
                case "ConsEwayBillNo":
                    return System.Data.SqlDbType.VarChar;
                case "CancelDateTime":
                    return System.Data.SqlDbType.BigInt;
                case "Reason":
                    return System.Data.SqlDbType.VarChar;
                case "Remarks":
                    return System.Data.SqlDbType.VarChar;
                case "VehicleUpdateTime":
                    return System.Data.SqlDbType.BigInt;
                case "Dispatchfromstcode":
                    return System.Data.SqlDbType.VarChar;
                case "shiptostcode":
                    return System.Data.SqlDbType.VarChar;
                case "subtypespecify":
                    return System.Data.SqlDbType.VarChar;
                case "IsEnableTotalValue":
                    return System.Data.SqlDbType.Int;
                case "Counterpartystatus":
                    return System.Data.SqlDbType.VarChar;
                case "OtherValue":
                    return System.Data.SqlDbType.Decimal;
                case "TransactionType":
                    return System.Data.SqlDbType.Int;
                case "ShipToTradeName":
                    return System.Data.SqlDbType.VarChar;
                case "ShipToGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "DispatchFromTradeName":
                    return System.Data.SqlDbType.VarChar;
                case "DispatchFromGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "UnitCode":
                    return System.Data.SqlDbType.VarChar;
                case "IsInvalid":
                    return System.Data.SqlDbType.Int;
                case "NFlag4":
                    return System.Data.SqlDbType.VarChar;
                case "NFlag5":
                    return System.Data.SqlDbType.VarChar;
                case "NFlag6":
                    return System.Data.SqlDbType.VarChar;

                // Unmatched names become BigInt here but Decimal in the MySQL switch, so a string
                // property left out of both switches gets a numeric type in each dialect.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is a literal equal to the class name and does not follow a rename of the
        /// class.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_ewaybillbulkmaster";
        }

        /// <summary>
        /// Returns Id unchanged; a new object whose Id was never set reports 0, since long defaults
        /// to 0.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Reports the DeleteRow field as is; nothing in this class changes it after construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Returns the delete-flag column name as a fixed string, kept apart from the property
        /// names the switches match.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
    }
}
