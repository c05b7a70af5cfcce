namespace GSTEntity
{
    using System;
    using System.Runtime.Serialization;
    using System.Data;
    using System.Data.SqlClient;
    using MySql.Data.MySqlClient;

    /// <summary>
    /// Defines the <see cref="GST_GSTRFilingErrorMaster" />.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GST_GSTRFilingErrorMaster : EntityBaseNew
    {
        [DataMemberAttribute]
        public int DeleteRow;

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [DataMemberAttribute()]
        public long Id { get; set; }

        /// <summary>
        /// Gets or sets the GSTRFilingStatusId.
        /// </summary>
        [DataMemberAttribute()]
        public long GSTRFilingStatusId { get; set; }

        /// <summary>
        /// Gets or sets the AssesseeId.
        /// </summary>
        [DataMemberAttribute()]
        public long AssesseeId { get; set; }

        /// <summary>
        /// Gets or sets the PremiseId.
        /// </summary>
        [DataMemberAttribute()]
        public long PremiseId { get; set; }

        /// <summary>
        /// Gets or sets the FYear.
        /// </summary>
        [DataMemberAttribute()]
        public int FYear { get; set; }

        /// <summary>
        /// Gets or sets the MonthId.
        /// </summary>
        [DataMemberAttribute()]
        public int MonthId { get; set; }

        /// <summary>
        /// Gets or sets the TransactionId.
        /// </summary>
        [DataMemberAttribute()]
        public string TransactionId { get; set; }

        /// <summary>
        /// Gets or sets the GetStatusDate.
        /// </summary>
        [DataMemberAttribute()]
        public int GetStatusDate { get; set; }

        /// <summary>
        /// Gets or sets the Flag_C1.
        /// </summary>
        [DataMemberAttribute()]
        public string Flag_C1 { get; set; }

        /// <summary>
        /// Gets or sets the Flag_C2.
        /// </summary>
        [DataMemberAttribute()]
        public string Flag_C2 { get; set; }

        /// <summary>
        /// Gets or sets the Flag_C3.
        /// </summary>
        [DataMemberAttribute()]
        public string Flag_C3 { get; set; }

        /// <summary>
        /// Gets or sets the Flag_C4.
        /// </summary>
        [DataMemberAttribute()]
        public string Flag_C4 { get; set; }

        /// <summary>
        /// Gets or sets the Flag_C5.
        /// </summary>
        [DataMemberAttribute()]
        public string Flag_C5 { get; set; }

        /// <summary>
        /// Gets or sets the Flag_N1.
        /// </summary>
        [DataMemberAttribute()]
        public decimal Flag_N1 { get; set; }

        /// <summary>
        /// Gets or sets the Flag_N2.
        /// </summary>
        [DataMemberAttribute()]
        public decimal Flag_N2 { get; set; }

        /// <summary>
        /// Gets or sets the Flag_N3.
        /// </summary>
        [DataMemberAttribute()]
        public decimal Flag_N3 { get; set; }

        /// <summary>
        /// Gets or sets the Flag_N4.
        /// </summary>
        [DataMemberAttribute()]
        public decimal Flag_N4 { get; set; }

        /// <summary>
        /// Gets or sets the Flag_N5.
        /// </summary>
        [DataMemberAttribute()]
        public decimal Flag_N5 { get; set; }

        /// <summary>
        /// Gets or sets the DelFlag.
        /// </summary>
        [DataMemberAttribute()]
        public int DelFlag { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="GST_GSTRFilingErrorMaster"/> class.
        /// </summary>
        public GST_GSTRFilingErrorMaster()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// The CurrObjMySqlDbType.
        /// </summary>
        /// <param name="PropertyName">The PropertyName<see cref="string"/>.</param>
        /// <returns>The <see cref="MySqlDbType"/>.</returns>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64; 
                case "GSTRFilingStatusId":
                    return MySqlDbType.Int64; 
                case "AssesseeId":
                    return MySqlDbType.Int64; 
                case "PremiseId":
                    return MySqlDbType.Int64; 
                case "FYear":
                    return MySqlDbType.Int32; 
                case "MonthId":
                    return MySqlDbType.Int32; 
                case "TransactionId":
                    return MySqlDbType.VarChar; 
                case "GetStatusDate":
                    return MySqlDbType.Int32; 
                case "Flag_C1":
                    return MySqlDbType.VarChar; 
                case "Flag_C2":
                    return MySqlDbType.VarChar; 
                case "Flag_C3":
                    return MySqlDbType.VarChar; 
                case "Flag_C4":
                    return MySqlDbType.VarChar; 
                case "Flag_C5":
                    return MySqlDbType.VarChar; 
                case "Flag_N1":
                    return MySqlDbType.Decimal; 
                case "Flag_N2":
                    return MySqlDbType.Decimal; 
                case "Flag_N3":
                    return MySqlDbType.Decimal; 
                case "Flag_N4":
                    return MySqlDbType.Decimal; 
                case "Flag_N5":
                    return MySqlDbType.Decimal; 
                case "DelFlag":
                    return MySqlDbType.Int32; 
                default:
                return  MySqlDbType.Decimal;
            }
        }

        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "GSTRFilingStatusId":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "FYear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "TransactionId":
                    return SqlDbType.VarChar;
                case "GetStatusDate":
                    return SqlDbType.Int;
                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_C3":
                    return SqlDbType.VarChar;
                case "Flag_C4":
                    return SqlDbType.VarChar;
                case "Flag_C5":
                    return SqlDbType.VarChar;
                case "Flag_N1":
                    return SqlDbType.Decimal;
                case "Flag_N2":
                    return SqlDbType.Decimal;
                case "Flag_N3":
                    return SqlDbType.Decimal;
                case "Flag_N4":
                    return SqlDbType.Decimal;
                case "Flag_N5":
                    return SqlDbType.Decimal;
                case "DelFlag":
                    return SqlDbType.Int;
                default:
                return  SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The GetTableName.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_gstrfilingerrormaster";
        }

        /// <summary>
        /// The GetId.
        /// </summary>
        /// <returns>The <see cref="long"/>.</returns>
        public override long GetId()
        {
            return this.Id;
        }

        public override int IsDeleteRow()
        {
        return DeleteRow;
        }
    }
}
