/*
 * Describes one row of the gst_2Aisdcredit table: a received credit identified by GSTIN_ISD,
 * Invoice_No and Invoice_Dt, with IGST, CGST and SGST decimals and several Int16 status fields,
 * keyed by ID. Like the other entities, it overrides EntityBaseNew members to report a MySqlDbType
 * and a SqlDbType per property name, plus the table name, the key and the DeleteRow marker. Names
 * with no case fall to Decimal for MySQL and to BigInt for SQL Server.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Runtime.Serialization;
namespace GSTEntity
{
    [Serializable]
    [DataContract()]
   public class GST_2AISDCreditReceived:EntityBaseNew
    {
        /// <summary>
        /// Returned by IsDeleteRow and set to 0 by the constructor. It is not one of the switch
        /// cases, so asking either switch for its type yields the default.
        /// </summary>
        [DataMember()]
        public int DeleteRow;

        /// <summary>
        /// The key is spelled ID here, so the switches match "ID", and passing "Id" falls to the
        /// default type.
        /// </summary>
        [DataMember()]
        public Int64 ID { get; set; }
        [DataMember()]
        public Int64 AssesseeId { get; set; }
        [DataMember()]
        public Int64 PremiseForFyearId { get; set; }
        /// <summary>
        /// Fyear is Int32 here, unlike the Int64 Fyear of the HSN summary entity, and maps to
        /// Int32/Int.
        /// </summary>
        [DataMember()]
        public Int32 Fyear { get; set; }
        /// <summary>
        /// MonthId and the Is… flags are Int16 and map to MySqlDbType.Int16 and SqlDbType.SmallInt.
        /// A value outside -32768..32767 cannot be assigned to them in the first place.
        /// </summary>
        [DataMember()]
        public Int16 MonthId { get; set; }
        [DataMember()]
        public string ActionFlag { get; set; }
        [DataMember()]
        public string ChkSum { get; set; }
        [DataMember()]
        public string GSTIN_ISD { get; set; }
        [DataMember()]
        public string Invoice_No { get; set; }
        /// <summary>
        /// Invoice_Dt is an int, not a DateTime, and maps to Int32/Int.
        /// </summary>
        [DataMember()]
        public int Invoice_Dt { get; set; }
        [DataMember()]
        public string SAC { get; set; }
        [DataMember()]
        public decimal IGST { get; set; }
        [DataMember()]
        public decimal CGST { get; set; }
        [DataMember()]
        public decimal SGST { get; set; }
        [DataMember()]
        public Int16 IsFiled { get; set; }
        [DataMember()]
        public Int16 IsAmmended { get; set; }
        [DataMember()]
        public Int16 IsModified { get; set; }
        [DataMember()]
        public Int16 IsFromService { get; set; }
        [DataMember()]
        public Int16 InputType { get; set; }
        [DataMember()]
        public Int32 IsCompared { get; set; }

        public GST_2AISDCreditReceived()
        {
            DeleteRow = 0;
        }

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Each case must use the property's exact spelling, since a C# string switch compares
            // ordinally and case-sensitively.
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
                default:
                    return MySqlDbType.Decimal;
            }
        }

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
        /// The returned name differs from the class name and contains a capital A. On a MySQL
        /// server with case-sensitive table names, it must match the table exactly as created.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2Aisdcredit";
        }

        /// <summary>
        /// Returns ID as the row key for code that holds this object as an EntityBaseNew.
        /// </summary>
        public override Int64 GetId()
        {
            return ID;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
