/*
 * Holds one line of tax figures for the gst_annualb2bsepitem table: a taxable value plus a rate
 * and an amount for each of IGST, CGST, SGST and CESS, under an SNo, with Fyear, MonthId and
 * ReturnPeriod. Of these entity classes, only this one carries a MasterId and overrides
 * SetMasterId and GetMasterColumnName, so a caller can attach the line to a parent row after
 * creating it. The two type switches map ids to Int64/BigInt, year and month to Int32/Int, text to
 * VarChar, and every amount and rate to Decimal.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;


namespace GSTEntity
{
    [Serializable()]
    [DataContract]
    public class GST_AnnualB2BSepItem : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public serialized field. The constructor sets it to 0 and IsDeleteRow
        /// returns it as it is.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// MasterId can be set directly or through SetMasterId, and both write this same property.
        /// </summary>
        [DataMember]
        public long MasterId { get; set; }

        [DataMember]
        public long AssesseeId { get; set; }

        [DataMember]
        public long PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int MonthId { get; set; }

        /// <summary>
        /// ReturnPeriod is kept as text next to the numeric Fyear and MonthId. Nothing in this
        /// class checks that the three agree.
        /// </summary>
        [DataMember]
        public string ReturnPeriod { get; set; }

        [DataMember]
        public string SNo { get; set; }

        /// <summary>
        /// Each rate sits beside its amount as a separate Decimal. The class derives neither value
        /// from the other, so a caller must fill both.
        /// </summary>
        [DataMember]
        public decimal TaxableValue { get; set; }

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

        public GST_AnnualB2BSepItem()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// This is an exact, case-sensitive match on the property name. For example, "IGSTRate"
        /// returns Decimal and "MasterId" returns Int64.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "MasterId":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "ReturnPeriod":
                    return MySqlDbType.VarChar;
                case "SNo":
                    return MySqlDbType.VarChar;
                case "TaxableValue":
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
                case "CESSRate":
                    return MySqlDbType.Decimal;
                case "CESSValue":
                    return MySqlDbType.Decimal;
                // Any other name, DeleteRow included, gets Decimal, which is also the type every
                // amount and rate uses here.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// This switch has the same names as the MySQL switch above, each with its SQL Server type.
        /// A new property needs an entry in both switches.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "MasterId":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthId":
                    return System.Data.SqlDbType.Int;
                case "ReturnPeriod":
                    return System.Data.SqlDbType.VarChar;
                case "SNo":
                    return System.Data.SqlDbType.VarChar;
                case "TaxableValue":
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
                // For names not listed, the SQL Server fallback is BigInt, not the Decimal
                // returned by the MySQL switch.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        public override string GetTableName()
        {
            return "gst_annualb2bsepitem";
        }

        public override long GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Overwrites MasterId with the given value. Zero or negative values are not checked.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            this.MasterId = MasterID;
        }

        /// <summary>
        /// Returns the fixed string "MasterID" as the name of the parent-link column.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "MasterID";
        }
    }
}
