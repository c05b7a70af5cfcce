/*
 * Holds one row of advance adjustment data as a serializable data-contract object, with tax
 * amounts, rates, period fields and spare text and numeric columns. It derives from EntityBaseNew
 * and overrides its lookups. Two of these map a property name to a MySQL or a SQL Server parameter
 * type, and the others report the table name, the row's Id and its delete marker. Both type maps
 * list the same property names, so a new property needs a case added to each switch.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
namespace GSTEntity
{
    /// <summary>
    /// Both attributes are applied: [Serializable] covers binary or formatter-based serialization,
    /// while under DataContract serialization only members marked [DataMember] are written, which
    /// here is every property plus the DeleteRow field.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_advanceadment : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public field rather than a property but is still a DataMember, so it
        /// travels with the object; IsDeleteRow hands its value back unchanged.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// The constructor only sets DeleteRow to 0, the value an int field already has by default,
        /// so a new instance reports no deletion; every property keeps its type default, such as Id
        /// 0 and null strings.
        /// </summary>
        public GST_advanceadment()
        {
            DeleteRow = 0;
        }

        #region Properties & members

        /// <summary>
        /// Id is what GetId returns; both type maps give it a 64-bit integer type (Int64 and
        /// BigInt) to match the Int64 property.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 AssesseID { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int MonthId { get; set; }

        /// <summary>
        /// TxnID and POS are the only strings outside the Flag columns, and both maps treat them as
        /// VarChar.
        /// </summary>
        [DataMember]
        public string TxnID { get; set; }

        [DataMember]
        public int IsFiled { get; set; }

        [DataMember]
        public int IsModified { get; set; }

        [DataMember]
        public int IsAmmended { get; set; }

        /// <summary>
        /// Fyear_org and MonthId_org use the same Int32/Int mapping as Fyear and MonthId.
        /// </summary>
        [DataMember]
        public int Fyear_org { get; set; }

        [DataMember]
        public int MonthId_org { get; set; }

        [DataMember]
        public string POS { get; set; }

        /// <summary>
        /// Every decimal amount and rate from Value through CESSValue maps to Decimal in both maps.
        /// </summary>
        [DataMember]
        public decimal Value { get; set; }

        [DataMember]
        public decimal TaxableValue { get; set; }

        [DataMember]
        public decimal IGSTRate { get; set; }

        [DataMember]
        public decimal IGSTValue { get; set; }

        [DataMember]
        public decimal CGSTRate { get; set; }

        [DataMember]
        public decimal CGSTValue { get; set; }

        [DataMember]
        public decimal SGSTRate { get; set; }

        [DataMember]
        public decimal SGSTValue { get; set; }

        [DataMember]
        public decimal CESSRate { get; set; }

        [DataMember]
        public decimal CESSValue { get; set; }

        /// <summary>
        /// LeaseOfOldcar is an int, not a bool, and maps to Int32/Int like the Is... fields.
        /// </summary>
        [DataMember]
        public int LeaseOfOldcar { get; set; }

        /// <summary>
        /// Flag1 to Flag6 are strings mapped to VarChar, while nFlag1 to nFlag6 below are decimals
        /// mapped to Decimal.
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
        public decimal AppOfTaxRate { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Matches PropertyName by exact, case-sensitive string comparison, so "id" or "DeleteRow"
        /// match no case and fall to the default branch.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseID": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Fyear": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "MonthId": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "TxnID": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IsFiled": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsModified": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsAmmended": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Fyear_org": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "MonthId_org": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "POS": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Value": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TaxableValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGSTRate": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGSTValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGSTRate": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGSTValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGSTRate": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGSTValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESSRate": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESSValue": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "LeaseOfOldcar": return MySql.Data.MySqlClient.MySqlDbType.Int32;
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
                case "AppOfTaxRate": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                // Any unlisted name gets Decimal here; for example CurrObjMySqlDbType("DeleteRow")
                // returns Decimal although the field is an int.
                default: return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Mirrors the MySQL map case by case, using BigInt, Int, VarChar and Decimal in place of
        /// Int64, Int32, VarChar and Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseID": return SqlDbType.BigInt;
                case "PremiseId": return SqlDbType.BigInt;
                case "Fyear": return SqlDbType.Int;
                case "MonthId": return SqlDbType.Int;
                case "TxnID": return SqlDbType.VarChar;
                case "IsFiled": return SqlDbType.Int;
                case "IsModified": return SqlDbType.Int;
                case "IsAmmended": return SqlDbType.Int;
                case "Fyear_org": return SqlDbType.Int;
                case "MonthId_org": return SqlDbType.Int;
                case "POS": return SqlDbType.VarChar;
                case "Value": return SqlDbType.Decimal;
                case "TaxableValue": return SqlDbType.Decimal;
                case "IGSTRate": return SqlDbType.Decimal;
                case "IGSTValue": return SqlDbType.Decimal;
                case "CGSTRate": return SqlDbType.Decimal;
                case "CGSTValue": return SqlDbType.Decimal;
                case "SGSTRate": return SqlDbType.Decimal;
                case "SGSTValue": return SqlDbType.Decimal;
                case "CESSRate": return SqlDbType.Decimal;
                case "CESSValue": return SqlDbType.Decimal;
                case "LeaseOfOldcar": return SqlDbType.Int;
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
                case "AppOfTaxRate": return SqlDbType.Decimal;
                // The fallback here is BigInt, not Decimal as in the MySQL map, so one unlisted
                // name resolves to different kinds of type on the two databases.
                default: return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// The table name is a fixed lowercase string with no schema prefix and does not depend on
        /// any property value.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_advanceadment";
        }
        /// <summary>
        /// Returns Id as set on the instance; a freshly constructed object returns 0 because the
        /// constructor leaves Id unset.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }
        /// <summary>
        /// Returns DeleteRow as an int rather than a bool, with no range check, so whatever value a
        /// caller stored comes back unchanged.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        #endregion
    }
}
