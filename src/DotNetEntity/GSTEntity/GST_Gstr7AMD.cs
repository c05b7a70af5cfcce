namespace GSTEntity
{
    using System;
    using System.Runtime.Serialization;
    using System.Data;
    using System.Data.SqlClient;
    using MySql.Data.MySqlClient;

    /// <summary>
    /// Defines the <see cref="GST_Gstr7AMD" />.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GST_Gstr7AMD : EntityBaseNew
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
        /// Gets or sets the odMonth.
        /// </summary>
        [DataMemberAttribute()]
        public int odMonth { get; set; }

        /// <summary>
        /// Gets or sets the odYear.
        /// </summary>
        [DataMemberAttribute()]
        public int odYear { get; set; }

        /// <summary>
        /// Gets or sets the odLegalName_ded.
        /// </summary>
        [DataMemberAttribute()]
        public string odLegalName_ded { get; set; }

        /// <summary>
        /// Gets or sets the rdLegalName_ded.
        /// </summary>
        [DataMemberAttribute()]
        public string rdLegalName_ded { get; set; }

        /// <summary>
        /// Gets or sets the odgstin_ded.
        /// </summary>
        [DataMemberAttribute()]
        public string odgstin_ded { get; set; }

        /// <summary>
        /// Gets or sets the rdgstin_ded.
        /// </summary>
        [DataMemberAttribute()]
        public string rdgstin_ded { get; set; }

        /// <summary>
        /// Gets or sets the odamt_ded.
        /// </summary>
        [DataMemberAttribute()]
        public decimal odamt_ded { get; set; }

        /// <summary>
        /// Gets or sets the rdamt_ded.
        /// </summary>
        [DataMemberAttribute()]
        public decimal rdamt_ded { get; set; }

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
        /// Gets or sets the csamt.
        /// </summary>
        [DataMemberAttribute()]
        public decimal csamt { get; set; }

        /// <summary>
        /// Gets or sets the flag.
        /// </summary>
        [DataMemberAttribute()]
        public string flag { get; set; }

        /// <summary>
        /// Gets or sets the Delflag.
        /// </summary>
        [DataMemberAttribute()]
        public int Delflag { get; set; }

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
        /// Initializes a new instance of the <see cref="GST_Gstr7AMD"/> class.
        /// </summary>
        public GST_Gstr7AMD()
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
                case "odMonth":
                    return MySqlDbType.Int32; 
                case "odYear":
                    return MySqlDbType.Int32; 
                case "odLegalName_ded":
                    return MySqlDbType.String; 
                case "rdLegalName_ded":
                    return MySqlDbType.String; 
                case "odgstin_ded":
                    return MySqlDbType.String; 
                case "rdgstin_ded":
                    return MySqlDbType.String; 
                case "odamt_ded":
                    return MySqlDbType.Decimal; 
                case "rdamt_ded":
                    return MySqlDbType.Decimal; 
                case "iamt":
                    return MySqlDbType.Decimal; 
                case "camt":
                    return MySqlDbType.Decimal; 
                case "samt":
                    return MySqlDbType.Decimal; 
                case "csamt":
                    return MySqlDbType.Decimal; 
                case "flag":
                    return MySqlDbType.VarChar; 
                case "Delflag":
                    return MySqlDbType.Int32; 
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
                case "odMonth":
                    return SqlDbType.Int;
                case "odYear":
                    return SqlDbType.Int;
                case "odLegalName_ded":
                    return SqlDbType.VarChar;
                case "rdLegalName_ded":
                    return SqlDbType.VarChar;
                case "odgstin_ded":
                    return SqlDbType.VarChar;
                case "rdgstin_ded":
                    return SqlDbType.VarChar;
                case "odamt_ded":
                    return SqlDbType.Decimal;
                case "rdamt_ded":
                    return SqlDbType.Decimal;
                case "iamt":
                    return SqlDbType.Decimal;
                case "camt":
                    return SqlDbType.Decimal;
                case "samt":
                    return SqlDbType.Decimal;
                case "csamt":
                    return SqlDbType.Decimal;
                case "flag":
                    return SqlDbType.VarChar;
                case "Delflag":
                    return SqlDbType.Int;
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
            return "GST_Gstr7AMD";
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
