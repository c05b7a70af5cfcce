/*
 * Holds one sale-register row and the type information needed to bind its values as database
 * parameters. GST_PushDataSale carries invoice, tax, party and voucher data and overrides three
 * EntityBaseNew members: two switches that turn a property name into a MySQL or a SQL Server
 * parameter type, and a method that names the table gst_saleregister. The two switches keep no
 * state, so each lookup depends only on the name passed in. GST_PushDataSale_Wrap groups a list of
 * these rows with a Year and Month pair.
 */
using GSTUtility;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{      
         /// <summary>
         /// Both attributes are applied so the row works with binary-style serialization and with
         /// DataContractSerializer; in the data-contract form only DataMember members are written,
         /// and here every field and property carries one.
         /// </summary>
         [Serializable]
    [DataContract]
    public class GST_PushDataSale:EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public field rather than a property, yet it is still serialized through
        /// DataMember. It has no case in either type switch, so asking for "DeleteRow" returns
        /// MySqlDbType.Decimal in one switch and SqlDbType.BigInt in the other.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        [DataMember]
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Date is kept as text and mapped to VarChar in both switches; nothing here parses or
        /// checks its format, so any string is passed through as given.
        /// </summary>
        [DataMember]
        public string Date { get; set; }
        /// <summary>
        /// The lowercase name matters: the switches match "value" exactly, and a lookup for "Value"
        /// would miss that case and fall to the default type.
        /// </summary>
        [DataMember]
        public Decimal value { get; set; }
        [DataMember]
       public String HSNCode { get; set; }
        [DataMember]
       public Decimal TaxableValue { get; set; }
        /// <summary>
        /// Each rate and its matching value are stored separately; nothing in this class computes
        /// IGSTValue from IGSTRate and TaxableValue, and the same holds for the CGST, SGST and CESS
        /// pairs.
        /// </summary>
        [DataMember]
       public Decimal IGSTRate { get; set; }
        [DataMember]
       public Decimal IGSTValue { get; set; }
        [DataMember]
       public Decimal CGSTRate { get; set; }
        [DataMember]
       public Decimal CGSTValue { get; set; }
        [DataMember]
       public Decimal SGSTRate { get; set; }
        [DataMember]
       public Decimal SGSTValue { get; set; }
        [DataMember]
       public Decimal CESSRate { get; set; }
        [DataMember]
       public Decimal CESSValue { get; set; }
        [DataMember]
       public String ItemType { get; set; }
        [DataMember]
       public String SupplyType { get; set; }
        [DataMember]
       public String POS { get; set; }
        [DataMember]
       public String ReverseCharge { get; set; }
        [DataMember]
       public String ShippingBillNo { get; set; }
        [DataMember]
       public String ShippingBillDate { get; set; }
        [DataMember]
        public String State { get; set; }

        [DataMember]
        public String PortCode { get; set; }
        [DataMember]
       public Decimal ItemQuantity { get; set; }
        [DataMember]
        public String UQC { get; set; }

        [DataMember]
        public String IsModified { get; set; }

        [DataMember]
        public String LineItemCode { get; set; }

        [DataMember]
        public String EcomGSTIN { get; set; }

        [DataMember]
        public String GSTIN { get; set; }

        [DataMember]
        public String UnitCode { get; set; }

        [DataMember]
        public string PartyCode { get; set; }

        
        /// <summary>
        /// Month and Year are plain ints mapped to Int32 and Int, with no range check here, so 0 or
        /// 13 is stored as given.
        /// </summary>
        [DataMember]
        public int Month { get; set; }

        [DataMember]
        public int Year { get; set; }

        [DataMember]
        public string VoucherNo { get; set; }

        [DataMember]
        public string VoucherDate { get; set; }

       
      
       
        [DataMember]
        public string VoucherType { get; set; }

        /// <summary>
        /// MismatchFlag is an int rather than a bool and is bound as Int32 for MySQL and Int for
        /// SQL Server.
        /// </summary>
        [DataMember]
        public int MismatchFlag { get; set; }


        [DataMember]
        public string ItemName { get; set; }

        [DataMember]
        public string ItemHead { get; set; }

        
        [DataMember]
        public string PartyGSTIN { get; set; }

       
        [DataMember]
        public string PartyUnitCode { get; set; }

        /// <summary>
        /// id is the only 64-bit member and maps to Int64 for MySQL and BigInt for SQL Server.
        /// </summary>
        [DataMember]
        public Int64 id { get; set; }
        #region  LEASE OLD VEHICALS & OTHER CHARGES
        /// <summary>
        /// LeaseOFOldCar is a string, not a flag, and is bound as VarChar in both switches.
        /// </summary>
        [DataMember]
        public string LeaseOFOldCar { get; set; }

        [DataMember]
        public decimal OtherCharges { get; set; }

        [DataMember]
        public string AckDate { get; set; }
        #endregion


        /// <summary>
        /// Setting DeleteRow to 0 matches the default for an int field; all other members keep
        /// their defaults: strings start as null and decimals and ints as 0.
        /// </summary>
        public GST_PushDataSale()
        {
            DeleteRow = 0;
        }


        /// <summary>
        /// Returns the MySQL parameter type for a property name, matched exactly and
        /// case-sensitively by the string switch. Every property has a case here, and only the
        /// DeleteRow field does not. A new property needs a case in this switch and in
        /// CurrObjSqlDbType; without one, it silently takes each switch's default type.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                // The cases follow no fixed order, so the position of a new case does not matter
                // as long as its name is not already present.
                case "id":
                    return MySqlDbType.Int64;
                case "PartyCode":
                    return MySqlDbType.VarChar;
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                case "Date":
                    return MySqlDbType.VarChar;
                case "value":
                    return MySqlDbType.Decimal;
                case "HSNCode":
                    return MySqlDbType.VarChar;
                case "TaxableValue":
                    return MySqlDbType.Decimal;
                case "IGSTRate":
                    return MySqlDbType.Decimal;
                case "IGSTValue":
                    return MySqlDbType.Decimal;
                case "CGSTRate":
                    return MySqlDbType.Decimal;
                case "CGSTValue":
                    return MySqlDbType.Decimal;
                case "SGSTRate":
                    return MySqlDbType.Decimal;
                case "SGSTValue":
                    return MySqlDbType.Decimal;
                case "CESSRate":
                    return MySqlDbType.Decimal;
                case "CESSValue":
                    return MySqlDbType.Decimal;
                case "ItemType":
                    return MySqlDbType.VarChar;
                case "SupplyType":
                    return MySqlDbType.VarChar;
                case "State":
                    return MySqlDbType.VarChar;
                case "UQC":
                    return MySqlDbType.VarChar;
                case "POS":
                    return MySqlDbType.VarChar;
                case "ReverseCharge":
                    return MySqlDbType.VarChar;
                case "PortCode":
                    return MySqlDbType.VarChar;

               
                case "ItemQuantity":
                    return MySqlDbType.Decimal;

                case "ShippingBillNo":
                    return MySqlDbType.VarChar;
                case "ShippingBillDate":
                    return MySqlDbType.VarChar;
                case "EcomGSTIN":
                    return MySqlDbType.VarChar;
                   

      

                   
                    case "GSTIN":
                    return MySqlDbType.VarChar;

                case "UnitCode":
                    return MySqlDbType.VarChar;



                case "LineItemCode":
                    return MySqlDbType.VarChar;

                case "VoucherNo":
                    return MySqlDbType.VarChar;

                case "VoucherDate":
                    return MySqlDbType.VarChar;

                case "Month":
                    return MySqlDbType.Int32;

                case "Year":
                    return MySqlDbType.Int32;

                case "VoucherType":
                    return MySqlDbType.VarChar;

                case "MismatchFlag":
                    return MySqlDbType.Int32;

                case "ItemName":
                    return MySqlDbType.VarChar;

                case "ItemHead":
                    return MySqlDbType.VarChar;

               
          

                case "PartyGSTIN":
                    return MySqlDbType.VarChar;


                case "PartyUnitCode":
                    return MySqlDbType.VarChar;

                case "IsModified":
                    return MySqlDbType.VarChar;
                case "LeaseOFOldCar":
                    return MySqlDbType.VarChar;

                case "OtherCharges":
                    return MySqlDbType.Decimal;

                case "AckDate":
                    return MySqlDbType.VarChar;

                // Any name that is not listed lands here: "DeleteRow", or a misspelling such as
                // "invoiceNo", gets Decimal rather than an error.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType, covering the same names with matching
        /// types: Int64 becomes BigInt, Int32 becomes Int, and VarChar and Decimal keep their
        /// names.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return SqlDbType.BigInt;
                case "PartyCode":
                    return SqlDbType.VarChar;
                case "InvoiceNo":
                    return SqlDbType.VarChar;
                case "Date":
                    return SqlDbType.VarChar;
                case "value":
                    return SqlDbType.Decimal;
                case "HSNCode":
                    return SqlDbType.VarChar;
                case "TaxableValue":
                    return SqlDbType.Decimal;
                case "IGSTRate":
                    return SqlDbType.Decimal;
                case "IGSTValue":
                    return SqlDbType.Decimal;
                case "CGSTRate":
                    return SqlDbType.Decimal;
                case "CGSTValue":
                    return SqlDbType.Decimal;
                case "SGSTRate":
                    return SqlDbType.Decimal;
                case "SGSTValue":
                    return SqlDbType.Decimal;
                case "CESSRate":
                    return SqlDbType.Decimal;
                case "CESSValue":
                    return SqlDbType.Decimal;
                case "ItemType":
                    return SqlDbType.VarChar;
                case "SupplyType":
                    return SqlDbType.VarChar;
                case "State":
                    return SqlDbType.VarChar;
                case "UQC":
                    return SqlDbType.VarChar;
                
                case "POS":
                    return SqlDbType.VarChar;
                case "ReverseCharge":
                    return SqlDbType.VarChar;
                case "PortCode":
                    return SqlDbType.VarChar;

                

             
                case "ItemQuantity":
                    return SqlDbType.Decimal;
                case "ShippingBillNo":
                    return SqlDbType.VarChar;
                case "ShippingBillDate":
                    return SqlDbType.VarChar;
             
                case "EcomGSTIN":
                    return SqlDbType.VarChar;
                   
                case "GSTIN":
                    return SqlDbType.VarChar;

                case "UnitCode":
                    return SqlDbType.VarChar;

               

                case "LineItemCode":
                    return SqlDbType.VarChar;

                case "VoucherNo":
                    return SqlDbType.VarChar;

                case "VoucherDate":
                    return SqlDbType.VarChar;

                case "Month":
                    return SqlDbType.Int;

                case "Year":
                    return SqlDbType.Int;

               

                case "VoucherType":
                    return SqlDbType.VarChar;

                case "MismatchFlag":
                    return SqlDbType.Int;

                case "ItemName":
                    return SqlDbType.VarChar;

                case "ItemHead":
                    return SqlDbType.VarChar;


                case "PartyGSTIN":
                    return SqlDbType.VarChar;


                case "PartyUnitCode":
                    return SqlDbType.VarChar;

                case "IsModified":
                    return SqlDbType.VarChar;
                case "LeaseOFOldCar":
                    return SqlDbType.VarChar;

                case "OtherCharges":
                    return SqlDbType.Decimal;

                case "AckDate":
                    return SqlDbType.VarChar;
                // This default is BigInt, whereas the MySQL switch defaults to Decimal, so an
                // unlisted name is bound with a different type depending on the provider.
                default:
                    return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// The table name is a fixed literal, so every instance of this class refers to
        /// gst_saleregister.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_saleregister";
        }
    }

    /// <summary>
    /// This wrapper has no DataContract or Serializable attributes, unlike the row class it holds.
    /// </summary>
    public class GST_PushDataSale_Wrap { 

        /// <summary>
        /// This list has no initializer, so it is null until it is assigned.
        /// </summary>
        public List<GST_PushDataSale> Push_Data_List { get; set; }
        /// <summary>
        /// Required and the other DataAnnotations attributes only take effect where validation runs
        /// over this object; nothing in this class checks Year or Month itself.
        /// </summary>
        [Required]
        public int Year { get; set; }
        [Required]
        public int Month { get; set; }
    }
}
