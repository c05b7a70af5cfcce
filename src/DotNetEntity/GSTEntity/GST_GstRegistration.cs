namespace GSTEntity
{
    using System;
    using System.Runtime.Serialization;
    using System.Data;
    using System.Data.SqlClient;
    using MySql.Data.MySqlClient;

    /// <summary>
    /// Defines the <see cref="GST_GstRegistration" />.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GST_GstRegistration : EntityBaseNew
    {
        [DataMemberAttribute]
        public int DeleteRow;

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [DataMemberAttribute()]
        public long Id { get; set; }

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
        /// Gets or sets the IsCasualTaxablePerson.
        /// </summary>
        [DataMemberAttribute()]
        public short IsCasualTaxablePerson { get; set; }

        /// <summary>
        /// Gets or sets the DateOfLiability.
        /// </summary>
        [DataMemberAttribute()]
        public int DateOfLiability { get; set; }

        /// <summary>
        /// Gets or sets the DelFlag.
        /// </summary>
        [DataMemberAttribute()]
        public int DelFlag { get; set; }

        /// <summary>
        /// Gets or sets the TermAccept.
        /// </summary>
        [DataMemberAttribute()]
        public int TermAccept { get; set; }

        /// <summary>
        /// Gets or sets the AutorizedSignatory.
        /// </summary>
        [DataMemberAttribute()]
        public string AutorizedSignatory { get; set; }

        /// <summary>
        /// Gets or sets the Place.
        /// </summary>
        [DataMemberAttribute()]
        public string Place { get; set; }

        /// <summary>
        /// Gets or sets the Designation.
        /// </summary>
        [DataMemberAttribute()]
        public string Designation { get; set; }

        /// <summary>
        /// Gets or sets the VarificationDate.
        /// </summary>
        [DataMemberAttribute()]
        public int VarificationDate { get; set; }

        /// <summary>
        /// Gets or sets the ECNo.
        /// </summary>
        [DataMemberAttribute()]
        public string ECNo { get; set; }

        /// <summary>
        /// Gets or sets the RCNo.
        /// </summary>
        [DataMemberAttribute()]
        public string RCNo { get; set; }

        /// <summary>
        /// Gets or sets the LicNo.
        /// </summary>
        [DataMemberAttribute()]
        public string LicNo { get; set; }

        /// <summary>
        /// Gets or sets the NameOfPerson.
        /// </summary>
        [DataMemberAttribute()]
        public string NameOfPerson { get; set; }

        /// <summary>
        /// Gets or sets the OptionForCom.
        /// </summary>
        [DataMemberAttribute()]
        public int OptionForCom { get; set; }

        /// <summary>
        /// Gets or sets the FlagC1.
        /// </summary>
        [DataMemberAttribute()]
        public string FlagC1 { get; set; }

        /// <summary>
        /// Gets or sets the FlagC2.
        /// </summary>
        [DataMemberAttribute()]
        public string FlagC2 { get; set; }

        /// <summary>
        /// Gets or sets the FlagC3.
        /// </summary>
        [DataMemberAttribute()]
        public string FlagC3 { get; set; }

        /// <summary>
        /// Gets or sets the FlagN1.
        /// </summary>
        [DataMemberAttribute()]
        public decimal FlagN1 { get; set; }

        /// <summary>
        /// Gets or sets the FlagN2.
        /// </summary>
        [DataMemberAttribute()]
        public decimal FlagN2 { get; set; }

        /// <summary>
        /// Gets or sets the FlagN3.
        /// </summary>
        [DataMemberAttribute()]
        public decimal FlagN3 { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="GST_GstRegistration"/> class.
        /// </summary>
        public GST_GstRegistration()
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
                case "AssesseeId":
                    return MySqlDbType.Int64; 
                case "PremiseId":
                    return MySqlDbType.Int64; 
                case "IsCasualTaxablePerson":
                    return MySqlDbType.Int32; 
                case "DateOfLiability":
                    return MySqlDbType.Int32; 
                case "DelFlag":
                    return MySqlDbType.Int16; 
                case "TermAccept":
                    return MySqlDbType.Int16; 
                case "AutorizedSignatory":
                    return MySqlDbType.VarChar; 
                case "Place":
                    return MySqlDbType.VarChar; 
                case "Designation":
                    return MySqlDbType.VarChar; 
                case "VarificationDate":
                    return MySqlDbType.Int32; 
                case "ECNo":
                    return MySqlDbType.VarChar; 
                case "RCNo":
                    return MySqlDbType.VarChar; 
                case "LicNo":
                    return MySqlDbType.VarChar; 
                case "NameOfPerson":
                    return MySqlDbType.VarChar; 
                case "OptionForCom":
                    return MySqlDbType.Int32; 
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
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "IsCasualTaxablePerson":
                    return SqlDbType.Int;
                case "DateOfLiability":
                    return SqlDbType.Int;
                case "DelFlag":
                    return SqlDbType.Int;
                case "TermAccept":
                    return SqlDbType.Int;
                case "AutorizedSignatory":
                    return SqlDbType.VarChar;
                case "Place":
                    return SqlDbType.VarChar;
                case "Designation":
                    return SqlDbType.VarChar;
                case "VarificationDate":
                    return SqlDbType.Int;
                case "ECNo":
                    return SqlDbType.VarChar;
                case "RCNo":
                    return SqlDbType.VarChar;
                case "LicNo":
                    return SqlDbType.VarChar;
                case "NameOfPerson":
                    return SqlDbType.VarChar;
                case "OptionForCom":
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
                default:
                return  SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The GetTableName.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_gstregistration";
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

        public override string GetDelFlag()
        {
            return "DelFlag";
        }
    }
}
