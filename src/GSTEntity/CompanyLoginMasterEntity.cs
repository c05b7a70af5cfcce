/*
 * Describes one companylogin table row, a login name and password tied to an AssesseeID, with the
 * EntityBaseNew overrides that give its table name, key, delete markers and SQL Server parameter
 * types. SetMasterId lets a caller copy a master id into AssesseeID.
 */
using System;
using System.ComponentModel.DataAnnotations;

using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class companylogin : EntityBaseNew
    {
        [DataMember]
        public int ID { get; set; }
        [DataMember]
        public int AssesseeID { get; set; }
        [DataMember]
        public int DelFlag { get; set; }
        [DataMember]
        public string LoginName { get; set; }
        [DataMember]
        public string LoginPassword { get; set; }
        [DataMember]
        public int DeleteRow { get; set; }

        public companylogin()
            : base(5)
        {
            ID = 0;
            AssesseeID = 0;
            DelFlag = 0;
            LoginName = "";
            LoginPassword = "";
            DeleteRow = 0;
        }

        #region implemetntation of abstarct method of entitybase New
        /// <summary>
        /// Names are matched exactly, and any name not listed, such as DeleteRow, falls to BigInt.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeID":
                    return System.Data.SqlDbType.BigInt;
                case "DelFlag":
                    return System.Data.SqlDbType.Int;
                case "LoginName":
                    return System.Data.SqlDbType.VarChar;
                case "LoginPassword":
                    return System.Data.SqlDbType.VarChar;

                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        public override long GetId()
        {
            return this.ID;
        }

        public override string GetTableName()
        {
            return "companylogin";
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
        /// Narrows the long to int, and in the default unchecked context a value above int.MaxValue
        /// does not throw but keeps only its low 32 bits; for example 4294967297 becomes 1.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            this.AssesseeID = (int)MasterID;
        }

        #endregion
    }
}
