/*
 * Holds one row of the gst_tdsdetails table as a serializable data contract and describes that
 * row's columns to the base class EntityBaseNew. Each public property carries one column value:
 * party identity, contract and invoice details, the payment date, the taxable value,
 * IGST/CGST/SGST rates and amounts, and filing-state flags. The overrides return the table name,
 * the row's Id, a delete marker, and a MySQL or SQL Server parameter type for a given
 * property-name string. The two type maps are independent switches, so adding a column means
 * adding a case to each.
 */
using System;
using System.Runtime.Serialization;
using MySql;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// Both attributes are present, so the type supports binary serialization as well as
    /// DataContract serialization. Every member marked DataMember goes into the contract, including
    /// the public DeleteRow field.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_TdsDetails : EntityBaseNew
    {
        /// <summary>
        /// A plain field rather than a property; IsDeleteRow reports it. Only the constructor sets
        /// it here, to 0, so any other value must come from callers.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        [DataMember]
        public Int64 Id { get; set; }
        [DataMember]
        public Int64 AssesseeID { get; set; }
        [DataMember]
        public Int64 PremiseForFyearID { get; set; }

        [DataMember]
        public Int16 MonthID { get; set; }
        [DataMember]
        public Int32 Fyear { get; set; }
        [DataMember]
        public Int64 PartyMasterID { get; set; }
        [DataMember]
        public String PartyName { get; set; }
        [DataMember]
        public String PartyGSTIN { get; set; }
        [DataMember]
        public String PartyStateCode { get; set; }
        [DataMember]
        public Int16 IsPartyRegistered { get; set; }
        [DataMember]
        public String Flag_Status { get; set; }
        [DataMember]
        public String Contract_No { get; set; }
        /// <summary>
        /// Contract_Date, Invoice_Date and Payment_Date are stored as Int32, not DateTime, and both
        /// type maps send them as 32-bit integer columns.
        /// </summary>
        [DataMember]
        public Int32 Contract_Date { get; set; }
        [DataMember]
        public decimal Contract_Value { get; set; }
        [DataMember]
        public String Invoice_No { get; set; }
        [DataMember]
        public Int32 Invoice_Date { get; set; }
        [DataMember]
        public Int64 Invoice_Id { get; set; }

        [DataMember]
        public decimal Invoice_Value { get; set; }
        [DataMember]
        public Int32 Payment_Date { get; set; }
        [DataMember]
        public decimal Taxable_Value { get; set; }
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
        /// IsFiled, IsAmmended, IsModified and IsPartyRegistered are Int16 flags, mapped to Int16
        /// for MySQL and SmallInt for SQL Server.
        /// </summary>
        [DataMember]
        public Int16 IsFiled { get; set; }
        [DataMember]
        public Int16 IsAmmended { get; set; }
        [DataMember]
        public Int16 IsModified { get; set; }
        [DataMember]
        public Int64 Org_Id { get; set; }

        /// <summary>
        /// Starts DeleteRow at 0, so a new instance reports 0 from IsDeleteRow until a caller
        /// changes the field.
        /// </summary>
        public GST_TdsDetails()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Returns the MySQL parameter type for a column given by name. A string switch in C#
        /// matches exactly and is case-sensitive, so the name must be spelled exactly as a case
        /// label.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(String PropertyName)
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
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int16;
                case "PartyMasterId":
                    return MySqlDbType.Int64;
                case "PartyName":
                    return MySqlDbType.VarChar;
                case "PartyGSTIN":
                    return MySqlDbType.VarChar;
                case "PartyStateCode":
                    return MySqlDbType.VarChar;
                case "IsPartyRegistered":
                    return MySqlDbType.Int16;
                case "Flag_Status":
                    return MySqlDbType.VarChar;
                case "Contract_No":
                    return MySqlDbType.VarChar;
                case "Contract_Date":
                    return MySqlDbType.Int32;
                case "Contract_Value":
                    return MySqlDbType.Decimal;
                case "Invoice_No":
                    return MySqlDbType.VarChar;
                case "Invoice_Date":
                    return MySqlDbType.Int32;
                case "Invoice_Id":
                    return MySqlDbType.Int64;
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
                case "Payment_Date":
                    return MySqlDbType.Int32;
                case "Taxable_Value":
                    return MySqlDbType.Decimal;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "Org_Id":
                    return MySqlDbType.Int64;
                // Any name without a case, including one that differs only in letter case, returns
                // Decimal. For example, "Contract_Date" returns Int32, but "contract_date" falls
                // through to Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Returns the SQL Server counterpart of CurrObjMySqlDbType. Its case labels are a separate
        /// list from the MySQL map, so a name may match in one switch and fall to the default in
        /// the other.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return SqlDbType.BigInt;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "PartyName":
                    return SqlDbType.VarChar;
                case "PartyGSTIN":
                    return SqlDbType.VarChar;
                case "PartyStateCode":
                    return SqlDbType.VarChar;
                case "IsPartyRegistered":
                    return SqlDbType.SmallInt;
                case "Flag_Status":
                    return SqlDbType.VarChar;
                case "Contract_No":
                    return SqlDbType.VarChar;
                case "Contract_Date":
                    return SqlDbType.Int;
                case "Contract_Value":
                    return SqlDbType.Decimal;
                case "Invoice_No":
                    return SqlDbType.VarChar;
                case "Invoice_Date":
                    return SqlDbType.Int;
                case "Invoice_Value":
                    return SqlDbType.Decimal;
                case "Payment_Date":
                    return SqlDbType.Int;
                case "Taxable_Value":
                    return SqlDbType.Decimal;
                case "IGST_Rate":
                    return SqlDbType.Decimal;
                case "IGST_Value":
                    return SqlDbType.Decimal;
                case "CGST_Rate":
                    return SqlDbType.Decimal;
                case "CGST_Value":
                    return SqlDbType.Decimal;
                case "SGST_Rate":
                    return SqlDbType.Decimal;
                case "SGST_Value":
                    return SqlDbType.Decimal;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "Invoice_Id":
                    return SqlDbType.BigInt;
                case "Org_Id":
                    return SqlDbType.BigInt;
                // The default here is BigInt, not Decimal as in the MySQL map, so the same unknown
                // name gets a different type on each database.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns the lowercase table name as a literal string. It must be changed if the table is
        /// renamed.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_tdsdetails";
        }
        /// <summary>
        /// Returns the Id property's value. It is 0 until Id is assigned, because Int64 defaults to
        /// 0.
        /// </summary>
        public override Int64 GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns the DeleteRow field as it stands, 0 for a freshly constructed instance.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
