/*
 * Describes one row of the table "gst_4outwardsupplies", holding turnover and compounding
 * CGST/SGST figures for an assessee, a premise-year id, a month and a year, plus status shorts. It
 * follows the same pattern as the other entities on EntityBaseNew. Overrides supply the table
 * name, the row id and a delete marker. Two switches map each exact, case-sensitive property name
 * to a SQL Server or MySQL parameter type, with different fallbacks for names they don't list. A
 * new or renamed property needs matching cases added in both switches.
 */
using System;
using System.Data;
using GSTUtility;
using System.Runtime.Serialization;
namespace GSTEntity
{
    /// <summary>
    /// [Serializable] covers the classic formatters, and [DataContract] makes contract
    /// serialization include only the members marked [DataMember]. Every property here and the
    /// DeleteRow field carry that mark.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_4OutwardSupplies : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public field read by IsDeleteRow. The constructor sets it to 0, and
        /// neither type switch lists it.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// The table name is a fixed lowercase literal returned to the base class.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_4outwardsupplies";
        }
        /// <summary>
        /// GetId returns this value as the row key.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long AssesseeId { get; set; }

        [DataMember]
        public long PremiseForFyearId { get; set; }

        [DataMember]
        public short MonthId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        /// <summary>
        /// SupplyType is a string. It is bound as VarChar for SQL Server but as String for MySQL.
        /// </summary>
        [DataMember]
        public String SupplyType { get; set; }

        /// <summary>
        /// Turnover, CompoundingTaxRate, CompoundingCGST and CompoudingSGST form one group of
        /// decimals. The same four names come back with the suffixes 2, 3, 0 and 4, and each copy
        /// is bound as Decimal in both databases. The spelling "Compouding" must be matched exactly
        /// in the switch cases.
        /// </summary>
        [DataMember]
        public decimal Turnover { get; set; }

        [DataMember]
        public decimal CompoundingTaxRate { get; set; }

        [DataMember]
        public decimal CompoundingCGST { get; set; }

        [DataMember]
        public decimal CompoudingSGST { get; set; }

        /// <summary>
        /// IsModified, IsAmmended and IsFiled are shorts used as numeric status values. Both
        /// mappers bind them as 16-bit integers.
        /// </summary>
        [DataMember]
        public short IsModified { get; set; }

        [DataMember]
        public short IsAmmended { get; set; }

        [DataMember]
        public short IsFiled { get; set; }

        /// <summary>
        /// InputType is a short. The SQL Server mapper binds it as SmallInt, while the MySQL mapper
        /// returns Int32 for it.
        /// </summary>
        [DataMember]
        public short InputType { get; set; }

        [DataMember]
        public int Delflag { get; set; }

        /// <summary>
        /// This is the first suffixed copy of the Turnover group. Keep the five copies in step when
        /// adding a field to any of them.
        /// </summary>
        [DataMember]
        public decimal Turnover2 { get; set; }

        [DataMember]
        public decimal CompoundingTaxRate2 { get; set; }

        [DataMember]
        public decimal CompoundingCGST2 { get; set; }

        [DataMember]
        public decimal CompoudingSGST2 { get; set; }

        [DataMember]
        public decimal Turnover3 { get; set; }
        [DataMember]
        public decimal CompoundingTaxRate3 { get; set; }

        [DataMember]
        public decimal CompoundingCGST3 { get; set; }

        [DataMember]
        public decimal CompoudingSGST3 { get; set; }

        [DataMember]
        public decimal Turnover0 { get; set; }

        [DataMember]
        public decimal CompoundingTaxRate0 { get; set; }

        [DataMember]
        public decimal CompoundingCGST0 { get; set; }

        [DataMember]
        public decimal CompoudingSGST0 { get; set; }

        [DataMember]
        public decimal Turnover4 { get; set; }
        [DataMember]
        public decimal CompoundingTaxRate4 { get; set; }

        [DataMember]
        public decimal CompoundingCGST4 { get; set; }

        [DataMember]
        public decimal CompoudingSGST4 { get; set; }

        /// <summary>
        /// Hands the base class the row key taken from Id.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// A new object starts with DeleteRow at 0, so IsDeleteRow returns 0 until a caller changes
        /// the field.
        /// </summary>
        public GST_4OutwardSupplies()
        {

            DeleteRow = 0;

        }

        /// <summary>
        /// Chooses the SQL Server parameter type by exact, case-sensitive name. Names with no case,
        /// such as "Delflag" or "DeleteRow", reach the BigInt fallback at the end.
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

                case "SupplyType":
                    return SqlDbType.VarChar;

                case "Turnover":
                    return SqlDbType.Decimal;

                case "CompoundingTaxRate":
                    return SqlDbType.Decimal;

                case "CompoundingCGST":
                    return SqlDbType.Decimal;

                case "CompoudingSGST":
                    return SqlDbType.Decimal;

                case "IsFiled":
                    return SqlDbType.SmallInt;

                case "IsAmmended":
                    return SqlDbType.SmallInt;

                case "IsModified":
                    return SqlDbType.SmallInt;

                case "InputType":
                    return SqlDbType.SmallInt;
                    
                    case "Turnover2":
                    return SqlDbType.Decimal;

                case "CompoundingTaxRate2":
                    return SqlDbType.Decimal;

                case "CompoundingCGST2":
                    return SqlDbType.Decimal;

                case "CompoudingSGST2":
                    return SqlDbType.Decimal; 

                case "Turnover3":
                    return SqlDbType.Decimal;

                case "CompoundingTaxRate3":
                    return SqlDbType.Decimal;

                case "CompoundingCGST3":
                    return SqlDbType.Decimal;

                case "CompoudingSGST3":
                    return SqlDbType.Decimal;

                case "Turnover0":
                    return SqlDbType.Decimal;

                case "CompoundingTaxRate0":
                    return SqlDbType.Decimal;

                case "CompoundingCGST0":
                    return SqlDbType.Decimal;

                case "CompoudingSGST0":
                    return SqlDbType.Decimal; 

                case "Turnover4":
                    return SqlDbType.Decimal;

                case "CompoundingTaxRate4":
                    return SqlDbType.Decimal;

                case "CompoundingCGST4":
                    return SqlDbType.Decimal;

                case "CompoudingSGST4":
                    return SqlDbType.Decimal; 
            }
            return SqlDbType.BigInt;
        }

        /// <summary>
        /// This is the MySQL version of the lookup. Names it doesn't list, for example "Delflag",
        /// fall to Decimal here, while the SQL Server mapper gives them BigInt.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "AssesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "PremiseForFyearId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "MonthId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "SupplyType":
                    return MySql.Data.MySqlClient.MySqlDbType.String;

                case "Turnover":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoundingTaxRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoundingCGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoudingSGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "IsModified":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "IsAmmended":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "IsFiled":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;

                case "InputType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "Turnover2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoundingTaxRate2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoundingCGST2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoudingSGST2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "Turnover3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoundingTaxRate3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoundingCGST3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoudingSGST3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "Turnover0":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoundingTaxRate0":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoundingCGST0":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoudingSGST0":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "Turnover4":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoundingTaxRate4":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoundingCGST4":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "CompoudingSGST4":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

            }
            return MySql.Data.MySqlClient.MySqlDbType.Decimal;
        }

        /// <summary>
        /// Returns the DeleteRow field as the base class's delete marker.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
