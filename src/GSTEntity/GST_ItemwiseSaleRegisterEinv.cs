/*
 * Holds one item line of a sale-register e-invoice as a serializable data-contract object, one
 * property per column of the `gst_itemwisesaleregisterEinv` table. The overrides of EntityBaseNew
 * report the table name, the row id, a MySQL and a SQL Server column type for each property name,
 * and the names of the master-link and delete-flag columns. Each type lookup is a switch on the
 * exact property name, so renaming a property without changing its case label sends it to that
 * method's default type. SetMasterId writes into SaleRegisterMasterID, the same column that
 * GetMasterColumnName reports, so the row ties to its master record through that one property.
 * Nothing here computes tax or totals; every amount is stored exactly as it is assigned.
 */
using System;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;
using System.Data;


namespace GSTEntity
{
    /// <summary>
    /// DataContractSerializer only writes members marked DataMember; here that is every public
    /// property plus the DeleteRow field, so a new member needs the attribute to travel with the
    /// object.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_ItemwiseSaleRegisterEinv : EntityBaseNew
        {
            /// <summary>
            /// This is a public field, not a property, and IsDeleteRow returns it. It has no case
            /// in either type switch, so looking up "DeleteRow" gives Decimal for MySQL and BigInt
            /// for SQL Server.
            /// </summary>
            [DataMember]
            public int DeleteRow = 0;

            /// <summary>
            /// GetId returns this value unchanged, since Int64 and long are the same type.
            /// </summary>
            [DataMember]
            public Int64 ID { get; set; }

            /// <summary>
            /// SetMasterId overwrites this value, and GetMasterColumnName returns this property's
            /// name as a string.
            /// </summary>
            [DataMember]
            public Int64 SaleRegisterMasterID { get; set; }

            [DataMember]
            public Int64 PremiseForFyearID { get; set; }

            /// <summary>
            /// The property is an int, but both type methods map it to a 16-bit column (MySQL
            /// Int16, SQL Server SmallInt), so the column is narrower than the C# type.
            /// </summary>
            [DataMember]
            public int MonthID { get; set; }

            [DataMember]
            public Int64 AssesseeID { get; set; }

            [DataMember]
            public int FYear { get; set; }

            [DataMember]
            public int SerialNo { get; set; }

            /// <summary>
            /// MySQL maps this to String while SQL Server maps it to VarChar; ItemType and
            /// PrvHSNCode are mapped the same way.
            /// </summary>
            [DataMember]
            public string InvoiceStatus { get; set; }

            [DataMember]
            public string ItemType { get; set; }

            /// <summary>
            /// Both type methods map this to a variable-length character column.
            /// </summary>
            [DataMember]
            public string HSNCode { get; set; }

            [DataMember]
            public Int64 ItemMasterID { get; set; }

            /// <summary>
            /// IGST, CGST, SGST and CESS each come as a rate and value pair of decimals, and this
            /// class never derives one from the other. For example, a CGSTRate of 9 with a taxable
            /// amount of 100 does not fill CGSTValue with 9; the caller must set it.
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
            public decimal CESSRate { get; set; }

            [DataMember]
            public decimal CESSValue { get; set; }

            /// <summary>
            /// A decimal, so quantities can be fractional.
            /// </summary>
            [DataMember]
            public decimal ItemQuantity { get; set; }

            [DataMember]
            public decimal ItemPrice { get; set; }

            [DataMember]
            public string ITemDescrip { get; set; }

            [DataMember]
            public string ItemName { get; set; }

            /// <summary>
            /// Stored as given. An ItemQuantity of 2 at an ItemPrice of 50 does not make this 100
            /// unless the caller sets it.
            /// </summary>
            [DataMember]
            public decimal ItemTotalAmount { get; set; }

            [DataMember]
            public decimal ItemTaxableAmount { get; set; }

            /// <summary>
            /// PrvHSNCode and PrvItemMasterId are separate columns from HSNCode and ItemMasterID,
            /// and nothing here copies one pair into the other.
            /// </summary>
            [DataMember]
            public string PrvHSNCode { get; set; }

            [DataMember]
            public Int64 PrvItemMasterId { get; set; }

            /// <summary>
            /// SQL Server maps this name to SmallInt.
            /// </summary>
            [DataMember]
            public Int16 Supply_Type { get; set; }

            [DataMember]
            public string Export_Type { get; set; }

            /// <summary>
            /// IsFiled, IsAmmended, IsModified and InputType are Int16 values, mapped to MySQL
            /// Int16 and SQL Server SmallInt.
            /// </summary>
            [DataMember]
            public Int16 IsFiled { get; set; }

            [DataMember]
            public Int16 IsAmmended { get; set; }

            [DataMember]
            public Int16 IsModified { get; set; }

            [DataMember]
            public Int16 InputType { get; set; }

        [DataMember]
        public string LineItemCode { get; set; }
        [DataMember]
        public string UQC { get; set; }
        /// <summary>
        /// Stored on its own; this class does not add up the IGST, CGST, SGST or CESS rates to
        /// produce it.
        /// </summary>
        [DataMember]
        public decimal TotalTaxRate { get; set; }
        /// <summary>
        /// Flag1 to Flag6 are strings mapped to VarChar in both databases; nFlag1 to nFlag6 below
        /// are decimals mapped to Decimal.
        /// </summary>
        [DataMember]
        public string Flag1 { get; set; }
        [DataMember]
        public string Flag2 { get; set; }
        [DataMember]
        public string Flag3 { get; set; }
        [DataMember]
        public string Flag4 { get; set; }
        [DataMember]
        public string Flag5 { get; set; }
        [DataMember]
        public string Flag6 { get; set; }
        [DataMember]
        public decimal nFlag1 { get; set; }
        [DataMember]
        public decimal nFlag2 { get; set; }
        [DataMember]
        public decimal nFlag3 { get; set; }
        [DataMember]
        public decimal nFlag4 { get; set; }
        [DataMember]
        public decimal nFlag5 { get; set; }
        [DataMember]
        public decimal nFlag6 { get; set; }
        [DataMember]
        public string TxnID { get; set; }
        /// <summary>
        /// GetDelFlag returns this property's name, not its value. It is separate from the
        /// DeleteRow field that IsDeleteRow returns.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }
        [DataMember]
        public string ItemHead { get; set; }

        /// <summary>
        /// The field initializer already sets DeleteRow to 0, so after construction IsDeleteRow
        /// returns 0 until a caller changes the field.
        /// </summary>
        public GST_ItemwiseSaleRegisterEinv()
            {
                this.DeleteRow = 0;
            }

            /// <summary>
            /// Returns the MySQL column type for a property name. C# matches the name by ordinal,
            /// case-sensitive string equality, so "ID" gives Int64 but "id" falls to the default.
            /// Because each case just returns a value, the order of the cases does not matter.
            /// </summary>
            public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
            {
                switch (PropertyName)
                {
                    case "ID":
                        return MySql.Data.MySqlClient.MySqlDbType.Int64;
                    case "SaleRegisterMasterID":
                        return MySql.Data.MySqlClient.MySqlDbType.Int64;
                    case "PremiseForFyearID":
                        return MySql.Data.MySqlClient.MySqlDbType.Int64;
                    case "MonthID":
                        // MonthID is an int in C# but is sent as a 16-bit MySQL type here.
                        return MySql.Data.MySqlClient.MySqlDbType.Int16;
                    case "AssesseeID":
                        return MySql.Data.MySqlClient.MySqlDbType.Int64;
                    case "FYear":
                        return MySql.Data.MySqlClient.MySqlDbType.Int32;
                    case "SerialNo":
                        return MySql.Data.MySqlClient.MySqlDbType.Int32;
                    case "InvoiceStatus":
                        // The String type is used here and for ItemType and PrvHSNCode, while the
                        // other text columns use VarChar.
                        return MySql.Data.MySqlClient.MySqlDbType.String;
                    case "ItemType":
                        return MySql.Data.MySqlClient.MySqlDbType.String;
                    case "HSNCode":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "ItemMasterID":
                        return MySql.Data.MySqlClient.MySqlDbType.Int64;
                    case "IGSTRate":
                        // MySqlDbType.Decimal carries no precision or scale here, so the column
                        // definition decides those.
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
                    case "CESSRate":
                        return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    case "CESSValue":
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
                    case "Export_Type":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "IsFiled":
                        return MySql.Data.MySqlClient.MySqlDbType.Int16;
                    case "IsAmmended":
                        return MySql.Data.MySqlClient.MySqlDbType.Int16;
                    case "IsModified":
                        return MySql.Data.MySqlClient.MySqlDbType.Int16;
                    case "InputType":
                        return MySql.Data.MySqlClient.MySqlDbType.Int16;
                    case "LineItemCode":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "UQC":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "TotalTaxRate":
                        return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    case "Flag1":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "Flag2":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "Flag3":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "Flag4":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "Flag5":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "Flag6":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "nFlag1":
                        return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    case "nFlag2":
                        return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    case "nFlag3":
                        return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    case "nFlag4":
                        return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    case "nFlag5":
                        return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    case "nFlag6":
                        return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                    case "TxnID":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    case "Delflag":
                        return MySql.Data.MySqlClient.MySqlDbType.Int32;
                    case "ItemHead":
                        return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                    // Any name not listed above falls back to Decimal. Adding a property without
                    // its own case gives it this type, even if it is text or an integer.
                    default:
                        return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }

        }

        /// <summary>
        /// The name has a mixed-case suffix. Whether MySQL treats it case-sensitively depends on
        /// the server's table-name case setting.
        /// </summary>
        public override string GetTableName()
            {
                return "gst_itemwisesaleregisterEinv";
            }

            /// <summary>
            /// Returns the ID property directly, with no check for an unset value of 0.
            /// </summary>
            public override long GetId()
            {
                return this.ID;
            }

            /// <summary>
            /// Works the same way as CurrObjMySqlDbType but for SQL Server, with its cases in a
            /// different order. Ordering has no effect because matching is by exact name.
            /// </summary>
            public override SqlDbType CurrObjSqlDbType(string PropertyName)
            {
                switch (PropertyName)
                {
                    case "ID":
                        return System.Data.SqlDbType.BigInt;
                    case "SaleRegisterMasterID":
                        return System.Data.SqlDbType.BigInt;
                    case "HSNCode":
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
                    case "ItemType":
                        return System.Data.SqlDbType.VarChar;
                    case "Supply_Type":
                        // Supply_Type is an Int16 property, so SmallInt matches its range.
                        return System.Data.SqlDbType.SmallInt;
                    case "PremiseForFyearID":
                        return System.Data.SqlDbType.BigInt;
                    case "MonthID":
                        return System.Data.SqlDbType.SmallInt;
                    case "AssesseeID":
                        return System.Data.SqlDbType.BigInt;
                    case "FYear":
                        return System.Data.SqlDbType.Int;
                    case "SerialNo":
                        return System.Data.SqlDbType.Int;
                    case "InvoiceStatus":
                        return System.Data.SqlDbType.VarChar;
                    case "PrvHSNCode":
                        return System.Data.SqlDbType.VarChar;
                    case "PrvItemMasterId":
                        return System.Data.SqlDbType.BigInt;
                    case "IsFiled":
                        return System.Data.SqlDbType.SmallInt;
                    case "IsAmmended":
                        return System.Data.SqlDbType.SmallInt;
                    case "IsModified":
                        return System.Data.SqlDbType.SmallInt;
                    case "InputType":
                        return System.Data.SqlDbType.SmallInt;
                    case "Export_Type":
                        return System.Data.SqlDbType.VarChar;
                    case "CESSRate":
                        return System.Data.SqlDbType.Decimal;
                    case "CESSValue":
                        return System.Data.SqlDbType.Decimal;
                    case "LineItemCode":
                        return System.Data.SqlDbType.VarChar;
                    case "UQC":
                        return System.Data.SqlDbType.VarChar;
                    case "TotalTaxRate":
                        return System.Data.SqlDbType.Decimal;
                    case "Flag1":
                        return System.Data.SqlDbType.VarChar;
                    case "Flag2":
                        return System.Data.SqlDbType.VarChar;
                    case "Flag3":
                        return System.Data.SqlDbType.VarChar;
                    case "Flag4":
                        return System.Data.SqlDbType.VarChar;
                    case "Flag5":
                        return System.Data.SqlDbType.VarChar;
                    case "Flag6":
                        return System.Data.SqlDbType.VarChar;
                    case "nFlag1":
                        return System.Data.SqlDbType.Decimal;
                    case "nFlag2":
                        return System.Data.SqlDbType.Decimal;
                    case "nFlag3":
                        return System.Data.SqlDbType.Decimal;
                    case "nFlag4":
                        return System.Data.SqlDbType.Decimal;
                    case "nFlag5":
                        return System.Data.SqlDbType.Decimal;
                    case "nFlag6":
                        return System.Data.SqlDbType.Decimal;
                    case "TxnID":
                        return System.Data.SqlDbType.VarChar;
                    case "Delflag":
                        return System.Data.SqlDbType.Int;
                    case "ItemHead":
                        return System.Data.SqlDbType.VarChar;
                    // Unlisted names fall back to BigInt here but to Decimal in the MySQL method,
                    // so an unknown name gets different types depending on the database.
                    default:
                        return System.Data.SqlDbType.BigInt;
            }

        }

        /// <summary>
        /// Returns an int rather than a bool, passing on whatever number was stored in DeleteRow;
        /// it is 0 unless a caller has assigned the field.
        /// </summary>
        public override int IsDeleteRow()
            {
                return this.DeleteRow;
            }

            /// <summary>
            /// Replaces any earlier SaleRegisterMasterID without checking it, so the last call
            /// wins.
            /// </summary>
            public override void SetMasterId(long MasterID)
            {
                this.SaleRegisterMasterID = MasterID;
            }

            /// <summary>
            /// The returned string has to match the property name exactly; both type switches map
            /// it to a 64-bit integer (MySQL Int64, SQL Server BigInt).
            /// </summary>
            public override string GetMasterColumnName()
            {
                return "SaleRegisterMasterID";

            }

            /// <summary>
            /// Returns the name "Delflag", which both type methods map to a 32-bit integer (MySQL
            /// Int32, SQL Server Int).
            /// </summary>
            public override string GetDelFlag()
            {
                return "Delflag";
            }
    }
    }
