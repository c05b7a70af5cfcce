/*
 * Represents one item-level row of a sale register so it can be serialized through data contracts
 * and written to MySQL. CurrObjMySqlDbType maps each property name to a MySQL column type, and
 * GetTableName names the target table. GetId and IsDeleteRow expose the row's key and delete flag.
 * SetMasterId links the row to its parent master record by storing the parent's id.
 */
using System;
using MySql.Data.MySqlClient;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GSTEntity
{
    #region GST_EcomItemwiseSaleRegister
		
    /// <summary>
    /// Each property marked DataMember, plus the DeleteRow field, takes part in data-contract
    /// serialization, and the class is also marked for binary serialization.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_EcomItemwiseSaleRegister : EntityBaseNew
    {
        #region Constructor

        public GST_EcomItemwiseSaleRegister()
        {
			 // New instances start with DeleteRow at 0, and IsDeleteRow returns that value until a
			 // caller assigns another one.
			 this.DeleteRow = 0;
        }


        #endregion
	
        #region Properties

		[DataMember]
    	public Int64 ID { get; set; }
    	
		[DataMember]
    	public Int64 SaleRegisterMasterID { get; set; }
    	
		[DataMember]
    	public Int64 PremiseForFyearID { get; set; }
    	
		[DataMember]
    	public Int32 MonthID { get; set; }
    	
		[DataMember]
    	public Int64 ASSESSEEID { get; set; }
    	
		[DataMember]
    	public Int32 FYEAR { get; set; }
    	
		[DataMember]
    	public Int32 SerialNo { get; set; }
    	
		[DataMember]
    	public String InvoiceStatus { get; set; }
    	
		[DataMember]
    	public String Itemtype { get; set; }
    	
		[DataMember]
    	public String HSNCode { get; set; }
    	
		[DataMember]
    	public Int64 ItemMasterId { get; set; }
    	
		[DataMember]
    	public decimal ItemQuantity { get; set; }
    	
		[DataMember]
    	public decimal ItemPrice { get; set; }
    	
		[DataMember]
    	public decimal ItemTaxableAmount { get; set; }
    	
		[DataMember]
    	public decimal ItemGrossAmount { get; set; }
    	
		[DataMember]
    	public decimal IGSTRate { get; set; }
    	
		[DataMember]
    	public decimal IGSTValue { get; set; }
    	
		[DataMember]
    	public decimal CGSTRate { get; set; }
    	
		[DataMember]
    	public decimal CGSTValue { get; set; }
    	
		[DataMember]
    	public decimal SGSTRate { get; set; }
    	
		[DataMember]
    	public decimal SGSTValue { get; set; }
    	
		[DataMember]
    	public String ITemDescrip { get; set; }
    	
		[DataMember]
    	public String ItemName { get; set; }
    	
		[DataMember]
    	public String PrvHSNCode { get; set; }
    	
		/// <summary>
		/// ISFILED, ISAMMENDED and ISMODIFIED are Int16 in C#, and CurrObjMySqlDbType maps all
		/// three to MySqlDbType.Int16.
		/// </summary>
		[DataMember]
    	public Int16 ISFILED { get; set; }
    	
		[DataMember]
    	public Int16 ISAMMENDED { get; set; }
    	
		[DataMember]
    	public Int16 ISMODIFIED { get; set; }
    	
        /// <summary>
        /// DeleteRow is a public field rather than a property, yet it is still a DataMember, so it
        /// serializes with the properties.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        #endregion

        #region Overrides
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is on the exact, case-sensitive property name, so "ID" yields Int64 but
            // "Id" reaches the default branch.
            switch (PropertyName)
            {
				case "ID":
				return MySqlDbType.Int64;
				
				case "SaleRegisterMasterID":
				return MySqlDbType.Int64;
				
				case "PremiseForFyearID":
				return MySqlDbType.Int64;
				
				case "MonthID":
				return MySqlDbType.Int16;
				
				case "ASSESSEEID":
				return MySqlDbType.Int64;
				
				case "FYEAR":
				return MySqlDbType.Int32;
				
				case "SerialNo":
				return MySqlDbType.Int32;
				
				case "InvoiceStatus":
				return MySqlDbType.VarChar;
				
				case "Itemtype":
				return MySqlDbType.VarChar;
				
				case "HSNCode":
				return MySqlDbType.VarChar;
				
				case "ItemMasterId":
				return MySqlDbType.Int64;
				
				case "ItemQuantity":
				return MySqlDbType.Decimal;
				
				case "ItemPrice":
				return MySqlDbType.Decimal;
				
				case "ItemTaxableAmount":
				return MySqlDbType.Decimal;
				
				case "ItemGrossAmount":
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
				
				case "ITemDescrip":
				return MySqlDbType.VarChar;
				
				case "ItemName":
				return MySqlDbType.VarChar;
				
				case "PrvHSNCode":
				return MySqlDbType.VarChar;
				
				case "ISFILED":
				return MySqlDbType.Int16;
				
				case "ISAMMENDED":
				return MySqlDbType.Int16;
				
				case "ISMODIFIED":
				return MySqlDbType.Int16;
				
                // Names with no case return 0 cast to MySqlDbType instead of throwing, so a
                // misspelled or new property name fails silently here.
                default:
                    return 0;
            }
        }


        public override string GetTableName()
        {
            // The table name is a fixed lowercase literal and does not change with any property
            // value.
            return "gst_ecomitemwisesaleregister";
        }

        public override long GetId()
        {
            // The row's key is the ID property, widened as needed to the long the override
            // returns.
            return this.ID;
        }

		public override int IsDeleteRow()
		{
			return this.DeleteRow;
		}
		
        /// <summary>
        /// Overwrites SaleRegisterMasterID with the given parent id, for example SetMasterId(42)
        /// leaves SaleRegisterMasterID at 42 whatever it held before.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            this.SaleRegisterMasterID = MasterID;
        }

        #endregion
    }
    #endregion	
}
