/*
 * Holds one row of reclaimed input tax credit amounts (IGST, CGST, SGST and cess) for an assessee,
 * premise, financial year and month, together with an input type code. The overrides of
 * EntityBaseNew answer, by property name, which MySQL and SQL Server parameter type each column
 * takes, and also supply the table name, the key value and the delete marker.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GST_ReclaimITCReverseCompute : EntityBaseNew
    {
        /// <summary>
        /// A public field rather than a property, yet marked as a data member, so it is serialized
        /// with the object; the constructor sets it to 0 and IsDeleteRow returns it unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeleteRow;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Assesseeid { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 PremiseId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Fyear { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 MonthId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AsPerIGST { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AsPerCGST { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AsPerSGST { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AsPerCESS { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 InputType { get; set; }

        public GST_ReclaimITCReverseCompute()
        {
            // Explicitly 0, which is also the field's default; a DataContract deserializer does
            // not run this constructor, so a deserialized object takes DeleteRow only from the
            // serialized data.
            DeleteRow = 0;
        }

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is an exact, case-sensitive string comparison: "AsPerIGST" yields Decimal,
            // but "asperigst" falls through to the return below.
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int32;
                case "Assesseeid":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int64;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "AsPerIGST":
                    return MySqlDbType.Decimal;
                case "AsPerCGST":
                    return MySqlDbType.Decimal;
                case "AsPerSGST":
                    return MySqlDbType.Decimal;
                case "AsPerCESS":
                    return MySqlDbType.Decimal;
                case "InputType":
                    return MySqlDbType.Int32;
            }
            // Any name not listed, including null, ends here and gets Decimal.
            return MySqlDbType.Decimal;
        }

        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Takes the same property names as the MySQL mapping above, but its fallback for
            // unlisted names differs.
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.Int;
                case "Assesseeid":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthId":
                    return System.Data.SqlDbType.Int;
                case "AsPerIGST":
                    return System.Data.SqlDbType.Decimal;
                case "AsPerCGST":
                    return System.Data.SqlDbType.Decimal;
                case "AsPerSGST":
                    return System.Data.SqlDbType.Decimal;
                case "AsPerCESS":
                    return System.Data.SqlDbType.Decimal;
                case "InputType":
                    return System.Data.SqlDbType.Int;

            }
            // Unlisted names get BigInt here, unlike the Decimal fallback of the MySQL mapping, so
            // the two methods give different types for any name not in the list.
            return System.Data.SqlDbType.BigInt;
        }

        public override string GetTableName()
        {
            // A fixed string equal to the class name; renaming the class does not change the table
            // used.
            return "GST_ReclaimITCReverseCompute";
        }

        public override Int64 GetId()
        {
            // Read from Id at call time, so it is 0 until Id is set.
            return Id;
        }

        public override Int32 IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
