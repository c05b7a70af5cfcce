/*
 * Declares three serializable row entities on EntityBaseNew: one holding user, premise, assessee
 * and unit ids, one holding an assigned-GSTIN id with a return-type code and spare flag columns,
 * and one holding user and business-vertical ids with the same spare flag columns. Each exposes
 * its column values as properties. Two case-sensitive string switches say which SQL Server and
 * which MySQL parameter type a property name maps to. Small overrides return a fixed table name,
 * the Id, the DeleteRow field and the literal column name "DelFlag", and write a passed id into
 * one key property.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using GSTUtility;


namespace GSTEntity
{
    /// <summary>
    /// Every key column here is a long, and both type maps give each of them a 64-bit integer type
    /// (BigInt, Int64), so values keep their full long range.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_AssignEwaybillUnit_ToUser : EntityBaseNew
    {
        /// <summary>
        /// Public field, yet still serialized because of DataMember; IsDeleteRow returns it
        /// unchanged.
        /// </summary>
        [DataMember]
        public int DeleteRow;


        #region properties

        /// <summary>
        /// Returned by GetId; stays 0 until a caller sets it.
        /// </summary>
        [DataMember]
        public long Id
        {
            get;
            set;
        }

        [DataMember]
        public long UserId
        {
            get;
            set;
        }

        /// <summary>
        /// Spelled with an uppercase D; the switches below match names exactly, so asking for
        /// "PremiseId" falls to the default, which is Decimal rather than Int64 in the MySQL map.
        /// </summary>
        [DataMember]
        public long PremiseID
        {
            get;
            set;
        }

        [DataMember]
        public long AssesseeId
        {
            get;
            set;
        }

        [DataMember]
        public long UnitId
        {
            get;
            set;
        }

 

        #endregion properties


        /// <summary>
        /// Sets DeleteRow to 0; the long properties start at their default of 0 until assigned.
        /// </summary>
        public GST_AssignEwaybillUnit_ToUser()
        {
            this.DeleteRow = 0;
        }



        /// <summary>
        /// Looks the property name up in a switch on exact strings: "UnitId" gives BigInt, and an
        /// unlisted name or null lands in default, which also gives BigInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {

                case "Id":

                    return SqlDbType.BigInt;

                case "UserId":

                    return SqlDbType.BigInt;

                case "PremiseID":

                    return SqlDbType.BigInt;

                case "AssesseeId":

                    return SqlDbType.BigInt;

                case "UnitId":

                    return SqlDbType.BigInt;



                case "UnitCode":

                    return SqlDbType.VarChar;


                default: return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// MySQL counterpart with the same labels; its default is Decimal, so an unlisted name such
        /// as "Foo" gets BigInt from the SQL Server map but Decimal here.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {

                case "Id":

                    return MySqlDbType.Int64;

                case "UserId":

                    return MySqlDbType.Int64;

                case "PremiseID":

                    return MySqlDbType.Int64;

                case "AssesseeId":

                    return MySqlDbType.Int64;

                case "UnitId":

                    return MySqlDbType.Int64;



                case "UnitCode":

                    return MySqlDbType.VarChar;



                default: return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Returns a fixed literal, the same for every instance.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_AssignEwaybillUnit_ToUser";
        }
        public override long GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// Reports the DeleteRow field as is; the method adds no logic of its own.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        public override string GetDelFlag()
        {
            return "DelFlag";
        }

        /// <summary>
        /// Overwrites UserId with the passed id and changes nothing else.
        /// </summary>
        public override void SetMasterId(long _UserId)
        {
            this.UserId = _UserId;
        }
    }

    /// <summary>
    /// Row entity keyed by Id and AssignedGstinId, carrying a return-type code, three string and
    /// three decimal spare columns and an int DelFlag.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_AssignForm_ToUser : EntityBaseNew
    {
        /// <summary>
        /// Separate from the DelFlag property: IsDeleteRow returns this field, while GetDelFlag
        /// only returns the column name.
        /// </summary>
        [DataMember]
        public int DeleteRow;


        #region properties

        [DataMember]
        public long Id
        {
            get;
            set;
        }

        [DataMember]
        public long AssignedGstinId
        {
            get;
            set;
        }

        [DataMember]
        public string ReturnTypeCode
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

        [DataMember]
        public int DelFlag
        {
            get;
            set;
        }


        #endregion properties


        public GST_AssignForm_ToUser()
        {
            this.DeleteRow = 0;
        }



        /// <summary>
        /// Exact-match switch as in the class above: "ReturnTypeCode" and each FlagC name give
        /// VarChar, each FlagN name gives Decimal, and anything unlisted gives BigInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {

                case "Id":

                    return SqlDbType.BigInt;

                case "AssignedGstinId":

                    return SqlDbType.BigInt;

                case "ReturnTypeCode":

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

                case "DelFlag":

                    return SqlDbType.SmallInt;

                default: return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// MySQL map with the same labels; an unlisted name gets Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {

                case "Id":

                    return MySqlDbType.Int64;

                case "AssignedGstinId":

                    return MySqlDbType.Int64;

                case "ReturnTypeCode":

                    return MySqlDbType.VarChar;

                case "FlagC1":

                    return MySqlDbType.VarChar;

                case "FlagC2":

                    return MySqlDbType.VarChar;

                case "FlagC3":

                    return MySqlDbType.VarChar;

                case "FlagN1":

                    return MySqlDbType.Decimal;

                case "FlagN2":

                    return MySqlDbType.Decimal;

                case "FlagN3":

                    return MySqlDbType.Decimal;

                case "DelFlag":

                    return MySqlDbType.Int32;

                default: return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Returned exactly as written, mixed case included.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_assignForm_touser";
        }
        public override long GetId()
        {
            return this.Id;
        }

        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        public override string GetDelFlag()
        {
            return "DelFlag";
        }

        /// <summary>
        /// Here the passed id goes into AssignedGstinId, not UserId as in the other two classes.
        /// </summary>
        public override void SetMasterId(long _AssignedGstinId)
        {
            this.AssignedGstinId = _AssignedGstinId;
        }
    }

    /// <summary>
    /// Has the spare FlagC/FlagN columns and DelFlag of the form entity, with UserId and
    /// BusinessVerticalId as long keys instead of AssignedGstinId and ReturnTypeCode.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_AssignGSTIN_ToUser : EntityBaseNew
    {
        /// <summary>
        /// Returned by IsDeleteRow; serialized alongside the properties.
        /// </summary>
        [DataMember]
        public int DeleteRow;


        #region properties

        [DataMember]
        public long Id
        {
            get;
            set;
        }

        [DataMember]
        public long UserId
        {
            get;
            set;
        }

        [DataMember]
        public long BusinessVerticalId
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

        [DataMember]
        public int DelFlag
        {
            get;
            set;
        }


        #endregion properties


        public GST_AssignGSTIN_ToUser()
        {
            this.DeleteRow = 0;
        }



        /// <summary>
        /// For example "BusinessVerticalId" gives BigInt and "FlagN3" gives Decimal; unlisted names
        /// give BigInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {

                case "Id":

                    return SqlDbType.BigInt;

                case "UserId":

                    return SqlDbType.BigInt;

                case "BusinessVerticalId":

                    return SqlDbType.BigInt;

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

                case "DelFlag":

                    return SqlDbType.SmallInt;

                default: return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Mirrors the SQL Server map label for label, with Int64 for the long keys and Decimal as
        /// fallback.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {

                case "Id":

                    return MySqlDbType.Int64;

                case "UserId":

                    return MySqlDbType.Int64;

                case "BusinessVerticalId":

                    return MySqlDbType.Int64;

                case "FlagC1":

                    return MySqlDbType.VarChar;

                case "FlagC2":

                    return MySqlDbType.VarChar;

                case "FlagC3":

                    return MySqlDbType.VarChar;

                case "FlagN1":

                    return MySqlDbType.Decimal;

                case "FlagN2":

                    return MySqlDbType.Decimal;

                case "FlagN3":

                    return MySqlDbType.Decimal;

                case "DelFlag":

                    return MySqlDbType.Int32;

                default: return MySqlDbType.Decimal;
            }
        }
        public override string GetTableName()
        {
            return "GST_AssignGSTIN_ToUser";
        }
        public override long GetId()
        {
            return this.Id;
        }

        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        public override string GetDelFlag()
        {
            return "DelFlag";
        }

        /// <summary>
        /// Writes the passed id into UserId; BusinessVerticalId is left as it was.
        /// </summary>
        public override void SetMasterId(long _UserId)
        {
            this.UserId = _UserId;
        }
    }
}
