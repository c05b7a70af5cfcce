/*
 * Describes one row of the gst_gstr7 table as a serializable entity: a DeleteRow field plus
 * fifteen properties covering unit, document, amount, four tax values, period, party and input
 * type. Its overrides of EntityBaseNew report the table name and, for a given property name, the
 * MySQL and SQL Server parameter types. Both type methods match on the exact property name, so
 * they must be kept in step with the property list whenever a property is added, renamed or
 * retyped.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    //Entity Generated for table - gst_gstr7
	//Created on - 09/08/2017 18:16:46
	[Serializable]
	[DataContract]
    public  class GST_PushDataGSTR7 : EntityBaseNew
	{
        /// <summary>
        /// 1 == Delete Row
        /// </summary>
        [DataMember]
		public int DeleteRow;


		#region Properties
    
                    /// <summary>
                    /// Long key, reported as Int64 to MySQL and as BigInt to SQL Server.
                    /// </summary>
                    [DataMember]
                    public long id  { get; set; } 


                    [DataMember]
                    public string GSTIN  { get; set; } 


                    [DataMember]
                    public string UnitName  { get; set; } 


                    [DataMember]
                    public string DocumentNo  { get; set; } 


                    /// <summary>
                    /// The document date is a string mapped to VarChar in both databases, so it is
                    /// stored in whatever text form the caller supplies.
                    /// </summary>
                    [DataMember]
                    public string Documentdate  { get; set; } 


                    /// <summary>
                    /// Amount and the four tax values are decimals and answer Decimal in both type
                    /// methods; nothing in this class computes the amount from the tax parts.
                    /// </summary>
                    [DataMember]
                    public decimal Amount  { get; set; } 


                    [DataMember]
                    public decimal IGSTValue  { get; set; } 


                    [DataMember]
                    public decimal CGSTValue  { get; set; } 


                    [DataMember]
                    public decimal SGSTValue  { get; set; } 


                    [DataMember]
                    public decimal CESSValue  { get; set; } 


                    /// <summary>
                    /// Month and Year are separate ints, mapped to Int32 for MySQL and Int for SQL
                    /// Server.
                    /// </summary>
                    [DataMember]

					public int Month { get; set; } 


                    [DataMember]

					public int Year { get; set; } 


                    [DataMember]
                    public string PartyGSTIN  { get; set; } 

                    /// <summary>
                    /// IsModified is text rather than a bool, so its values are whatever strings
                    /// the caller assigns.
                    /// </summary>
                    [DataMember]
                    public string IsModified  { get; set; }

                    [DataMember]

					public int InputType { get; set; } 

		#endregion


		#region Methods

        #region Constructor

        /// <summary>
        /// The only constructor; every property keeps its type default, which is null for strings
        /// and zero for numbers.
        /// </summary>
        public GST_PushDataGSTR7()
        {
            // Sets the flag to 0 explicitly, so a new object never starts with the delete value 1.
            this.DeleteRow = 0;
        }
        #endregion
        //Entity mapping information
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // A string switch compares exactly and case-sensitively: the label "Documentdate"
            // matches only that spelling, so renaming a property without editing its label sends
            // the name to the default branch.
            switch (PropertyName)
            {
                    case "id":
                        return MySqlDbType.Int64;
                    
                    case "GSTIN":
                        return MySqlDbType.VarChar;
                    
                    case "UnitName":
                        return MySqlDbType.VarChar;
                    
                    case "DocumentNo":
                        return MySqlDbType.VarChar;
                    
                    case "Documentdate":
                        return MySqlDbType.VarChar;
                    
                    case "Amount":
                        return MySqlDbType.Decimal;
                    
                    case "IGSTValue":
                        return MySqlDbType.Decimal;
                    
                    case "CGSTValue":
                        return MySqlDbType.Decimal;
                    
                    case "SGSTValue":
                        return MySqlDbType.Decimal;
                    
                    case "CESSValue":
                        return MySqlDbType.Decimal;
                    
                    case "Month":
                        return MySqlDbType.Int32;
                    
                    case "Year":
                        return MySqlDbType.Int32;
                    
                    case "PartyGSTIN":
                        return MySqlDbType.VarChar;

                    case "IsModified":
                        return MySqlDbType.VarChar;

                    case "InputType":
                        return MySqlDbType.Int32;

                // Any name without a case, for example a new property called Remarks, is reported
                // as Decimal here.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        
        /// <summary>
        /// SQL Server counterpart of the method above, with the same names: long gives BigInt, int
        /// gives Int, decimal gives Decimal and string gives VarChar.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                    case "id":
                        return SqlDbType.BigInt;
                    
                    case "GSTIN":
                        return SqlDbType.VarChar;
                    
                    case "UnitName":
                        return SqlDbType.VarChar;
                    
                    case "DocumentNo":
                        return SqlDbType.VarChar;
                    
                    case "Documentdate":
                        return SqlDbType.VarChar;
                    
                    case "Amount":
                        return SqlDbType.Decimal;
                    
                    case "IGSTValue":
                        return SqlDbType.Decimal;
                    
                    case "CGSTValue":
                        return SqlDbType.Decimal;
                    
                    case "SGSTValue":
                        return SqlDbType.Decimal;
                    
                    case "CESSValue":
                        return SqlDbType.Decimal;
                    
                    case "Month":
                        return SqlDbType.Int;
                    
                    case "Year":
                        return SqlDbType.Int;
                    
                    case "PartyGSTIN":
                        return SqlDbType.VarChar;

                    case "IsModified":
                        return SqlDbType.VarChar;

                    case "InputType":
                        return SqlDbType.Int;

                // Unlisted names get BigInt here but Decimal in the MySQL method, so one missing
                // case yields a different type for each database.
                default:
                    return SqlDbType.BigInt;
            }
        }

        public override string GetTableName()
        {
            // Fixed table name for this entity; the type mappings are keyed only by property name
            // and do not depend on it.
            return "gst_gstr7";
        }
		#endregion
	}
}
