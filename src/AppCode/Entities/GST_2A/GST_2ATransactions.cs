#region << Using >>
using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
#endregion

/// <summary>
/// [Gen: Do not edit this class file, it is a genrated]
/// This class file represents db schema table {gst_2atransactions}'s row fields level and there management---
/// </summary>
namespace GSTEntity
{
    #region << Entity: GST_2ATransactions >>

    /// <summary>
    /// This class represents  schema table fields = gst_2atransactions 
    /// you can change both in c# and sql class file as per the need
    /// </summary>
    [Serializable, DataContract()]
    public partial class GST_2ATransactions : EntityBaseNew
    {
        #region << Constructor >>
        /// <summary>
        /// default constructor of entity class that defines table row state and base state also
        /// </summary>
        public GST_2ATransactions()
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
        /// Id:This defines db schema property for table field   [gst_2atransactions.Id] for class GST_2ATransactions
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// AssesseeID:This defines db schema property for table field   [gst_2atransactions.AssesseeID] for class GST_2ATransactions
        /// </summary>
        [DataMember]
        public long AssesseeID { get; set; }

        /// <summary>
        /// PremiseId:This defines db schema property for table field   [gst_2atransactions.PremiseId] for class GST_2ATransactions
        /// </summary>
        [DataMember]
        public long PremiseId { get; set; }

        /// <summary>
        /// Fyear:This defines db schema property for table field   [gst_2atransactions.Fyear] for class GST_2ATransactions
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }

        /// <summary>
        /// MonthId:This defines db schema property for table field   [gst_2atransactions.MonthId] for class GST_2ATransactions
        /// </summary>
        [DataMember]
        public int MonthId { get; set; }

        /// <summary>
        /// TransDate:This defines db schema property for table field   [gst_2atransactions.TransDate] for class GST_2ATransactions
        /// </summary>
        [DataMember]
        public int TransDate { get; set; }

        /// <summary>
        /// TransTime:This defines db schema property for table field   [gst_2atransactions.TransTime] for class GST_2ATransactions
        /// </summary>
        [DataMember]
        public string TransTime { get; set; }

        /// <summary>
        /// FormType:This defines db schema property for table field   [gst_2atransactions.FormType] for class GST_2ATransactions
        /// </summary>
        [DataMember]
        public int FormType { get; set; }

        /// <summary>
        /// Section:This defines db schema property for table field   [gst_2atransactions.Section] for class GST_2ATransactions
        /// </summary>
        [DataMember]
        public int Section { get; set; }

        /// <summary>
        /// nFlag1:This defines db schema property for table field   [gst_2atransactions.nFlag1] for class GST_2ATransactions
        /// </summary>
        [DataMember]
        public int nFlag1 { get; set; }
        #endregion
    }
    #endregion


    #region << Entity Methods: GST_2ATransactions >>
    public partial class GST_2ATransactions : EntityBaseNew
    {
        #region <<Public Methods: MySqlDbType CurrObjMySqlDbType(fieldName) >>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64; 
                case "AssesseeID":
                    return MySqlDbType.Int64; 
                case "PremiseId":
                    return MySqlDbType.Int64; 
                case "Fyear":
                    return MySqlDbType.Int32; 
                case "MonthId":
                    return MySqlDbType.Int32; 
                case "TransDate":
                    return MySqlDbType.Int32; 
                case "TransTime":
                    return MySqlDbType.VarChar; 
                case "FormType":
                    return MySqlDbType.Int32; 
                case "Section":
                    return MySqlDbType.Int32; 
                case "nFlag1":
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
                case "AssesseeID":
                    return SqlDbType.BigInt; 
                case "PremiseId":
                    return SqlDbType.BigInt; 
                case "Fyear":
                    return SqlDbType.Int; 
                case "MonthId":
                    return SqlDbType.Int; 
                case "TransDate":
                    return SqlDbType.Int; 
                case "TransTime":
                    return SqlDbType.VarChar; 
                case "FormType":
                    return SqlDbType.Int; 
                case "Section":
                    return SqlDbType.Int; 
                case "nFlag1":
                    return SqlDbType.Int; 
                default:
                    return SqlDbType.BigInt;
            }
        }
        #endregion

        #region <<Public Methods: GetTableName(fieldName) >>
        public override string GetTableName()
        {
            return "gst_2atransactions";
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
