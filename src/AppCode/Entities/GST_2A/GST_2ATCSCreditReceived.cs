#region << Using >>
using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
#endregion

/// <summary>
/// [Gen: Do not edit this class file, it is a genrated]
/// This class file represents db schema table {gst_2atcscredit}'s row fields level and there management---
/// </summary>
namespace GSTEntity
{
    #region << Entity: GST_2ATCSCreditReceived >>

    /// <summary>
    /// This class represents  schema table fields = gst_2atcscredit 
    /// you can change both in c# and sql class file as per the need
    /// </summary>
    [Serializable, DataContract()]
    public partial class GST_2ATCSCreditReceived : EntityBaseNew
    {
        #region << Constructor >>
        /// <summary>
        /// default constructor of entity class that defines table row state and base state also
        /// </summary>
        public GST_2ATCSCreditReceived()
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
        /// ID:This defines db schema property for table field   [gst_2atcscredit.ID] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public long ID { get; set; }

        /// <summary>
        /// AssesseeId:This defines db schema property for table field   [gst_2atcscredit.AssesseeId] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public long AssesseeId { get; set; }

        /// <summary>
        /// PremiseForFyearId:This defines db schema property for table field   [gst_2atcscredit.PremiseForFyearId] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public long PremiseForFyearId { get; set; }

        /// <summary>
        /// Fyear:This defines db schema property for table field   [gst_2atcscredit.Fyear] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }

        /// <summary>
        /// MonthId:This defines db schema property for table field   [gst_2atcscredit.MonthId] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public short MonthId { get; set; }

        /// <summary>
        /// ActionFlag:This defines db schema property for table field   [gst_2atcscredit.ActionFlag] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public string ActionFlag { get; set; }

        /// <summary>
        /// ChkSum:This defines db schema property for table field   [gst_2atcscredit.ChkSum] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public string ChkSum { get; set; }

        /// <summary>
        /// DelFlag:This defines db schema property for table field   [gst_2atcscredit.DelFlag] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }

        /// <summary>
        /// GSTINECOM:This defines db schema property for table field   [gst_2atcscredit.GSTINECOM] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public string GSTINECOM { get; set; }

        /// <summary>
        /// Merchant_Id:This defines db schema property for table field   [gst_2atcscredit.Merchant_Id] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public string Merchant_Id { get; set; }

        /// <summary>
        /// Gross_Value:This defines db schema property for table field   [gst_2atcscredit.Gross_Value] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public decimal Gross_Value { get; set; }

        /// <summary>
        /// Taxable_Value:This defines db schema property for table field   [gst_2atcscredit.Taxable_Value] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public decimal Taxable_Value { get; set; }

        /// <summary>
        /// IGST_Rate:This defines db schema property for table field   [gst_2atcscredit.IGST_Rate] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public decimal IGST_Rate { get; set; }

        /// <summary>
        /// IGST_Value:This defines db schema property for table field   [gst_2atcscredit.IGST_Value] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public decimal IGST_Value { get; set; }

        /// <summary>
        /// CGST_Rate:This defines db schema property for table field   [gst_2atcscredit.CGST_Rate] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public decimal CGST_Rate { get; set; }

        /// <summary>
        /// CGST_Value:This defines db schema property for table field   [gst_2atcscredit.CGST_Value] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public decimal CGST_Value { get; set; }

        /// <summary>
        /// SGST_Rate:This defines db schema property for table field   [gst_2atcscredit.SGST_Rate] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public decimal SGST_Rate { get; set; }

        /// <summary>
        /// SGST_Value:This defines db schema property for table field   [gst_2atcscredit.SGST_Value] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public decimal SGST_Value { get; set; }

        /// <summary>
        /// IsFiled:This defines db schema property for table field   [gst_2atcscredit.IsFiled] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public short IsFiled { get; set; }

        /// <summary>
        /// IsAmmended:This defines db schema property for table field   [gst_2atcscredit.IsAmmended] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public short IsAmmended { get; set; }

        /// <summary>
        /// IsModified:This defines db schema property for table field   [gst_2atcscredit.IsModified] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public short IsModified { get; set; }

        /// <summary>
        /// InputType:This defines db schema property for table field   [gst_2atcscredit.InputType] for class GST_2ATCSCreditReceived
        /// </summary>
        [DataMember]
        public short InputType { get; set; }
        #endregion
    }
    #endregion


    #region << Entity Methods: GST_2ATCSCreditReceived >>
    public partial class GST_2ATCSCreditReceived : EntityBaseNew
    {
        #region <<Public Methods: MySqlDbType CurrObjMySqlDbType(fieldName) >>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return MySqlDbType.Int64; 
                case "AssesseeId":
                    return MySqlDbType.Int64; 
                case "PremiseForFyearId":
                    return MySqlDbType.Int64; 
                case "Fyear":
                    return MySqlDbType.Int32; 
                case "MonthId":
                    return MySqlDbType.Int16; 
                case "ChkSum":
                    return MySqlDbType.VarChar; 
                case "ActionFlag":
                    return MySqlDbType.VarChar; 
                case "DelFlag":
                    return MySqlDbType.Int32; 
                case "GSTINECOM":
                    return MySqlDbType.VarChar; 
                case "Merchant_Id":
                    return MySqlDbType.VarChar; 
                case "Gross_Value":
                    return MySqlDbType.Decimal; 
                case "Taxable_Value":
                    return MySqlDbType.Decimal; 
                case "IGST_Rate":
                    return MySqlDbType.Decimal; 
                case "IGST_Value":
                    return MySqlDbType.Decimal; 
                case "CGST_Rate":
                    return MySqlDbType.Decimal; 
                case "CGST_Value":
                    return MySqlDbType.Decimal; 
                case "SGST_Rate":
                    return MySqlDbType.Decimal; 
                case "SGST_Value":
                    return MySqlDbType.Decimal; 
                case "IsFiled":
                    return MySqlDbType.Int16; 
                case "IsAmmended":
                    return MySqlDbType.Int16; 
                case "IsModified":
                    return MySqlDbType.Int16; 
                case "InputType":
                    return MySqlDbType.Int16; 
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
                case "ID":
                    return SqlDbType.BigInt; 
                case "AssesseeId":
                    return SqlDbType.BigInt; 
                case "PremiseForFyearId":
                    return SqlDbType.BigInt; 
                case "Fyear":
                    return SqlDbType.Int; 
                case "MonthId":
                    return SqlDbType.SmallInt; 
                case "ActionFlag":
                    return SqlDbType.VarChar; 
                case "ChkSum":
                    return SqlDbType.VarChar; 
                case "GSTINECOM":
                    return SqlDbType.VarChar; 
                case "Merchant_Id":
                    return SqlDbType.VarChar; 
                case "Gross_Value":
                    return SqlDbType.Decimal; 
                case "Taxable_Value":
                    return SqlDbType.Decimal; 
                case "IGST_Rate":
                    return SqlDbType.Decimal; 
                case "IGST_Value":
                    return SqlDbType.Decimal; 
                case "CGST_Rate":
                    return SqlDbType.Decimal; 
                case "CGST_Value":
                    return SqlDbType.Decimal; 
                case "SGST_Rate":
                    return SqlDbType.Decimal; 
                case "SGST_Value":
                    return SqlDbType.Decimal; 
                case "IsFiled":
                    return SqlDbType.SmallInt; 
                case "IsAmmended":
                    return SqlDbType.SmallInt; 
                case "IsModified":
                    return SqlDbType.SmallInt; 
                case "InputType":
                    return SqlDbType.SmallInt; 
                case "DelFlag":
                    return SqlDbType.Int; 
                default:
                    return SqlDbType.BigInt;
            }
        }
        #endregion

        #region <<Public Methods: GetTableName(fieldName) >>
        public override string GetTableName()
        {
            return "gst_2atcscredit";
        }
        #endregion
        #region <<Public Methods: GetId() >>
        public override Int64 GetId()
        {
            return ID;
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
