#region << Using >>
using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
#endregion

/// <summary>
/// [Gen: Do not edit this class file, it is a genrated]
/// This class file represents db schema table {gst_2annualactionsIMPG}'s row fields level and there management---
/// </summary>
namespace GSTEntity
{
    #region << Entity: GST_2AnnualActionIMPG >>

    /// <summary>
    /// This class represents  schema table fields = gst_2annualactionsIMPG 
    /// you can change both in c# and sql class file as per the need
    /// </summary>
    [Serializable, DataContract()]
    public partial class GST_2AnnualActionIMPG : EntityBaseNew
    {
        #region << Constructor >>
        /// <summary>
        /// default constructor of entity class that defines table row state and base state also
        /// </summary>
        public GST_2AnnualActionIMPG()
        {
            DeleteRow = 0;
        }
        #endregion     
        #region << variables Declaration >>
        /// <summary>
        //DeleteRow: this is deleted property defination mandatory field, if you want row 
        // to be deleted from grid then you've to define the property is navigational and is included
        // in CurrentRow(true).Selected('property') based on this field from the client product will be managed in layer based arch
        /// </summary>
        [DataMember]
        public int DeleteRow;


        #endregion
        
        #region << properties declaration for  >>
        /// <summary>
        /// Id:This defines db schema property for table field   [gst_2annualactionsIMPG.Id] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// AssesseeId:This defines db schema property for table field   [gst_2annualactionsIMPG.AssesseeId] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public long AssesseeId { get; set; }

        /// <summary>
        /// PremiseId:This defines db schema property for table field   [gst_2annualactionsIMPG.PremiseId] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public long PremiseId { get; set; }

        /// <summary>
        /// Fyear:This defines db schema property for table field   [gst_2annualactionsIMPG.Fyear] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }

        /// <summary>
        /// GSTR2_Id:This defines db schema property for table field   [gst_2annualactionsIMPG.GSTR2_Id] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public long GSTR2_Id { get; set; }

        /// <summary>
        /// GSTR2A_Id:This defines db schema property for table field   [gst_2annualactionsIMPG.GSTR2A_Id] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public long GSTR2A_Id { get; set; }

        /// <summary>
        /// MatchStatus:This defines db schema property for table field   [gst_2annualactionsIMPG.MatchStatus] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public int MatchStatus { get; set; }

        /// <summary>
        /// Action:This defines db schema property for table field   [gst_2annualactionsIMPG.Action] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public int Action { get; set; }

        /// <summary>
        /// Type:This defines db schema property for table field   [gst_2annualactionsIMPG.Type] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// Status:This defines db schema property for table field   [gst_2annualactionsIMPG.Status] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public string Status { get; set; }

        /// <summary>
        /// ModifyDate:This defines db schema property for table field   [gst_2annualactionsIMPG.ModifyDate] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public int ModifyDate { get; set; }

        /// <summary>
        /// IsImportType:This defines db schema property for table field   [gst_2annualactionsIMPG.IsImportType] for class GST_2AnnualActionIMPG
        /// </summary>
        [DataMember]
        public int IsImportType { get; set; }
        #endregion
    }
    #endregion


    #region << Entity Methods: GST_2AnnualActionIMPG >>
    public partial class GST_2AnnualActionIMPG : EntityBaseNew
    {
        #region <<Public Methods: MySqlDbType CurrObjMySqlDbType(fieldName) >>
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
                case "GSTR2_Id":
                    return MySqlDbType.Int64; 
                case "GSTR2A_Id":
                    return MySqlDbType.Int64; 
                case "MatchStatus":
                    return MySqlDbType.Int32; 
                case "Action":
                    return MySqlDbType.Int32; 
                case "Type":
                    return MySqlDbType.VarChar; 
                case "Status":
                    return MySqlDbType.VarChar; 
                case "ModifyDate":
                    return MySqlDbType.Int32; 
                case "IsImportType":
                    return MySqlDbType.Int32; 
                default:
                    return MySqlDbType.Decimal; 
                    
            }
        }
        #endregion
        #region <<Public Methods: SqlDbType CurrObjSqlDbType(fieldName) >>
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
                case "GSTR2_Id":
                    return SqlDbType.BigInt; 
                case "GSTR2A_Id":
                    return SqlDbType.BigInt; 
                case "MatchStatus":
                    return SqlDbType.Int; 
                case "Action":
                    return SqlDbType.Int; 
                case "Type":
                    return SqlDbType.VarChar; 
                case "Status":
                    return SqlDbType.VarChar; 
                case "ModifyDate":
                    return SqlDbType.Int; 
                case "IsImportType":
                    return SqlDbType.Int; 
                default:
                    return SqlDbType.BigInt;
            }
        }
        #endregion

        #region <<Public Methods: GetTableName(fieldName) >>
        public override string GetTableName()
        {
            return "gst_2annualactionsIMPG";
        }
        #endregion
        #region <<Public Methods: GetId() >>
        public override Int64 GetId()
        {
            return Id;
        }
        #endregion 
        #region << Public Methods: IsDeleteRow() >>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        #endregion
    }
    #endregion
}
