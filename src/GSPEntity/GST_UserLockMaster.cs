/*
 * Represents one row of gst_userlockmaster: keys for user, assessee, premise-for-year, month and
 * year, three integer lock values (GSTR1, GSTR2, GSTR7) and spare text and decimal flag columns.
 * Code holding an EntityBaseNew reference gets the table name, the Id, the DelFlag column name and
 * the DeleteRow value from its overrides. The two switch methods give each column property name a
 * MySQL or SQL Server parameter type, and both have to be kept in step when a column is added.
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
    /// A DataContractSerializer writes only [DataMember] members; every member here is marked, so a
    /// new property needs the attribute too before it is serialized.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_UserLockMaster : EntityBaseNew
    {
        #region Public Properties

        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// UserId
        /// </summary>
        [DataMember]
        public long UserId { get; set; }
        /// <summary>
        /// AssesseeId
        /// </summary>
        [DataMember]
        public long AssesseeId { get; set; }
        /// <summary>
        /// PremiseForFyearID
        /// </summary>
        [DataMember]
        public long PremiseForFyearID { get; set; }
        /// <summary>
        /// MonthID
        /// </summary>
        [DataMember]
        public int MonthID { get; set; }
        /// <summary>
        /// Fyear
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }
        /// <summary>
        /// GSTR1_Lock
        /// </summary>
        [DataMember]
        public int GSTR1_Lock { get; set; }
        /// <summary>
        /// GSTR2_Lock
        /// </summary>
        [DataMember]
        public int GSTR2_Lock { get; set; }
        /// <summary>
        /// FlagC1
        /// </summary>
        [DataMember]
        public string FlagC1 { get; set; }
        /// <summary>
        /// FlagC2
        /// </summary>
        [DataMember]
        public string FlagC2 { get; set; }
        /// <summary>
        /// FlagC3
        /// </summary>
        [DataMember]
        public string FlagC3 { get; set; }
        /// <summary>
        /// FlagC4
        /// </summary>
        [DataMember]
        public string FlagC4 { get; set; }
        /// <summary>
        /// FlagN1
        /// </summary>
        [DataMember]
        public decimal FlagN1 { get; set; }
        /// <summary>
        /// FlagN2
        /// </summary>
        [DataMember]
        public decimal FlagN2 { get; set; }
        /// <summary>
        /// FlagN3
        /// </summary>
        [DataMember]
        public decimal FlagN3 { get; set; }
        /// <summary>
        /// FlagN4
        /// </summary>
        [DataMember]
        public decimal FlagN4 { get; set; }
        /// <summary>
        /// DelFlag
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }

        /// <summary>
        /// GSTR7_Lock
        /// </summary>
        [DataMember]
        public int GSTR7_Lock { get; set; }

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
        public GST_UserLockMaster()
        {
            // New instances report 0 from IsDeleteRow until DeleteRow is assigned.
            DeleteRow = 0;
        }

        #endregion CLASS CONSTRUCTOR DEFINITION

        #region GetDbType

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is exact and case-sensitive: "PremiseForFyearID" needs its capital ID, and
            // "MonthID" here differs from the "MonthId" spelling that GST_UqcMapping uses.
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int32;
                case "Fyear":
                    return MySqlDbType.Int32;
                // The lock columns are 32-bit ints, matching their int properties.
                case "GSTR1_Lock":
                    return MySqlDbType.Int32;
                case "GSTR2_Lock":
                    return MySqlDbType.Int32;
                case "FlagC1":
                    return MySqlDbType.VarChar;
                case "FlagC2":
                    return MySqlDbType.VarChar;
                case "FlagC3":
                    return MySqlDbType.VarChar;
                case "FlagC4":
                    return MySqlDbType.VarChar;
                // The four numeric flags map to Decimal, so these explicit cases return the same
                // type the default would.
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "FlagN3":
                    return MySqlDbType.Decimal;
                case "FlagN4":
                    return MySqlDbType.Decimal;
                case "DelFlag":
                    return MySqlDbType.Int32;
                // GSTR7_Lock comes after DelFlag; the order of cases in a switch does not change
                // the result.
                case "GSTR7_Lock":
                    return MySqlDbType.Int32;

                // Any unlisted name gets Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        #endregion GetDbType

        #region GetDbType

        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Same columns as the MySQL map: Int64 becomes BigInt, Int32 becomes Int, and VarChar
            // and Decimal keep their names.
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.Int;
                case "Fyear":
                    return SqlDbType.Int;
                case "GSTR1_Lock":
                    return SqlDbType.Int;
                case "GSTR2_Lock":
                    return SqlDbType.Int;
                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagC3":
                    return SqlDbType.VarChar;
                case "FlagC4":
                    return SqlDbType.VarChar;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "FlagN3":
                    return SqlDbType.Decimal;
                case "FlagN4":
                    return SqlDbType.Decimal;
                case "DelFlag":
                    return SqlDbType.Int;
                case "GSTR7_Lock":
                    return SqlDbType.Int;

                // Unlisted names get BigInt, unlike the MySQL default of Decimal; for example
                // "DeleteRow" yields BigInt here and Decimal above.
                default:
                    return SqlDbType.BigInt;
            }
        }

        #endregion GetDbType

        #region GetId Function For SP

        public override string GetTableName()
        {
            // The table name is a fixed lower-case literal.
            return "gst_userlockmaster";
        }

        public override long GetId()
        {
            // Returns the in-memory key, which is 0 until assigned.
            return Id;
        }

        public override int IsDeleteRow()
        {
            // Reports the DeleteRow field, which is distinct from the DelFlag column.
            return DeleteRow;
        }

        public override string GetDelFlag()
        {
            // Returns the delete-marker column's name, matching the "DelFlag" case in both type
            // maps; renaming the property means changing all three places.
            return "DelFlag";
        }

        #endregion GetId Function For SP
    }
}
