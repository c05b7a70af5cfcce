/*
 * Describes one imported advance-tax record as a serializable data contract and supplies the
 * metadata needed to store it in a database. The two type-mapping overrides turn a property name
 * into a MySQL or SQL Server column type. GetTableName, GetId and IsDeleteRow give the table name,
 * the key and the delete marker through the EntityBaseNew overrides. A property only gets its
 * intended column type if its exact name appears in both switch statements.
 */
using GSTUtility;
using System;
using System.Data;
using System.Runtime.Serialization;
namespace GSTEntity
{
    /// <summary>
    /// DataContract limits data-contract serialization to members marked DataMember, while
    /// Serializable lets serializers that require that attribute handle the type as a whole.
    /// </summary>
    [DataContract]
    [Serializable]
    public class GST_AdvanceTaxImpMaster_Rep : EntityBaseNew
    {
        /// <summary>
        /// GetId returns this key, and both type maps declare it as a 64-bit integer (Int64 /
        /// BigInt).
        /// </summary>
        [DataMember]
        public long id { get; set; }
        [DataMember]
        public long PremiseForFyearID { get; set; }
        [DataMember]
        public long PartyMasterID { get; set; }
        /// <summary>
        /// A short property, mapped to Int16 / SmallInt in both switches, so the CLR type and the
        /// column type stay the same width.
        /// </summary>
        [DataMember]
        public short MonthID { get; set; }
        [DataMember]
        public long AssesseeID { get; set; }
        [DataMember]
        public int FYear { get; set; }
        [DataMember]
        public string Flag { get; set; }
        [DataMember]
        public string CHKSUM { get; set; }

        [DataMember]
        public string PartyGSTIN { get; set; }

        [DataMember]
        public string PartyName { get; set; }
        [DataMember]
        public string PartyStateCode { get; set; }
        [DataMember]
        public string doc_num { get; set; }
        /// <summary>
        /// The document date is held as an int, not a DateTime, and both maps declare it as a
        /// 32-bit integer; any date conversion happens outside this class.
        /// </summary>
        [DataMember]
        public int doc_dt { get; set; }
        /// <summary>
        /// The amount is a decimal and maps to Decimal for both databases.
        /// </summary>
        [DataMember]
        public decimal advamt { get; set; }
        [DataMember]
        public short IsFiled { get; set; }
        [DataMember]
        public short IsAmmended { get; set; }
        [DataMember]
        public short IsModified { get; set; }
        [DataMember]
        public short ImportType { get; set; }
        /// <summary>
        /// The Org_ fields mirror doc_num and doc_dt with the same types: Org_DocNum is VarChar and
        /// Org_Docdt is a 32-bit int.
        /// </summary>
        [DataMember]
        public long Org_AdvanceId { get; set; }

        [DataMember]
        public string Org_DocNum { get; set; }
        [DataMember]
        public int Org_Docdt { get; set; }
        [DataMember]
        public int FormType { get; set; }
        [DataMember]
        public string PartyUIN { get; set; }
        [DataMember]
        public string POS { get; set; }
        [DataMember]
        public int IsInvalid { get; set; }
        [DataMember]
        public int TaxType { get; set; }
        [DataMember]
        public long ExistingDocNumId { get; set; }
        /// <summary>
        /// The six string slots Flag1–Flag6 map to VarChar, and the six decimal slots nFlag1–nFlag6
        /// below map to Decimal, in both switches.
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
        /// Delflag is an int property that appears in both type maps as a 32-bit integer; it is
        /// separate from the DeleteRow field that IsDeleteRow reports.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }
        [DataMember]
        public string TxnID { get; set; }

        /// <summary>
        /// DeleteRow is a public field rather than a property; DataMember still includes it in the
        /// contract. It has no case in either switch, so a lookup of "DeleteRow" gets each method's
        /// fallback type.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;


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
        /// These two strings are kept alongside PartyGSTIN and PartyUnitCode as separate members,
        /// each mapped to VarChar.
        /// </summary>
        [DataMember]
        public string PartyGSTIN_Data { get; set; }
        [DataMember]
        public string PartyUnitCode_Data { get; set; }
        /// <summary>
        /// Finds the MySQL column type with a case-sensitive string switch on the property name.
        /// For example, "advamt" returns Decimal, but "Advamt" matches no case and falls through to
        /// the default below. Any new property needs a case here, or it is silently treated as
        /// Decimal.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseForFyearID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PartyMasterID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "MonthID": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "AssesseeID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "FYear": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Flag": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "CHKSUM": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyGSTIN": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyName": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyStateCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "doc_num": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "doc_dt": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "advamt": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IsFiled": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsAmmended": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "IsModified": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "ImportType": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "Org_AdvanceId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Org_DocNum": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Org_Docdt": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "FormType": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "PartyUIN": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "POS": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IsInvalid": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "TaxType": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ExistingDocNumId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Delflag": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Flag1": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag2": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag3": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag4": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag5": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Flag6": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "nFlag1": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag2": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag3": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag4": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag5": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "nFlag6": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TxnID": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "VendorMasterId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PartyUnitMasterId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PartyCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyUnitCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "UnitCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyGSTIN_Data": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyUnitCode_Data": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
            }
            // Fallback for any name not listed, including DeleteRow. It is Decimal here, unlike
            // the SQL Server map's fallback.
            return MySql.Data.MySqlClient.MySqlDbType.Decimal;
        }

        /// <summary>
        /// SQL Server counterpart of the MySQL map, keyed on the same property names. The cases are
        /// in a different order (PartyMasterID comes after CHKSUM), which has no effect in a string
        /// switch.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id": return SqlDbType.BigInt;
                case "PremiseForFyearID": return SqlDbType.BigInt;
                // MonthID is SmallInt here, which matches Int16 in the MySQL map. Both maps must
                // change together if the property's type changes.
                case "MonthID": return SqlDbType.SmallInt;
                case "AssesseeID": return SqlDbType.BigInt;
                case "FYear": return SqlDbType.Int;
                case "Flag": return SqlDbType.VarChar;
                case "CHKSUM": return SqlDbType.VarChar;
                case "PartyMasterID": return SqlDbType.BigInt;
                case "PartyGSTIN": return SqlDbType.VarChar;
                case "PartyName": return SqlDbType.VarChar;
                case "PartyStateCode": return SqlDbType.VarChar;
                case "doc_num": return SqlDbType.VarChar;
                case "doc_dt": return SqlDbType.Int;
                case "advamt": return SqlDbType.Decimal;
                case "IsFiled": return SqlDbType.SmallInt;
                case "IsAmmended": return SqlDbType.SmallInt;
                case "IsModified": return SqlDbType.SmallInt;
                case "ImportType": return SqlDbType.SmallInt;
                case "Org_AdvanceId": return SqlDbType.BigInt;
                case "Org_DocNum": return SqlDbType.VarChar;
                case "Org_Docdt": return SqlDbType.Int;
                case "FormType": return SqlDbType.Int;
                case "PartyUIN": return SqlDbType.VarChar;
                case "POS": return SqlDbType.VarChar;
                case "IsInvalid": return SqlDbType.Int;
                case "TaxType": return SqlDbType.Int;
                case "ExistingDocNumId": return SqlDbType.BigInt;
                case "Delflag": return SqlDbType.Int;
                case "Flag1": return SqlDbType.VarChar;
                case "Flag2": return SqlDbType.VarChar;
                case "Flag3": return SqlDbType.VarChar;
                case "Flag4": return SqlDbType.VarChar;
                case "Flag5": return SqlDbType.VarChar;
                case "Flag6": return SqlDbType.VarChar;
                case "nFlag1": return SqlDbType.Decimal;
                case "nFlag2": return SqlDbType.Decimal;
                case "nFlag3": return SqlDbType.Decimal;
                case "nFlag4": return SqlDbType.Decimal;
                case "nFlag5": return SqlDbType.Decimal;
                case "nFlag6": return SqlDbType.Decimal;
                case "TxnID": return SqlDbType.VarChar;
                case "VendorMasterId": return SqlDbType.BigInt;
                case "PartyUnitMasterId": return SqlDbType.BigInt;
                case "PartyCode": return SqlDbType.VarChar;
                case "PartyUnitCode": return SqlDbType.VarChar;
                case "UnitCode": return SqlDbType.VarChar;
                case "PartyGSTIN_Data": return SqlDbType.VarChar;
                case "PartyUnitCode_Data": return SqlDbType.VarChar;
            }

            // The fallback is BigInt, whereas the MySQL map falls back to Decimal. So an unlisted
            // name such as "DeleteRow" resolves to Decimal for MySQL but BigInt for SQL Server.
            return SqlDbType.BigInt;
        }

        /// <summary>
        /// A fixed table name, so every instance of this class targets the same table whatever its
        /// field values are.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_advtaxdatamasimp_Rep";
        }

        /// <summary>
        /// Returns the id property as-is, so a record that has not been assigned an id reports 0.
        /// </summary>
        public override long GetId()
        {
            return this.id;
        }

        /// <summary>
        /// Reports the DeleteRow field. It stays 0 unless a caller sets it, because both the field
        /// initializer and the constructor assign 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Sets DeleteRow to 0 again, matching its initializer. DataContractSerializer creates
        /// objects without running constructors or initializers, but an int field left unset still
        /// defaults to 0.
        /// </summary>
        public GST_AdvanceTaxImpMaster_Rep()
        {
            this.DeleteRow = 0;
        }


    }
}
