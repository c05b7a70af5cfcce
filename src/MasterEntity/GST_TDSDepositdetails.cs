/*
 * Describes one row of table gst_tdsdepositdetails for the EntityBaseNew base class. The public
 * properties carry the column values. The overrides give the base class the table name, the row
 * key, a delete marker and a parameter type per column for both MySQL and SQL Server. Both type
 * maps are keyed by property-name strings, so renaming or adding a property means editing both
 * switches by hand. SetMasterId stamps a parent deposit id onto the row and is the only override
 * here that changes state.
 */
using System;
using System.Runtime.Serialization;
using MySql;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// Marked both Serializable and DataContract; under DataContract only members tagged DataMember
    /// take part in DataContractSerializer output, and here that includes the public DeleteRow
    /// field.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_TDSDepositdetails : EntityBaseNew 
    { 
        /// <summary>
        /// DeleteRow is a plain field, not a property, and IsDeleteRow returns it; neither type map
        /// lists its name, so a lookup for it gets each map's default type.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        [DataMember]
        public Int64 Id { get; set; }  
        [DataMember]
        public Int64 AssesseeId { get; set; }
        [DataMember]
        public Int64 PremiseForFyearID { get; set; }

        [DataMember]
        public Int32 MonthID { get; set; }
        [DataMember]
        public Int64 Fyear { get; set; }
        [DataMember]
        public Int64 TdsDepositMasterId { get; set; }
        [DataMember]
        public Int64 TdsDeductedId { get; set; }
        [DataMember]
        public Int32 Deduction_Date { get; set; }
        [DataMember]
        public Int64 PartyMasterID { get; set; }
        [DataMember]
        public String PartyName { get; set; }
        [DataMember]
        public Int32 IsPartyRegistered { get; set; }
        [DataMember]
        public String PartyGSTIN { get; set; }
        [DataMember]
        public String PartyStateCode { get; set; }
        [DataMember]
        public decimal Deposit_Amt { get; set; }
        [DataMember]
        public String Invoice_No { get; set; }
        [DataMember]
        public Int32 Invoice_Date { get; set; }
        [DataMember]
        public decimal Invoice_Value { get; set; }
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
        /// <summary>
        /// Every instance built with new starts with DeleteRow at 0; the properties keep their CLR
        /// defaults, 0 for numbers and null for strings.
        /// </summary>
        public GST_TDSDepositdetails()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Returns the MySqlDbType for a property name; CurrObjSqlDbType repeats the same name
        /// list, so the two must be kept in step when columns change.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(String PropertyName)
        {
            // A C# string switch compares ordinally and case-sensitively, so the argument must
            // match a label exactly; for example "id" does not reach the "Id" case.
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int32;
                case "Fyear":
                    return MySqlDbType.Int64;
                case "TdsDepositMasterId":
                    return MySqlDbType.Int64;
                case "TdsDeductedId":
                    return MySqlDbType.Int64;
                case "Deduction_Date":
                    return MySqlDbType.Int32;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "IsPartyRegistered":
                    return MySqlDbType.Int16;
                case "PartyGSTIN":
                    return MySqlDbType.VarChar;
                case "PartyStateCode":
                    return MySqlDbType.VarChar;
                case "Deposit_Amt":
                    return MySqlDbType.Decimal;
                case "Invoice_No":
                    return MySqlDbType.VarChar;
                case "Invoice_Date":
                    return MySqlDbType.Int32;
                case "Invoice_Value":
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
                case "PartyName":
                    return MySqlDbType.VarChar;
                // Any unlisted name, including DeleteRow or a misspelled property, is typed as
                // Decimal here, while the SQL Server map falls back to BigInt.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType; widths can differ from the MySQL side, for
        /// example MonthID maps to SmallInt here but to Int32 there.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                // This label is spelled AssesseeID, so only that exact casing matches it; the
                // property name AssesseeId reaches the default branch, which also yields BigInt.
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                // Only the exact text FYEAR matches this label; passing the property name Fyear
                // falls through to the default and gets BigInt.
                case "FYEAR":
                    return SqlDbType.Int;
                case "TdsDepositMasterId":
                    return SqlDbType.BigInt;
                case "TdsDeductedId":
                    return SqlDbType.BigInt;
                case "Deduction_Date":
                    return SqlDbType.Int;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "IsPartyRegistered":
                    return SqlDbType.SmallInt;
                case "PartyGSTIN":
                    return SqlDbType.VarChar;
                case "PartyStateCode":
                    return SqlDbType.VarChar;
                case "Deposit_Amt":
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
                case "PartyName":
                    return SqlDbType.VarChar;
                case "Invoice_No":
                    return SqlDbType.VarChar;
                case "Invoice_Date":
                    return SqlDbType.Int;
                case "Invoice_Value":
                    return SqlDbType.Decimal;
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a fixed lower-case table name; nothing here varies it per instance.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_tdsdepositdetails";
        }
        public override Int64 GetId()
        {
            return this.Id;
        }
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
        
        /// <summary>
        /// Overwrites TdsDepositMasterId with the given id, whatever it held before; no other
        /// member changes.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            this.TdsDepositMasterId = MasterID ;
        }
    }
}
