/*
 * Describes one row of the gstr2_tdscredit table for the EntityBaseNew base class. It holds party,
 * invoice, TDS and tax-split values as public properties, together with several integer status
 * markers. The overrides supply, per property name, a MySQL and a SQL Server parameter type. They
 * also supply the table name, the Id key, the DeleteRow marker, and "DelFlag", which is the name
 * of one of this class's own properties. Both type lookups are case-sensitive string switches that
 * fall back to a default instead of failing.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using MySql.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Marked for both binary and data contract serialization. Under the data contract serializer
    /// only the members tagged [DataMember] are written, and here every member is tagged.
    /// </summary>
    [Serializable]
    [DataContract]
    public class gstr2_tdscredit : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public field, separate from the DelFlag property. IsDeleteRow reports it,
        /// and it starts at 0.
        /// </summary>
        [DataMember]
        public int DeleteRow = default(int);
        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// Letter case in these names matters, because each map finds a property only by a key
        /// spelled with the same case.
        /// </summary>
        [DataMember]
        public long Assesseeid { get; set; }
        [DataMember]
        public long PremiseForFyearId { get; set; }
        /// <summary>
        /// Fyear is a long here. The MySQL map sends it as Int64, while the SQL Server map gives
        /// the same key Int.
        /// </summary>
        [DataMember]
        public long Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        /// <summary>
        /// ActionFlag and ChkSum are plain strings, and both maps send them as VarChar.
        /// </summary>
        [DataMember]
        public string ActionFlag { get; set; }
        [DataMember]
        public string ChkSum { get; set; }
        [DataMember]
        public long PartyMasterId { get; set; }
        [DataMember]
        public string PartyName { get; set; }
        /// <summary>
        /// GSTIN and PartyGSTIN are two separate string properties with separate map entries.
        /// </summary>
        [DataMember]
        public string GSTIN { get; set; }
        [DataMember]
        public string PartyStateCode { get; set; }
        [DataMember]
        public string Invoice_No { get; set; }
        /// <summary>
        /// The invoice and payment dates are held as int and sent as Int32 and Int. No date
        /// conversion happens in this class.
        /// </summary>
        [DataMember]
        public int Invoice_Dt { get; set; }
        [DataMember]
        public decimal Invoice_Value { get; set; }
        [DataMember]
        public int Payment_Date { get; set; }
        /// <summary>
        /// The TDS amount and each rate and value pair are independent decimals. Nothing here
        /// derives one from another.
        /// </summary>
        [DataMember]
        public decimal TDS_Value { get; set; }
        [DataMember]
        public decimal IGST_Rate { get; set; }
        [DataMember]
        public decimal IGST_Value { get; set; }
        [DataMember]
        public decimal CGST_Rate { get; set; }
        [DataMember]
        public decimal CGST_Value { get; set; }
        [DataMember]
        public decimal SGST_Rate { get; set; }
        [DataMember]
        public decimal SGST_Value { get; set; }
        /// <summary>
        /// IsFiled and ISFILED differ only in case, which C# treats as two distinct properties.
        /// Each has its own case in both maps, and the maps give them different SQL Server types
        /// (SmallInt and Int).
        /// </summary>
        [DataMember]
        public int IsFiled { get; set; }
        [DataMember]
        public int IsAmmended { get; set; }
        [DataMember]
        public int IsModified { get; set; }
        [DataMember]
        public int InputType { get; set; }
        /// <summary>
        /// DelFlag is an int property whose name is the same text that GetDelFlag returns.
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }
        [DataMember]
        public int FormType { get; set; }
        [DataMember]
        public int IsCompared { get; set; }
        [DataMember]
        public int IsPartyRegistered { get; set; }
        [DataMember]
        public string PartyGSTIN { get; set; }
        [DataMember]
        public string PartyUIN { get; set; }
        [DataMember]
        public string TxnID { get; set; }
        [DataMember]
        public int ISFILED { get; set; }
        public gstr2_tdscredit()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Returns the MySQL parameter type by exact, case-sensitive match. For example,
        /// "Invoice_Dt" gives Int32, while "invoice_dt" falls to the Decimal default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "Assesseeid":
                    return MySqlDbType.Int64;
                case "PremiseForFyearId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int64;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "ActionFlag":
                    return MySqlDbType.VarChar;
                case "ChkSum":
                    return MySqlDbType.VarChar;
                case "PartyMasterId":
                    return MySqlDbType.Int64;
                case "PartyName":
                    return MySqlDbType.VarChar;
                case "GSTIN":
                    return MySqlDbType.VarChar;
                case "PartyStateCode":
                    return MySqlDbType.VarChar;
                case "Invoice_No":
                    return MySqlDbType.VarChar;
                case "Invoice_Dt":
                    return MySqlDbType.Int32;
                case "Invoice_Value":
                    return MySqlDbType.Decimal;
                case "Payment_Date":
                    return MySqlDbType.Int32;
                case "TDS_Value":
                    return MySqlDbType.Decimal;
                case "IGST_Rate":
                    return MySqlDbType.Decimal;
                case "IGST_Value":
                    return MySqlDbType.Decimal;
                case "CGST_Rate":
                    return MySqlDbType.Decimal;
                case "CGST_Value":
                    return MySqlDbType.Decimal;
                case "SGST_Rate":
                    return MySqlDbType.Decimal;
                case "SGST_Value":
                    return MySqlDbType.Decimal;
                case "IsFiled":
                    return MySqlDbType.Int32;
                case "IsAmmended":
                    return MySqlDbType.Int32;
                case "IsModified":
                    return MySqlDbType.Int32;
                case "InputType":
                    return MySqlDbType.Int32;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "FormType":
                    return MySqlDbType.Int32;
                case "IsCompared":
                    return MySqlDbType.Int32;
                case "IsPartyRegistered":
                    return MySqlDbType.Int32;
                case "PartyGSTIN":
                    return MySqlDbType.VarChar;
                case "PartyUIN":
                    return MySqlDbType.VarChar;
                case "TxnID":
                    return MySqlDbType.VarChar;
                case "ISFILED":
                    return MySqlDbType.Int32;
                // Unmatched names, including null, get Decimal here.
                default: return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Returns the SQL Server type by the same exact match. Some widths differ from the MySQL
        /// map: MonthId is SmallInt here but Int32 there, and Fyear is Int here but Int64 there.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseeId": return SqlDbType.BigInt;
                case "PremiseForFyearId": return SqlDbType.BigInt;
                case "Fyear": return SqlDbType.Int;
                case "MonthId": return SqlDbType.SmallInt;
                case "ActionFlag": return SqlDbType.VarChar;
                case "ChkSum": return SqlDbType.VarChar;
                case "PartyMasterId": return SqlDbType.BigInt;
                case "PartyName": return SqlDbType.VarChar;
                case "GSTIN": return SqlDbType.VarChar;
                case "PartyStateCode": return SqlDbType.VarChar;
                case "Invoice_No": return SqlDbType.VarChar;
                case "Invoice_Dt": return SqlDbType.Int;
                case "Invoice_Value": return SqlDbType.Decimal;
                case "Payment_Date": return SqlDbType.Int;
                case "TDS_Value": return SqlDbType.Decimal;
                case "IGST_Rate": return SqlDbType.Decimal;
                case "IGST_Value": return SqlDbType.Decimal;
                case "CGST_Rate": return SqlDbType.Decimal;
                case "CGST_Value": return SqlDbType.Decimal;
                case "SGST_Rate": return SqlDbType.Decimal;
                case "SGST_Value": return SqlDbType.Decimal;
                case "IsFiled": return SqlDbType.SmallInt;
                case "IsAmmended": return SqlDbType.SmallInt;
                case "IsModified": return SqlDbType.SmallInt;
                case "InputType": return SqlDbType.SmallInt;
                case "Delflag": return SqlDbType.Int;
                case "FormType": return SqlDbType.Int;
                case "IsCompared": return SqlDbType.Int;
                case "IsPartyRegistered": return SqlDbType.Int;
                case "PartyGSTIN": return SqlDbType.VarChar;
                case "PartyUIN": return SqlDbType.VarChar;
                case "TxnID": return SqlDbType.VarChar;
                case "ISFILED": return SqlDbType.Int;
                // Names with no case, including null, return BigInt.
                default: return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// The table name is returned as a fixed string that matches the class name.
        /// </summary>
        public override string GetTableName()
        {
            return "gstr2_tdscredit";
        }
        /// <summary>
        /// Returns the Id as stored, which is 0 until it is assigned.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }
        /// <summary>
        /// Returns DeleteRow, not the DelFlag property.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns the text "DelFlag", which matches the name of this class's DelFlag property.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
    }
}
