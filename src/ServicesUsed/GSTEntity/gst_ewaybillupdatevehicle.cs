/*
 * Describes one row of the gst_ewaybillupdatevehicle table as a serializable object built on
 * EntityBaseNew. The row keeps both sides of a transport update. The current fields (TransMode,
 * TransId, TransName, VehicleNo, TransDocNo, TransDate) sit alongside same-named copies ending in
 * _old, together with the place, state, reason and remark given for the change. Two case-sensitive
 * switches map each property name to a MySQL or a SQL Server column type. The remaining overrides
 * return Id, the table name, the DeleteRow value and the fixed delete-flag column name. No
 * override depends on another or on call order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class gst_ewaybillupdatevehicle : EntityBaseNew
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long AssesseeID { get; set; }

        [DataMember]
        public long PremiseId { get; set; }

        [DataMember]
        public int FYear { get; set; }

        [DataMember]
        public int MonthID { get; set; }

        /// <summary>
        /// This is a 64-bit id. Its lower-case spelling must be matched exactly by the switch
        /// cases, which map it to Int64 and BigInt.
        /// </summary>
        [DataMember]
        public long ewaybillbulkmasterId { get; set; }

        [DataMember]
        public string EWayBillNo { get; set; }

        [DataMember]
        public int TransMode { get; set; }

        [DataMember]
        public long TransId { get; set; }

        [DataMember]
        public string TransName { get; set; }

        [DataMember]
        public string VehicleNo { get; set; }

        [DataMember]
        public string TransDocNo { get; set; }

        [DataMember]
        public int TransDate { get; set; }

        /// <summary>
        /// changeplace and changestate are plain strings with no case conversion. Their switch keys
        /// are lower-case to match the property names.
        /// </summary>
        [DataMember]
        public string changeplace{ get; set; }

        [DataMember]
        public string changestate { get; set; }

        [DataMember]
        public string reason { get; set; }

        [DataMember]
        public string remark { get; set; }

        [DataMember]
        public int inputtype { get; set; }

        [DataMember]
        public string VehicleType{ get; set; }

        [DataMember]
        public string validupto { get; set; }

        /// <summary>
        /// This is stored as a 64-bit integer, not a DateTime, and maps to Int64 and BigInt.
        /// </summary>
        [DataMember]
        public long updationtimelong { get; set; }

        [DataMember]
        public long TranscationID { get; set; }

        [DataMember]
        public long ReferenceID { get; set; }

        /// <summary>
        /// The switches match this name only as "Delflag", with a lower-case f. Any other casing
        /// falls to the default type.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }

        /// <summary>
        /// Flag1 to Flag3 are decimals mapped to Decimal in both switches. NFlag1 to NFlag3 are
        /// strings mapped to VarString and VarChar.
        /// </summary>
        [DataMember]
        public decimal Flag1 { get; set; }

        [DataMember]
        public decimal Flag2 { get; set; }

        [DataMember]
        public decimal Flag3 { get; set; }

        [DataMember]
        public string NFlag1 { get; set; }

        [DataMember]
        public string NFlag2 { get; set; }

        [DataMember]
        public string NFlag3 { get; set; }

        /// <summary>
        /// Each field ending in _old has the same type as its current counterpart, so both switches
        /// map each pair identically. For example, TransId and TransId_old both map to Int64 and
        /// BigInt.
        /// </summary>
        [DataMember]
        public int TransMode_old { get; set; }

        [DataMember]
        public long TransId_old { get; set; }

        [DataMember]
        public string TransName_old { get; set; }

        [DataMember]
        public string VehicleNo_old { get; set; }

        [DataMember]
        public string TransDocNo_old { get; set; }

        [DataMember]
        public int TransDate_old { get; set; }



        /// <summary>
        /// This is a serialized public field returned by IsDeleteRow. It is not listed in either
        /// switch.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// The base constructor runs first. DeleteRow is then set to 0 explicitly.
        /// </summary>
        public gst_ewaybillupdatevehicle()
            : base()
        {

            DeleteRow = 0;
        }
        /// <summary>
        /// The lookup compares the whole property name case-sensitively. For example,
        /// "VehicleNo_old" gives VarString, but "vehicleno_old" gives the Decimal default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "AssesseeID": return MySqlDbType.Int64;
                case "PremiseId": return MySqlDbType.Int64;
                case "FYear": return MySqlDbType.Int32;
                case "MonthID": return MySqlDbType.Int32;
                case "ewaybillbulkmasterId": return MySqlDbType.Int64;
                case "EWayBillNo": return MySqlDbType.VarString;
                case "TransMode": return MySqlDbType.Int32;
                case "TransId": return MySqlDbType.Int64;
                case "TransName": return MySqlDbType.VarString;
                case "VehicleNo": return MySqlDbType.VarString;
                case "TransDocNo": return MySqlDbType.VarString;
                case "TransDate": return MySqlDbType.Int32;
                case "changeplace": return MySqlDbType.VarString;
                case "changestate": return MySqlDbType.VarString;
                case "reason": return MySqlDbType.VarString;
                case "remark": return MySqlDbType.VarString;
                case "inputtype": return MySqlDbType.Int32;
                case "VehicleType": return MySqlDbType.VarString;
                case "validupto": return MySqlDbType.VarString;
                case "updationtimelong": return MySqlDbType.Int64;
                case "TranscationID": return MySqlDbType.Int64;
                case "ReferenceID": return MySqlDbType.Int64;
                case "Delflag": return MySqlDbType.Int32;
                case "Flag1": return MySqlDbType.Decimal;
                case "Flag2": return MySqlDbType.Decimal;
                case "Flag3": return MySqlDbType.Decimal;
                case "NFlag1": return MySqlDbType.VarString;
                case "NFlag2": return MySqlDbType.VarString;
                case "NFlag3": return MySqlDbType.VarString;
                case "TransMode_old": return MySqlDbType.Int32;
                case "TransId_old": return MySqlDbType.Int64;
                case "TransName_old": return MySqlDbType.VarString;
                case "VehicleNo_old": return MySqlDbType.VarString;
                case "TransDocNo_old": return MySqlDbType.VarString;
                case "TransDate_old": return MySqlDbType.Int32;

                // Any name that matches no case returns Decimal, even for properties that are
                // strings or integers.
                default: return MySqlDbType.Decimal;
            }

        }

        /// <summary>
        /// This switch covers the same names as the MySQL one, listed in a slightly different
        /// order, and the order has no effect on the result. A new property needs a case in both
        /// switches. Unlisted names return BigInt here but Decimal in the MySQL switch.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseeID": return SqlDbType.BigInt;
                case "PremiseId": return SqlDbType.BigInt;
                case "FYear": return SqlDbType.Int;
                case "MonthID": return SqlDbType.Int;
                case "ewaybillbulkmasterId": return SqlDbType.BigInt;
                case "EWayBillNo": return SqlDbType.VarChar;
                case "TransMode": return SqlDbType.Int;
                case "TransId": return SqlDbType.BigInt;
                case "TransName": return SqlDbType.VarChar;
                case "VehicleNo": return SqlDbType.VarChar;
                case "TransDocNo": return SqlDbType.VarChar;
                case "TransDate": return SqlDbType.Int;
                case "changeplace": return SqlDbType.VarChar;
                case "changestate": return SqlDbType.VarChar;
                case "reason": return SqlDbType.VarChar;
                case "remark": return SqlDbType.VarChar;
                case "inputtype": return SqlDbType.Int;
                case "validupto": return SqlDbType.VarChar;
                case "VehicleType": return SqlDbType.VarChar;
                case "updationtimelong": return SqlDbType.BigInt;
                case "TranscationID": return SqlDbType.BigInt;
                case "ReferenceID": return SqlDbType.BigInt;
                case "Delflag": return SqlDbType.Int;
                case "Flag1": return SqlDbType.Decimal;
                case "Flag2": return SqlDbType.Decimal;
                case "Flag3": return SqlDbType.Decimal;
                case "NFlag1": return SqlDbType.VarChar;
                case "NFlag2": return SqlDbType.VarChar;
                case "NFlag3": return SqlDbType.VarChar;
                case "TransMode_old": return SqlDbType.Int;
                case "TransId_old": return SqlDbType.BigInt;
                case "TransName_old": return SqlDbType.VarChar;
                case "VehicleNo_old": return SqlDbType.VarChar;
                case "TransDocNo_old": return SqlDbType.VarChar;
                case "TransDate_old": return SqlDbType.Int;

                default: return SqlDbType.BigInt;
            }

        }

        /// <summary>
        /// Returns Id as held, which is 0 until assigned.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        public override String GetTableName()
        {
            // The literal uses the same lower-case spelling as the class name.
            return "gst_ewaybillupdatevehicle";
        }

        /// <summary>
        /// Returns DeleteRow unchanged, which is 0 unless a caller sets it.
        /// </summary>
        public override Int32 IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns the column name as a fixed string. The value of the Delflag property is not read
        /// here.
        /// </summary>
        public override String GetDelFlag()
        {
            return "DelFlag";
        }
    }


}
