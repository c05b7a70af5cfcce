/*
 * Holds one row of the gst_9otherreversals table as a serializable entity derived from
 * EntityBaseNew. The row has an assessee, premise and Fyear key, a Description with its DescId,
 * the four amounts CGST, SGST, IGST and CESS, three numeric and three text flag columns, and
 * DelFlag. The overrides below return, by property name, the MySQL or SQL Server parameter type
 * for each column. They also return the table name, the Id and the DeleteRow marker. The class
 * holds values only: it does no I/O, no validation and no arithmetic on the amounts.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_9OtherReversals : EntityBaseNew
    {
        /// <summary>
        /// A public field rather than a property, but still serialized because of [DataMember]. It
        /// is not one of the names handled by the two type-mapping switches, and it is reported
        /// only through IsDeleteRow.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        #region Constructors
        public GST_9OtherReversals()
        {
            // Makes every new instance start with DeleteRow at 0. The explicit assignment matches
            // the default an int field would get anyway.
            DeleteRow = 0;
        }
        #endregion Constructors

        #region Public Properties
        /// <summary>
        /// Returned as-is by GetId. A freshly constructed instance has Id 0 until a caller sets it.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 AssesseeId { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int DescId { get; set; }

        [DataMember]
        public decimal CGST { get; set; }

        [DataMember]
        public decimal SGST { get; set; }

        [DataMember]
        public decimal IGST { get; set; }

        [DataMember]
        public decimal CESS { get; set; }

        /// <summary>
        /// FlagN1 to FlagN3 are decimal and FlagC1 to FlagC3 are string, so they map to Decimal and
        /// VarChar in both type switches.
        /// </summary>
        [DataMember]
        public decimal FlagN1 { get; set; }

        [DataMember]
        public decimal FlagN2 { get; set; }

        [DataMember]
        public decimal FlagN3 { get; set; }

        [DataMember]
        public string FlagC1 { get; set; }

        [DataMember]
        public string FlagC2 { get; set; }

        [DataMember]
        public string FlagC3 { get; set; }

        /// <summary>
        /// A stored column with its own type mapping (Int32 / Int). It is separate from the
        /// DeleteRow field, which IsDeleteRow returns.
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }
        #endregion

        /// <summary>
        /// Maps a property name to its MySQL parameter type by an exact, case-sensitive string
        /// match. For example, "Fyear" gives Int32, but "fyear" matches no case and falls through.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "Description":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DescId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "CGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FlagN1":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FlagN2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FlagN3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FlagC1":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FlagC2":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FlagC3":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DelFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
            }
            // Any name not listed, including DeleteRow or a misspelt column, is reported as
            // Decimal here.
            return MySql.Data.MySqlClient.MySqlDbType.Decimal;
        }
        /// <summary>
        /// Mirrors the MySQL mapping for SQL Server: Int64 becomes BigInt, Int32 becomes Int, and
        /// VarChar and Decimal keep their names. Each of the 17 properties has a case.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "Description":
                    return SqlDbType.VarChar;
                case "DescId":
                    return SqlDbType.Int;
                case "CGST":
                    return SqlDbType.Decimal;
                case "SGST":
                    return SqlDbType.Decimal;
                case "IGST":
                    return SqlDbType.Decimal;
                case "CESS":
                    return SqlDbType.Decimal;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "FlagN3":
                    return SqlDbType.Decimal;
                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagC3":
                    return SqlDbType.VarChar;
                case "DelFlag":
                    return SqlDbType.Int;
            }
            // Unlisted names fall back to BigInt here, not Decimal as in the MySQL mapping. For
            // example, "DeleteRow" yields Decimal there and BigInt here.
            return SqlDbType.BigInt;
        }
        
        /// <summary>
        /// Returns the fixed, all-lower-case table name for this entity.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_9otherreversals";
        }
        /// <summary>
        /// Exposes the Id property through the base-class contract.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field. Nothing in this class sets it to anything but 0.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
