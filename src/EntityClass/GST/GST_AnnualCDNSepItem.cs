/*
 * Maps a child row of the gst_annualcdnsepitem table. Each row holds a TaxableValue and a rate and
 * value pair for each of IGST, CGST, SGST and CESS, and MasterId links it to a parent row. As in
 * the other entity classes, two string switches give each property's MySQL and SQL Server
 * parameter type. GetTableName, GetId and IsDeleteRow supply the table, the Id key and the
 * DeleteRow marker. SetMasterId and GetMasterColumnName also give a caller a way to set the parent
 * key and to learn the name of its column.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_AnnualCDNSepItem : EntityBaseNew
    {
        #region "Properties-Section"

        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// Key of the parent row; SetMasterId writes it.
        /// </summary>
        [DataMember]
        public long MasterId { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        /// <summary>
        /// Fyear and MonthId are plain ints and ReturnPeriod is a separate string; nothing in this
        /// class keeps them consistent with each other.
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        [DataMember]
        public string ReturnPeriod { get; set; }
        /// <summary>
        /// SNo is a string, so it is stored and compared as text, where "10" sorts before "2".
        /// </summary>
        [DataMember]
        public string SNo { get; set; }
        /// <summary>
        /// Every rate and amount is decimal and maps to Decimal on both servers; the class does not
        /// check that a value equals TaxableValue times its rate.
        /// </summary>
        [DataMember]
        public decimal TaxableValue { get; set; }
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
        public decimal CESSRate { get; set; }
        [DataMember]
        public decimal CESSValue { get; set; }
        /// <summary>
        /// A public field with no case in either switch; IsDeleteRow returns it and the constructor
        /// sets it to zero.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        #endregion

        #region "Constructor Section"

        public GST_AnnualCDNSepItem()
        {
            DeleteRow = 0;
        }
        #endregion
        
        #region "Private-Methods"

        /// <summary>
        /// Ordinal, case-sensitive switch from property name to MySQL type; "MonthId" yields Int32,
        /// while "monthid" matches no case and returns Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;                    
                case "MasterId":
                    return MySqlDbType.Int64;                    
                case "AssesseeId":
                    return MySqlDbType.Int64;                    
                case "PremiseId":
                    return MySqlDbType.Int64;                    
                case "Fyear":
                    return MySqlDbType.Int32;                    
                case "MonthId":
                    return MySqlDbType.Int32;                    
                case "ReturnPeriod":
                    return MySqlDbType.VarChar;                    
                case "SNo":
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
                // Unknown names get Decimal, the same type every tax field uses, so a missing case
                // for one of those fields would not change its result here.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart; keep its case list in step with the MySQL switch, because its
        /// default is BigInt rather than Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "MasterId":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "ReturnPeriod":
                    return SqlDbType.VarChar;
                case "SNo":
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
                default:
                    return SqlDbType.BigInt;
            }
        }

        #endregion

        #region "Public-Override-Methods"

        public override string GetTableName()
        {
            return "gst_annualcdnsepitem";
        }

        public override long GetId()
        {
            // Returns the row's own key, not MasterId.
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Copies the given parent key into MasterId, overwriting any earlier value; no other
        /// member changes.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            MasterId = MasterID;
        }
        /// <summary>
        /// Returns a fixed string spelt MasterID with a capital ID, while the property is spelt
        /// MasterId.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "MasterID";
        }
        #endregion
    }
}
