/*
 * Holds one advance-adjustment row: record and master ids, party details, invoice and document
 * references, rate and value pairs for each tax, an adjustment amount and spare flag columns. The
 * class is marked Serializable and DataContract, so each DataMember property, and the public
 * DeleteRow field, is carried by data contract serialization. It overrides base-class hooks that
 * report the table name, the row id, a delete marker, a master-id setter and a column type for
 * each property, one map for SQL Server and one for MySQL. Both maps switch on the exact property
 * name and send unlisted names to a default.
 */
#region Namespace Information
#endregion
#region Imports
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Data;
using MySql.Data.MySqlClient;

#endregion
namespace GSTEntity
{
    /// <summary>
    /// Serializable covers binary-style serializers, while DataContract limits contract
    /// serialization to members marked DataMember, so a new property stays out of the contract
    /// unless it gets that attribute.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_AdvanceAdjustment : EntityBaseNew
    {
        #region Default Constructor

        /// <summary>
        /// The new row starts unmarked for deletion; every other member keeps its type default (0,
        /// null or 0m).
        /// </summary>
        public GST_AdvanceAdjustment()
        {
            // The field would already be 0 by default, so this line only makes the starting state
            // explicit for IsDeleteRow.
            DeleteRow = 0;
        }

        #endregion

        #region Public Properties


        /// <summary>
        /// Filled by SetMasterId rather than by any code in this class, and kept apart from Id.
        /// </summary>
        [DataMember]
        public long AdjustMasterId { get; set; }

        /// <summary>
        /// Returned by GetId, which is how base-class code reads this row's own key.
        /// </summary>
        [DataMember] public long Id { get; set; }
        [DataMember] 
        public long Assesseeid { get; set; }
        [DataMember] 
        public long PremiseForFyearId { get; set; }
        /// <summary>
        /// The date is kept as a 32-bit integer, not a DateTime, and both type maps send it to a
        /// plain int column.
        /// </summary>
        [DataMember]
        public Int32 AdjustDate { get; set; }
        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public Int16 MonthId { get; set; }

        [DataMember]
        public long PartyMasterId { get; set; }

        /// <summary>
        /// Int16 here matches SmallInt and Int16 in the two type maps.
        /// </summary>
        [DataMember]
        public Int16 IsFiled { get; set; }

        [DataMember]
        public int IsAmmended { get; set; }

        [DataMember]
        public int IsModified { get; set; }

        [DataMember]
        public int IsPartyRegistered { get; set; }

        [DataMember]
        public string PartyGSTIN { get; set; }
        [DataMember]
        public string PartyName { get; set; }

        [DataMember]
        public string PartyStateCode { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        [DataMember]
        public int Invoicedt { get; set; }
        
        [DataMember]
        public string TransactionId { get; set; }

        /// <summary>
        /// Each tax has a rate and a value column, both decimal and both mapped to Decimal, and no
        /// code here derives one from the other.
        /// </summary>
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
        public decimal CessRate { get; set; }
        [DataMember]
        public decimal CessValue { get; set; }
        /// <summary>
        /// The three spare text columns map to VarChar in both type maps.
        /// </summary>
        [DataMember]
        public string FlagC1 { get; set; }
        [DataMember]
        public string FlagC2 { get; set; }
        [DataMember]
        public string FlagC3 { get; set; }
        /// <summary>
        /// The three spare numeric columns map to Decimal in both type maps.
        /// </summary>
        [DataMember]
        public decimal FlagN1 { get; set; }
        [DataMember]
        public decimal FlagN2 { get; set; }
        [DataMember]
        public decimal FlagN3 { get; set; }
        /// <summary>
        /// Int in the SQL Server map and Int32 in the MySQL map.
        /// </summary>
        [DataMember]
        public Int32 DelFlag { get; set; }

        /// <summary>
        /// A public field, not a property; it still serializes because of DataMember, and
        /// IsDeleteRow reports it.
        /// </summary>
        [DataMember] 
        public int DeleteRow;

        /// <summary>
        /// Int64 is the same type as long, so this and InvoiceId map to BigInt and Int64 like the
        /// other ids.
        /// </summary>
        [DataMember]
        public Int64 AdvanceTaxMasterId { get; set; }

        [DataMember]
        public Int64 InvoiceId { get; set; }

        /// <summary>
        /// The lower-case name must be passed as written; "Doc_num" would miss its case in both
        /// switches.
        /// </summary>
        [DataMember]
        public string doc_num { get; set; }

        [DataMember]
        public int doc_dt { get; set; }

        /// <summary>
        /// A single decimal amount, mapped to Decimal in both type maps.
        /// </summary>
        [DataMember]
        public decimal AdjustAmount { get; set; }

        [DataMember]
        public string TxnID { get; set; }

        /// <summary>
        /// Flag1 to Flag6 are free text columns, each mapped to VarChar in both type maps.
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

        #endregion

        #region Methods

        /// <summary>
        /// Gives the SQL Server parameter type for a property name, so a parameter can be typed
        /// from the property it is filled from.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // C# string switches compare ordinally and are case-sensitive, so the name must match
            // the property spelling exactly.
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "Assesseeid":
                    return SqlDbType.BigInt;
                case "PremiseForFyearId":
                    return SqlDbType.BigInt;
                case "AdjustDate":
                    return SqlDbType.Int;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.SmallInt;
                case "PartyMasterId":
                    return SqlDbType.BigInt;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "IsPartyRegistered":
                    return SqlDbType.SmallInt;
                case "PartyGSTIN":
                    return SqlDbType.VarChar;
                case "PartyName":
                    return SqlDbType.VarChar;
                case "PartyStateCode":
                    return SqlDbType.VarChar;
                case "InvoiceNo":
                    return SqlDbType.VarChar;
                case "TransactionId":
                    return SqlDbType.VarChar;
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
                case "CessRate":
                    return SqlDbType.Decimal;
                case "CessValue":
                    return SqlDbType.Decimal;
                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagC3":
                    return SqlDbType.VarChar;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "FlagN3":
                    return SqlDbType.Decimal;
                case "DelFlag":
                    return SqlDbType.Int;
                case "AdvanceTaxMasterId":
                    return SqlDbType.BigInt;
                case "InvoiceId":
                    return SqlDbType.BigInt;
                case "doc_num":
                    return SqlDbType.VarChar;
                case "doc_dt":
                    return SqlDbType.Int;
                case "AdjustAmount":
                    return SqlDbType.Decimal;
                case "Flag":
                    return SqlDbType.VarChar;  
                case "AdjustMasterId" :
                    return SqlDbType.BigInt;
                case "InvoiceDt" :
                    return SqlDbType.Int;
                case "TxnID" :
                    return SqlDbType.VarChar;
                case "Flag1":
                    return SqlDbType.VarChar;
                case "Flag2":
                    return SqlDbType.VarChar;
                case "Flag3":
                    return SqlDbType.VarChar;
                case "Flag4":
                    return SqlDbType.VarChar;
                case "Flag5":
                    return SqlDbType.VarChar;
                case "Flag6":
                    return SqlDbType.VarChar;    
                // Any unlisted name lands here; for example "id" with a lower-case i skips the Id
                // case and still gets BigInt.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The MySQL counterpart of CurrObjSqlDbType: BigInt becomes Int64, Int becomes Int32,
        /// SmallInt becomes Int16, and VarChar and Decimal keep their names.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is case-sensitive here too, so each case label must keep the property's
            // spelling.
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "Assesseeid":
                    return MySqlDbType.Int64;
                case "PremiseForFyearId":
                    return MySqlDbType.Int64;
                case "AdjustDate":
                    return MySqlDbType.Int32;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int16;
                case "PartyMasterId":
                    return MySqlDbType.Int64;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "IsPartyRegistered":
                    return MySqlDbType.Int16;
                case "PartyGSTIN":
                    return MySqlDbType.VarChar;
                case "PartyName":
                    return MySqlDbType.VarChar;
                case "PartyStateCode":
                    return MySqlDbType.VarChar;
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                case "Invoicedt":
                    return MySqlDbType.Int32;
                case "TransactionId":
                    return MySqlDbType.VarChar;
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
                case "CessRate":
                    return MySqlDbType.Decimal;
                case "CessValue":
                    return MySqlDbType.Decimal;
                case "FlagC1":
                    return MySqlDbType.VarChar;
                case "FlagC2":
                    return MySqlDbType.VarChar;
                case "FlagC3":
                    return MySqlDbType.VarChar;
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "FlagN3":
                    return MySqlDbType.Decimal;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "AdvanceTaxMasterId":
                    return MySqlDbType.Int64;
                case "InvoiceId":
                    return MySqlDbType.Int64;
                case "doc_num":
                    return MySqlDbType.VarChar;
                case "doc_dt":
                    return MySqlDbType.Int32;
                case "AdjustAmount":
                    return MySqlDbType.Decimal;
                case "TxnID":
                    return MySqlDbType.VarChar;
                case "Flag1":
                    return MySqlDbType.VarChar;
                case "Flag2":
                    return MySqlDbType.VarChar;
                case "Flag3":
                    return MySqlDbType.VarChar;
                case "Flag4":
                    return MySqlDbType.VarChar;
                case "Flag5":
                    return MySqlDbType.VarChar;
                case "Flag6":
                    return MySqlDbType.VarChar;  
                // Unlisted names get Decimal here, while the SQL Server map falls back to BigInt,
                // so one unknown name gets different types on the two databases.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// A constant, so every instance names the same table regardless of its values.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_advanceadjustment";
        }

        /// <summary>
        /// Returns the Id property, not AdjustMasterId.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the public DeleteRow field as set; it is 0 after construction unless a caller or
        /// deserialization changes it.
        /// </summary>
        public override Int32 IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Overwrites AdjustMasterId with the given value each time it is called; Id is left
        /// untouched, so GetId is unaffected.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            AdjustMasterId = MasterID;
        }

         /// <summary>
         /// Returns a fixed string rather than reading any member, so the result is the same for
         /// every instance, whatever DelFlag or DeleteRow hold.
         /// </summary>
         public override string GetDelFlag()
        {
            return "IsDeleted";
        }

        #endregion


    }
}
