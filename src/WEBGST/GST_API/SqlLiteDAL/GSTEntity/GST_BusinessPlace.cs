/*
 * Holds one place-of-business record for the gst_BusinessPlace table and maps each property name
 * to a SQL Server or MySQL parameter type. It also links the record to a parent premise:
 * SetMasterId stores the premise key in PremiseMasterId, and SetOtherValue copies AssesseeId from
 * a GST_PremiseMaster. GST_BussinessNature later reads AssesseeId and PremiseMasterId from this
 * object. Both link calls therefore need to run on a place before a nature row is linked to it, or
 * that row receives zeros. GetDelFlag names the column that holds the DelFlag value.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_BusinessPlace : EntityBaseNew
    {
        [DataMember]
        public long Id
        {
            get;
            set;
        }
        /// <summary>
        /// Kept as an int and bound as Int32 or Int, so it carries a number rather than a boolean.
        /// </summary>
        [DataMember]
        public int IsPrinciplePlace
        {
            get;
            set;
        }

        [DataMember]
        public string BuildingNumber
        {
            get;
            set;
        }
        [DataMember]
        public string FloorNumber
        {
            get;
            set;
        }
        [DataMember]
        public string PremiseName
        {
            get;
            set;
        }
        [DataMember]
        public string Street
        {
            get;
            set;
        }
        [DataMember]
        public string Locality
        {
            get;
            set;
        }
        [DataMember]
        public string City
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the bank master, this PIN is text, and both mappings bind it as VarChar.
        /// </summary>
        [DataMember]
        public string PIN
        {
            get;
            set;
        }
        [DataMember]
        public string TypeOfDocument
        {
            get;
            set;
        }
        [DataMember]
        public string DocumentPath
        {
            get;
            set;
        }
        /// <summary>
        /// Both dates are stored as 64-bit integers and bound as Int64 or BigInt, not as date
        /// types, so any conversion to a calendar date happens outside this class.
        /// </summary>
        [DataMember]
        public long Fromdate
        {
            get;
            set;
        }
        [DataMember]
        public long Todate
        {
            get;
            set;
        }
        /// <summary>
        /// This is filled by SetOtherValue from the parent premise; until then it keeps the long
        /// default of 0.
        /// </summary>
        [DataMember]
        public long AssesseeId
        {
            get;
            set;
        }
        /// <summary>
        /// SetMasterId writes the parent premise key here, and GST_BussinessNature.SetOtherValue
        /// copies it onward.
        /// </summary>
        [DataMember]
        public long PremiseMasterId
        {
            get;
            set;
        }
        /// <summary>
        /// GetDelFlag returns the name of this column, "DelFlag", not its value.
        /// </summary>
        [DataMember]
        public int DelFlag
        {
            get;
            set;
        }
        [DataMember]
        public string NatureofPossessionID
        {
            get;
            set;
        }
        [DataMember]
        public string Email
        {
            get;
            set;
        }
        [DataMember]
        public string Mobile
        {
            get;
            set;
        }
        [DataMember]
        public string PhoneNo
        {
            get;
            set;
        }
        [DataMember]
        public string FaxNo
        {
            get;
            set;
        }
        /// <summary>
        /// The coordinates are held as strings and bound as VarChar, so this class does no numeric
        /// parsing or range checking on them.
        /// </summary>
        [DataMember]
        public string Latitude
        {
            get;
            set;
        }
        [DataMember]
        public string Longitude
        {
            get;
            set;
        }
        [DataMember]
        public string DistrictCode
        {
            get;
            set;
        }

        [DataMember]
        public string FlagC1
        {
            get;
            set;
        }
        [DataMember]
        public string FlagC2
        {
            get;
            set;
        }
        [DataMember]
        public string FlagC3
        {
            get;
            set;
        }
        [DataMember]
        public decimal FlagN1
        {
            get;
            set;
        }
        [DataMember]
        public decimal FlagN2
        {
            get;
            set;
        }
        [DataMember]
        public decimal FlagN3
        {
            get;
            set;
        }
        /// <summary>
        /// IsDeleteRow returns this field; it is separate from the DelFlag column and has no case
        /// in either type switch.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// The zero is applied only to objects built with new, because data-contract
        /// deserialization skips constructors.
        /// </summary>
        public GST_BusinessPlace()
        {
            this.DeleteRow = 0;

        }

        /// <summary>
        /// Text columns here map to MySqlDbType.VarChar, the 64-bit keys and dates to Int64, and
        /// the flags to Int32; for example "Fromdate" gives Int64. The lookup is case-sensitive, so
        /// "fromdate" falls to the default.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "IsPrinciplePlace":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "BuildingNumber":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FloorNumber":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PremiseName":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Street":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Locality":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "City":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "TypeOfDocument":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DocumentPath":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Fromdate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "Todate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AssesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseMasterId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "DelFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "NatureofPossessionID":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Email":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Mobile":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "PhoneNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FaxNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Latitude":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Longitude":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DistrictCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                 case "FlagC1":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FlagC2":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FlagC3":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FlagN1":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FlagN2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FlagN3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                // Any property name without a case, including "DeleteRow", is bound as Decimal for
                // MySQL.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// This is the SQL Server counterpart. It follows the same case-sensitive name matching,
        /// and unmatched names fall to BigInt rather than Decimal.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return SqlDbType.BigInt;
                case "IsPrinciplePlace":
                    return SqlDbType.Int;
                case "BuildingNumber":
                    return SqlDbType.VarChar;
                case "FloorNumber":
                    return SqlDbType.VarChar;
                case "PremiseName":
                    return SqlDbType.VarChar;
                case "Street":
                    return SqlDbType.VarChar;
                case "Locality":
                    return SqlDbType.VarChar;
                case "City":
                    return SqlDbType.VarChar;
                case "PIN":
                    return SqlDbType.VarChar;
                case "TypeOfDocument":
                    return SqlDbType.VarChar;
                case "DocumentPath":
                    return SqlDbType.VarChar;
                case "Fromdate":
                    return SqlDbType.BigInt;
                case "Todate":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseMasterId":
                    return SqlDbType.BigInt;
                case "DelFlag":
                    return SqlDbType.BigInt;
                case "NatureofPossessionID":
                    return SqlDbType.VarChar;
                case "Email":
                    return SqlDbType.VarChar;
                case "Mobile":
                    return SqlDbType.VarChar;
                case "PhoneNo":
                    return SqlDbType.VarChar;
                case "FaxNo":
                    return SqlDbType.VarChar;
                case "Latitude":
                    return SqlDbType.VarChar;
                case "Longitude":
                    return SqlDbType.VarChar;
                case "DistrictCode":
                    return SqlDbType.VarChar;
                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagC3":
                    return SqlDbType.VarChar;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "FlagN3":
                    return SqlDbType.Decimal;
                
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is returned exactly as written, in mixed case.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_BusinessPlace";
        }

        public override long GetId()
        {
            return this.Id;
        }
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
        /// <summary>
        /// This gives the column name as a string so the caller can address the flag column by
        /// name.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

        /// <summary>
        /// This overwrites PremiseMasterId only. For example, SetMasterId(42) leaves
        /// PremiseMasterId at 42 and AssesseeId unchanged, so SetOtherValue is still needed to copy
        /// the assessee.
        /// </summary>
        public override void SetMasterId(long _PremiseID)
        {
            this.PremiseMasterId = _PremiseID;
       }

        /// <summary>
        /// A null argument leaves the object unchanged. Any non-null argument must be a
        /// GST_PremiseMaster, because the explicit cast throws InvalidCastException for other
        /// types. Only AssesseeId is copied, and PremiseMasterId comes from SetMasterId instead.
        /// </summary>
        public override void SetOtherValue(GSTEntity.EntityBaseNew obj1)
        {
            if (obj1 != null)
            {
                GSTEntity.GST_PremiseMaster _p1 = (GSTEntity.GST_PremiseMaster)obj1;
                if (_p1 != null)
                {
                    // For example, a premise with AssesseeId 7 sets this place's AssesseeId to 7,
                    // and any earlier value is replaced.
                    this.AssesseeId = _p1.AssesseeId;
                }
            }
        }
    }
}
