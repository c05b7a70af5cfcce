/*
 * Describes one purchase-side credit or debit note register row, and the request that pushes a
 * batch of such rows for a single period. The row class holds the note's identity, the invoice it
 * refers to, rates and amounts for each tax head, totals, party and unit codes, and period fields.
 * It also overrides three EntityBaseNew hooks: one maps a property name to a MySQL parameter type,
 * one maps it to a SQL Server parameter type, and one names the table. The wrapper class pairs a
 * list of rows with a required Year and Month.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Both attributes are present, so the type can go through binary serialization and through
    /// DataContractSerializer. Under the data contract, only members marked DataMember are written,
    /// and every property in this class carries that mark.
    /// </summary>
    [Serializable()]
    [DataContract]

    public class GST_PushCreditDebitNoteRegisterPurchase : EntityBaseNew
    {
        [DataMember]
        public string NoteType { get; set; }
        [DataMember]
        public string NoteNum { get; set; }
        /// <summary>
        /// The note date, InvoiceDate and VoucherDate are held as strings and mapped to VarChar for
        /// both databases, so no date format is parsed or checked here; whatever text the caller
        /// sets is what is stored.
        /// </summary>
        [DataMember]
        public string Crdbdate { get; set; }
        [DataMember]
        public string Reasoncode { get; set; }
        /// <summary>
        /// Yes/no style fields such as ReverseCharge, PreGSTRegime, IsModified and LeaseOFOldCar
        /// are strings rather than booleans, so the accepted spellings are up to the caller and the
        /// table.
        /// </summary>
        [DataMember]
        public string ReverseCharge { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        [DataMember]
        public string InvoiceDate { get; set; }
        /// <summary>
        /// Decimal amounts map to Decimal in both type switches; the switches give no precision or
        /// scale, so the parameter or column decides how values are rounded.
        /// </summary>
        [DataMember]
        public decimal DifferVal { get; set; }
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
        public string EcomGSTIN { get; set; }
        [DataMember]
        public string GSTIN { get; set; }
        [DataMember]
        public string PartyCode { get; set; }
        [DataMember]
        public string BusVerticalCode { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        /// <summary>
        /// Year and Month are plain ints mapped to Int32 and Int; no range is enforced here, so a
        /// month of 0 or 13 passes through unchanged.
        /// </summary>
        [DataMember]
        public int Year { get; set; }
        [DataMember]
        public int Month { get; set; }
        [DataMember]
        public string POS { get; set; }
        [DataMember]
        public string EligibilityOfITC { get; set; }
        /// <summary>
        /// The Total tax fields are separate from the per-rate IGST, CGST, SGST and CESS values
        /// above, and nothing in this class derives one from the other, so the caller must keep
        /// them consistent.
        /// </summary>
        [DataMember]
        public decimal TotalIGSTValue { get; set; }
        [DataMember]
        public decimal TotalCGSTValue { get; set; }
        [DataMember]
        public decimal TotalSGSTValue { get; set; }
        [DataMember]
        public decimal TotalCessValue { get; set; }
        [DataMember]
        public string VoucherNo { get; set; }
        [DataMember]
        public string VoucherDate { get; set; }
        [DataMember]
        public string PreGSTRegime { get; set; }
        [DataMember]
        public string LineItemCode { get; set; }
        [DataMember]
        public string VoucherType { get; set; }
        /// <summary>
        /// MismatchFlag is the only flag stored as an integer; it maps to Int32 for MySQL and Int
        /// for SQL Server.
        /// </summary>
        [DataMember]
        public int MismatchFlag { get; set; }
        [DataMember]
        public string ItemName { get; set; }
        [DataMember]
        public string ItemHead { get; set; }
        [DataMember]
        public string PartyGSTIN { get; set; }
        [DataMember]
        public string PartyUnitCode { get; set; }
        [DataMember]
        public string IsModified { get; set; }
        /// <summary>
        /// The property name is lowercase id, and the type switches match that exact spelling; a
        /// renamed property would fall through to each switch's default.
        /// </summary>
        [DataMember]
        public Int64 id { get; set; }
        [DataMember]
        public string InEligibility_US_17_5 { get; set; }
        [DataMember]
        public string SupplyType { get; set; }
        [DataMember]
        public string LeaseOFOldCar { get; set; }
        /// <summary>
        /// OtherCharges is the last property, and it also has the last case in both switches; a
        /// property added after it needs a matching case in each switch to get its intended type.
        /// </summary>
        [DataMember]
        public decimal OtherCharges { get; set; }


        /// <summary>
        /// Returns the MySQL parameter type for a property, chosen by an ordinal, case-sensitive
        /// match on the property name as a string.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                // For example, id gives Int64, NoteType gives VarChar, Year gives Int32 and
                // CGSTValue gives Decimal; these agree with the C# types long, string, int and
                // decimal declared above.
                case "id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "NoteType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "NoteNum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Crdbdate":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Reasoncode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "ReverseCharge":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "InvoiceNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "InvoiceDate":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DifferVal":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGSTRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGSTRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGSTRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESSRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESSValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "EcomGSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "GSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "BusVerticalCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "POS":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "UnitCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Year":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Month":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "EligibilityOfITC":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "TotalIGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotalCGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotalSGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "TotalCessValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "VoucherNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "VoucherDate":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PreGSTRegime":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "LineItemCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "VoucherType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "MismatchFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ItemName":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "ItemHead":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyGSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PartyUnitCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IsModified":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "InEligibility_US_17_5":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "SupplyType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "LeaseOFOldCar":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "OtherCharges":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

            }
            // Any name that matches no case, such as a misspelled or newly added property, falls
            // back to Decimal here; a string property left out of the switch would therefore be
            // sent as Decimal.
            return MySql.Data.MySqlClient.MySqlDbType.Decimal;
        }
        /// <summary>
        /// The SQL Server counterpart of the MySQL lookup, with the same set of cases, mapping id
        /// to BigInt, ints to Int, strings to VarChar and decimals to Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return System.Data.SqlDbType.BigInt;
                case "NoteType":
                    return System.Data.SqlDbType.VarChar;
                case "NoteNum":
                    return System.Data.SqlDbType.VarChar;
                case "Crdbdate":
                    return System.Data.SqlDbType.VarChar;
                case "Reasoncode":
                    return System.Data.SqlDbType.VarChar;
                case "ReverseCharge":
                    return System.Data.SqlDbType.VarChar;
                case "InvoiceNo":
                    return System.Data.SqlDbType.VarChar;
                case "InvoiceDate":
                    return System.Data.SqlDbType.VarChar;
                case "DifferVal":
                    return System.Data.SqlDbType.Decimal;
                case "IGSTRate":
                    return System.Data.SqlDbType.Decimal;
                case "IGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "CGSTRate":
                    return System.Data.SqlDbType.Decimal;
                case "CGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "SGSTRate":
                    return System.Data.SqlDbType.Decimal;
                case "SGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "CESSRate":
                    return System.Data.SqlDbType.Decimal;
                case "CESSValue":
                    return System.Data.SqlDbType.Decimal;
                case "EcomGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "GSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "PartyCode":
                    return System.Data.SqlDbType.VarChar;
                case "BusVerticalCode":
                    return System.Data.SqlDbType.VarChar;
                case "UnitCode":
                    return System.Data.SqlDbType.VarChar;
                // UnitCode and POS appear in the opposite order in the MySQL switch, but order
                // does not matter for string cases; only the set of names has to stay in step
                // between the two methods.
                case "POS":
                    return System.Data.SqlDbType.VarChar;
                case "Year":
                    return System.Data.SqlDbType.Int;
                case "Month":
                    return System.Data.SqlDbType.Int;
                case "EligibilityOfITC":
                    return System.Data.SqlDbType.VarChar;
                case "TotalIGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "TotalCGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "TotalSGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "TotalCessValue":
                    return System.Data.SqlDbType.Decimal;
                case "VoucherNo":
                    return System.Data.SqlDbType.VarChar;
                case "VoucherDate":
                    return System.Data.SqlDbType.VarChar;
                case "PreGSTRegime":
                    return System.Data.SqlDbType.VarChar;
                case "LineItemCode":
                    return System.Data.SqlDbType.VarChar;
                case "VoucherType":
                    return System.Data.SqlDbType.VarChar;
                case "MismatchFlag":
                    return System.Data.SqlDbType.Int;
                case "ItemName":
                    return System.Data.SqlDbType.VarChar;
                case "ItemHead":
                    return System.Data.SqlDbType.VarChar;
                case "PartyGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "PartyUnitCode":
                    return System.Data.SqlDbType.VarChar;
                case "IsModified":
                    return System.Data.SqlDbType.VarChar;
                case "InEligibility_US_17_5":
                    return System.Data.SqlDbType.VarChar;
                case "SupplyType":
                    return System.Data.SqlDbType.VarChar;
                case "LeaseOFOldCar":
                    return System.Data.SqlDbType.VarChar;
                case "OtherCharges":
                    return System.Data.SqlDbType.Decimal;
            }
            // Unlike the MySQL lookup, an unmatched name falls back to BigInt here. So a property
            // named Foo missing from both switches would be typed Decimal for MySQL but BigInt for
            // SQL Server.
            return System.Data.SqlDbType.BigInt;
        }


        /// <summary>
        /// The table name is a lowercase literal returned for both providers, so the same name must
        /// exist in MySQL and in SQL Server for this entity.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_creditdebitnoteregisterpurchase";
        }

    }

    /// <summary>
    /// The push request body has no DataContract or Serializable attribute, so it does not take
    /// part in the data-contract serialization used by the row type.
    /// </summary>
    public class GST_PushData_CrDrPurchase
    {
        /// <summary>
        /// There is no initializer, so the list is null until a caller assigns it. Code reading it
        /// must handle null as well as an empty list.
        /// </summary>
        public List<GST_PushCreditDebitNoteRegisterPurchase> Push_Data_List { get; set; }
        /// <summary>
        /// RequiredAttribute only rejects null, and an int can never be null, so a Year of 0 still
        /// passes validation. The request's Year and Month are separate from the Year and Month on
        /// each row, and nothing here copies one to the other.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public int Year { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public int Month { get; set; }

    }
}
