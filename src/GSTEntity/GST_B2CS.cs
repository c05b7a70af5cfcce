/*
 * Holds one row of the gst_b2cs table as a serializable entity and gives callers its table name,
 * key, delete marker and the database type of each property. A caller that builds parameters by
 * property name passes the exact, case-sensitive name to CurrObjMySqlDbType or CurrObjSqlDbType.
 * Names that are not listed fall to a default type instead of causing an error. GetId and
 * IsDeleteRow only read Id and DeleteRow, so those two members must be set before a caller relies
 * on them.
 */
using MySql.Data.MySqlClient;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// DataContract limits DataContractSerializer output to members marked DataMember, which here
    /// covers every property and the DeleteRow field; Serializable separately allows formatters
    /// that copy all fields.
    /// </summary>
    [DataContract, Serializable]
    public class GST_B2CS : EntityBaseNew
    {
        /// <summary>
        /// Row key returned by GetId; it is 64-bit, matching the Int64 and BigInt cases in the two
        /// type methods.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }
        [DataMember]
        public Int64 AssesseID { get; set; }
        [DataMember]
        public Int64 PremiseId { get; set; }
        /// <summary>
        /// Fyear and MonthId are plain ints with no range check here, so a MonthId of 0 or 13 is
        /// accepted as readily as 1 to 12.
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        [DataMember]
        public string TxnID { get; set; }
        /// <summary>
        /// IsFiled, IsModified and IsAmmended are plain ints mapped to Int32 and Int; nothing in
        /// this class limits them to 0 or 1.
        /// </summary>
        [DataMember]
        public int IsFiled { get; set; }
        [DataMember]
        public int IsModified { get; set; }
        [DataMember]
        public int IsAmmended { get; set; }
        [DataMember]
        public string POS { get; set; }
        /// <summary>
        /// Amount and rate properties are decimal and map to Decimal in both type methods; no
        /// precision or scale is set anywhere in this class.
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
        /// ECOMGSTIN is unchecked text and stays null unless a caller sets it.
        /// </summary>
        [DataMember]
        public string ECOMGSTIN { get; set; }
        /// <summary>
        /// Flag1 to Flag6 are text and nFlag1 to nFlag6 are decimal, and each one has its own case
        /// in both type methods.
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
        public Decimal nFlag1 { get; set; }
        [DataMember]
        public Decimal nFlag2 { get; set; }
        [DataMember]
        public Decimal nFlag3 { get; set; }
        [DataMember]
        public Decimal nFlag4 { get; set; }
        [DataMember]
        public Decimal nFlag5 { get; set; }
        [DataMember]
        public Decimal nFlag6 { get; set; }

        [DataMember]
        public decimal AppOfTaxRate { get; set; }
        /// <summary>
        /// IsDiffCess maps to Int32 in CurrObjMySqlDbType but has no case in CurrObjSqlDbType, so a
        /// SqlDbType lookup for it returns the BigInt default.
        /// </summary>
        [DataMember]
        public int IsDiffCess { get; set; }

        /// <summary>
        /// HSNCode, UQC, ItemType, section7 and UnitCode are text and map to VarChar in both type
        /// methods.
        /// </summary>
        [DataMember]
        public string HSNCode { get; set; }
        [DataMember]
        public string UQC { get; set; }
        [DataMember]
        public string ItemType { get; set; }
        [DataMember]
        public string section7 { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        /// <summary>
        /// DeleteRow is a public field rather than a property, yet it is still a data member; it
        /// has no case in either type method.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// A new instance starts with DeleteRow at 0, so IsDeleteRow returns 0 until a caller
        /// changes the field.
        /// </summary>
        public GST_B2CS()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Maps a property name to a MySqlDbType through a case-sensitive string switch: "TxnID"
        /// gives VarChar, while "txnid" or any unknown name gives Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id": return MySqlDbType.Int64;
                case "AssesseID": return MySqlDbType.Int64;
                case "PremiseId": return MySqlDbType.Int64;
                case "Fyear": return MySqlDbType.Int32;
                case "MonthId": return MySqlDbType.Int32;
                case "TxnID": return MySqlDbType.VarChar;
                case "IsFiled": return MySqlDbType.Int32;
                case "IsModified": return MySqlDbType.Int32;
                case "IsAmmended": return MySqlDbType.Int32;
                case "POS": return MySqlDbType.VarChar;
                case "Value": return MySqlDbType.Decimal;
                case "TaxableValue": return MySqlDbType.Decimal;
                case "IGSTRate": return MySqlDbType.Decimal;
                case "IGSTValue": return MySqlDbType.Decimal;
                case "CGSTRate": return MySqlDbType.Decimal;
                case "CGSTValue": return MySqlDbType.Decimal;
                case "SGSTRate": return MySqlDbType.Decimal;
                case "SGSTValue": return MySqlDbType.Decimal;
                case "CESSRate": return MySqlDbType.Decimal;
                case "CESSValue": return MySqlDbType.Decimal;
                case "ECOMGSTIN": return MySqlDbType.VarChar;
                case "Flag1": return MySqlDbType.VarChar;
                case "Flag2": return MySqlDbType.VarChar;
                case "Flag3": return MySqlDbType.VarChar;
                case "Flag4": return MySqlDbType.VarChar;
                case "Flag5": return MySqlDbType.VarChar;
                case "Flag6": return MySqlDbType.VarChar;

                case "nFlag1": return MySqlDbType.Decimal;
                case "nFlag2": return MySqlDbType.Decimal;
                case "nFlag3": return MySqlDbType.Decimal;
                case "nFlag4": return MySqlDbType.Decimal;
                case "nFlag5": return MySqlDbType.Decimal;
                case "nFlag6": return MySqlDbType.Decimal;

                case "AppOfTaxRate": return MySqlDbType.Decimal;
                case "IsDiffCess": return MySqlDbType.Int32;
                case "HSNCode": return MySqlDbType.VarChar;
                case "UQC": return MySqlDbType.VarChar;
                case "ItemType": return MySqlDbType.VarChar;

                case "section7": return MySqlDbType.VarChar;
                case "UnitCode": return MySqlDbType.VarChar;




                // Unlisted names, DeleteRow among them, come here and get Decimal instead of an
                // error, so a misspelled name still returns a type.
                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Same lookup for SqlDbType: keys map to BigInt, small integers to Int, text to VarChar
        /// and amounts to Decimal. Unlisted names return BigInt, not Decimal as in the MySQL map.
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
                case "ECOMGSTIN": return SqlDbType.VarChar;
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
                case "HSNCode": return SqlDbType.VarChar;
                case "UQC": return SqlDbType.VarChar;
                case "ItemType": return SqlDbType.VarChar;
                case "section7": return SqlDbType.VarChar;
                case "UnitCode": return SqlDbType.VarChar;




                default: return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a constant, so every instance names the same table whatever its AssesseID,
        /// PremiseId or period.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_b2cs";
        }

        /// <summary>
        /// Reads Id only, so an instance whose Id was never set returns 0.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Passes DeleteRow through unchanged; any nonzero value is returned, not only 1.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
