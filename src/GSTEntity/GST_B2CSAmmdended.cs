/*
 * Holds one amended row for the gst_b2csammdended table. The row has a current set of place, item,
 * quantity and tax values and a parallel set whose names end in _org, plus status, refund and flag
 * columns. As with GST_B2CS, callers look up each property's MySqlDbType or SqlDbType by its exact
 * name and read the table name, Id and DeleteRow through the overrides. Every listed property has
 * a case in both type maps. Any other name gets Decimal from the MySQL map and BigInt from the SQL
 * Server map.
 */
using MySql.Data.MySqlClient;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// Only DataMember members take part in DataContractSerializer output, and that includes the
    /// DeleteRow field; Serializable lets field-based formatters copy all fields.
    /// </summary>
    [DataContract, Serializable]
    public class GST_B2CSAmmdended : EntityBaseNew
    {
        [DataMember]
        public Int64 Id { get; set; }
        [DataMember]
        public Int64 AssesseID { get; set; }
        [DataMember]
        public Int64 PremiseId { get; set; }
        /// <summary>
        /// Fyear and MonthId are the current period as plain ints with no range check; Year_org and
        /// Month_org hold the matching values on the _org side.
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        [DataMember]
        public string POS { get; set; }
        [DataMember]
        public string HSNCode { get; set; }
        [DataMember]
        public string UQC { get; set; }
        [DataMember]
        public string ItemType { get; set; }
        /// <summary>
        /// Qty is a decimal, so it holds fractional quantities; GST_B2CS has no quantity member at
        /// all.
        /// </summary>
        [DataMember]
        public decimal Qty { get; set; }
        [DataMember]
        public Decimal Value { get; set; }
        [DataMember]
        public Decimal TaxableValue { get; set; }
        [DataMember]
        public Decimal IGSTRate { get; set; }
        [DataMember]
        public Decimal IGSTValue { get; set; }
        [DataMember]
        public Decimal CGSTRate { get; set; }
        [DataMember]
        public Decimal CGSTValue { get; set; }
        [DataMember]
        public Decimal SGSTRate { get; set; }
        [DataMember]
        public Decimal SGSTValue { get; set; }
        [DataMember]
        public Decimal CESSRate { get; set; }
        [DataMember]
        public Decimal CESSValue { get; set; }
        [DataMember]
        public string ECOMGSTIN { get; set; }
        /// <summary>
        /// IsDiffCess has a case in both maps here, Int32 and Int, so it never reaches a default
        /// type.
        /// </summary>
        [DataMember]
        public int IsDiffCess { get; set; }

        /// <summary>
        /// The _org members mirror the current ones one for one, with Month_org and Year_org
        /// standing for MonthId and Fyear; this class never copies values between the two sets, so
        /// a caller must fill both.
        /// </summary>
        [DataMember]
        public string POS_org { get; set; }
        /// <summary>
        /// Month_org and Year_org are int properties and map to Int32 for MySQL, but
        /// CurrObjSqlDbType gives both VarChar, so the two maps assign them different kinds of
        /// type.
        /// </summary>
        [DataMember]
        public int Month_org { get; set; }
        [DataMember]
        public int Year_org { get; set; }
        [DataMember]
        public string HSNCode_org { get; set; }
        [DataMember]
        public string UQC_org { get; set; }
        [DataMember]
        public string ItemType_org { get; set; }
        [DataMember]
        public decimal Qty_org { get; set; }
        [DataMember]
        public Decimal Value_org { get; set; }
        [DataMember]
        public Decimal TaxableValue_org { get; set; }
        [DataMember]
        public Decimal IGSTRate_org { get; set; }
        [DataMember]
        public Decimal IGSTValue_org { get; set; }
        [DataMember]
        public Decimal CGSTRate_org { get; set; }
        [DataMember]
        public Decimal CGSTValue_org { get; set; }
        [DataMember]
        public Decimal SGSTRate_org { get; set; }
        [DataMember]
        public Decimal SGSTValue_org { get; set; }
        [DataMember]
        public Decimal CESSRate_org { get; set; }
        [DataMember]
        public Decimal CESSValue_org { get; set; }
        [DataMember]
        public string ECOMGSTIN_org { get; set; }
        [DataMember]
        public int IsDiffCess_org { get; set; }

        /// <summary>
        /// TxnID is text, mapped to String for MySQL and VarChar for SQL Server.
        /// </summary>
        [DataMember]
        public string TxnID { get; set; }
        /// <summary>
        /// IsFiled, IsModified and IsAmmended are ints mapped to Int32 and Int, and nothing here
        /// limits their values.
        /// </summary>
        [DataMember]
        public int IsFiled { get; set; }

        [DataMember]
        public int IsModified { get; set; }
        [DataMember]
        public int IsAmmended { get; set; }
        [DataMember]
        public decimal AppOfTaxRate { get; set; }
        [DataMember]
        public string section7 { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        /// <summary>
        /// autorefund and refund are free text with no value checks; both map to String for MySQL
        /// and VarChar for SQL Server.
        /// </summary>
        [DataMember]
        public string autorefund { get; set; }

        [DataMember]
        public string refund { get; set; }
        /// <summary>
        /// Only three text flags and three decimal flags exist here, against six of each in
        /// GST_B2CS, so a lookup for Flag4 or nFlag4 falls to the default types.
        /// </summary>
        [DataMember]
        public string Flag1 { get; set; }
        [DataMember]
        public string Flag2 { get; set; }
        [DataMember]
        public string Flag3 { get; set; }
        [DataMember]
        public decimal nFlag1 { get; set; }

        [DataMember]
        public decimal nFlag2 { get; set; }
        [DataMember]
        public decimal nFlag3 { get; set; }

        /// <summary>
        /// Delflag is an int property separate from the DeleteRow field and has a case in both type
        /// maps. IsDeleteRow reads DeleteRow and never reads Delflag.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// A new instance starts with DeleteRow at 0, so IsDeleteRow reports 0 until a caller
        /// changes the field.
        /// </summary>
        public GST_B2CSAmmdended()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Text properties map to MySqlDbType.String here rather than the VarChar used by GST_B2CS;
        /// integers map to Int32, and amounts, rates and quantities map to Decimal. For example,
        /// "HSNCode_org" gives String and "Qty_org" gives Decimal.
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
                
                case "POS": return MySqlDbType.String;
                case "HSNCode": return MySqlDbType.String;
                case "UQC": return MySqlDbType.String;
                case "ItemType": return MySqlDbType.String;

                case "Qty": return MySqlDbType.Decimal;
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
                case "ECOMGSTIN": return MySqlDbType.String;
                case "IsDiffCess": return MySqlDbType.Int32;

                // The _org cases copy the types of their current counterparts, so a value moved
                // from one set to the other keeps the same MySQL type.
                case "POS_org": return MySqlDbType.String;
                case "Month_org": return MySqlDbType.Int32;
                case "Year_org": return MySqlDbType.Int32;
                case "HSNCode_org": return MySqlDbType.String;
                case "UQC_org": return MySqlDbType.String;
                case "ItemType_org": return MySqlDbType.String;
               
                case "Qty_org": return MySqlDbType.Decimal;
                case "Value_org": return MySqlDbType.Decimal;
                case "TaxableValue_org": return MySqlDbType.Decimal;
                case "IGSTRate_org": return MySqlDbType.Decimal;
                case "IGSTValue_org": return MySqlDbType.Decimal;
                case "CGSTRate_org": return MySqlDbType.Decimal;
                case "CGSTValue_org": return MySqlDbType.Decimal;
                case "SGSTRate_org": return MySqlDbType.Decimal;
                case "SGSTValue_org": return MySqlDbType.Decimal;
                case "CESSRate_org": return MySqlDbType.Decimal;
                case "CESSValue_org": return MySqlDbType.Decimal;
                case "ECOMGSTIN_org": return MySqlDbType.String;
                case "IsDiffCess_org": return MySqlDbType.Int32;

                case "TxnID": return MySqlDbType.String;
                case "IsFiled": return MySqlDbType.Int32;

                case "IsModified": return MySqlDbType.Int32;
                case "IsAmmended": return MySqlDbType.Int32;
                case "AppOfTaxRate": return MySqlDbType.Decimal;
                case "section7": return MySqlDbType.String;
                case "UnitCode": return MySqlDbType.String;
                case "autorefund": return MySqlDbType.String;

                case "refund": return MySqlDbType.String;
                case "Flag1": return MySqlDbType.String;
                case "Flag2": return MySqlDbType.String;
                case "Flag3": return MySqlDbType.String;
                case "nFlag1": return MySqlDbType.Decimal;
                case "nFlag2": return MySqlDbType.Decimal;
                case "nFlag3": return MySqlDbType.Decimal;

                case "Delflag": return MySqlDbType.Int32;


                // Any name without a case, such as "DeleteRow" or the wrongly cased "qty", returns
                // Decimal.
                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart: keys map to BigInt, small integers to Int, text to VarChar and
        /// decimals to Decimal, with Month_org and Year_org as the two ints that get VarChar.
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

                case "POS": return SqlDbType.VarChar;
                case "HSNCode": return SqlDbType.VarChar;
                case "UQC": return SqlDbType.VarChar;
                case "ItemType": return SqlDbType.VarChar;

                case "Qty": return SqlDbType.Decimal;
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
                case "IsDiffCess": return SqlDbType.Int;

                case "POS_org": return SqlDbType.VarChar;
                case "Month_org": return SqlDbType.VarChar;
                case "Year_org": return SqlDbType.VarChar;
                case "HSNCode_org": return SqlDbType.VarChar;
                case "UQC_org": return SqlDbType.VarChar;
                case "ItemType_org": return SqlDbType.VarChar;

                case "Qty_org": return SqlDbType.Decimal;
                case "Value_org": return SqlDbType.Decimal;
                case "TaxableValue_org": return SqlDbType.Decimal;
                case "IGSTRate_org": return SqlDbType.Decimal;
                case "IGSTValue_org": return SqlDbType.Decimal;
                case "CGSTRate_org": return SqlDbType.Decimal;
                case "CGSTValue_org": return SqlDbType.Decimal;
                case "SGSTRate_org": return SqlDbType.Decimal;
                case "SGSTValue_org": return SqlDbType.Decimal;
                case "CESSRate_org": return SqlDbType.Decimal;
                case "CESSValue_org": return SqlDbType.Decimal;
                case "ECOMGSTIN_org": return SqlDbType.VarChar;
                case "IsDiffCess_org": return SqlDbType.Int;

                case "TxnID": return SqlDbType.VarChar;
                case "IsFiled": return SqlDbType.Int;

                case "IsModified": return SqlDbType.Int;
                case "IsAmmended": return SqlDbType.Int;
                case "AppOfTaxRate": return SqlDbType.Decimal;
                case "section7": return SqlDbType.VarChar;
                case "UnitCode": return SqlDbType.VarChar;
                case "autorefund": return SqlDbType.VarChar;

                case "refund": return SqlDbType.VarChar;
                case "Flag1": return SqlDbType.VarChar;
                case "Flag2": return SqlDbType.VarChar;
                case "Flag3": return SqlDbType.VarChar;
                case "nFlag1": return SqlDbType.Decimal;
                case "nFlag2": return SqlDbType.Decimal;
                case "nFlag3": return SqlDbType.Decimal;

                case "Delflag": return SqlDbType.Int; 
                // Every name not matched above, DeleteRow included, returns BigInt.
                default: return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a constant, so every instance names the same table whatever its AssesseID,
        /// PremiseId or period.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_b2csammdended";
        }

        /// <summary>
        /// Returns Id unchanged, which is 0 for an instance whose Id was never set.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Reports DeleteRow, not Delflag, so setting only Delflag leaves this result at 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
