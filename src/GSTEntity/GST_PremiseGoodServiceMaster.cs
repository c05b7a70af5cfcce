/*
 * Describes one goods-or-service row of the GST_PremiseGoodServiceMaster table, tied to a parent
 * premise and to that premise's assessee. SetMasterId stores the parent's id in PremiseMasterId,
 * while SetOtherValue copies AssesseeId from a GST_PremiseMaster into AsseesseeId. A row that is
 * given both its parent's id and the parent object therefore carries both keys. The two type
 * switches map each property name to a MySQL or SQL Server column type, and GetDelFlag returns the
 * name of the DelFlag property rather than its value.
 */
using System;
using System.Data;

namespace GSTEntity
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class GST_PremiseGoodServiceMaster : EntityBaseNew
    {
        [System.Runtime.Serialization.DataMember]
        public int DeleteRow;
        [System.Runtime.Serialization.DataMember]
        public Int64 Id { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string GSName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string GoodServiceType { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string HSNCode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string SACCode { get; set; }
        /// <summary>
        /// The property is spelled AsseesseeId, and both switches key on that same spelling, so a
        /// lookup with "AssesseeId" falls to the default.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 AsseesseeId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 PremiseMasterId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 FromFYear { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int ToFYear { get; set; }
        /// <summary>
        /// DelFlag holds the value; GetDelFlag returns only its name.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DelFlag { get; set; }

        public GST_PremiseGoodServiceMaster()
        {
            DeleteRow = 0;
        }


        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "GSName": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "GoodServiceType": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "HSNCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "SACCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "AsseesseeId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "PremiseMasterId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "FromFYear": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "ToFYear": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "DelFlag": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                // Any name not listed here, including DeleteRow, gets Decimal, while
                // CurrObjSqlDbType returns BigInt for it, so the two fallbacks differ.
                default: return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return System.Data.SqlDbType.BigInt;
                case "GSName": return System.Data.SqlDbType.VarChar;
                case "GoodServiceType": return System.Data.SqlDbType.VarChar;
                case "HSNCode": return System.Data.SqlDbType.VarChar;
                case "SACCode": return System.Data.SqlDbType.VarChar;
                case "AsseesseeId": return System.Data.SqlDbType.BigInt;
                case "PremiseMasterId": return System.Data.SqlDbType.BigInt;
                case "FromFYear": return System.Data.SqlDbType.BigInt;
                case "ToFYear": return System.Data.SqlDbType.Int;
                case "DelFlag": return System.Data.SqlDbType.Int;
                default: return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The name is returned exactly as written. MySQL table names can be case-sensitive
        /// depending on the server's platform and settings, so changing the casing may point at a
        /// different table.
        /// </summary>
        public  override string GetTableName()
        {
            return "GST_PremiseGoodServiceMaster";
        }


        public override Int64 GetId()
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
        /// Links this row to its parent premise: the id given lands in PremiseMasterId, not in Id.
        /// </summary>
        public override void SetMasterId(Int64 _PremiseID)
        {
            PremiseMasterId = _PremiseID;
        }
        //Update Assesse Id data In detail DataTable
        public override void SetOtherValue(EntityBaseNew obj1)
        {
            // A null parent leaves AsseesseeId untouched.
            if (obj1 != null)
            {
                // The cast is explicit, so any non-null object that is not a GST_PremiseMaster
                // throws InvalidCastException instead of being skipped.
                GST_PremiseMaster l = ((GST_PremiseMaster)obj1);
                AsseesseeId = l.AssesseeId;
            }
        }
    }
}
