/*
 * Represents one row of the GSTR2A_TDSCredit table as a serializable object. It overrides
 * EntityBaseNew members to give a MySQL parameter type for each property and fixed accessors for
 * the table name, the Id, the DeleteRow marker and the delete-flag column name. CurrObjMySqlDbType
 * is keyed by the property names. Adding or renaming a property therefore needs a matching case
 * string there, or the value is typed Decimal by default.
 */
using System;
using System.Runtime.Serialization;
using GSTUtility;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GSTR2A_TDSCredit : EntityBaseNew
    {
        /// <summary>
        /// Read back through IsDeleteRow. Both the initializer and the constructor set it to 0. As
        /// a [DataMember] it travels with the serialized object.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 Assesseeid { get; set; }

        [DataMember]
        public Int64 PremiseForFyearId { get; set; }

        /// <summary>
        /// Fyear is 64-bit in this class and maps to MySqlDbType.Int64.
        /// </summary>
        [DataMember]
        public Int64 Fyear { get; set; }

        [DataMember]
        public Int32 MonthId { get; set; }

        [DataMember]
        public String ActionFlag { get; set; }

        [DataMember]
        public String ChkSum { get; set; }

        [DataMember]
        public Int64 PartyMasterId { get; set; }

        [DataMember]
        public String PartyName { get; set; }

        [DataMember]
        public String GSTIN { get; set; }

        [DataMember]
        public String PartyStateCode { get; set; }

        [DataMember]
        public String Invoice_No { get; set; }

        /// <summary>
        /// Invoice_Dt and Payment_Date are held as 64-bit integers rather than DateTime, and both
        /// map to Int64 columns.
        /// </summary>
        [DataMember]
        public Int64 Invoice_Dt { get; set; }

        [DataMember]
        public Decimal Invoice_Value { get; set; }

        [DataMember]
        public Int64 Payment_Date { get; set; }

        [DataMember]
        public Decimal TDS_Value { get; set; }

        [DataMember]
        public Decimal IGST_Rate { get; set; }

        [DataMember]
        public Decimal IGST_Value { get; set; }

        [DataMember]
        public Decimal CGST_Rate { get; set; }

        [DataMember]
        public Decimal CGST_Value { get; set; }

        [DataMember]
        public Decimal SGST_Rate { get; set; }

        [DataMember]
        public Decimal SGST_Value { get; set; }

        /// <summary>
        /// IsFiled, IsAmmended, IsModified, InputType, DelFlag and FormType are all 32-bit here and
        /// map to MySqlDbType.Int32.
        /// </summary>
        [DataMember]
        public Int32 IsFiled { get; set; }

        [DataMember]
        public Int32 IsAmmended { get; set; }

        [DataMember]
        public Int32 IsModified { get; set; }

        [DataMember]
        public Int32 InputType { get; set; }

        [DataMember]
        public Int32 DelFlag { get; set; }
        

        [DataMember]
        public Int32 FormType { get; set; }
        
        public GSTR2A_TDSCredit()
        {
            DeleteRow = 0;

        }


        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)  
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;

                case "Assesseeid":
                    return MySqlDbType.Int64;

                case "PremiseForFyearId":
                    return MySqlDbType.Int64;

                case "Fyear":
                    return MySqlDbType.Int64;

                case "MonthId":
                    return MySqlDbType.Int32;

                case "ActionFlag":
                    return MySqlDbType.VarChar;

                case "ChkSum":
                    return MySqlDbType.VarChar;

                case "PartyMasterId":
                    return MySqlDbType.Int64;

                case "PartyName":
                    return MySqlDbType.VarChar;

                case "GSTIN":
                    return MySqlDbType.VarChar;

                case "PartyStateCode":
                    return MySqlDbType.VarChar;

                case "Invoice_No":
                    return MySqlDbType.VarChar;

                case "Invoice_Dt":
                    return MySqlDbType.Int64;

                case "Invoice_Value":
                    return MySqlDbType.Decimal;

                case "Payment_Date":
                    return MySqlDbType.Int64;

                case "TDS_Value":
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
                    return MySqlDbType.Int32;

                case "IsAmmended":
                    return MySqlDbType.Int32;

                case "IsModified":
                    return MySqlDbType.Int32;

                case "InputType":
                    return MySqlDbType.Int32;

                case "DelFlag":
                    return MySqlDbType.Int32;
                case "FormType":
                    return MySqlDbType.Int32;
                default:
                    return MySqlDbType.Decimal;

            } 
        }

        /// <summary>
        /// Returns a constant, so every instance of this class targets the same table.
        /// </summary>
        public override string GetTableName()
        {
            return "GSTR2A_TDSCredit";
        }

        /// <summary>
        /// Returns the Id property as the row key. A row whose Id was never set reports 0.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow; 
        }

       /// <summary>
       /// Returns a column name, not the DelFlag property's value. A caller can use it to identify
       /// which column holds the delete flag for this table.
       /// </summary>
       public override string GetDelFlag()
          { 
            return "DelFlag";
          } 
        
    }
}
