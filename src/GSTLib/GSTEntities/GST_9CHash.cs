/*
 * Holds one stored hash record keyed by assessee, premise, financial year and form type, with the
 * hash text, an integer date value and a delete flag, as a serializable data contract. Like
 * GSTR_AdditionReductionMismatchR2, it overrides EntityBaseNew members for the table name, id,
 * delete marker and per-property MySQL and SQL Server parameter types. Names the switches do not
 * list fall back to Decimal for MySQL and BigInt for SQL Server.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_9CHash : EntityBaseNew
    {
        /// <summary>
        /// Delete marker returned by IsDeleteRow; it is separate from the DelFlag property, which
        /// has a type mapping in both switches.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        #region Constructors
        public GST_9CHash()
        {
            DeleteRow = 0;
        }
        #endregion Constructors

        #region Public Properties
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 AssesseeId { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int FormType { get; set; }

        [DataMember]
        public string HashData { get; set; }

        /// <summary>
        /// Held as an int and mapped to Int32 and Int, not to a date type.
        /// </summary>
        [DataMember]
        public int HashDate { get; set; }

        [DataMember]
        public int DelFlag { get; set; }
        #endregion

        /// <summary>
        /// Both switches list all eight properties with matching widths: Int64 or BigInt for the
        /// ids, Int32 or Int for the other numbers, and VarChar for HashData.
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
                case "FormType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "HashData":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "HashDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "DelFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
            }
            return MySql.Data.MySqlClient.MySqlDbType.Decimal;
        }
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
                case "FormType":
                    return SqlDbType.Int;
                case "HashData":
                    return SqlDbType.VarChar;
                case "HashDate":
                    return SqlDbType.Int;
                case "DelFlag":
                    return SqlDbType.Int;
            }
            return SqlDbType.BigInt;
        }

        public override string GetTableName()
        {
            // Name of the table these records map to.
            return "gst_9chash";
        }
        public override Int64 GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
