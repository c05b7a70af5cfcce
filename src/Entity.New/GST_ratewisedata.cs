/*
 * Holds one row of the gst_ratewisedata table as a serializable data contract and tells the base
 * entity type how to store it. Each public property maps to a column of the same name, and the two
 * switch methods give that column's parameter type for MySQL and for SQL Server. GetTableName,
 * GetId and IsDeleteRow expose the table name, key and delete flag through overrides of
 * EntityBaseNew. DeleteRow is a public field that the constructor sets to 0, so a new row is not
 * marked for deletion until a caller sets it to 1.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    //Entity Generated for table - gst_ratewisedata
	//Created on - 01/08/2017 13:22:35
	[Serializable]
	[DataContract]
    public  class GST_ratewisedata : EntityBaseNew
	{
        /// <summary>
        /// 1 == Delete Row
        /// </summary>
        [DataMember]
		public int DeleteRow;

		#region Private members for Properties

		#endregion

		#region Properties
    
                    /// <summary>
                    /// Returned by GetId and mapped to Int64 for MySQL and BigInt for SQL Server,
                    /// so it must fit a signed 64-bit value.
                    /// </summary>
                    [DataMember]
                    public long Id  { get; set; } 


                    [DataMember]
                    public long AssesseeID  { get; set; } 


                    [DataMember]
                    public long PremiseId  { get; set; } 


                    /// <summary>
                    /// FYear and MonthId are plain ints, and nothing in this class checks their
                    /// range.
                    /// </summary>
                    [DataMember]
                    public int FYear  { get; set; } 


                    [DataMember]
                    public decimal Rate  { get; set; } 


                    [DataMember]
                    public decimal TaxableValue  { get; set; } 


                    [DataMember]
                    public decimal IGSTValue  { get; set; } 


                    [DataMember]
                    public decimal CGSTValue  { get; set; } 


                    [DataMember]
                    public decimal SGSTValue  { get; set; } 


                    [DataMember]
                    public decimal CESSValue  { get; set; } 


                    /// <summary>
                    /// Mapped as Decimal like the other value columns, and nothing here computes it
                    /// from the other amounts.
                    /// </summary>
                    [DataMember]
                    public decimal totalval  { get; set; } 


                    /// <summary>
                    /// Mapped as String for MySQL and VarChar for SQL Server. It is the only text
                    /// column and stays null unless a caller sets it.
                    /// </summary>
                    [DataMember]
                    public string ReverseCharge  { get; set; } 

                    [DataMember]

					public int formtype { get; set; } 



                    [DataMember]

					public int Section { get; set; } 


                    [DataMember]

					public int IsEligible { get; set; }

                    [DataMember]

					public int InputType { get; set; }

                    [DataMember]

					public int MonthId { get; set; }

        #endregion


        #region Methods

        #region Constructor

        /// <summary>
        /// DeleteRow would already be 0 as an int field, so the assignment only states the starting
        /// value.
        /// </summary>
        public GST_ratewisedata()
        {
            this.DeleteRow = 0;
        }
        #endregion
        #region Entity mapping information
        /// <summary>
        /// Returns the MySqlDbType for a property name. The switch on a string is exact and
        /// case-sensitive, so "totalval" matches but "TotalVal" does not.
        /// </summary>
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
                    
                    case "FYear":
                        return MySqlDbType.Int32;
                    
                    case "Rate":
                        return MySqlDbType.Decimal;
                    
                    case "TaxableValue":
                        return MySqlDbType.Decimal;
                    
                    case "IGSTValue":
                        return MySqlDbType.Decimal;
                    
                    case "CGSTValue":
                        return MySqlDbType.Decimal;
                    
                    case "SGSTValue":
                        return MySqlDbType.Decimal;
                    
                    case "CESSValue":
                        return MySqlDbType.Decimal;
                    
                    case "totalval":
                        return MySqlDbType.Decimal;
                    
                    case "ReverseCharge":
                        return MySqlDbType.String;
                    
                    case "formtype":
                        return MySqlDbType.Int32;

                    case "Section":
                        return MySqlDbType.Int32;

                    case "IsEligible":
                        return MySqlDbType.Int32;

                    case "InputType":
                        return MySqlDbType.Int32;

                    case "MonthId":
                        return MySqlDbType.Int32;

                // Any name not listed, such as "DeleteRow" or a misspelt property, falls through
                // to Decimal here.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        
        /// <summary>
        /// Gives the same mapping for SQL Server: Int64 properties become BigInt, Int32 properties
        /// become Int, decimals become Decimal and ReverseCharge becomes VarChar.
        /// </summary>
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
                    
                    case "FYear":
                        return SqlDbType.Int;
                    
                    case "Rate":
                        return SqlDbType.Decimal;
                    
                    case "TaxableValue":
                        return SqlDbType.Decimal;
                    
                    case "IGSTValue":
                        return SqlDbType.Decimal;
                    
                    case "CGSTValue":
                        return SqlDbType.Decimal;
                    
                    case "SGSTValue":
                        return SqlDbType.Decimal;
                    
                    case "CESSValue":
                        return SqlDbType.Decimal;
                    
                    case "totalval":
                        return SqlDbType.Decimal;
                    
                    case "ReverseCharge":
                        return SqlDbType.VarChar;
                    
                    case "formtype":
                        return SqlDbType.Int;
                    case "Section":
                        return SqlDbType.Int;
                    case "IsEligible":
                        return SqlDbType.Int;
                    case "InputType":
                        return SqlDbType.Int;
                    case "MonthId":
                        return SqlDbType.Int;

                // This fallback differs from the MySQL one. An unknown name such as "DeleteRow"
                // gives BigInt here but Decimal there, so a new property needs a case in both
                // switches.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns the fixed table name in lower case, the same table named in the header comment.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_ratewisedata";
        }

        /// <summary>
        /// Returns Id as the row key, which is 0 until a caller or loader sets it.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }


        /// <summary>
        /// Returns DeleteRow unchanged. The field's own comment gives 1 as the value that marks the
        /// row for deletion, and nothing here checks for other values.
        /// </summary>
        public override Int32 IsDeleteRow()
        {
            return DeleteRow;
        }
        #endregion
		#endregion
	}
}
