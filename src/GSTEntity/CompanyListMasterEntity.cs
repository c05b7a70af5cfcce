/*
 * Describes one companylist table row as a serializable data contract whose public properties hold
 * column values, and supplies the EntityBaseNew overrides that expose its table name, key, delete
 * marker and per-column SQL Server types. Code working through EntityBaseNew can call
 * CurrObjSqlDbType to type a parameter for each property by name and read GetId for the key. It
 * can also use IsDeleteRow and GetDelFlag to tell a row marked for deletion and to name the column
 * that carries the delete flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class companylist:EntityBaseNew
    {
        [DataMember]
        public int ID { get; set; }
        [DataMember]
        public int CompSRNo { get; set; }
        [DataMember]
        public int ConstitutionId { get; set; }
        [DataMember]
        public string AssesseeName { get; set; }
        [DataMember]
        public string DisplayName { get; set; }
        [DataMember]
        public int DelFlag { get; set; }
        [DataMember]
        public string FlagC1 { get; set; }
        [DataMember]
        public string FlagC2 { get; set; }
        [DataMember]
        public string FlagC3 { get; set; }
        [DataMember]
        public decimal FlagN1 { get; set; }
        [DataMember]
        public decimal FlagN2 { get; set; }
        [DataMember]
        public decimal FlagN3 { get; set; }
        [DataMember]
        public int DeleteRow { get; set; }

        /// <summary>
        /// Sets every string to empty rather than leaving it null, and every number to zero, so a
        /// fresh instance holds no nulls.
        /// </summary>
        public companylist()
            : base(12)
        {
            ID = 0;
            CompSRNo = 0;
            ConstitutionId = 0;
            AssesseeName = "";
            DisplayName = "";
            DelFlag = 0;
            FlagC1 = "";
            FlagC2 = "";
            FlagC3 = "";
            FlagN1 = 0;
            FlagN2 = 0;
            FlagN3 = 0;
            DeleteRow = 0;
        }

        #region implemetntation of abstarct method of entitybase New
        /// <summary>
        /// Matches PropertyName exactly and case-sensitively, and any name not listed, including
        /// DeleteRow or a misspelling, falls to the default; for example "FlagN2" gives Decimal,
        /// but "flagn2" gives BigInt.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return System.Data.SqlDbType.BigInt;
                case "CompSRNo":
                    return System.Data.SqlDbType.BigInt;
                case "ConstitutionId":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeName":
                    return System.Data.SqlDbType.VarChar;
                case "DisplayName":
                    return System.Data.SqlDbType.VarChar;
                case "DelFlag":
                    return System.Data.SqlDbType.Int;
                case "FlagC1":
                    return System.Data.SqlDbType.VarChar;
                case "FlagC2":
                    return System.Data.SqlDbType.VarChar;
                case "FlagC3":
                    return System.Data.SqlDbType.VarChar;
                case "FlagN1":
                    return System.Data.SqlDbType.Decimal;
                case "FlagN2":
                    return System.Data.SqlDbType.Decimal;
                case "FlagN3":
                    return System.Data.SqlDbType.Decimal;

                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Widens the int ID to long to fit the base signature.
        /// </summary>
        public override long GetId()
        {
            return this.ID;
        }

        public override string GetTableName()
        {
            return "companylist";
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Returns the name "DelFlag" as text, not the int stored in that property.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

        #endregion
    }
}
