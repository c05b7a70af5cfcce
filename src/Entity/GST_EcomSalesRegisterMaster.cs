/*
 * A data record whose properties hold the values of one row of the table named by GetTableName. It
 * extends EntityBaseNew by overriding five members: two that map a property name to a MySQL or a
 * SQL Server column type, and three that report the table name, the row's Id and its DeleteRow
 * flag. The type maps and the properties share the same spelling of names, so a property that is
 * renamed or added needs a matching case in both switches. No call order is required; every member
 * reads only the object's own fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using GSTUtility;

namespace GSTEntity
{
    #region Begin class GST_EcomSalesRegisterMaster     
    /// <summary>
    /// Marked both Serializable and DataContract, so it can go through binary formatting and
    /// through DataContract serialization; each member that should cross a DataContract boundary
    /// carries DataMember.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_EcomSalesRegisterMaster : EntityBaseNew
    {
        /// <summary>
        /// A public field rather than a property, serialized like the others; IsDeleteRow returns
        /// it unchanged.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        [DataMember]
        public long Id { get; set; }
        
        [DataMember]
        public long PremiseForFyearID { get; set; }
        
        [DataMember]
        public int MonthID { get; set; }
        
        [DataMember]
        public long AssesseID { get; set; }
        
        [DataMember]
        public int FYEAR { get; set; }
        
        [DataMember]
        public string FLAG_STATUS { get; set; }
        
        [DataMember]
        public string CHKSUM { get; set; }
        
        [DataMember]
        public string InvoiceNo { get; set; }
        
        /// <summary>
        /// Held as an int, so both type maps give it an integer column type rather than a date
        /// type.
        /// </summary>
        [DataMember]
        public int InvioceDate { get; set; }
        
        [DataMember]
        public string POS { get; set; }
        
        [DataMember]
        public string MerchantID { get; set; }
        
        [DataMember]
        public string GSTINecom { get; set; }
        
        [DataMember]
        public decimal Grossvalue { get; set; }
        
        [DataMember]
        public decimal taxablevalue { get; set; }
        
        /// <summary>
        /// These flags are short values, so both type maps give them 16-bit column types (Int16 for
        /// MySQL, SmallInt for SQL Server).
        /// </summary>
        [DataMember]
        public short ISFILED { get; set; }
        
        [DataMember]
        public short ISAMMENDED { get; set; }
        
        [DataMember]
        public short ISMODIFIED { get; set; }
        
        [DataMember]
        public short DataInputType { get; set; }
        
        [DataMember]
        public string NatureSupplyType { get; set; }

        /// <summary>
        /// Only DeleteRow gets an explicit start value; the other members keep their language
        /// defaults, zero for numbers and null for strings.
        /// </summary>
        public GST_EcomSalesRegisterMaster()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Matches PropertyName by exact, case-sensitive string comparison, so "InvoiceNo" yields
        /// VarChar while "invoiceno" falls through to the default.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "PremiseForFyearID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "MonthID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                
                case "AssesseID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                
                case "FLAG_STATUS":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "CHKSUM":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "InvoiceNo":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "InvioceDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                
                case "POS":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "MerchantID":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "GSTINecom":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "Grossvalue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "taxablevalue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "ISFILED":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                
                case "ISAMMENDED":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                
                case "ISMODIFIED":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                
                case "DataInputType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                
                case "NatureSupplyType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                // Any name with no case lands here. For example, CurrObjMySqlDbType("Unknown")
                // returns Decimal, while the SQL Server map below returns BigInt for the same
                // name.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Maps the same property names to SQL Server types. Every type is chosen independently of
        /// the MySQL map, so a change to one map does not carry over to the other.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                
                case "PremiseForFyearID":
                    return System.Data.SqlDbType.BigInt;
                
                case "MonthID":
                    return System.Data.SqlDbType.SmallInt;
                
                case "AssesseID":
                    return System.Data.SqlDbType.BigInt;
                
                case "FYEAR":
                    return System.Data.SqlDbType.Int;
                
                case "FLAG_STATUS":
                    return System.Data.SqlDbType.VarChar;
                
                case "CHKSUM":
                    return System.Data.SqlDbType.VarChar;
                
                case "InvoiceNo":
                    return System.Data.SqlDbType.VarChar;
                
                case "InvioceDate":
                    return System.Data.SqlDbType.Int;
                
                case "POS":
                    return System.Data.SqlDbType.VarChar;
                
                case "MerchantID":
                    return System.Data.SqlDbType.VarChar;
                
                case "GSTINecom":
                    return System.Data.SqlDbType.VarChar;
                
                // Both amount properties are decimal in C#, so they map to Decimal here and in the
                // MySQL map.
                case "Grossvalue":
                    return System.Data.SqlDbType.Decimal;
                
                case "taxablevalue":
                    return System.Data.SqlDbType.Decimal;
                
                case "ISFILED":
                    return System.Data.SqlDbType.SmallInt;
                
                case "ISAMMENDED":
                    return System.Data.SqlDbType.SmallInt;
                
                case "ISMODIFIED":
                    return System.Data.SqlDbType.SmallInt;
                
                case "DataInputType":
                    return System.Data.SqlDbType.SmallInt;
                
                case "NatureSupplyType":
                    return System.Data.SqlDbType.VarChar;

                // For names with no match, this fallback differs from the MySQL one: for example,
                // "Unknown" gives BigInt here but Decimal there.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a fixed lowercase name, whatever the values in the object.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_ecomsaleregmaster";
        }

        /// <summary>
        /// Returns the Id property as is. A new object that has not been assigned an Id reports 0.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field as set. It is 0 right after construction, and it stays 0
        /// unless a caller writes a different value into the public field.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

    }
    #endregion
}
