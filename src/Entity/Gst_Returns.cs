/*
 * Records one return filing for an assessee and premise in a financial year and month: the return
 * type, date and action as integer codes, and the reference and transaction identifiers, status
 * code, error code and error description as text. Overrides of EntityBaseNew map each property
 * name to MySQL and SQL Server parameter types, name the gst_returns table, return ID as the key
 * and report DeleteRow as the delete marker.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Gst_Returns : EntityBaseNew
    {
        /// <summary>
        /// Public field marked as a data member, so it is serialized with the object; it has no
        /// case in either mapping method and is read only through IsDeleteRow.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeleteRow;

        /// <summary>
        /// The key is spelled ID here, unlike Id in the other two entities, and the case labels and
        /// GetId use the same spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 AssesseeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 PremiseId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fyear { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MonthId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReturnType { get; set; }

        /// <summary>
        /// Held as an int and mapped to Int32 and Int rather than a date type, so any date must
        /// already be encoded as a number before it is stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReturnDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReturnAction { get; set; }

        /// <summary>
        /// These text properties all map to VarChar in both mapping methods.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorDesc { get; set; }

        public Gst_Returns()
        {
            DeleteRow = 0;
        }

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is exact and case-sensitive, e.g. "ID" yields Int64 while "Id" falls
            // through to Decimal.
            switch (PropertyName)
            {
                case "ID":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "ReturnType":
                    return MySqlDbType.Int32;
                case "ReturnDate":
                    return MySqlDbType.Int32;
                case "ReturnAction":
                    return MySqlDbType.Int32;
                case "ReferenceId":
                    return MySqlDbType.VarChar;
                case "TransactionId":
                    return MySqlDbType.VarChar;
                case "StatusCode":
                    return MySqlDbType.VarChar;
                case "ErrorCode":
                    return MySqlDbType.VarChar;
                case "ErrorDesc":
                    return MySqlDbType.VarChar;
            }
            // Any name not listed, including "DeleteRow" and null, ends here with Decimal.
            return MySqlDbType.Decimal;
        }

        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthId":
                    return System.Data.SqlDbType.Int;
                case "ReturnType":
                    return System.Data.SqlDbType.Int;
                case "ReturnDate":
                    return System.Data.SqlDbType.Int;
                case "ReturnAction":
                    return System.Data.SqlDbType.Int;
                case "ReferenceId":
                    return System.Data.SqlDbType.VarChar;
                case "TransactionId":
                    return System.Data.SqlDbType.VarChar;
                case "StatusCode":
                    return System.Data.SqlDbType.VarChar;
                case "ErrorCode":
                    return System.Data.SqlDbType.VarChar;
                case "ErrorDesc":
                    return System.Data.SqlDbType.VarChar;

            }
            // Unlisted names get BigInt here, not the Decimal of the MySQL mapping.
            return System.Data.SqlDbType.BigInt;
        }
        public override string GetTableName()
        {
            // A fixed lowercase table name, independent of the class name.
            return "gst_returns";
        }
        public override Int64 GetId()
        {
            // Read from ID at call time, so it is 0 until ID is set.
            return ID;
        }
        public override Int32 IsDeleteRow()
        {
            // Returns the field set to 0 by the constructor unless a caller or deserialization has
            // changed it.
            return DeleteRow;
        }
    }
}
