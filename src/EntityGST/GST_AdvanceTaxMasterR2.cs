/*
 * Holds one row of the gst_advtaxdatamasterr2 table as a serializable data-contract object, with
 * one auto-property per column plus a DeleteRow field that is not a column. The overrides of
 * EntityBaseNew members answer lookups by property name: CurrObjMySqlDbType gives the MySQL
 * parameter type and CurrObjSqlDbType gives the SQL Server one. GetTableName, GetId and
 * IsDeleteRow return the table name, the id key and the delete marker. The class holds no shared
 * state and needs no call order, and every column property has its own case in both type switches.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// With DataContract applied, only members marked DataMember take part in data-contract
    /// serialization; every member below carries that attribute, DeleteRow included.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class GST_AdvanceTaxMasterR2 : EntityBaseNew
    {
        /// <summary>
        /// This is a public field rather than a property, and it has no case in either type switch,
        /// so a type lookup by its name falls through to the defaults. It is still serialized and
        /// is what IsDeleteRow returns; the constructor starts it at 0.
        /// </summary>
        [DataMember()]
        public int DeleteRow;  // not a part of DB Table


        /// <summary>
        /// Row key returned by GetId; mapped to Int64 for MySQL and BigInt for SQL Server.
        /// </summary>
        [DataMember()]
        public long id { get; set; }              //id ( bigint(20) )

        [DataMember()]
        public long PremiseForFyearID { get; set; }              //PremiseForFyearID ( bigint(20) )


        [DataMember()]

        public long PartyMasterID { get; set; }              //PartyMasterID ( bigint(20) )


        [DataMember()]

        public short MonthID { get; set; }              //MonthID ( smallint(6) )


        [DataMember()]

        public long AssesseeID { get; set; }              //AssesseeID ( bigint(20) )


        /// <summary>
        /// Declared int although the trailing note says smallint(6); both switches follow the C#
        /// type and map it to a 32-bit integer, so changing the declared type means updating both
        /// cases.
        /// </summary>
        [DataMember()]

        public int FYear { get; set; }              //FYear ( smallint(6) )


        [DataMember()]

        public string Flag { get; set; }              //Flag ( varchar(100) )


        [DataMember()]

        public string CHKSUM { get; set; }              //CHKSUM ( varchar(200) )


        [DataMember()]

        public string PartyGSTIN { get; set; }              //PartyGSTIN ( varchar(200) )


        [DataMember()]

        public string PartyName { get; set; }              //PartyName ( varchar(500) )


        [DataMember()]

        public string PartyStateCode { get; set; }              //PartyStateCode ( varchar(200) )


        [DataMember()]

        public string doc_num { get; set; }              //doc_num ( varchar(100) )


        /// <summary>
        /// Held as a plain int rather than a DateTime and mapped to Int32/Int in both switches;
        /// Org_Docdt below is stored the same way.
        /// </summary>
        [DataMember()]

        public int doc_dt { get; set; }              //doc_dt ( int(11) )


        /// <summary>
        /// Mapped to Decimal for both providers, as are Flag_N1 to Flag_N5.
        /// </summary>
        [DataMember()]

        public decimal advamt { get; set; }              //advamt ( decimal(0,0) )


        [DataMember()]

        public short IsFiled { get; set; }              //IsFiled ( smallint(3) )


        [DataMember()]

        public short IsAmmended { get; set; }              //IsAmmended ( smallint(3) )


        [DataMember()]

        public short IsModified { get; set; }              //IsModified ( smallint(3) )


        [DataMember()]

        public short ImportType { get; set; }              //ImportType ( smallint(3) )



        /// <summary>
        /// Org_AdvanceId, Org_DocNum and Org_Docdt get the same provider types as id, doc_num and
        /// doc_dt in both switches.
        /// </summary>
        [DataMember()]

        public long Org_AdvanceId { get; set; }              //Org_AdvanceId ( bigint(20) )


        [DataMember()]

        public string Org_DocNum { get; set; }              //Org_DocNum ( varchar(100) )


        [DataMember()]

        public int Org_Docdt { get; set; }              //Org_Docdt ( int(11) )


        [DataMember()]

        public int IsInvalid { get; set; }              //IsInvalid ( int(11) )


        [DataMember()]

        public string POS { get; set; }              //POS ( varchar(2) )


        [DataMember()]

        public int TaxType { get; set; }              //TaxType ( int(11) )


        [DataMember()]

        public string PartyUIN { get; set; }              //PartyUIN ( varchar(45) )


        [DataMember()]

        public int IsPartyRegistered { get; set; }              //IsPartyRegistered ( int(11) )


        [DataMember()]

        public string TxnID { get; set; }              //TxnID ( varchar(20) )


        [DataMember()]

        public long VendorMasterId { get; set; }              //VendorMasterId ( bigint(20) )

        [DataMember()]

        public long PartyUnitMasterId { get; set; }              //PartyUnitMasterId ( bigint(20) )

        [DataMember()]

        public string PartyCode { get; set; }              //PartyCode ( varchar(100) )

        [DataMember()]

        public string PartyUnitCode { get; set; }              //PartyUnitCode ( varchar(100) )

        [DataMember()]

        public string UnitCode { get; set; }              //UnitCode ( varchar(100) )

        /// <summary>
        /// PartyGSTIN_Data and PartyUnitCode_Data are separate string columns from PartyGSTIN and
        /// PartyUnitCode, each with its own case in both switches.
        /// </summary>
        [DataMember()]

        public string PartyGSTIN_Data { get; set; }              //PartyGSTIN_Data ( varchar(200) )

        [DataMember()]

        public string PartyUnitCode_Data { get; set; }              //PartyUnitCode_Data ( varchar(200) )

        [DataMember()]

        public string Flag_C1 { get; set; }              //Flag_C1 ( varchar(200) )

        [DataMember()]

        public string Flag_C2 { get; set; }              //Flag_C2 ( varchar(200) )

        [DataMember()]

        public string Flag_C3 { get; set; }              //Flag_C3 ( varchar(200) )

        [DataMember()]

        public string Flag_C4 { get; set; }              //Flag_C4 ( varchar(200) )

        [DataMember()]

        public string Flag_C5 { get; set; }              //Flag_C5 ( varchar(200) )

        [DataMember()]

        public decimal Flag_N1 { get; set; }              //Flag_N1 ( decimal(2,17) )

        [DataMember()]

        public decimal Flag_N2 { get; set; }              //Flag_N2 ( decimal(2,17) )

        [DataMember()]

        public decimal Flag_N3 { get; set; }              //Flag_N3 ( decimal(2,17) )

        [DataMember()]

        public decimal Flag_N4 { get; set; }              //Flag_N4 ( decimal(2,17) )

        [DataMember()]

        public decimal Flag_N5 { get; set; }              //Flag_N5 ( decimal(2,17) )

        /// <summary>
        /// Last column property; a property added after it needs a matching case in both
        /// CurrObjMySqlDbType and CurrObjSqlDbType, otherwise lookups by its name return the two
        /// differing defaults.
        /// </summary>
        [DataMember()]

        public int FormType { get; set; }              //FormType ( int(11) )









        /// <summary>
        /// Leaves every column property at its CLR default (0, 0m or null) and sets only DeleteRow.
        /// </summary>
        public GST_AdvanceTaxMasterR2()
        {
            // Explicitly zero, the same value the field would hold by default, so a new instance
            // reports 0 from IsDeleteRow.
            DeleteRow = 0;
        }

        /// <summary>
        /// Maps a property name to the MySqlDbType used for it, through a switch with one case per
        /// column property. Names are compared with case-sensitive ordinal string matching, so "ID"
        /// or "Id" does not match "id" and gets the default.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Each case returns directly, so no case falls through. The chosen type follows the C#
            // property type: long maps to Int64, short to Int16, int to Int32, string to VarChar
            // and decimal to Decimal. For example, MonthID (short) yields Int16 and FYear (int)
            // yields Int32.
            switch (PropertyName)
            {

                case "id":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int16;
                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "FYear":
                    return MySqlDbType.Int32;
                case "Flag":
                    return MySqlDbType.VarChar;
                case "CHKSUM":
                    return MySqlDbType.VarChar;
                case "PartyGSTIN":
                    return MySqlDbType.VarChar;
                case "PartyName":
                    return MySqlDbType.VarChar;
                case "PartyStateCode":
                    return MySqlDbType.VarChar;
                case "doc_num":
                    return MySqlDbType.VarChar;
                case "doc_dt":
                    return MySqlDbType.Int32;
                case "advamt":
                    return MySqlDbType.Decimal;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "ImportType":
                    return MySqlDbType.Int16;
                case "Org_AdvanceId":
                    return MySqlDbType.Int64;
                case "Org_DocNum":
                    return MySqlDbType.VarChar;
                case "Org_Docdt":
                    return MySqlDbType.Int32;
                case "POS":
                    return MySqlDbType.VarChar;
                case "IsInvalid":
                    return MySqlDbType.Int32;
                case "TaxType":
                    return MySqlDbType.Int32;
                case "PartyUIN":
                    return MySqlDbType.VarChar;
                case "IsPartyRegistered":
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
                case "Flag_C1":
                    return MySqlDbType.VarChar;
                case "Flag_C2":
                    return MySqlDbType.VarChar;
                case "Flag_C3":
                    return MySqlDbType.VarChar;
                case "Flag_C4":
                    return MySqlDbType.VarChar;
                case "Flag_C5":
                    return MySqlDbType.VarChar;
                case "Flag_N1":
                    return MySqlDbType.Decimal;
                case "Flag_N2":
                    return MySqlDbType.Decimal;
                case "Flag_N3":
                    return MySqlDbType.Decimal;
                case "Flag_N4":
                    return MySqlDbType.Decimal;
                case "Flag_N5":
                    return MySqlDbType.Decimal;
                case "FormType":
                    return MySqlDbType.Int32;

            }
            // Reached for any name without a case, including DeleteRow and null. Here that is
            // Decimal, whereas the SQL Server switch falls back to BigInt, so an unknown name gets
            // a different kind of type for each provider.
            return MySqlDbType.Decimal; //Default Conversion
        }

        /// <summary>
        /// Same lookup for SQL Server, returning SqlDbType values. Its cases list the same property
        /// names as the MySQL switch in a slightly different order, which does not change any
        /// result because each name has exactly one case.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                // As in the MySQL switch, the mapping follows the property types: long maps to
                // BigInt, short to SmallInt, int to Int, string to VarChar and decimal to Decimal.
                case "id":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "FYear":
                    return SqlDbType.Int;
                case "Flag":
                    return SqlDbType.VarChar;
                case "CHKSUM":
                    return SqlDbType.VarChar;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "PartyGSTIN":
                    return SqlDbType.VarChar;
                case "PartyName":
                    return SqlDbType.VarChar;
                case "PartyStateCode":
                    return SqlDbType.VarChar;
                case "doc_num":
                    return SqlDbType.VarChar;
                case "doc_dt":
                    return SqlDbType.Int;
                case "advamt":
                    return SqlDbType.Decimal;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "ImportType":
                    return SqlDbType.SmallInt;
                case "Org_AdvanceId":
                    return SqlDbType.BigInt;
                case "Org_DocNum":
                    return SqlDbType.VarChar;
                case "Org_Docdt":
                    return SqlDbType.Int;
                case "POS":
                    return SqlDbType.VarChar;
                case "IsInvalid":
                    return SqlDbType.Int;
                case "TaxType":
                    return SqlDbType.Int;
                case "PartyUIN":
                    return SqlDbType.VarChar;
                case "IsPartyRegistered":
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
                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_C3":
                    return SqlDbType.VarChar;
                case "Flag_C4":
                    return SqlDbType.VarChar;
                case "Flag_C5":
                    return SqlDbType.VarChar;
                case "Flag_N1":
                    return SqlDbType.Decimal;
                case "Flag_N2":
                    return SqlDbType.Decimal;
                case "Flag_N3":
                    return SqlDbType.Decimal;
                case "Flag_N4":
                    return SqlDbType.Decimal;
                case "Flag_N5":
                    return SqlDbType.Decimal;
                case "FormType":
                    return SqlDbType.Int;
            }
            // Fallback for unmatched names; for example, DeleteRow gets BigInt here but Decimal
            // from the MySQL lookup.
            return SqlDbType.BigInt; //Default Conversion
        }

        /// <summary>
        /// Fixed name of the table whose columns the properties above describe; it does not depend
        /// on any instance state.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_advtaxdatamasterr2";
        }
        /// <summary>
        /// Returns the id property as the row's key, so a freshly constructed instance reports 0
        /// until id is assigned.
        /// </summary>
        public override long GetId()
        {
            return this.id;
        }

        /// <summary>
        /// Returns the DeleteRow field as it stands, without checking its value; within this class
        /// the field is only ever set to 0, in the constructor.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
