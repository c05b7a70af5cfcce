/*
 * Holds one line of a challan's amounts, such as tax, interest, penalty, fees, others and total
 * for one tax name, as a serializable data contract tied to a parent record through ChallanId.
 * Like the header entity, it overrides EntityBaseNew members to give its table name, key,
 * delete-flag column and per-property MySQL and SQL Server types. It also implements SetMasterId
 * and GetMasterColumnName, so the parent id can be written into ChallanId and its column found by
 * name. The type switches match exact property names and fall back to Decimal (MySQL) or BigInt
 * (SQL Server).
 */
using System;






using System.Data;

using System.Data.SqlClient;



using System.Runtime.Serialization;



namespace GSTEntity

{
    [Serializable]

    [DataContract]

    public class GST_ChallanDetails : EntityBaseNew

    {

        [DataMember]
        public int DeleteRow;

        [DataMember]

        public long Id { get; set; }

        [DataMember]

        public long AsseesseeId { get; set; }

        [DataMember]

        public long PremiseMasterId { get; set; }

        [DataMember]

        public int Fyear { get; set; }

        [DataMember]

        public int MonthId { get; set; }

        /// <summary>
        /// This is the parent record's id. SetMasterId writes it, and GetMasterColumnName returns
        /// its column name.
        /// </summary>
        [DataMember]

        public long ChallanId { get; set; }

        [DataMember]

        public string TaxName { get; set; }

        [DataMember]

        public decimal Tax { get; set; }

        [DataMember]

        public decimal Interest { get; set; }

        [DataMember]

        public decimal Penality { get; set; }

        [DataMember]

        public decimal Fees { get; set; }
         [DataMember]

        public decimal Others { get; set; }

        /// <summary>
        /// Total is stored as given. Nothing in this class adds Tax, Interest, Penality, Fees and
        /// Others to produce or check it.
        /// </summary>
        [DataMember]
        public decimal Total { get; set; }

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


        public GST_ChallanDetails()

        {

            DeleteRow = 0;

        }



        #region Protected Methods

        /// <summary>
        /// Amount columns and the numeric flags map to Decimal, and ids, including ChallanId, map
        /// to Int64. Unlisted or null names reach the Decimal return below, so a misspelt amount
        /// property would still get Decimal.
        /// </summary>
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

                case "Fyear":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "MonthId":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "ChallanId":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "TaxName":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "Tax":

                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "Interest":

                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "Penality":

                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "Fees":

                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "Others":

                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "Total":

                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "DelFlag":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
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





            }

            return MySql.Data.MySqlClient.MySqlDbType.Decimal;

        }



        /// <summary>
        /// Mirrors the MySQL mapping, except Fyear becomes BigInt. Names with no case reach the
        /// BigInt return, so a new decimal property left out of this switch would be sent as
        /// BigInt.
        /// </summary>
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

                case "Fyear":

                    return SqlDbType.BigInt;

                case "MonthId":

                    return SqlDbType.Int;

                case "ChallanId":

                    return SqlDbType.BigInt;

                case "TaxName":

                    return SqlDbType.VarChar;

                case "Tax":

                    return SqlDbType.Decimal;

                case "Interest":

                    return SqlDbType.Decimal;

                case "Penality":

                    return SqlDbType.Decimal;

                case "Fees":

                    return SqlDbType.Decimal;

                case "Others":

                    return SqlDbType.Decimal;

                case "Total":

                    return SqlDbType.Decimal;

                case "DelFlag":

                    return SqlDbType.Int;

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


            }

            return SqlDbType.BigInt;

        }

        #endregion





        /// <summary>
        /// Literal table name, independent of the class name.
        /// </summary>
        public override string GetTableName()

        {

            return "GST_ChallanDetails";

        }



        public override long GetId()

        {

            return Id;

        }





        public override int IsDeleteRow()

        {

            return DeleteRow;

        }



        

        /// <summary>
        /// Overwrites ChallanId with whatever value is passed, with no check, so 0 or a negative id
        /// is stored as is.
        /// </summary>
        public override void SetMasterId(long MasterID)

        {

            ChallanId = MasterID;

        }

        /// <summary>
        /// Must match both the ChallanId property name and its column name, since it is returned as
        /// a plain string.
        /// </summary>
        public override string GetMasterColumnName()

        {

            return "ChallanId";

        }

        /// <summary>
        /// Names the delete-flag column. It must stay equal to the DelFlag property's name.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

    }

}
