/*
 * Holds one item line of a sale register as a serializable entity and supplies the table name, key
 * and per-property parameter types needed to store it in MySQL or SQL Server. Every property, and
 * the DeleteRow field, carries DataMember, so the whole line travels through data-contract
 * serialization. The two switch methods turn a property name into a provider parameter type.
 * GetTableName and GetId identify the stored row, SetMasterId and GetMasterColumnName tie the line
 * to its parent master record, and IsDeleteRow and GetDelFlag expose the delete marker and the
 * delete-flag column name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace GSTEntity
{
    /// <summary>
    /// Both Serializable and DataContract are applied, so the type works with binary-style
    /// serializers and with DataContractSerializer; under the latter only members marked DataMember
    /// are written.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_ItemwiseSaleRegisterDump : EntityBaseNew
    {
        /// <summary>
        /// Plain public field rather than a property, read back unchanged by IsDeleteRow; it is
        /// serialized like the properties but has no case in either type-mapping switch, so a
        /// lookup by its name falls to the default branch.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// Row key returned by GetId; mapped to Int64 in MySQL and BigInt in SQL Server, matching
        /// the long type.
        /// </summary>
        [DataMember]
        public long ID
        {
            get;
            set;
        }
        /// <summary>
        /// Parent link written by SetMasterId; its name is also the string GetMasterColumnName
        /// returns, so property name and column name must stay identical.
        /// </summary>
        [DataMember]
        public long SaleRegisterMasterID
        {
            get;
            set;
        }
        [DataMember]
         public long PremiseForFyearID
        {
            get;
            set;
        }
        /// <summary>
        /// Held as int but mapped to Int16 and SmallInt in the two switches, so the stored column
        /// is narrower than the property.
        /// </summary>
        [DataMember]
		public int MonthID
        {
            get;
            set;
        }
        [DataMember]
        public long AssesseeID
        {
            get;
            set;
        }
        /// <summary>
        /// FYear and SerialNo map to 32-bit integer types in both providers, matching their int
        /// declarations.
        /// </summary>
        [DataMember]
        public int FYear
        {
            get;
            set;
        }
        [DataMember]
        public int SerialNo
        {
            get;
            set;
        }
        /// <summary>
        /// InvoiceStatus and ItemType map to MySqlDbType.String in MySQL but to VarChar in SQL
        /// Server.
        /// </summary>
        [DataMember]
        public string InvoiceStatus
        {
            get;
            set;
        }
        [DataMember]
        public string ItemType
        {
            get;
            set;
        }
        [DataMember]
        public string HSNCode
        {
            get;
            set;
        }
        [DataMember]
        public long ItemMasterID
        {
            get;
            set;
        }
        /// <summary>
        /// The IGST, CGST, SGST and CESS rate and value pairs are all decimal and map to Decimal in
        /// both providers.
        /// </summary>
        [DataMember]
        public decimal IGSTRate
        {
            get;
            set;
        }
        [DataMember]
        public decimal IGSTValue
        {
            get;
            set;
        }
        [DataMember]
        public decimal CGSTRate
        {
            get;
            set;
        }
        [DataMember]
        public decimal CGSTValue
        {
            get;
            set;
        }
        [DataMember]
        public decimal SGSTRate
        {
            get;
            set;
        }
        [DataMember]
        public decimal SGSTValue
        {
            get;
            set;
        }
        [DataMember]
         public decimal CESSRate
        {
            get;
            set;
        }
        [DataMember]
        public decimal CESSValue
        {
            get;
            set;
        }
        [DataMember]
        public decimal ItemQuantity
        {
            get;
            set;
        }
        [DataMember]
        public decimal ItemPrice
        {
            get;
            set;
        }
        [DataMember]
        public string ITemDescrip
        {
            get;
            set;
        }
        [DataMember]
        public string ItemName
        {
            get;
            set;
        }
        [DataMember]
        public decimal ItemTotalAmount
        {
            get;
            set;
        }
        [DataMember]
        public decimal ItemTaxableAmount
        {
            get;
            set;
        }
        /// <summary>
        /// PrvHSNCode and PrvItemMasterId sit beside HSNCode and ItemMasterID with the same kinds
        /// of types, except that PrvHSNCode maps to MySqlDbType.String while HSNCode maps to
        /// VarChar.
        /// </summary>
        [DataMember]
        public string PrvHSNCode
        {
            get;
            set;
        }
        [DataMember]
        public long PrvItemMasterId
        {
            get;
            set;
        }
        /// <summary>
        /// SQL Server lookups by the name "Supply_Type" map this to SmallInt, matching the short
        /// declaration.
        /// </summary>
        [DataMember]
        public short Supply_Type
        {
            get;
            set;
        }
        [DataMember]
        public string Export_Type
        {
            get;
            set;
        }

        /// <summary>
        /// IsFiled, IsAmmended, IsModified and InputType are shorts mapped to Int16 and SmallInt.
        /// </summary>
        [DataMember]
        public short IsFiled
        {
            get;
            set;
        }
        [DataMember]
        public short IsAmmended
        {
            get;
            set;
        }
        [DataMember]
        public short IsModified
        {
            get;
            set;
        }
        [DataMember]
        public short InputType
        {
            get;
            set;
        }
        [DataMember]
        public string LineItemCode
        {
            get;
            set;
        }
        [DataMember]
        public string UQC
        {
            get;
            set;
        }
        [DataMember]
        public decimal TotalTaxRate
        {
            get;
            set;
        }
      
        /// <summary>
        /// Flag1 to Flag6 are strings mapped to VarChar, and nFlag1 to nFlag6 below are decimals
        /// mapped to Decimal, in both providers.
        /// </summary>
        [DataMember]
        public string Flag1
        {
            get;
            set;
        }
        [DataMember]
        public string Flag2
        {
            get;
            set;
        }
        [DataMember]
        public string Flag3
        {
            get;
            set;
        }
        [DataMember]
        public string Flag4
        {
            get;
            set;
        }
        [DataMember]
        public string Flag5
        {
            get;
            set;
        }
        [DataMember]
        public string Flag6
        {
            get;
            set;
        }
        [DataMember]
        public decimal nFlag1
        {
            get;
            set;
        }
        [DataMember]
        public decimal nFlag2
        {
            get;
            set;
        }
        [DataMember]
        public decimal nFlag3
        {
            get;
            set;
        }
        [DataMember]
        public decimal nFlag4
        {
            get;
            set;
        }
        [DataMember]
        public decimal nFlag5
        {
            get;
            set;
        }
        [DataMember]
        public decimal nFlag6
        {
            get;
            set;
        }
        [DataMember]
        public string TxnID
        {
            get;
            set;
        }
        /// <summary>
        /// Its name is the string GetDelFlag returns, so renaming the property without updating
        /// that method breaks the match between them.
        /// </summary>
        [DataMember]
        public int Delflag
        {
            get;
            set;
        }
        [DataMember]
         public string ItemHead
        {
            get;
            set;
        }
       
        /// <summary>
        /// Sets DeleteRow to 0 explicitly, so a freshly built line reports 0 from IsDeleteRow.
        /// </summary>
        public GST_ItemwiseSaleRegisterDump()
        {

            this.DeleteRow = 0;
        }

        #region Abstract Method

        /// <summary>
        /// Matches PropertyName against exact, case-sensitive string cases; for example "CGSTRate"
        /// yields Decimal, while "cgstrate" matches no case and reaches the default. Any property
        /// added to the class needs a case here, or it silently gets the default type.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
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
                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "FYear":
                    return MySqlDbType.Int32;
                case "SerialNo":
                    return MySqlDbType.Int32;
                case "InvoiceStatus":
                    return MySqlDbType.String;
                case "ItemType":
                    return MySqlDbType.String;
                case "HSNCode":
                    return MySqlDbType.VarChar;
                case "ItemMasterID":
                    return MySqlDbType.Int64;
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
                case "ItemQuantity":
                    return MySqlDbType.Decimal;
                case "ItemPrice":
                    return MySqlDbType.Decimal;
                case "ITemDescrip":
                    return MySqlDbType.VarChar;
                case "ItemName":
                    return MySqlDbType.VarChar;
                case "ItemTotalAmount":
                    return MySqlDbType.Decimal;
                case "ItemTaxableAmount":
                    return MySqlDbType.Decimal;
                case "PrvHSNCode":
                    return MySqlDbType.String;
                case "PrvItemMasterId":
                    return MySqlDbType.Int64;
                case "SupplyType":
                    return MySqlDbType.Int16;
                case "Export_Type":
                    return MySqlDbType.VarChar;
                case "IsFiled":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "InputType":
                    return MySqlDbType.Int16;
                case "LineItemCode":
                    return MySqlDbType.VarChar;
                case "UQC":
                    return MySqlDbType.VarChar;
                case "TotalTaxRate":
                    return MySqlDbType.Decimal;
                
                case "Flag1":
                    return MySqlDbType.VarChar;
                case "Flag2":
                    return MySqlDbType.VarChar;
                case "Flag3":
                    return MySqlDbType.VarChar;
                case "Flag4":
                    return MySqlDbType.VarChar;
                case "Flag5":
                    return MySqlDbType.VarChar;
                case "Flag6":
                    return MySqlDbType.VarChar;
                case "nFlag1":
                    return MySqlDbType.Decimal;
                case "nFlag2":
                    return MySqlDbType.Decimal;
                case "nFlag3":
                    return MySqlDbType.Decimal;
                case "nFlag4":
                    return MySqlDbType.Decimal;
                case "nFlag5":
                    return MySqlDbType.Decimal;
                case "nFlag6":
                    return MySqlDbType.Decimal;
                case "TxnID":
                    return MySqlDbType.VarChar;
                case "Delflag":
                    return MySqlDbType.Int32;
                case "ItemHead":
                    return MySqlDbType.VarChar;
               // Every name without a case, including DeleteRow, is treated as Decimal for MySQL.
               default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Lower-case table name used for this entity; the same string serves both providers.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_itemwisesaleregisterdump";
        }
        /// <summary>
        /// Returns the ID property, so an unsaved line with ID 0 reports 0.
        /// </summary>
        public override long GetId()
        {
            return this.ID;
        }
        #endregion
        
        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType, also keyed on exact property names, with
        /// the same need for a new case whenever a property is added.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return SqlDbType.BigInt;
                case "SaleRegisterMasterID":
                    return SqlDbType.BigInt;
                case "HSNCode":
                    return SqlDbType.VarChar;
                case "ItemMasterID":
                    return SqlDbType.BigInt;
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
                case "ItemQuantity":
                    return SqlDbType.Decimal;
                case "ItemPrice":
                    return SqlDbType.Decimal;
                case "ITemDescrip":
                    return SqlDbType.VarChar;
                case "ItemName":
                    return SqlDbType.VarChar;
                case "ItemTotalAmount":
                    return SqlDbType.Decimal;
                case "ItemTaxableAmount":
                    return SqlDbType.Decimal;
                case "ItemType":
                    return SqlDbType.VarChar;
                case "Supply_Type":
                    return SqlDbType.SmallInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "FYear":
                    return SqlDbType.Int;
                case "SerialNo":
                    return SqlDbType.Int;
                case "InvoiceStatus":
                    return SqlDbType.VarChar;
                case "PrvHSNCode":
                    return SqlDbType.VarChar;
                case "PrvItemMasterId":
                    return SqlDbType.BigInt;
                case "IsFiled":
                    return SqlDbType.SmallInt;
                case "IsAmmended":
                    return SqlDbType.SmallInt;
                case "IsModified":
                    return SqlDbType.SmallInt;
                case "InputType":
                    return SqlDbType.SmallInt;
                case "Export_Type":
                    return SqlDbType.VarChar;
                case "CESSRate":
                    return SqlDbType.Decimal;
                case "CESSValue":
                    return SqlDbType.Decimal;
                case "LineItemCode":
                    return SqlDbType.VarChar;
                case "UQC":
                    return SqlDbType.VarChar;
                case "TotalTaxRate":
                    return SqlDbType.Decimal;
                case "Flag1":
                    return SqlDbType.VarChar;
                case "Flag2":
                    return SqlDbType.VarChar;
                case "Flag3":
                    return SqlDbType.VarChar;
                case "Flag4":
                    return SqlDbType.VarChar;
                case "Flag5":
                    return SqlDbType.VarChar;
                case "Flag6":
                    return SqlDbType.VarChar;
                case "nFlag1":
                    return SqlDbType.Decimal;
                case "nFlag2":
                    return SqlDbType.Decimal;
                case "nFlag3":
                    return SqlDbType.Decimal;
                case "nFlag4":
                    return SqlDbType.Decimal;
                case "nFlag5":
                    return SqlDbType.Decimal;
                case "nFlag6":
                    return SqlDbType.Decimal;
                case "TxnID":
                    return SqlDbType.VarChar;
                case "Delflag":
                    return SqlDbType.Int;
                case "ItemHead":
                    return SqlDbType.VarChar;
                // Unlisted names default to BigInt here, unlike the Decimal default of the MySQL
                // mapping, so the two providers disagree for any name without a case.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns the DeleteRow field as it stands, 0 unless a caller has changed it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Writes the given parent key into SaleRegisterMasterID, replacing any earlier value; it
        /// does not touch ID.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            this.SaleRegisterMasterID = MasterID;
        }

        /// <summary>
        /// Returns the parent-key name as a literal string that must equal the property SetMasterId
        /// writes.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "SaleRegisterMasterID";
        }
        /// <summary>
        /// Returns the literal name of the Delflag property, which is an int mapped to Int32 and
        /// Int.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }
    }
}
