/*
 * Describes one master row in the same entity style as the detail class. It holds assessee,
 * premise, period, date, document type, status flags, an invoice number and an eligibility flag.
 * The EntityBaseNew overrides report three things: per-property database types for MySQL and for
 * SQL Server, the table name, and the Id key with its DeleteRow marker. The class holds no logic
 * beyond these lookups, and nothing in it changes state apart from plain property and field
 * assignment.
 */
namespace GSTEntity
{
    using MySql.Data.MySqlClient;
    using System;
    using System.Data;
    using System.Runtime.Serialization;


    /// <summary>
    /// Carries both serialization attributes, and every persisted member is marked DataMember, so
    /// the type can be sent with DataContractSerializer.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_InputDistributionMaster : EntityBaseNew
    {
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        [DataMember]
        public int DistributionDate { get; set; }
        [DataMember]
        public int Doc_Type { get; set; }
        [DataMember]
        public int DelFlag { get; set; }
        [DataMember]
        public int IsModified { get; set; }
        [DataMember]
        public int IsFiled { get; set; }
        [DataMember]
        public int IsAmmended { get; set; }
        [DataMember]
        public long DistributionMasterId { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }      
        [DataMember]
        public int IsEligible { get; set; }
        /// <summary>
        /// A public field whose value IsDeleteRow returns. It is 0 after construction, and a
        /// nonzero value marks the row for deletion.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        #region Constructor

        public GST_InputDistributionMaster()
        {
            DeleteRow = 0;
        }

        #endregion


        /// <summary>
        /// Looks up the property name by exact, case-sensitive match. "InvoiceNo" gives VarChar and
        /// "DistributionMasterId" gives Int64. Names without a case label fall through to the
        /// Decimal default.
        /// </summary>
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
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "DistributionDate":
                    return MySqlDbType.Int32;
                case "Doc_Type":
                    return MySqlDbType.Int32;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "IsModified":
                    return MySqlDbType.Int32;
                case "IsFiled":
                    return MySqlDbType.Int32;
                case "IsAmmended":
                    return MySqlDbType.Int32;
                case "DistributionMasterId":
                    return MySqlDbType.Int64;
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                case "IsEligible":
                    return MySqlDbType.Int32;
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Maps the same property names to SQL Server types using the same exact string match.
        /// Unmatched names get BigInt instead of the Decimal used by the MySQL mapping, so a
        /// property missing from both lists is typed differently by each provider.
        /// </summary>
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
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "DistributionDate":
                    return SqlDbType.Int;
                case "Doc_Type":
                    return SqlDbType.Int;
                case "Delflag":
                    return SqlDbType.Int;
                case "IsModified":
                    return SqlDbType.Int;
                case "IsFiled":
                    return SqlDbType.Int;
                case "IsAmmended":
                    return SqlDbType.Int;
                case "DistributionMasterId":
                    return SqlDbType.BigInt;
                case "InvoiceNo":
                    return SqlDbType.VarChar;
                case "IsEligible":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// This literal is the table name for master rows.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_6isdMaster";
        }

        /// <summary>
        /// Returns Id, which stays 0 on a new instance until a caller assigns it.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }
        /// <summary>
        /// Returns the DeleteRow field unchanged as this row's delete marker.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

    }

}
