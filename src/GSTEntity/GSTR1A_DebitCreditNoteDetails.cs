/*
 * Holds one row of the gst_DebitCreditNoteDetails1A table as a serializable object and tells a
 * database layer how to type each of its columns. It overrides members of EntityBaseNew. Two
 * switch lookups turn a property name into a MySQL or a SQL Server parameter type. Small accessors
 * return the fixed table name, the row Id and the DeleteRow marker, and one accepts a master id.
 * The property names double as the lookup keys, so any added or renamed property needs a matching
 * case string in both switches, or it silently takes that switch's fallback type.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using GSTUtility;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace GSTEntity
{
    /// <summary>
    /// Both attributes apply. DataContractSerializer writes only the [DataMember] members, which
    /// include the public DeleteRow field. The [Serializable] path stores all instance fields,
    /// including the hidden storage behind each auto-property.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GSTR1A_DebitCreditNoteDetails :EntityBaseNew
    {
        /// <summary>
        /// Read back through IsDeleteRow. Both the initializer and the constructor set it to 0.
        /// Because it is a [DataMember], a value set before serialization travels with the object.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 AssesseeId { get; set; }

        [DataMember]
        public Int64 PremiseMasterID { get; set; }

        [DataMember]
        public Int64 PartyMasterID { get; set; }

        [DataMember]
        public Int32 Fyear { get; set; }

        [DataMember]
        public Int16 MonthID { get; set; }

        [DataMember]
        public Int64 DebitCreditNoteMasterId { get; set; }

        [DataMember]
        public String NoteNum { get; set; }

        /// <summary>
        /// Kept as a plain integer rather than a DateTime. Both switches map it, like InvoiceDate,
        /// to a 32-bit integer column, so callers decide how a date is encoded into the number.
        /// </summary>
        [DataMember]
        public Int32 Crdbdate { get; set; }

        [DataMember]
        public String NoteType { get; set; }

        [DataMember]
        public String Reasoncode { get; set; }

        [DataMember]
        public String InvoiceNo { get; set; }

        [DataMember]
        public Int32 InvoiceDate { get; set; }

        [DataMember]
        public Decimal DifferVal { get; set; }

        [DataMember]
        public Decimal IGSTRate { get; set; }

        [DataMember]
        public Decimal IGSTValue { get; set; }

        [DataMember]
        public Decimal CGSTRate { get; set; }

        [DataMember]
        public Decimal CGSTValue { get; set; }

        [DataMember]
        public Decimal SGSTRate { get; set; }

        [DataMember]
        public Decimal SGSTValue { get; set; }

        [DataMember]
        public String ActionFlag { get; set; }

        [DataMember]
        public String chksum { get; set; }

        /// <summary>
        /// IsAmmended, IsFiled and IsModified are 16-bit values. They map to Int16 in MySQL and
        /// SmallInt in SQL Server, matching their C# width so no value is narrowed on the way to a
        /// parameter.
        /// </summary>
        [DataMember]
        public Int16 IsAmmended { get; set; }

        [DataMember]
        public Int16 IsFiled { get; set; }

        [DataMember]
        public Int16 IsModified { get; set; }

        [DataMember]
        public Decimal CessRate { get; set; }

        [DataMember]
        public Decimal CessValue { get; set; }

        [DataMember]
        public Decimal TotalTaxRate { get; set; }

        [DataMember]
        public Int32 SerialNo { get; set; }

        [DataMember]
        public String TxnID { get; set; }

        [DataMember]
        public Int32 DelFlag { get; set; }

        /// <summary>
        /// Flag1 to Flag6 are generic text slots. MySQL gets MySqlDbType.String for them, as it
        /// does for TxnID, while SQL Server gets VarChar. NoteNum, NoteType, Reasoncode, InvoiceNo,
        /// ActionFlag and chksum use VarChar on both providers.
        /// </summary>
        [DataMember]
        public String Flag1 { get; set; }

        [DataMember]
        public String Flag2 { get; set; }

        [DataMember]
        public String Flag3 { get; set; }

        [DataMember]
        public String Flag4 { get; set; }

        [DataMember]
        public String Flag5 { get; set; }

        [DataMember]
        public String Flag6 { get; set; }

        /// <summary>
        /// nFlag1 to nFlag6 are the numeric counterparts of the Flag slots and are typed Decimal on
        /// both providers.
        /// </summary>
        [DataMember]
        public Decimal nFlag1 { get; set; }

        [DataMember]
        public Decimal nFlag2 { get; set; }

        [DataMember]
        public Decimal nFlag3 { get; set; }

        [DataMember]
        public Decimal nFlag4 { get; set; }

        [DataMember]
        public Decimal nFlag5 { get; set; }

        [DataMember]
        public Decimal nFlag6 { get; set; }
        
        [DataMember]
        public Int32 sr_num { get; set; }
		
/// <summary>
/// Sets DeleteRow to 0 after the field initializer has already done so, so every new instance
/// starts with the marker cleared.
/// </summary>
public GSTR1A_DebitCreditNoteDetails()
        {
            DeleteRow = 0;

        }


        /// <summary>
        /// Maps a property name to its MySQL parameter type by exact, case-sensitive string match.
        /// For example, "Crdbdate" gives Int32 and "CessRate" gives Decimal. A name that is not
        /// listed, such as "id" in lower case or "DeleteRow", drops to the default case and is
        /// typed Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
                {
                    switch (PropertyName)
                    {
                        case "Id":
                            return MySqlDbType.Int64;

                        case "DebitCreditNoteMasterId":
                            return MySqlDbType.Int64;

                        case "PremiseMasterID":
                            return MySqlDbType.Int64;

                        case "AssesseeId":
                            return MySqlDbType.Int64;

                        case "PartyMasterID":
                            return MySqlDbType.Int64;

                        case "Fyear":
                            return MySqlDbType.Int32;

                        case "MonthID":
                            return MySqlDbType.Int16;

                        case "NoteNum":
                            return MySqlDbType.VarChar;

                        case "Crdbdate":
                            return MySqlDbType.Int32;

                        case "InvoiceDate":
                            return MySqlDbType.Int32;

                        case "NoteType":
                            return MySqlDbType.VarChar;

                        case "Reasoncode":
                            return MySqlDbType.VarChar;

                        case "InvoiceNo":
                            return MySqlDbType.VarChar;

                        case "DifferVal":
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

                        case "ActionFlag":
                            return MySqlDbType.VarChar;

                        case "chksum":
                            return MySqlDbType.VarChar;

                        case "IsAmmended":
                            return MySqlDbType.Int16;

                        case "IsFiled":
                            return MySqlDbType.Int16;

                        case "IsModified":
                            return MySqlDbType.Int16;

                        case "CessRate":
                            return MySqlDbType.Decimal;

                        case "CessValue":
                            return MySqlDbType.Decimal;

                        case "TotalTaxRate":
                            return MySqlDbType.Decimal;

                        case "SerialNo":
                            return MySqlDbType.Int32;

                        case "TxnID":
                            return MySqlDbType.String;

                        case "DelFlag":
                            return MySqlDbType.Int32;

                        case "Flag1":
                            return MySqlDbType.String;

                        case "Flag2":
                            return MySqlDbType.String;

                        case "Flag3":
                            return MySqlDbType.String;

                        case "Flag4":
                            return MySqlDbType.String;

                        case "Flag5":
                            return MySqlDbType.String;

                        case "Flag6":
                            return MySqlDbType.String;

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
                            
                        case "sr_num":
                            return MySqlDbType.Int32;
                            
                        // The fallback for unknown names is Decimal here but BigInt in
                        // CurrObjSqlDbType. An unlisted property is therefore typed as a decimal
                        // on MySQL but as a 64-bit integer on SQL Server.
                        default:
                            return MySqlDbType.Decimal;

                    }

                }

               /// <summary>
               /// Performs the same name-to-type lookup for SQL Server parameters and lists the
               /// same names as CurrObjMySqlDbType. Widths follow the C# types: Int64 becomes
               /// BigInt, Int32 becomes Int and Int16 becomes SmallInt, so "MonthID" yields
               /// SmallInt and "Fyear" yields Int.
               /// </summary>
               public override SqlDbType CurrObjSqlDbType(string PropertyName)
                {
                    switch (PropertyName)
                    {
                        case "Id":
                            return SqlDbType.BigInt;

                        case "AssesseeId":
                            return SqlDbType.BigInt;

                        case "PremiseMasterID":
                            return SqlDbType.BigInt;

                        case "PartyMasterID":
                            return SqlDbType.BigInt;

                        case "Fyear":
                            return SqlDbType.Int;

                        case "MonthID":
                            return SqlDbType.SmallInt;

                        case "DebitCreditNoteMasterId":
                            return SqlDbType.BigInt;

                        case "NoteNum":
                            return SqlDbType.VarChar;

                        case "Crdbdate":
                            return SqlDbType.Int;

                        case "NoteType":
                            return SqlDbType.VarChar;

                        case "Reasoncode":
                            return SqlDbType.VarChar;

                        case "InvoiceNo":
                            return SqlDbType.VarChar;

                        case "InvoiceDate":
                            return SqlDbType.Int;

                        case "DifferVal":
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

                        case "ActionFlag":
                            return SqlDbType.VarChar;

                        case "chksum":
                            return SqlDbType.VarChar;

                        case "IsAmmended":
                            return SqlDbType.SmallInt;

                        case "IsFiled":
                            return SqlDbType.SmallInt;

                        case "IsModified":
                            return SqlDbType.SmallInt;

                        case "CessRate":
                            return SqlDbType.Decimal;

                        case "CessValue":
                            return SqlDbType.Decimal;

                        case "TotalTaxRate":
                            return SqlDbType.Decimal;

                        case "SerialNo":
                            return SqlDbType.Int;

                        // Text columns are VarChar on this provider. This includes TxnID and the
                        // Flag slots, which the MySQL switch types as String.
                        case "TxnID":
                            return SqlDbType.VarChar;

                        case "DelFlag":
                            return SqlDbType.Int;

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
                            
                        case "sr_num":
                            return SqlDbType.Int;
                            
                        default:
                            return SqlDbType.BigInt;
                    }
                }

        /// <summary>
        /// Returns a constant, so every instance of this class targets the same table whatever its
        /// field values.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_DebitCreditNoteDetails1A";
        }

        /// <summary>
        /// Hands the Id property to EntityBaseNew callers as the row key. A row whose Id was never
        /// set reports 0, the Int64 default.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged, so the result is whatever a caller last stored
        /// there, 0 by default.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Stores the supplied master id in DebitCreditNoteMasterId, which both switches type as a
        /// 64-bit integer column.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            DebitCreditNoteMasterId = (int)MasterID;
        }
    }
}
