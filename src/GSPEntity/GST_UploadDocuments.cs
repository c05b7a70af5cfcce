/*
 * Represents one row of the gst_uploaddocuments table: owner and premise keys, a financial year,
 * form and document type codes, two file names and a document id. Code holding an EntityBaseNew
 * reference reaches it through overrides that give the table name, the Id and the DeleteRow value.
 * Two switch methods map each column property name to a MySQL or SQL Server parameter type.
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
    /// A DataContractSerializer writes only [DataMember] members; every member here carries the
    /// attribute, including the DeleteRow field.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_UploadDocuments : EntityBaseNew
    {
        #region Public Properties

        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// AssesseeId
        /// </summary>
        [DataMember]
        public long AssesseeId { get; set; }
        /// <summary>
        /// PremiseId
        /// </summary>
        [DataMember]
        public long PremiseId { get; set; }
        /// <summary>
        /// Fyear
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }
        /// <summary>
        /// FormType
        /// </summary>
        [DataMember]
        public int FormType { get; set; }
        /// <summary>
        /// FileName
        /// </summary>
        [DataMember]
        public string FileName { get; set; }
        /// <summary>
        /// DocType
        /// </summary>
        [DataMember]
        public int DocType { get; set; }
        /// <summary>
        /// DocId
        /// </summary>
        [DataMember]
        public string DocId { get; set; }
        /// <summary>
        /// MyFileName
        /// </summary>
        [DataMember]
        public string MyFileName { get; set; }

        /// <summary>
        /// DelFlag
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }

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
        public GST_UploadDocuments()
        {
            // New instances report 0 from IsDeleteRow until DeleteRow is assigned.
            DeleteRow = 0;
        }

        #endregion CLASS CONSTRUCTOR DEFINITION

        #region GetDbType

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Keys are matched exactly and case-sensitively: "AssesseeId" maps to Int64, but
            // "AssesseeID" would drop to the default.
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "FormType":
                    return MySqlDbType.Int32;
                // The three code fields Fyear, FormType and DocType all map to 32-bit integers,
                // matching their int properties.
                case "DocType":
                    return MySqlDbType.Int32;
                case "FileName":
                    return MySqlDbType.VarChar;
                case "DocId":
                    return MySqlDbType.VarChar;
                case "MyFileName":
                    return MySqlDbType.VarChar;
                case "DelFlag":
                    return MySqlDbType.Int32;
               
                // Unlisted names, such as DeleteRow, get Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        #endregion GetDbType

        #region GetDbType

        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Same columns as the MySQL map in the same order: Int64 becomes BigInt, Int32 becomes
            // Int and VarChar stays VarChar; unlisted names get BigInt.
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
                case "DocType":
                    return SqlDbType.Int;
                case "FileName":
                    return SqlDbType.VarChar;
                case "DocId":
                    return SqlDbType.VarChar;
                case "MyFileName":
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
            // The table name is a fixed lower-case literal, so renaming the table means changing
            // it here too.
            return "gst_uploaddocuments";
        }

        public override long GetId()
        {
            // Returns the key as held in memory; on a new instance it is 0, the long default,
            // until assigned.
            return Id;
        }

        public override int IsDeleteRow()
        {
            // Reports the in-memory DeleteRow field, while DelFlag is the column property that
            // both switches map.
            return DeleteRow;
        }

        #endregion GetId Function For SP
    }
}
