/*
 * Describes one item-level row of the gst_2itemwisepurchaseregisterDump table and tells the shared
 * entity layer how to bind each of its values as a database parameter. The data members hold the
 * item, rate, value, amount and status columns. The two type-mapping overrides turn a property
 * name into a MySQL or SQL Server parameter type. The other overrides report the table name, the
 * row key and the delete marker, and let a caller attach the row to a master record. Both
 * [Serializable] and [DataContract] are applied, so instances can go through binary or
 * data-contract serialization.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using GSTUtility;
using ICSharpCode.SharpZipLib.BZip2;

namespace GSTEntity
{
    #region Begin class GST_2itemwisepurchaseregisterDump     
    /// <summary>
    /// Each instance is one row. DataContractSerializer does not run constructors when it reads an
    /// object back, so anything the constructor sets applies only to objects created with new.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_2itemwisepurchaseregisterDump : EntityBaseNew
    {
        /// <summary>
        /// This is a public field, not a property, and it is handed back through IsDeleteRow.
        /// Neither type-mapping switch has a case for the name "DeleteRow", so a lookup for it
        /// falls to the default branch of each method.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// Row key returned by GetId. It is a C# long, and both switches bind it as a 64-bit
        /// integer (Int64 for MySQL, BigInt for SQL Server).
        /// </summary>
        [DataMember]
        public long ID { get; set; }
        
        /// <summary>
        /// SetMasterId overwrites this value with whatever id it is given, so the link to the
        /// master record can be set after the row object is built.
        /// </summary>
        [DataMember]
        public long PurchaseRegisterMasterID { get; set; }
        
        [DataMember]
        public long PremiseForFyearID { get; set; }
        
        /// <summary>
        /// MonthID and FYear are plain ints, bound as Int32 for MySQL and Int for SQL Server.
        /// Nothing in this class checks their range.
        /// </summary>
        [DataMember]
        public int MonthID { get; set; }
        
        [DataMember]
        public long AssesseeID { get; set; }
        
        [DataMember]
        public int FYear { get; set; }
        
        [DataMember]
        public int SerialNo { get; set; }
        
        [DataMember]
        public string InvoiceStatus { get; set; }
        
        [DataMember]
        public string ItemType { get; set; }
        
        [DataMember]
        public string HSNCode { get; set; }
        
        [DataMember]
        public long ItemMasterID { get; set; }
        
        /// <summary>
        /// The rate, value, amount, quantity and price members are all C# decimal and map to
        /// Decimal in both switches. The mapping sets only the parameter type; it does not set
        /// precision or scale.
        /// </summary>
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
        public decimal ItemQuantity { get; set; }
        
        [DataMember]
        public decimal ItemPrice { get; set; }
        
        [DataMember]
        public string ITemDescrip { get; set; }
        
        [DataMember]
        public string ItemName { get; set; }
        
        [DataMember]
        public decimal ItemTotalAmount { get; set; }
        
        [DataMember]
        public decimal ItemTaxableAmount { get; set; }
        
        [DataMember]
        public string PrvHSNCode { get; set; }
        
        [DataMember]
        public long PrvItemMasterId { get; set; }
        
        [DataMember]
        public short Supply_Type { get; set; }
        
        [DataMember]
        public short Import_Type { get; set; }
        
        /// <summary>
        /// The short-typed members map to Int16 for MySQL and SmallInt for SQL Server. That keeps
        /// the parameter range equal to the C# short range, -32768 to 32767.
        /// </summary>
        [DataMember]
        public short IsFiled { get; set; }
        
        [DataMember]
        public short IsAmmended { get; set; }
        
        [DataMember]
        public short IsModified { get; set; }
        
        [DataMember]
        public string EligibilityOfITC { get; set; }
        
        [DataMember]
        public string UQC { get; set; }
        
        [DataMember]
        public decimal TotalIGSTValue { get; set; }
        
        [DataMember]
        public decimal TotalCGSTValue { get; set; }
        
        [DataMember]
        public decimal TotalSGSTValue { get; set; }
        
        [DataMember]
        public decimal TotalCessValue { get; set; }
        
        [DataMember]
        public decimal IGSTAvailable { get; set; }
        
        [DataMember]
        public decimal CGSTAvailable { get; set; }
        
        [DataMember]
        public decimal SGSTAvailable { get; set; }

        [DataMember]
        public decimal TotalTaxRate { get; set; }
        
        [DataMember]
        public long Option2aMasterID { get; set; }
        
        [DataMember]
        public string Option2A { get; set; }
        
        [DataMember]
        public string Flag_C1 { get; set; }
        
        [DataMember]
        public string Flag_C2 { get; set; }
        
        [DataMember]
        public string Flag_C3 { get; set; }
        
        [DataMember]
        public decimal Flag_N1 { get; set; }
        
        [DataMember]
        public decimal Flag_N2 { get; set; }
        
        [DataMember]
        public decimal Flag_N3 { get; set; }
        
        [DataMember]
        public int InputType { get; set; }

        [DataMember]
        public int InEligibleSection17 { get; set; }

        /// <summary>
        /// Setting DeleteRow to 0 matches the default value of an int. An instance read back by
        /// DataContractSerializer skips this constructor but still holds 0 unless the payload
        /// supplies another value.
        /// </summary>
        public GST_2itemwisepurchaseregisterDump()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Returns the MySQL parameter type for a property name. A C# string switch compares with
        /// exact, case-sensitive equality. For example, "MonthID" returns Int32, while "monthid" or
        /// any name without a case returns Decimal from the default branch.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // The case names in this switch and in CurrObjSqlDbType are the same set, listed in
            // the same order. A new property needs a case in both methods to be bound with a
            // matching type in each database.
            switch (PropertyName)
            {
                
                case "ID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "PurchaseRegisterMasterID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "PremiseForFyearID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "MonthID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                
                case "AssesseeID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "FYear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                
                case "SerialNo":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                
                // Some strings map to MySqlDbType.String and others to VarChar. String is used for
                // InvoiceStatus, ItemType, PrvHSNCode, EligibilityOfITC, Option2A and Flag_C1 to
                // Flag_C3. VarChar is used for HSNCode, UQC, ITemDescrip and ItemName. The SQL
                // Server method maps all of them to VarChar.
                case "InvoiceStatus":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                
                case "ItemType":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                
                case "HSNCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "UQC":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "ItemMasterID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "IGSTRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "IGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "CGSTRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "CGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "SGSTRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "SGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "CessRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "CessValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "ItemQuantity":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "ItemPrice":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "ITemDescrip":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "ItemName":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                
                case "ItemTotalAmount":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "ItemTaxableAmount":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "PrvHSNCode":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                
                case "PrvItemMasterId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "SupplyType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                
                case "Import_Type":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                
                case "IsFiled":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                
                case "IsAmmended":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                
                case "IsModified":
                    return MySql.Data.MySqlClient.MySqlDbType.Int16;
                
                case "EligibilityOfITC":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                
                case "TotalIGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "TotalCGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "TotalSGSTValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "TotalCessValue":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "IGSTAvailable":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "CGSTAvailable":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "SGSTAvailable":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "Option2aMasterID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "Option2A":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                
                case "Flag_C1":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                
                case "Flag_C2":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                
                case "Flag_C3":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                
                case "Flag_N1":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "Flag_N2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "Flag_N3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                
                case "InputType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                 // TotalTaxRate sits near the end of both switches although its property is
                 // declared among the available amounts. Case order in a switch does not affect
                 // the result.
                 case "TotalTaxRate":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "InEligibleSection17":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                // This is the fallback for any name without a case, including the DeleteRow field,
                // which is an int. Here it is Decimal, but in CurrObjSqlDbType it is BigInt, so an
                // unlisted name is bound differently on the two databases.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType with the same case names. long becomes
        /// BigInt, int becomes Int, short becomes SmallInt, decimal becomes Decimal and every
        /// string becomes VarChar.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                
                case "ID":
                    return System.Data.SqlDbType.BigInt;
                
                case "PurchaseRegisterMasterID":
                    return System.Data.SqlDbType.BigInt;
                
                case "PremiseForFyearID":
                    return System.Data.SqlDbType.BigInt;
                
                case "MonthID":
                    return System.Data.SqlDbType.Int;
                
                case "AssesseeID":
                    return System.Data.SqlDbType.BigInt;
                
                case "FYear":
                    return System.Data.SqlDbType.Int;
                
                case "SerialNo":
                    return System.Data.SqlDbType.Int;
                
                // Unlike the MySQL method, this method makes no String-versus-VarChar split: every
                // text member, including HSNCode and PrvHSNCode, is bound as VarChar.
                case "InvoiceStatus":
                    return System.Data.SqlDbType.VarChar;
                
                case "ItemType":
                    return System.Data.SqlDbType.VarChar;
                
                case "HSNCode":
                    return System.Data.SqlDbType.VarChar;
                
                case "UQC":
                    return System.Data.SqlDbType.VarChar;
                
                case "ItemMasterID":
                    return System.Data.SqlDbType.BigInt;
                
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
                
                case "ItemQuantity":
                    return System.Data.SqlDbType.Decimal;
                
                case "ItemPrice":
                    return System.Data.SqlDbType.Decimal;
                
                case "ITemDescrip":
                    return System.Data.SqlDbType.VarChar;
                
                case "ItemName":
                    return System.Data.SqlDbType.VarChar;
                
                case "ItemTotalAmount":
                    return System.Data.SqlDbType.Decimal;
                
                case "ItemTaxableAmount":
                    return System.Data.SqlDbType.Decimal;
                
                case "PrvHSNCode":
                    return System.Data.SqlDbType.VarChar;
                
                case "PrvItemMasterId":
                    return System.Data.SqlDbType.BigInt;
                
                case "SupplyType":
                    return System.Data.SqlDbType.SmallInt;
                
                case "Import_Type":
                    return System.Data.SqlDbType.SmallInt;
                
                case "IsFiled":
                    return System.Data.SqlDbType.SmallInt;
                
                case "IsAmmended":
                    return System.Data.SqlDbType.SmallInt;
                
                case "IsModified":
                    return System.Data.SqlDbType.SmallInt;
                
                case "EligibilityOfITC":
                    return System.Data.SqlDbType.VarChar;
                
                case "TotalIGSTValue":
                    return System.Data.SqlDbType.Decimal;
                
                case "TotalCGSTValue":
                    return System.Data.SqlDbType.Decimal;
                
                case "TotalSGSTValue":
                    return System.Data.SqlDbType.Decimal;
                
                case "TotalCessValue":
                    return System.Data.SqlDbType.Decimal;
                
                case "IGSTAvailable":
                    return System.Data.SqlDbType.Decimal;
                
                case "CGSTAvailable":
                    return System.Data.SqlDbType.Decimal;
                
                case "SGSTAvailable":
                    return System.Data.SqlDbType.Decimal;
                
                case "Option2aMasterID":
                    return System.Data.SqlDbType.BigInt;
                
                case "Option2A":
                    return System.Data.SqlDbType.VarChar;
                
                case "Flag_C1":
                    return System.Data.SqlDbType.VarChar;
                
                case "Flag_C2":
                    return System.Data.SqlDbType.VarChar;
                
                case "Flag_C3":
                    return System.Data.SqlDbType.VarChar;
                
                case "Flag_N1":
                    return System.Data.SqlDbType.Decimal;
                
                case "Flag_N2":
                    return System.Data.SqlDbType.Decimal;
                
                case "Flag_N3":
                    return System.Data.SqlDbType.Decimal;
                
                case "InputType":
                    return System.Data.SqlDbType.Int;

                 case "TotalTaxRate":
                    return System.Data.SqlDbType.Decimal;

                case "InEligibleSection17":
                    return System.Data.SqlDbType.Int;

                // Example: CurrObjSqlDbType("DeleteRow") finds no case and returns BigInt here,
                // while CurrObjMySqlDbType("DeleteRow") returns Decimal for the same name.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is returned as a fixed string with its mixed case unchanged. Whether it
        /// matches a table therefore depends on how the target database compares identifier case.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2itemwisepurchaseregisterDump";
        }

        /// <summary>
        /// Gives the base class the ID property as this row's key. ID is a long, so no conversion
        /// happens on the way out.
        /// </summary>
        public override long GetId()
        {
            return ID;
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged as an int. It is 0 unless a caller has assigned
        /// another value to the public field.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Writes the given id into PurchaseRegisterMasterID and touches nothing else. Calling it
        /// again replaces the earlier value.
        /// </summary>
        public override void SetMasterId(long _InvoiceId)
        {
            PurchaseRegisterMasterID = _InvoiceId;
        }
    }
    #endregion
}
