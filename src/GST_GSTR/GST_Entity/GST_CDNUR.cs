/*
 * Holds one row of note data for the gst_cdnur table as a serializable entity derived from
 * EntityBaseNew, and answers that base type's per-property questions through overrides. Every
 * persisted value is a public property except DeleteRow, which is a plain field. Two parallel
 * switches map each property name to a MySQL type and to a SQL Server type, so the same object can
 * describe its columns to either provider. GetTableName, GetId and IsDeleteRow only return fixed
 * or stored values and change no state, so they can be called in any order.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Both attributes apply: DataContractSerializer writes only members tagged DataMember, while
    /// binary serialization under Serializable writes every instance field, including the
    /// compiler-created backing fields of the auto-properties.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_CDNUR : EntityBaseNew
    {
        /// <summary>
        /// A field, not a property, yet still tagged DataMember, so it serializes like the rest; it
        /// is the value IsDeleteRow reports, and it has no case in either type switch.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseID { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        [DataMember]
        public string TxnID { get; set; }
        [DataMember]
        public int IsFiled { get; set; }
        [DataMember]
        public int IsModified { get; set; }
        [DataMember]
        public int IsAmmended { get; set; }
        [DataMember]
        public string POS { get; set; }
        /// <summary>
        /// Amounts and rates are C# decimal, and both switches map every one of them, from Value
        /// through CESSValue, to the Decimal database type.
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
        [DataMember]
        public string ECOMGSTIN { get; set; }
        [DataMember]
        public string NoteType { get; set; }       
        /// <summary>
        /// Flag1 to Flag6 are text and map to VarChar in both switches; nFlag1 to nFlag6 below are
        /// decimal and map to Decimal.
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
      
        #region Numeric Flag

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
        #endregion
        [DataMember]
        public decimal AppOfTaxRate { get; set; }     




        /// <summary>
        /// Stored as int and mapped to Int32 and Int, like the other Is-prefixed properties.
        /// </summary>
        [DataMember]
        public int IsDiffCess { get; set; }
       
        /// <summary>
        /// Only DeleteRow is set explicitly; everything else keeps its default, so strings start
        /// null and numbers start at 0.
        /// </summary>
        public GST_CDNUR()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Returns the MySQL parameter type for a property matched by its exact name; the string
        /// switch is case-sensitive, so "Fyear" gives Int32 but "fyear" falls to the default.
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
                case "NoteType": return MySqlDbType.VarChar;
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
                // Any name without a case, such as DeleteRow or a misspelt property, gets Decimal
                // here.
                default: return MySqlDbType.Decimal;


            }

        }



        /// <summary>
        /// SQL Server counterpart of the switch above with the same names: 64-bit ids become
        /// BigInt, 32-bit counters Int, text VarChar and amounts Decimal.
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
                case "NoteType": return SqlDbType.VarChar;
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
                case "IsDiffCess": return SqlDbType.Int;
            }
            // Unmatched names end here as BigInt rather than Decimal, so an unknown name such as
            // "Total" yields Decimal for MySQL but BigInt for SQL Server.
            return SqlDbType.BigInt;
        }
        /// <summary>
        /// Fixed lower-case table name, the same for both providers.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_cdnur";
        }
        /// <summary>
        /// Exposes Id through the base contract; a newly constructed instance reports 0 until Id is
        /// assigned.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        

        /// <summary>
        /// Reports the DeleteRow field as is; whatever int was stored on it is passed through
        /// unchecked.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
