/*
 * Describes one vehicle row linked to a transporter as a serializable data contract, with the same
 * base-class hooks as the transporter record plus two for a master link. Each row carries a
 * Transporterid string and a vehicleNo. SetMasterId copies a master key into MasteridID, and
 * GetMasterColumnName returns that same column's name. Column types come from two case-sensitive
 * switches on property names, one for MySQL and one for SQL Server. Both list "MasteridID", so the
 * master key gets a 64-bit integer type in either database.
 */
using GSTUtility;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class gst_TransporterVehicelMaster : EntityBaseNew
    {
        #region Public Properties

        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// AssesseeID
        /// </summary>
        [DataMember]
        public long AssesseeID { get; set; }
        /// <summary>
        /// PremiseID
        /// </summary>
        [DataMember]
        public long PremiseID { get; set; }
        /// <summary>
        /// transporterid
        /// </summary>
        [DataMember]
        public string Transporterid { get; set; }
        /// <summary>
        /// vehicleNo
        /// </summary>
        [DataMember]
        public string vehicleNo { get; set; }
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
        /// Delflag
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }
        /// <summary>
        /// MasterID
        /// </summary>
        [DataMember]
        public long MasteridID { get; set; }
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
        public gst_TransporterVehicelMaster()
        {
            // DeleteRow begins at zero for every new vehicle row, and IsDeleteRow returns it
            // unchanged.
            DeleteRow = 0;
        }

        #endregion CLASS CONSTRUCTOR DEFINITION

        #region GetDbType

        /// <summary>
        /// Looks up the MySQL type by exact property name. "vehicleNo" must be passed with its
        /// lowercase first letter to reach VarChar; "VehicleNo" would fall to the default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseID":
                    return MySqlDbType.Int64;
                case "Transporterid":
                    return MySqlDbType.VarChar;
                case "vehicleNo":
                    return MySqlDbType.VarChar;
                case "FlagC1":
                    return MySqlDbType.VarChar;
                case "FlagC2":
                    return MySqlDbType.VarChar;
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "DelFlag":
                    return MySqlDbType.Int32;
                // The master key column maps to Int64, matching the long MasteridID property and
                // the name GetMasterColumnName returns.
                case "MasteridID":
                    return MySqlDbType.Int64;
                // Unlisted names fall back to Decimal here, whereas the SQL Server switch falls
                // back to BigInt.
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
            // Same name-to-type table for SQL Server, with Int64 written as BigInt and Int32 as
            // Int. "MasteridID" again maps to a 64-bit type.
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "PremiseID":
                    return SqlDbType.BigInt;
                case "Transporterid":
                    return SqlDbType.VarChar;
                case "vehicleNo":
                    return SqlDbType.VarChar;
                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "DelFlag":
                    return SqlDbType.Int;
                case "MasteridID":
                    return SqlDbType.BigInt;
                default:
                    return SqlDbType.BigInt;
            }
        }
        #endregion
        #region GetId Function For SP

        /// <summary>
        /// Returns the table name as a fixed string, spelled and cased exactly as the class name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_TransporterVehicelMaster";
        }

        public override long GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        public override string GetDelFlag()
        {
            return "DelFlag";
        }

        /// <summary>
        /// Overwrites MasteridID with the given key and changes nothing else on the row; for
        /// example, SetMasterId(42) leaves MasteridID at 42.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            MasteridID = MasterID;
        }

        /// <summary>
        /// Gives the master-key column name as a string. It must stay identical to the property
        /// name and to the "MasteridID" case labels in both switches, so renaming one means
        /// renaming all of them.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "MasteridID";
        }

        #endregion GetId Function For SP
    }
}
