/*
 * Links a nature code to a business place and its owning premise and assessee for the
 * GST_BussinessNature table, and supplies parameter types for both database providers. SetMasterId
 * stores the business place key, and SetOtherValue copies AssesseeId and PremiseMasterId from a
 * GST_BusinessPlace. That place needs its own SetMasterId and SetOtherValue to have run first,
 * otherwise zeros are copied.
 */
using System;
using System.Runtime.Serialization;
using System.Data;


namespace GSTEntity
{
    [Serializable]
     [DataContract]
    public class GST_BussinessNature : EntityBaseNew
    {
        [DataMember]
        public long Id
        {
            get;
            set;
        }
        /// <summary>
        /// This is spelled AsseesseeId, and both switches match that spelling exactly.
        /// </summary>
        [DataMember]
        public long AsseesseeId
        {
            get;
            set;
        }
        [DataMember]
        public long PremiseMasterId
        {
            get;
            set;
        }
        [DataMember]
        public string NatureCode
        {
            get;
            set;
        }
        /// <summary>
        /// SetMasterId fills this with the business place key.
        /// </summary>
        [DataMember]
        public long BussinessPlaceId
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
        [DataMember]
        public int DeleteRow;


        public GST_BussinessNature()
        {
            this.DeleteRow = 0;

        }

        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "AsseesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseMasterId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "NatureCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "BussinessPlaceId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "DelFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return SqlDbType.BigInt;
                case "AsseesseeId":
                    return SqlDbType.BigInt;
                case "PremiseMasterId":
                    return SqlDbType.BigInt;
                case "NatureCode":
                    return SqlDbType.VarChar;
                case "BussinessPlaceId":
                    return SqlDbType.BigInt;
                case "DelFlag":
                    return SqlDbType.Int;



                default:
                    return SqlDbType.BigInt;
            }
        }

        public override string GetTableName()
        {
            // The table name is returned exactly as written.
            return "GST_BussinessNature";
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
        /// For example, SetMasterId(15) sets BussinessPlaceId to 15; the assessee and premise keys
        /// are left for SetOtherValue.
        /// </summary>
        public override void SetMasterId(long MasterId)
        {
            this.BussinessPlaceId = MasterId;
        }

        /// <summary>
        /// A null argument changes nothing, and any other argument must be a GST_BusinessPlace, or
        /// the explicit cast throws InvalidCastException. For example, a place holding AssesseeId 7
        /// and PremiseMasterId 42 gives this row 7 and 42.
        /// </summary>
        public override void SetOtherValue(EntityBaseNew obj1)
        {
            if (obj1 != null)
            {
                GSTEntity.GST_BusinessPlace _p1 = (GSTEntity.GST_BusinessPlace)obj1;
                if (_p1 != null)
                {
                    this.AsseesseeId = _p1.AssesseeId;
                    this.PremiseMasterId = _p1.PremiseMasterId;
                }
            }
        }
    }
}
