namespace GSTEntity
{
    using System;
    using System.Runtime.Serialization;
    using System.Data;
    using System.Data.SqlClient;
    using MySql.Data.MySqlClient;

    /// <summary>
    /// Defines the <see cref="GST_Gstr8" />.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GST_Gstr8 : EntityBaseNew
    {
        [DataMemberAttribute]
        public int DeleteRow;

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        [DataMemberAttribute()]
        public long ID { get; set; }

        /// <summary>
        /// Gets or sets the AssesseID.
        /// </summary>
        [DataMemberAttribute()]
        public long AssesseID { get; set; }

        /// <summary>
        /// Gets or sets the PremiseId.
        /// </summary>
        [DataMemberAttribute()]
        public long PremiseId { get; set; }

        /// <summary>
        /// Gets or sets the MonthID.
        /// </summary>
        [DataMemberAttribute()]
        public int MonthID { get; set; }

        /// <summary>
        /// Gets or sets the Fyear.
        /// </summary>
        [DataMemberAttribute()]
        public int Fyear { get; set; }

        /// <summary>
        /// Gets or sets the gstin_sup.
        /// </summary>
        [DataMemberAttribute()]
        public string gstin_sup { get; set; }

        /// <summary>
        /// Gets or sets the amt.
        /// </summary>
        [DataMemberAttribute()]
        public decimal amt { get; set; }

        /// <summary>
        /// Gets or sets the amt_supR.
        /// </summary>
        [DataMemberAttribute()]
        public decimal amt_supR { get; set; }

        /// <summary>
        /// Gets or sets the amt_supU.
        /// </summary>
        [DataMemberAttribute()]
        public decimal amt_supU { get; set; }

        /// <summary>
        /// Gets or sets the amt_retsupR.
        /// </summary>
        [DataMemberAttribute()]
        public decimal amt_retsupR { get; set; }

        /// <summary>
        /// Gets or sets the amt_retsupU.
        /// </summary>
        [DataMemberAttribute()]
        public decimal amt_retsupU { get; set; }

        /// <summary>
        /// Gets or sets the iamt.
        /// </summary>
        [DataMemberAttribute()]
        public decimal iamt { get; set; }

        /// <summary>
        /// Gets or sets the camt.
        /// </summary>
        [DataMemberAttribute()]
        public decimal camt { get; set; }

        /// <summary>
        /// Gets or sets the samt.
        /// </summary>
        [DataMemberAttribute()]
        public decimal samt { get; set; }

        /// <summary>
        /// Gets or sets the cessamt.
        /// </summary>
        [DataMemberAttribute()]
        public decimal cessamt { get; set; }

        /// <summary>
        /// Gets or sets the Inputtype.
        /// </summary>
        [DataMemberAttribute()]
        public int Inputtype { get; set; }

        /// <summary>
        /// Gets or sets the Delflag.
        /// </summary>
        [DataMemberAttribute()]
        public int Delflag { get; set; }

        /// <summary>
        /// Gets or sets the flag.
        /// </summary>
        [DataMemberAttribute()]
        public int flag { get; set; }

        /// <summary>
        /// Gets or sets the gstin_dedID.
        /// </summary>
        [DataMemberAttribute()]
        public long gstin_dedID { get; set; }

        /// <summary>
        /// Gets or sets the flag1.
        /// </summary>
        [DataMemberAttribute()]
        public string flag1 { get; set; }

        /// <summary>
        /// Gets or sets the flag2.
        /// </summary>
        [DataMemberAttribute()]
        public string flag2 { get; set; }

        /// <summary>
        /// Gets or sets the flag3.
        /// </summary>
        [DataMemberAttribute()]
        public string flag3 { get; set; }

        /// <summary>
        /// Gets or sets the nflag1.
        /// </summary>
        [DataMemberAttribute()]
        public decimal nflag1 { get; set; }

        /// <summary>
        /// Gets or sets the nflag2.
        /// </summary>
        [DataMemberAttribute()]
        public decimal nflag2 { get; set; }

        /// <summary>
        /// Gets or sets the nflag3.
        /// </summary>
        [DataMemberAttribute()]
        public decimal nflag3 { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="GST_Gstr8"/> class.
        /// </summary>
        public GST_Gstr8()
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
                case "ID":
                    return MySqlDbType.Int64; 
                case "AssesseID":
                    return MySqlDbType.Int64; 
                case "PremiseId":
                    return MySqlDbType.Int64; 
                case "MonthID":
                    return MySqlDbType.Int32; 
                case "Fyear":
                    return MySqlDbType.Int32; 
                case "gstin_sup":
                    return MySqlDbType.String; 
                case "amt":
                    return MySqlDbType.Decimal; 
                case "amt_supU":
                    return MySqlDbType.Decimal; 
                case "amt_retsupR":
                    return MySqlDbType.Decimal; 
                case "amt_retsupU":
                    return MySqlDbType.Decimal; 
                case "iamt":
                    return MySqlDbType.Decimal; 
                case "camt":
                    return MySqlDbType.Decimal; 
                case "samt":
                    return MySqlDbType.Decimal; 
                case "cessamt":
                    return MySqlDbType.Decimal; 
                case "Inputtype":
                    return MySqlDbType.Int32; 
                case "Delflag":
                    return MySqlDbType.Int32; 
                case "flag":
                    return MySqlDbType.Int32; 
                case "gstin_dedID":
                    return MySqlDbType.Int64; 
                case "flag1":
                    return MySqlDbType.String; 
                case "flag2":
                    return MySqlDbType.String; 
                case "flag3":
                    return MySqlDbType.String; 
                case "nflag1":
                    return MySqlDbType.Decimal; 
                case "nflag2":
                    return MySqlDbType.Decimal; 
                case "nflag3":
                    return MySqlDbType.Decimal; 
                default:
                return  MySqlDbType.Decimal;
            }
        }

        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return SqlDbType.BigInt;
                case "AssesseID":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.Int;
                case "Fyear":
                    return SqlDbType.Int;
                case "gstin_sup":
                    return SqlDbType.VarChar;
                case "amt":
                    return SqlDbType.Decimal;
                case "amt_supR":
                    return SqlDbType.Decimal;
                case "amt_supU":
                    return SqlDbType.Decimal;
                case "amt_retsupR":
                    return SqlDbType.Decimal;
                case "amt_retsupU":
                    return SqlDbType.Decimal;
                case "iamt":
                    return SqlDbType.Decimal;
                case "camt":
                    return SqlDbType.Decimal;
                case "samt":
                    return SqlDbType.Decimal;
                case "cessamt":
                    return SqlDbType.Decimal;
                case "Inputtype":
                    return SqlDbType.Int;
                case "Delflag":
                    return SqlDbType.Int;
                case "flag":
                    return SqlDbType.Int;
                case "gstin_dedID":
                    return SqlDbType.BigInt;
                case "flag1":
                    return SqlDbType.VarChar;
                case "flag2":
                    return SqlDbType.VarChar;
                case "flag3":
                    return SqlDbType.VarChar;
                case "nflag1":
                    return SqlDbType.Decimal;
                case "nflag2":
                    return SqlDbType.Decimal;
                case "nflag3":
                    return SqlDbType.Decimal;
                default:
                return  SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The GetTableName.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_gstr8";
        }

        /// <summary>
        /// The GetId.
        /// </summary>
        /// <returns>The <see cref="long"/>.</returns>
        public override long GetId()
        {
            return this.ID;
        }

        public override int IsDeleteRow()
        {
        return DeleteRow;
        }
    }
}
