/*
 * Describes one input-tax-credit record for an assessee, month and year, and how to store it in a
 * relational table. The record carries the issuing GSTIN, invoice number and date, SAC code, and
 * paired tax amounts: IGST, CGST, SGST and CESS, each with a matching ITC amount. The overrides
 * give the EntityBaseNew base type four things: the MySQL and SQL Server parameter type for each
 * property name, the table name, the record's key, and a delete flag. The two type switches must
 * list the same property names, because a name missing from either one falls through to that
 * switch's default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using GSTUtility;
using System.Runtime.Serialization;
using System.Data;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using GSTEntity;
namespace GSTEntity
{
    /// <summary>
    /// The DataContract serializer writes only members marked DataMember, so every persisted
    /// property and the DeleteRow field carry that attribute.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_2ISDCreditReceived : EntityBaseNew
    {
        [DataMember]
        public long ID { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseForFyearId { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public short MonthId { get; set; }
        [DataMember]
        public string ActionFlag { get; set; }
        [DataMember]
        public string ChkSum { get; set; }
        [DataMember]
        public string GSTIN_ISD { get; set; }
        [DataMember]
        public string Invoice_No { get; set; }
        /// <summary>
        /// The invoice date is held as a plain int, not a DateTime, and both switches map it to a
        /// 32-bit integer, so no date conversion happens in this class.
        /// </summary>
        [DataMember]
        public int Invoice_Dt { get; set; }
        [DataMember]
        public string SAC { get; set; }
        [DataMember]
        public decimal IGST { get; set; }
        [DataMember]
        public decimal CGST { get; set; }
        [DataMember]
        public decimal SGST { get; set; }
        [DataMember]
        public decimal CESS { get; set; }
        [DataMember]
        public decimal ITCIGST { get; set; }
        [DataMember]
        public decimal ITCCGST { get; set; }
        [DataMember]
        public decimal ITCSGST { get; set; }
        [DataMember]
        public decimal ITCCESS { get; set; }
        [DataMember]
        public string Type { get; set; }
        /// <summary>
        /// These status flags are Int16 and map to Int16/SmallInt, while IsCompared below is Int32
        /// and maps to Int32/Int, so each switch case must keep the CLR width of its property.
        /// </summary>
        [DataMember]
        public Int16 IsFiled { get; set; }
        [DataMember]
        public Int16 IsAmmended { get; set; }
        [DataMember]
        public Int16 IsModified { get; set; }
        [DataMember]
        public Int16 IsFromService { get; set; }
        [DataMember]
        public Int16 InputType { get; set; }
        [DataMember]
        public Int32 IsCompared { get; set; }

       

        /// <summary>
        /// A public field rather than a property, yet still serialized through DataMember. Neither
        /// type switch names it, so asking for its type gets the default case.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// Sets DeleteRow to 0, the same as the int default, so a new record reports 0 from
        /// IsDeleteRow until a caller changes the field.
        /// </summary>
        public GST_2ISDCreditReceived()
        {
            this.DeleteRow = 0;       
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "MonthId" gives Int16,
        /// which fits the short property, but "monthid" or "DeleteRow" reaches the default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "ID":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseForFyearId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int16;
                case "ActionFlag":
                    return MySqlDbType.VarChar;
                case "ChkSum":
                    return MySqlDbType.VarChar;
                case "GSTIN_ISD":
                    return MySqlDbType.VarChar;
                case "Invoice_No":
                    return MySqlDbType.VarChar;
                case "Invoice_Dt":
                    return MySqlDbType.Int32;
                case "SAC":
                    return MySqlDbType.VarChar;
                case "IGST":
                    return MySqlDbType.Decimal;
                case "CGST":
                    return MySqlDbType.Decimal;
                case "SGST":
                    return MySqlDbType.Decimal;
                case "CESS":
                    return MySqlDbType.Decimal;
                case "ITCIGST":
                    return MySqlDbType.Decimal;
                case "ITCCGST":
                    return MySqlDbType.Decimal;
                case "ITCSGST":
                    return MySqlDbType.Decimal;
                case "ITCCESS":
                    return MySqlDbType.Decimal;
                case "Type":
                    return MySqlDbType.VarChar;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "IsFromService":
                    return MySqlDbType.Int16;
                case "InputType":
                    return MySqlDbType.Int16;
                case "IsCompared":
                    return MySqlDbType.Int32;
                // An unmatched name yields Decimal here, whereas the SQL Server switch yields
                // BigInt for the same name.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Mirrors the MySQL switch case by case: Int64 becomes BigInt, Int32 becomes Int, Int16
        /// becomes SmallInt, and VarChar and Decimal keep their names. A new property needs a case
        /// in both switches.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseForFyearId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.SmallInt;
                case "ActionFlag":
                    return SqlDbType.VarChar;
                case "ChkSum":
                    return SqlDbType.VarChar;
                case "GSTIN_ISD":
                    return SqlDbType.VarChar;
                case "Invoice_No":
                    return SqlDbType.VarChar;
                case "Invoice_Dt":
                    return SqlDbType.Int;
                case "SAC":
                    return SqlDbType.VarChar;
                case "IGST":
                    return SqlDbType.Decimal;
                case "CGST":
                    return SqlDbType.Decimal;
                case "SGST":
                    return SqlDbType.Decimal;
                case "CESS":
                    return SqlDbType.Decimal;
                case "ITCIGST":
                    return SqlDbType.Decimal;
                case "ITCCGST":
                    return SqlDbType.Decimal;
                case "ITCSGST":
                    return SqlDbType.Decimal;
                case "ITCCESS":
                    return SqlDbType.Decimal;
                case "Type":
                    return SqlDbType.VarChar;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "IsFromService":
                    return SqlDbType.SmallInt;
                case "InputType":
                    return SqlDbType.SmallInt;
                case "IsCompared":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;

            }
        }

        /// <summary>
        /// Returns a fixed lower-case table name; every instance of this class maps to this one
        /// table.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2isdcredit";
        }

        /// <summary>
        /// Exposes the long ID property as the record key through the base type's contract.
        /// </summary>
        public override long GetId()
        {
            return this.ID;
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged; the class itself never sets it to anything other
        /// than 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }



}
