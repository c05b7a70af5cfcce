/*
 * Describes one detail row of a debit or credit note: party, period, note and invoice references,
 * a difference value, IGST, CGST, SGST and cess rates and amounts, status markers and spare text
 * and numeric slots. The EntityBaseNew overrides give the base class what it needs about this row:
 * a parameter type for each property name under SQL Server and under MySQL, the table name, the
 * row id, the delete marker and the name of the delete-flag column. Every member is marked for
 * data-contract serialization, so the object can cross a serialization boundary with its values
 * intact.
 */
using GSTUtility;
using System;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// Serializable supports runtime serialization of the instance, and DataContract limits
    /// data-contract serialization to the members tagged DataMember below.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    public class GST_DebitCreditNoteDetailsEinv : EntityBaseNew
    {
        /// <summary>
        /// Unlike the other members, this is a public field rather than a property. It is the value
        /// IsDeleteRow returns, and the constructor sets it to 0.
        /// </summary>
        [DataMemberAttribute]
        public int DeleteRow;
        [DataMemberAttribute]
        public long Id { get; set; }
        [DataMemberAttribute]
        public long DebitCreditNoteMasterId { get; set; }
        [DataMemberAttribute]
        public long PremiseMasterID { get; set; }
        [DataMemberAttribute]
        public long AssesseeId { get; set; }
        [DataMemberAttribute]
        public long PartyMasterID { get; set; }
        /// <summary>
        /// Fyear and MonthID use narrower integer types than the id columns; both type switches map
        /// them as Int and SmallInt (Int32 and Int16) to match.
        /// </summary>
        [DataMemberAttribute]
        public Int32 Fyear { get; set; }
        [DataMemberAttribute]
        public Int16 MonthID { get; set; }
        [DataMemberAttribute]
        public string NoteNum { get; set; }
        /// <summary>
        /// Both dates are stored as plain integers, not DateTime, and both type switches map them
        /// as integer parameters.
        /// </summary>
        [DataMemberAttribute]
        public int Crdbdate { get; set; }
        [DataMemberAttribute]
        public int InvoiceDate { get; set; }
        [DataMemberAttribute]
        public string NoteType { get; set; }
        [DataMemberAttribute]
        public string Reasoncode { get; set; }
        [DataMemberAttribute]
        public string InvoiceNo { get; set; }
        [DataMemberAttribute]
        public decimal DifferVal { get; set; }
        [DataMemberAttribute]
        public decimal IGSTRate { get; set; }
        [DataMemberAttribute]
        public decimal IGSTValue { get; set; }
        [DataMemberAttribute]
        public decimal CGSTRate { get; set; }
        [DataMemberAttribute]
        public decimal CGSTValue { get; set; }
        [DataMemberAttribute]
        public decimal SGSTRate { get; set; }
        [DataMemberAttribute]
        public decimal SGSTValue { get; set; }
        [DataMemberAttribute]
        public decimal CessRate { get; set; }
        [DataMemberAttribute]
        public decimal CessValue { get; set; }
        [DataMemberAttribute]
        public string ActionFlag { get; set; }
        [DataMemberAttribute]
        public string chksum { get; set; }
        /// <summary>
        /// These three markers are Int16 values and are mapped as SmallInt for SQL Server and Int16
        /// for MySQL.
        /// </summary>
        [DataMemberAttribute]
        public Int16 IsAmmended { get; set; }
        [DataMemberAttribute]
        public Int16 IsFiled { get; set; }
        [DataMemberAttribute]
        public Int16 IsModified { get; set; }
        [DataMemberAttribute]
        public decimal TotalTaxRate { get; set; }
        [DataMemberAttribute]
        public string ItemName { get; set; }
        [DataMemberAttribute]
        public string ItemHead { get; set; }
        /// <summary>
        /// GetDelFlag returns this property's name, "Delflag", as the column name.
        /// </summary>
        [DataMemberAttribute]
        public int Delflag { get; set; }
        /// <summary>
        /// Flag1 to Flag6 are spare text slots. Each one maps to VarChar in both switches.
        /// </summary>
        [DataMemberAttribute]
        public string Flag1 { get; set; }
        [DataMemberAttribute]
        public string Flag2 { get; set; }
        [DataMemberAttribute]
        public string Flag3 { get; set; }
        [DataMemberAttribute]
        public string Flag4 { get; set; }
        [DataMemberAttribute]
        public string Flag5 { get; set; }
        [DataMemberAttribute]
        public string Flag6 { get; set; }
        /// <summary>
        /// nFlag1 to nFlag6 are spare numeric slots. Each one maps to Decimal in both switches.
        /// </summary>
        [DataMemberAttribute]
        public decimal nFlag1 { get; set; }
        [DataMemberAttribute]
        public decimal nFlag2 { get; set; }
        [DataMemberAttribute]
        public decimal nFlag3 { get; set; }
        [DataMemberAttribute]
        public decimal nFlag4 { get; set; }
        [DataMemberAttribute]
        public decimal nFlag5 { get; set; }
        [DataMemberAttribute]
        public decimal nFlag6 { get; set; }
        [DataMemberAttribute]
        public string TxnID { get; set; }
        [DataMemberAttribute]
        public decimal itemvalue { get; set; }
        /// <summary>
        /// Every other member is left at its default: null for strings and zero for numbers.
        /// </summary>
        public GST_DebitCreditNoteDetailsEinv()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Looks up the SQL Server parameter type by the exact property name. C# string switches
        /// compare ordinally, so case matters: "MonthID" gives SmallInt, but "monthid" falls
        /// through to the default. A new property needs a case here and in CurrObjMySqlDbType to
        /// get the right type.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                // The key and foreign-key ids are long properties, so they map to BigInt.
                case "Id": return SqlDbType.BigInt;
                case "DebitCreditNoteMasterId": return SqlDbType.BigInt;
                case "PremiseMasterID": return SqlDbType.BigInt;
                case "AssesseeId": return SqlDbType.BigInt;
                case "PartyMasterID": return SqlDbType.BigInt;
                case "Fyear": return SqlDbType.Int;
                case "MonthID": return SqlDbType.SmallInt;
                // Text properties map to VarChar. No length is given here, so none is set by this
                // method.
                case "NoteNum": return SqlDbType.VarChar;
                case "Crdbdate": return SqlDbType.Int;
                case "NoteType": return SqlDbType.VarChar;
                case "Reasoncode": return SqlDbType.VarChar;
                case "InvoiceNo": return SqlDbType.VarChar;
                case "InvoiceDate": return SqlDbType.Int;
                // Money and rate properties all map to Decimal. No precision or scale is given
                // here.
                case "DifferVal": return SqlDbType.Decimal;
                case "IGSTRate": return SqlDbType.Decimal;
                case "IGSTValue": return SqlDbType.Decimal;
                case "CGSTRate": return SqlDbType.Decimal;
                case "CGSTValue": return SqlDbType.Decimal;
                case "SGSTRate": return SqlDbType.Decimal;
                case "SGSTValue": return SqlDbType.Decimal;
                case "ActionFlag": return SqlDbType.VarChar;
                case "chksum": return SqlDbType.VarChar;
                case "IsAmmended": return SqlDbType.SmallInt;
                case "IsFiled": return SqlDbType.SmallInt;
                case "IsModified": return SqlDbType.SmallInt;
                case "CessRate": return SqlDbType.Decimal;
                case "CessValue": return SqlDbType.Decimal;
                case "TotalTaxRate": return SqlDbType.Decimal;
                case "ItemName": return SqlDbType.VarChar;
                case "ItemHead": return SqlDbType.VarChar;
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
                case "itemvalue": return SqlDbType.Decimal;
                // A name not listed above, including DeleteRow, gets BigInt from this switch.
                default: return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Mirrors CurrObjSqlDbType for MySQL parameters, case for case. For example, "Fyear" gives
        /// Int32 here and Int in the SQL Server switch.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "DebitCreditNoteMasterId": return MySqlDbType.Int64;
                case "PremiseMasterID": return MySqlDbType.Int64;
                case "AssesseeId": return MySqlDbType.Int64;
                case "PartyMasterID": return MySqlDbType.Int64;
                case "Fyear": return MySqlDbType.Int32;
                case "MonthID": return MySqlDbType.Int16;
                case "NoteNum": return MySqlDbType.VarChar;
                case "Crdbdate": return MySqlDbType.Int32;
                case "InvoiceDate": return MySqlDbType.Int32;
                case "NoteType": return MySqlDbType.VarChar;
                case "Reasoncode": return MySqlDbType.VarChar;
                case "InvoiceNo": return MySqlDbType.VarChar;
                case "DifferVal": return MySqlDbType.Decimal;
                case "IGSTRate": return MySqlDbType.Decimal;
                case "IGSTValue": return MySqlDbType.Decimal;
                case "CGSTRate": return MySqlDbType.Decimal;
                case "CGSTValue": return MySqlDbType.Decimal;
                case "SGSTRate": return MySqlDbType.Decimal;
                case "SGSTValue": return MySqlDbType.Decimal;
                case "ActionFlag": return MySqlDbType.VarChar;
                case "chksum": return MySqlDbType.VarChar;
                case "IsAmmended": return MySqlDbType.Int16;
                case "IsFiled": return MySqlDbType.Int16;
                case "IsModified": return MySqlDbType.Int16;
                case "CessRate": return MySqlDbType.Decimal;
                case "CessValue": return MySqlDbType.Decimal;
                case "TotalTaxRate": return MySqlDbType.Decimal;
                case "ItemName": return MySqlDbType.VarChar;
                case "ItemHead": return MySqlDbType.VarChar;
                case "Delflag": return MySqlDbType.Int32;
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
                case "TxnID": return MySqlDbType.VarChar;
                case "itemvalue": return MySqlDbType.Decimal;
                // A name not listed above gets Decimal in this switch but BigInt in the SQL Server
                // one. The two defaults do not agree, so an unmapped property is typed differently
                // by each provider.
                default: return MySqlDbType.Decimal;
            }
        }


        /// <summary>
        /// Returns the table name as a fixed literal, spelled as written here.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_DebitCreditNoteDetailsEinv";
        }

        /// <summary>
        /// Returns the Id property as the row key for the base class.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Returns the DeleteRow field as is. It is 0 unless something sets it after construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Copies the supplied master id into DebitCreditNoteMasterId through an int cast. This is
        /// the hook that ties a detail row to its parent note.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            this.DebitCreditNoteMasterId = (int)MasterID;
        }

        /// <summary>
        /// Returns the column name, not the current value of Delflag.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }
    }
}
