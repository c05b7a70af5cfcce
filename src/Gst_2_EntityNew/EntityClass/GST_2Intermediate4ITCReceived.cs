/*
 * Describes one row of the gst_2intermediate4itcreceived table, holding per-invoice input tax
 * credit figures for IGST, CGST and SGST. Columns are [DataMember] auto-properties; a public
 * DeleteRow field is reported through IsDeleteRow. The two overrides map each property name to its
 * MySQL and SQL Server parameter types for the EntityBaseNew persistence layer, and GetTableName
 * and GetId give the table and key. No amounts are computed here; totals, differences and split
 * values are all set by callers.
 */
using MySql.Data.MySqlClient;
using System.Data;
using System;
using System.Runtime.Serialization;
namespace GSTEntity
{
    /// <summary>
    /// [Serializable] lets a formatter copy every field, backing fields included. [DataContract]
    /// limits a data-contract serializer to members marked [DataMember].
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_2Intermediate4ITCReceived : EntityBaseNew
    {
        /// <summary>
        /// Starts at 0 through the constructor and is returned by IsDeleteRow. Neither type map has
        /// a case for it, so it is not bound as a column.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// Key returned by GetId, bound as Int64 / BigInt.
        /// </summary>
        [DataMember]
        public long Id
        {
            get;
            set;
        }

        /// <summary>
        /// No SetMasterId override is declared in this class, unlike the debit/credit dump class.
        /// Any value here comes from the caller or from EntityBaseNew.
        /// </summary>
        [DataMember]
        public long PurchaseRegisterMasterID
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

        [DataMember]
        public long PartyMasterID
        {
            get;
            set;
        }

        /// <summary>
        /// MonthID is a short here and binds as Int16 / SmallInt, while FYEAR below is an int.
        /// </summary>
        [DataMember]
        public short MonthID
        {
            get;
            set;
        }

        [DataMember]
        public int FYEAR
        {
            get;
            set;
        }

        [DataMember]
        public string InvoiceNo
        {
            get;
            set;
        }

        /// <summary>
        /// An int rather than DateTime, bound as Int32 / Int, so no date conversion happens in this
        /// class.
        /// </summary>
        [DataMember]
        public int InvoiceDate
        {
            get;
            set;
        }

        [DataMember]
        public decimal TotalIGSTValue
        {
            get;
            set;
        }

        [DataMember]
        public decimal TotalCGSTValue
        {
            get;
            set;
        }

        [DataMember]
        public decimal TotalSGSTValue
        {
            get;
            set;
        }

        [DataMember]
        public decimal IGSTAvailable
        {
            get;
            set;
        }

        [DataMember]
        public decimal CGSTAvailable
        {
            get;
            set;
        }

        [DataMember]
        public decimal SGSTAvailable
        {
            get;
            set;
        }

        /// <summary>
        /// The Diff values are plain decimals and are not computed from Total* minus *Available.
        /// For example, a TotalIGSTValue of 100 and an IGSTAvailable of 80 leave IGSTDiff at
        /// whatever was assigned.
        /// </summary>
        [DataMember]
        public decimal IGSTDiff
        {
            get;
            set;
        }

        [DataMember]
        public decimal CGSTDiff
        {
            get;
            set;
        }

        [DataMember]
        public decimal SGSTDiff
        {
            get;
            set;
        }

        /// <summary>
        /// The six ThisMonth and Earlier properties have cases only in CurrObjSqlDbType. Under
        /// CurrObjMySqlDbType they reach the default branch and get the enum's zero member.
        /// </summary>
        [DataMember]
        public decimal IGSTThisMonth
        {
            get;
            set;
        }

        [DataMember]
        public decimal CGSTThisMonth
        {
            get;
            set;
        }

        [DataMember]
        public decimal SGSTThisMonth
        {
            get;
            set;
        }

        [DataMember]
        public decimal IGSTEarlier
        {
            get;
            set;
        }

        [DataMember]
        public decimal CGSTEarlier
        {
            get;
            set;
        }

        [DataMember]
        public decimal SGSTEarlier
        {
            get;
            set;
        }

        /// <summary>
        /// These upper-case names must be matched letter for letter, because the switch comparisons
        /// are case-sensitive.
        /// </summary>
        [DataMember]
        public short ISMODIFIED
        {
            get;
            set;
        }

        [DataMember]
        public long ASSESSEEID
        {
            get;
            set;
        }

        [DataMember]
        public short ISAMMENDED
        {
            get;
            set;
        }

        [DataMember]
        public short ISFILED
        {
            get;
            set;
        }

        /// <summary>
        /// FLAG_STATUS and CHKSUM map to MySqlDbType.String for MySQL but to VarChar for SQL
        /// Server.
        /// </summary>
        [DataMember]
        public string FLAG_STATUS
        {
            get;
            set;
        }

        [DataMember]
        public string CHKSUM
        {
            get;
            set;
        }

        /// <summary>
        /// A short, bound as Int16 / SmallInt in both maps.
        /// </summary>
        [DataMember]
        public short InputType
        {
            get;
            set;
        }
        
        public GST_2Intermediate4ITCReceived()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Looks up the MySQL parameter type by exact property name. For example, "ASSESSEEID"
        /// gives Int64 while "AssesseeId" does not match.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "PurchaseRegisterMasterID":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int16;
                case "FYEAR":
                    return MySqlDbType.Int32;
                case "InvoiceNo": 
                    return MySqlDbType.VarChar;
                case "InvoiceDate":
                    return MySqlDbType.Int32;
                case "TotalIGSTValue":
                    return MySqlDbType.Decimal;
                case "TotalCGSTValue":
                    return MySqlDbType.Decimal;
                case "TotalSGSTValue":
                    return MySqlDbType.Decimal;
                case "IGSTAvailable":
                    return MySqlDbType.Decimal;
                case "CGSTAvailable":
                    return MySqlDbType.Decimal;
                case "SGSTAvailable":
                    return MySqlDbType.Decimal;
                case "IGSTDiff":
                    return MySqlDbType.Decimal;
                case "CGSTDiff":
                    return MySqlDbType.Decimal;
                case "SGSTDiff":
                    return MySqlDbType.Decimal;
                case "ISMODIFIED":
                    return MySqlDbType.Int16;
                case "ASSESSEEID":
                    return MySqlDbType.Int64;
                case "ISAMMENDED":
                    return MySqlDbType.Int16;
                case "ISFILED":
                    return MySqlDbType.Int16;
                case "FLAG_STATUS": 
                    return MySqlDbType.String;
                case "CHKSUM": 
                    return MySqlDbType.String;
                case "InputType":
                    return MySqlDbType.Int16;
                // The literal 0 converts to the enum, so an unlisted name gets the zero member
                // rather than an exception.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The SQL Server map, covering every property name, including the six ThisMonth/Earlier
        /// values that the MySQL map leaves out.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "PurchaseRegisterMasterID":
                    return SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return SqlDbType.BigInt;
                case "PartyMasterID":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.SmallInt;
                case "FYEAR":
                    return SqlDbType.Int;
                case "InvoiceNo": 
                    return SqlDbType.VarChar;
                case "InvoiceDate":
                    return SqlDbType.Int;
                case "TotalIGSTValue":
                    return SqlDbType.Decimal;
                case "TotalCGSTValue":
                    return SqlDbType.Decimal;
                case "TotalSGSTValue":
                    return SqlDbType.Decimal;
                case "IGSTAvailable":
                    return SqlDbType.Decimal;
                case "CGSTAvailable":
                    return SqlDbType.Decimal;
                case "SGSTAvailable":
                    return SqlDbType.Decimal;
                case "IGSTDiff":
                    return SqlDbType.Decimal;
                case "CGSTDiff":
                    return SqlDbType.Decimal;
                case "SGSTDiff":
                    return SqlDbType.Decimal;
                case "IGSTThisMonth":
                    return SqlDbType.Decimal;
                case "CGSTThisMonth":
                    return SqlDbType.Decimal;
                case "SGSTThisMonth":
                    return SqlDbType.Decimal;
                case "IGSTEarlier":
                    return SqlDbType.Decimal;
                case "CGSTEarlier":
                    return SqlDbType.Decimal;
                case "SGSTEarlier":
                    return SqlDbType.Decimal;
                case "ISMODIFIED":
                    return SqlDbType.SmallInt;
                case "ASSESSEEID":
                    return SqlDbType.BigInt;
                case "ISAMMENDED":
                    return SqlDbType.SmallInt;
                case "ISFILED":
                    return SqlDbType.SmallInt;
                case "FLAG_STATUS": 
                    return SqlDbType.VarChar;
                case "CHKSUM": 
                    return SqlDbType.VarChar;
                case "InputType":
                    return SqlDbType.SmallInt;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A constant, lower-case table name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2intermediate4itcreceived";
        }

        /// <summary>
        /// Returns the Id property unchanged as the key.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field, which stays 0 unless a caller sets it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
