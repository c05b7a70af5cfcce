/*
 * Holds one line item of a bulk e-way bill as a serializable record and tells a shared entity base
 * class how to store it. The properties carry the row's values. Two parallel switches turn a
 * property name into a MySQL or a SQL Server parameter type. Short overrides report the table
 * name, key, delete marker and delete-flag column. GetMasterColumnName and SetMasterId give a
 * caller the name of the column that holds a parent id, and a way to write that id into the item.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    /// <summary>
    /// With DataContract, DataContractSerializer writes only members marked DataMember, so a new
    /// property left unmarked drops out of that format; Serializable covers binary serialization of
    /// all fields instead.
    /// </summary>
    [Serializable]
    [DataContract]
    public class gst_ewaybillbulkitem : EntityBaseNew
    {
        /// <summary>
        /// Id is what GetId returns and maps to a 64-bit integer in both switches, so it keeps
        /// values above the 32-bit int range.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseeID { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int FYear { get; set; }
        [DataMember]
        public int MonthID { get; set; }
        /// <summary>
        /// MasterId is the column GetMasterColumnName names and the property SetMasterId writes, so
        /// the literal and this property must keep the same spelling.
        /// </summary>
        [DataMember]
        public long MasterId { get; set; }
        [DataMember]
        public int SrNo { get; set; }
        [DataMember]
        public string Product { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string HSN { get; set; }
        [DataMember]
        public string UQC { get; set; }
        /// <summary>
        /// The quantity, the taxable value and each rate and value pair below are decimals and map
        /// to Decimal in both switches, so amounts reach a parameter without floating-point
        /// rounding.
        /// </summary>
        [DataMember]
        public decimal Qty { get; set; }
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
        public decimal CessRate { get; set; }
        [DataMember]
        public decimal CessValue { get; set; }
        [DataMember]
        public int Delflag { get; set; }
        [DataMember]
        public decimal CessNonAdvolRate { get; set; }
        [DataMember]
        public decimal CessNonAdvolValue { get; set; }
        [DataMember]
        public decimal OtherValue { get; set; }
        /// <summary>
        /// DeleteRow is a public field rather than a property, yet DataMember still puts it in the
        /// contract; it is what IsDeleteRow returns and has no case in either switch.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// A new item starts with DeleteRow at 0, and IsDeleteRow reports that value until a caller
        /// sets the field.
        /// </summary>
        public gst_ewaybillbulkitem()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Matches PropertyName against exact, case-sensitive property names. A name that is not
        /// listed, such as a property added later without a new case, falls to the default and gets
        /// Decimal. For example, "Product" gives VarChar but "product" gives Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                //MySqlDbType
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "FYear":
                    return MySqlDbType.Int32;
                case "MonthID":
                    return MySqlDbType.Int32;
                case "MasterId":
                    return MySqlDbType.Int64;
                case "SrNo":
                    return MySqlDbType.Int32;
                case "Product":
                    return MySqlDbType.VarChar;
                case "Description":
                    return MySqlDbType.VarChar;
                case "HSN":
                    return MySqlDbType.VarChar;
                case "UQC":
                    return MySqlDbType.VarChar;
                case "Qty":
                    return MySqlDbType.Decimal;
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
                case "CessRate":
                    return MySqlDbType.Decimal;
                case "CessValue":
                    return MySqlDbType.Decimal;
                case "Delflag":
                    return MySqlDbType.Int32;
                case "CessNonAdvolRate":
                    return MySqlDbType.Decimal;
                case "CessNonAdvolValue":
                    return MySqlDbType.Decimal;
                case "OtherValue":
                    return MySqlDbType.Decimal;

                // Any name with no case above ends here, including DeleteRow.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Holds the same name-to-type table for SQL Server, with Int64 becoming BigInt and Int32
        /// becoming Int. A new property needs a case here as well as in CurrObjMySqlDbType, or the
        /// two dialects type it differently.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeID":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "FYear":
                    return System.Data.SqlDbType.Int;
                case "MonthID":
                    return System.Data.SqlDbType.Int;
                case "MasterId":
                    return System.Data.SqlDbType.BigInt;
                case "SrNo":
                    return System.Data.SqlDbType.Int;
                case "Product":
                    return System.Data.SqlDbType.VarChar;
                case "Description":
                    return System.Data.SqlDbType.VarChar;
                case "HSN":
                    return System.Data.SqlDbType.VarChar;
                case "UQC":
                    return System.Data.SqlDbType.VarChar;
                case "Qty":
                    return System.Data.SqlDbType.Decimal;
                case "TaxableValue":
                    return System.Data.SqlDbType.Decimal;
                case "IGSTRate":
                    return System.Data.SqlDbType.Decimal;
                case "IGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "CGSTRate":
                    return System.Data.SqlDbType.Decimal;
                case "CGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "SGSTRate":
                    return System.Data.SqlDbType.Decimal;
                case "SGSTValue":
                    return System.Data.SqlDbType.Decimal;
                case "CessRate":
                    return System.Data.SqlDbType.Decimal;
                case "CessValue":
                    return System.Data.SqlDbType.Decimal;
                case "Delflag":
                    return System.Data.SqlDbType.Int;
                case "CessNonAdvolRate":
                    return System.Data.SqlDbType.Decimal;
                case "CessNonAdvolValue":
                    return System.Data.SqlDbType.Decimal;
                case "OtherValue":
                    return System.Data.SqlDbType.Decimal;

                // Unmatched names become BigInt here, not Decimal as in the MySQL switch, so a new
                // decimal amount left out of both switches is typed as a 64-bit integer here.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is a literal equal to the class name and does not follow a rename of the
        /// class.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_ewaybillbulkitem";
        }

        public override long GetId()
        {
            return this.Id;
        }

        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        public override string GetDelFlag()
        {
            return "DelFlag";
        }

        /// <summary>
        /// Names the column that ties an item to its parent id; SetMasterId below fills the
        /// matching property.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "MasterId";
        }

        public override void SetMasterId(long MasterID)
        {
            this.MasterId= MasterID;
        }
    }
}
