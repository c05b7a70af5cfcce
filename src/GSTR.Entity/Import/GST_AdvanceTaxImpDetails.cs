/*
 * Represents one imported advance-tax detail line as a serializable entity whose values map to
 * database parameter types. The class carries identifying keys (assessee, financial year, month,
 * premise and the master row), goods or service details with HSN code, a rate and value pair for
 * each tax, and generic string and decimal slots. Two switch methods turn a property name into a
 * MySQL or SQL Server parameter type, each with its own fallback when no case matches. The
 * remaining overrides report the row's id, its delete marker, a fixed table name and the master
 * link, with SetMasterId writing the same property that GetMasterColumnName names.
 */
using GSTUtility;
using System;
using System.Data;
using System.Runtime.Serialization;
namespace GSTEntity
{
    /// <summary>
    /// DataContract with DataMember opts each marked member into data-contract serialization, while
    /// Serializable also allows runtime serialization of every instance field, including deleterow.
    /// </summary>
    [DataContract]
    [Serializable]
    public class GST_AdvanceTaxImpDetails : EntityBaseNew
    {
        /// <summary>
        /// Id is the value GetId returns as this row's identity; it stays 0 until a caller assigns
        /// it.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long PremiseForFyearID { get; set; }
        [DataMember]
        public short MonthID { get; set; }
        [DataMember]
        public long AssesseeID { get; set; }
        [DataMember]
        public int FYear { get; set; }
        /// <summary>
        /// AdvanceTaxMasterId links this detail to its master row; SetMasterId overwrites it and
        /// GetMasterColumnName returns this exact name as a string, so renaming the property means
        /// changing that string too.
        /// </summary>
        [DataMember]
        public long AdvanceTaxMasterId { get; set; }

        /// <summary>
        /// String members such as this one are typed VarChar in both type-mapping switches below.
        /// </summary>
        [DataMember]
        public string GoodServiceType { get; set; }
        [DataMember]
        public string HSNCode { get; set; }
        /// <summary>
        /// Rates and values come in pairs for IGST, CGST, SGST and cess; nothing here derives a
        /// value from its rate or sums TotalTaxRate, so the entity holds whatever the caller sets.
        /// </summary>
        [DataMember]
        public decimal TaxableValue { get; set; }
        [DataMember]
        public decimal IGSTRate { get; set; }
        [DataMember]
        public decimal IGSTvalue { get; set; }
        [DataMember]
        public decimal CGSTRate { get; set; }
        [DataMember]
        public decimal CGSTvalue { get; set; }
        [DataMember]
        public decimal SGSTRate { get; set; }
        [DataMember]
        public decimal SGSTvalue { get; set; }
        [DataMember]
        public decimal CessRate { get; set; }
        [DataMember]
        public decimal Cessvalue { get; set; }
        [DataMember]
        public decimal TotalTaxRate { get; set; }
        [DataMember]
        public string LineItemCode { get; set; }
        [DataMember]
        public decimal GrossValue { get; set; }

        /// <summary>
        /// Delflag is an integer column of its own, separate from the deleterow field that
        /// IsDeleteRow reports.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }
        /// <summary>
        /// Flag1 to Flag6 are free string slots typed VarChar; nFlag1 to nFlag6 below are their
        /// decimal counterparts.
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

        [DataMember]
        public string TxnID { get; set; }
        /// <summary>
        /// IsFiled is a short and is mapped to Int16 for MySQL and SmallInt for SQL Server.
        /// </summary>
        [DataMember]
        public short IsFiled { get; set; }

        /// <summary>
        /// deleterow is a public field rather than a property, yet it is still a DataMember; it
        /// starts at 0 and IsDeleteRow returns it.
        /// </summary>
        [DataMember]
        public int deleterow = 0;


        /// <summary>
        /// Maps a property name to its MySQL parameter type; a switch on a string compares
        /// case-sensitively, so the name passed in must match a case label exactly.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "id": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseForFyearID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "MonthID": return MySql.Data.MySqlClient.MySqlDbType.Int16;
                case "AssesseeID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "FYear": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "AdvanceTaxMasterId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "GoodServiceType": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "HSNCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "TaxableValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGSTRate": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGSTValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGSTRate": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGSTValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGSTRate": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGSTValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CessRate": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CessValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotalTaxRate": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "LineItemCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "GrossValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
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
                case "IsFiled": return MySql.Data.MySqlClient.MySqlDbType.Int16;
            }
            // Any name not matched above, null included, falls through to Decimal.
            return MySql.Data.MySqlClient.MySqlDbType.Decimal;
        }

        /// <summary>
        /// SQL Server counterpart of the mapping above, with its own set of case labels, also
        /// matched by exact case.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id": return SqlDbType.BigInt;
                case "PremiseForFyearID": return SqlDbType.BigInt;
                case "MonthID": return SqlDbType.SmallInt;
                case "AssesseeID": return SqlDbType.BigInt;
                case "FYear": return SqlDbType.SmallInt;
                case "AdvanceTaxMasterId": return SqlDbType.BigInt;
                case "GoodServiceType": return SqlDbType.VarChar;
                case "HSNCode": return SqlDbType.VarChar;
                case "TaxableValue": return SqlDbType.VarChar;
                case "IGSTRate": return SqlDbType.Decimal;
                case "IGSTvalue": return SqlDbType.Decimal;
                case "CGSTRate": return SqlDbType.Decimal;
                case "CGSTvalue": return SqlDbType.Decimal;
                case "SGSTRate": return SqlDbType.Decimal;
                case "SGSTvalue": return SqlDbType.Decimal;
                case "CessRate": return SqlDbType.Decimal;
                case "Cessvalue": return SqlDbType.Decimal;
                case "LineItemCode": return SqlDbType.VarChar;
                case "TotalTaxRate": return SqlDbType.Decimal;
                case "GrossValue": return SqlDbType.Decimal;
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
                case "IsFiled": return SqlDbType.SmallInt;
            }
            // Unmatched names here, null included, fall back to BigInt rather than the Decimal
            // used by the MySQL mapping.
            return SqlDbType.BigInt;
        }

        /// <summary>
        /// A new instance starts with deleterow at 0, so it is not flagged for deletion;
        /// data-contract deserialization skips constructors, so a deserialized object takes
        /// deleterow from its payload instead.
        /// </summary>
        public GST_AdvanceTaxImpDetails()
        {
            this.deleterow = 0;
        }

        /// <summary>
        /// Returns Id unchanged.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Returns deleterow as it stands; any nonzero value is whatever a caller assigned to the
        /// public field.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.deleterow;
        }

        /// <summary>
        /// Returns a fixed table name string, the same for every instance.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_advtaxdetailimp";
        }

        /// <summary>
        /// Copies MasterID into AdvanceTaxMasterId, replacing any earlier value.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            this.AdvanceTaxMasterId = MasterID;
        }

        /// <summary>
        /// Returns, as a literal, the name of the property that SetMasterId fills; it must stay
        /// equal to that property's name.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "AdvanceTaxMasterId";
        }
    }
}
