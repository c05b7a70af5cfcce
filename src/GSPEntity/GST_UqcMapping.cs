/*
 * Represents one row of gst_UQCMapping, pairing the AcctUQC text with the GSTNUQC text for given
 * assessee, premise, year and month keys. Overrides give code holding an EntityBaseNew reference
 * the table name, the Id and the DeleteRow value. Two switch methods give each column property
 * name its MySQL or SQL Server parameter type.
 */
using GSTUtility;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// A DataContractSerializer writes only [DataMember] members, and each member here has the
    /// attribute.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_UqcMapping : EntityBaseNew
    {
        #region Public Properties

        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// Assesseeid
        /// </summary>
        [DataMember]
        public long Assesseeid { get; set; }
        /// <summary>
        /// PremiseId
        /// </summary>
        [DataMember]
        public long PremiseId { get; set; }
        /// <summary>
        /// Fyear
        /// </summary>
        [DataMember]
        public long Fyear { get; set; }
        /// <summary>
        /// MonthId
        /// </summary>
        [DataMember]
        public int MonthId { get; set; }
        /// <summary>
        /// AcctUQC
        /// </summary>
        [DataMember]
        public string AcctUQC { get; set; }
        /// <summary>
        /// GSTNUQC
        /// </summary>
        [DataMember]
        public string GSTNUQC { get; set; }

        /// <summary>
        /// DeleteRow
        /// </summary>
        [DataMember]
        public int DeleteRow;

        #endregion Public Properties

        #region CLASS CONSTRUCTOR DEFINITION

        /// <summary>
        /// Constructor
        /// </summary>
        public GST_UqcMapping()
        {
            // IsDeleteRow returns 0 for a new instance until DeleteRow is assigned.
            DeleteRow = 0;
        }

        #endregion CLASS CONSTRUCTOR DEFINITION

        #region GetDbType

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Names match exactly and case-sensitively: the property is spelled "Assesseeid" with
            // a lower-case i, the case label uses the same spelling, and a caller must too.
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
                case "AcctUQC":
                    return MySqlDbType.VarChar;
                case "GSTNUQC":
                    return MySqlDbType.VarChar;
                case "DelFlag":
                    return MySqlDbType.Int32;

                // Unlisted names, including the DeleteRow field, get Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        #endregion GetDbType

        #region GetDbType

        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Each listed name has a counterpart of its MySQL case; unlisted names get BigInt
            // rather than Decimal.
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.Int;
                case "Assesseeid":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "AcctUQC":
                    return SqlDbType.VarChar;
                case "GSTNUQC":
                    return SqlDbType.VarChar;
                case "DelFlag":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;
            }
        }

        #endregion GetDbType

        #region GetId Function For SP

        public override string GetTableName()
        {
            // The table name is a fixed mixed-case literal that must be changed here if the table
            // is renamed.
            return "gst_UQCMapping";
        }

        public override long GetId()
        {
            // Returns the in-memory key, which is 0 until assigned.
            return Id;
        }

        public override int IsDeleteRow()
        {
            // Reports the DeleteRow field, not a database column.
            return DeleteRow;
        }

        #endregion GetId Function For SP 
    }
}
