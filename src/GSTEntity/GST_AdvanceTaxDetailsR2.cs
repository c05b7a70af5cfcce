/*
 * Holds one advance-tax detail line as a serializable data contract derived from EntityBaseNew.
 * The line carries the taxable, gross, rate and value amounts for each tax head, plus spare text
 * and numeric slots. Its overrides give EntityBaseNew the table name, the row key, the delete
 * marker, the link to a master id and each property's column type, once for MySQL and once for SQL
 * Server. Both type maps look properties up by their exact name as a string. A property added
 * without a case in each switch therefore gets the fallback type.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_AdvanceTaxDetailsR2 : EntityBaseNew
    {
        /// <summary>
        /// Public field rather than property, so it is serialized as a data member but is none of
        /// the names the type maps handle; IsDeleteRow returns its value as an int.
        /// </summary>
        [DataMember] public int deleterow = 0;
        [DataMember] public Int64 Id { get; set; }
        [DataMember] public Int64 PremiseForFyearID { get; set; }
        [DataMember] public short MonthID { get; set; }
        [DataMember] public Int64 AssesseeID { get; set; }
        [DataMember] public int FYear { get; set; }
        /// <summary>
        /// Filled by SetMasterId with the id passed in; separate from Id, which is this row's own
        /// key.
        /// </summary>
        [DataMember] public Int64 AdvanceTaxMasterId { get; set; }
        [DataMember] public string GoodServiceType { get; set; }
        [DataMember] public string HSNCode { get; set; }
        /// <summary>
        /// Amounts use decimal and map to Decimal in both databases, so values keep exact base-10
        /// digits instead of binary floating-point rounding.
        /// </summary>
        [DataMember] public decimal Taxable_Value { get; set; }
        [DataMember] public decimal IGSTRate { get; set; }
        [DataMember] public decimal IGSTValue { get; set; }
        [DataMember] public decimal CGSTRate { get; set; }
        [DataMember] public decimal CGSTValue { get; set; }
        [DataMember] public decimal SGSTRate { get; set; }
        [DataMember] public decimal SGSTValue { get; set; }
        [DataMember] public decimal CessRate { get; set; }
        [DataMember] public decimal CessValue { get; set; }
        [DataMember] public decimal TotalTaxRate { get; set; }
        [DataMember] public string LineItemCode { get; set; }
        [DataMember] public decimal GrossValue { get; set; }
            
        [DataMember] public int SerialNo { get; set; }
        [DataMember] public string TxnID { get; set; }
        [DataMember] public int IsFiled { get; set; }
        /// <summary>
        /// Five spare text slots and five spare decimal slots (Flag_N1 to Flag_N5) with no meaning
        /// given here; each maps to VarChar or Decimal like the named columns.
        /// </summary>
        [DataMember] public string Flag_C1 { get; set; } 
        [DataMember] public string Flag_C2 { get; set; } 
        [DataMember] public string Flag_C3 { get; set; } 
        [DataMember] public string Flag_C4 { get; set; } 
        [DataMember] public string Flag_C5 { get; set; } 
        [DataMember] public decimal Flag_N1 { get; set; } 
        [DataMember] public decimal Flag_N2 { get; set; } 
        [DataMember] public decimal Flag_N3 { get; set; } 
        [DataMember] public decimal Flag_N4 { get; set; } 
        [DataMember] public decimal Flag_N5 { get; set; }
            /// <summary>
            /// Sets deleterow to 0 again, matching its initializer, so a new detail row starts with
            /// the marker at 0.
            /// </summary>
            public GST_AdvanceTaxDetailsR2()
        {
            deleterow = 0;
        }
            /// <summary>
            /// Maps a property name to its MySQL column type by exact, case-sensitive string match.
            /// For example, "MonthID" gives Int16 to fit the short property, while "monthid" or any
            /// unlisted name reaches the Decimal return at the end.
            /// </summary>
            public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
            {
                switch (PropertyName)
                {
                    case "Id": return MySqlDbType.Int64;
                    case "PremiseForFyearID": return MySqlDbType.Int64;
                    case "MonthID": return MySqlDbType.Int16;
                    case "AssesseeID": return MySqlDbType.Int64;
                    case "FYear": return MySqlDbType.Int32;
                    case "AdvanceTaxMasterId": return MySqlDbType.Int64;
                    case "GoodServiceType": return MySqlDbType.VarChar;
                    case "HSNCode": return MySqlDbType.VarChar;
                    case "Taxable_Value": return MySqlDbType.Decimal;
                    case "IGSTRate": return MySqlDbType.Decimal;
                    case "IGSTValue": return MySqlDbType.Decimal;
                    case "CGSTRate": return MySqlDbType.Decimal;
                    case "CGSTValue": return MySqlDbType.Decimal;
                    case "SGSTRate": return MySqlDbType.Decimal;
                    case "SGSTValue": return MySqlDbType.Decimal;
                    case "TotalTaxRate": return MySqlDbType.Decimal;
                    case "CessRate": return MySqlDbType.Decimal;
                    case "CessValue": return MySqlDbType.Decimal;
                    case "LineItemCode": return MySqlDbType.VarChar;
                    case "GrossValue": return MySqlDbType.Decimal;
                    case "SerialNo": return MySqlDbType.Int32;
                    case "TxnID": return MySqlDbType.VarChar;
                    case "IsFiled": return MySqlDbType.Int32;
                    case "Flag_C1": return MySqlDbType.VarChar;
                    case "Flag_C2": return MySqlDbType.VarChar;
                    case "Flag_C3": return MySqlDbType.VarChar;
                    case "Flag_C4": return MySqlDbType.VarChar;
                    case "Flag_C5": return MySqlDbType.VarChar;
                    case "Flag_N1": return MySqlDbType.Decimal;
                    case "Flag_N2": return MySqlDbType.Decimal;
                    case "Flag_N3": return MySqlDbType.Decimal;
                    case "Flag_N4": return MySqlDbType.Decimal;
                    case "Flag_N5": return MySqlDbType.Decimal;

                }
                // Fallback for names with no case. It is Decimal here but BigInt in
                // CurrObjSqlDbType, so the same unknown name gets a different type for each
                // database.
                return MySqlDbType.Decimal;
            }
            /// <summary>
            /// SQL Server counterpart of the map above: Int64 properties become BigInt, short
            /// becomes SmallInt, int becomes Int, strings become VarChar and decimals become
            /// Decimal.
            /// </summary>
            public override SqlDbType CurrObjSqlDbType(string PropertyName)
            {
                switch (PropertyName)
                {
                    case "Id": return SqlDbType.BigInt;
                    case "AssesseeID": return SqlDbType.BigInt;
                    case "PremiseForFyearID": return SqlDbType.BigInt;
                    case "FYear": return SqlDbType.Int;
                    case "MonthID": return SqlDbType.SmallInt;
                    case "AdvanceTaxMasterId": return SqlDbType.BigInt;
                    case "GoodServiceType": return SqlDbType.VarChar;
                    case "HSNCode": return SqlDbType.VarChar;
                    case "Taxable_Value": return SqlDbType.Decimal;
                    case "IGSTRate": return SqlDbType.Decimal;
                    case "IGSTValue": return SqlDbType.Decimal;
                    case "CGSTRate": return SqlDbType.Decimal;
                    case "CGSTValue": return SqlDbType.Decimal;
                    case "SGSTRate": return SqlDbType.Decimal;
                    case "SGSTValue": return SqlDbType.Decimal;
                    case "CessRate": return SqlDbType.Decimal;
                    case "CessValue": return SqlDbType.Decimal;
                    case "TotalTaxRate": return SqlDbType.Decimal;
                    case "LineItemCode": return SqlDbType.VarChar;
                    case "GrossValue": return SqlDbType.Decimal;
                    case "SerialNo": return SqlDbType.Int;
                    case "TxnID": return SqlDbType.VarChar;
                    case "IsFiled": return SqlDbType.Int;
                    case "Flag_C1": return SqlDbType.VarChar;
                    case "Flag_C2": return SqlDbType.VarChar;
                    case "Flag_C3": return SqlDbType.VarChar;
                    case "Flag_C4": return SqlDbType.VarChar;
                    case "Flag_C5": return SqlDbType.VarChar;
                    case "Flag_N1": return SqlDbType.Decimal;
                    case "Flag_N2": return SqlDbType.Decimal;
                    case "Flag_N3": return SqlDbType.Decimal;
                    case "Flag_N4": return SqlDbType.Decimal;
                    case "Flag_N5": return SqlDbType.Decimal;
                    

                }
                // Unlisted names fall back to BigInt here.
                return SqlDbType.BigInt;
            }
            /// <summary>
            /// Returns Id as the row key the base class works with.
            /// </summary>
            public override Int64 GetId()
            {
                return this.Id;
            }

            public override int IsDeleteRow()
            {
                return this.deleterow;
            }

            /// <summary>
            /// Returns the same table name whichever database type map is in use.
            /// </summary>
            public override string GetTableName()
            {
                return "gst_advtaxdetailr2";
            }
            /// <summary>
            /// Copies the given master id into AdvanceTaxMasterId only; Id and the other fields are
            /// left as they were.
            /// </summary>
            public override  void SetMasterId(Int64 MasterID)
            {
                this.AdvanceTaxMasterId = MasterID;
            }
        
    }
}
