/*
 * Describes one row of the gst_UnitAdditionalMap table: data-contract properties hold the column
 * values, and overrides report the table name, the Id, the delete-marker column name and the
 * DeleteRow value. Two switch methods give each column property name its MySQL or SQL Server
 * parameter type, so code holding only an EntityBaseNew reference can get a typed column kind
 * without knowing this class. SetMasterId lets such code write MasterId through the base type.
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
    /// A DataContractSerializer writes only members marked [DataMember], and every member here
    /// carries it, the DeleteRow field included.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_UnitAdditionalMap : EntityBaseNew
    {
        #region Public Properties

        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// UnitCode
        /// </summary>
       [DataMember]
        public string UnitCode { get; set; }
        /// <summary>
        /// MasterId
        /// </summary>
        [DataMember]
        public long MasterId { get; set; }
        /// <summary>
        /// Flag1
        /// </summary>
        [DataMember]
        public long Flag1 { get; set; }
        /// <summary>
        /// Flag2
        /// </summary>
        [DataMember]
        public long Flag2 { get; set; }
        /// <summary>
        /// Flag3
        /// </summary>
        [DataMember]
        public string Flag3 { get; set; }
        /// <summary>
        /// Flag4
        /// </summary>
        [DataMember]
        public string Flag4 { get; set; }
        /// <summary>
        /// DelFlag
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }

        /// <summary>
        /// MasterType
        /// </summary>
        [DataMember]
        public string MasterType { get; set; }

        /// <summary>
        /// DeleteRow
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// PremiseMasterId
        /// </summary>
        [DataMember]
        public long PremiseMasterId { get; set; }
        #endregion Public Properties

        #region CLASS CONSTRUCTOR DEFINITION

        /// <summary>
        /// Constructor
        /// </summary>
        public GST_UnitAdditionalMap()
        {
            // IsDeleteRow returns this field unchanged, so a new instance reports 0 until a caller
            // assigns another value.
            DeleteRow = 0;
        }

        #endregion CLASS CONSTRUCTOR DEFINITION

        #region GetDbType

        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // The match is an exact, case-sensitive string comparison, so the name must be spelled
            // as the property is: "MasterId" returns Int64, while "masterid" falls through to the
            // default.
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "UnitCode":
                    return MySqlDbType.VarChar;
                case "MasterId":
                    return MySqlDbType.Int64;
                case "Flag1":
                    return MySqlDbType.Int64;
                case "Flag2":
                    return MySqlDbType.Int64;
                case "Flag3":
                    return MySqlDbType.VarChar;
                case "Flag4":
                    return MySqlDbType.VarChar;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "MasterType":
                    return MySqlDbType.VarChar;
                case "PremiseMasterId":
                    return MySqlDbType.Int64;

                // Any unlisted name gets Decimal, whereas the SQL Server map below defaults to
                // BigInt.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        #endregion
        #region GetDbType
        /// <summary>
        /// GetDbType
        /// </summary>
        /// <param name="PropertyName"></param>
        /// <returns></returns>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Mirrors the MySQL map case for case: Int64 becomes BigInt, Int32 becomes Int and
            // VarChar stays VarChar; only the default differs.
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "UnitCode":
                    return SqlDbType.VarChar;
                case "MasterId":
                    return SqlDbType.BigInt;
                case "Flag1":
                    return SqlDbType.BigInt;
                case "Flag2":
                    return SqlDbType.BigInt;
                case "Flag3":
                    return SqlDbType.VarChar;
                case "Flag4":
                    return SqlDbType.VarChar;
                case "DelFlag":
                    return SqlDbType.Int;
                case "MasterType":
                    return SqlDbType.VarChar;
                case "PremiseMasterId":
                    return SqlDbType.BigInt;
                default:
                    return SqlDbType.BigInt;
            }
        }
        #endregion

        #region GetId Function For SP

        public override string GetTableName()
        {
            // The table name is a fixed literal, so renaming the table means changing it here too.
            return "gst_UnitAdditionalMap";
        }

        public override void SetMasterId(long _MasterId)
        {
            // Writes the value straight into MasterId with no check, so 0 or a negative number is
            // stored as given; for example SetMasterId(42) leaves MasterId at 42.
            MasterId = _MasterId;
        }

        public override long GetId()
        {
            return Id;
        }

        public override string GetDelFlag()
        {
            // Returns the delete-marker column's name, not its value; the value lives in the
            // DelFlag property, which both type maps list under the same spelling.
            return "DelFlag";
        }

        public override int IsDeleteRow()
        {
            // Reports the in-memory DeleteRow field, which is separate from the DelFlag property.
            return DeleteRow;
        }

        #endregion GetId Function For SP
    }
}
