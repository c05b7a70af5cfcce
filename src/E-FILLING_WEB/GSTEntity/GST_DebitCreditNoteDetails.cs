/*
 * Holds one line of a debit or credit note as a serializable data contract and reports the
 * matching SQL Server and MySQL column type for each of its properties. Both type switches look up
 * the exact property name as a string, so they must be kept in step with the property list. A
 * property that is added or renamed without a matching case label gets the default type of each
 * switch, which is BigInt for SQL Server and Decimal for MySQL. The remaining overrides give the
 * table name, the row Id, the DeleteRow marker, the delete-flag column name and a setter for the
 * master note id.
 */
#region NameSpaces

using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using MySql.Data.MySqlClient;
using System.Data;

#endregion

namespace GSTEntity
{
    /// <Summary>
    ///This Entity Stores Data of The Table Name gst_DebitCreditNoteDetails
    ///</Summary>
    [DataContract]
    [Serializable]
    public class GST_DebitCreditNoteDetails : EntityBaseNew
    {
        #region DataMembers

        /// <summary>
        /// Row key; GetId returns this value.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }
        /// <summary>
        /// Links this line to its master note; SetMasterId writes it.
        /// </summary>
        [DataMember]
        public Int64 DebitCreditNoteMasterId { get; set; }
        [DataMember]
        public Int64 PremiseMasterID { get; set; }
        [DataMember]
        public Int64 AssesseeId { get; set; }
        [DataMember]
        public Int64 PartyMasterID { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        /// <summary>
        /// Declared as Int16, so both switches map it to a 16-bit type (SmallInt and Int16) rather
        /// than the 32-bit type used for Fyear.
        /// </summary>
        [DataMember]
        public Int16 MonthID { get; set; }
        [DataMember]
        public string NoteNum { get; set; }
        /// <summary>
        /// Crdbdate and InvoiceDate are held as integers, not DateTime, and both switches map them
        /// to 32-bit integer types to match.
        /// </summary>
        [DataMember]
        public int Crdbdate { get; set; }
        [DataMember]
        public int InvoiceDate { get; set; }
        [DataMember]
        public string NoteType { get; set; }
        [DataMember]
        public string Reasoncode { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        /// <summary>
        /// DifferVal, the rate and value pairs, TotalTaxRate and itemvalue are all decimal and map
        /// to Decimal in both switches.
        /// </summary>
        [DataMember]
        public decimal DifferVal { get; set; }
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
        public string ActionFlag { get; set; }
        [DataMember]
        public string chksum { get; set; }
        /// <summary>
        /// IsAmmended, IsFiled and IsModified are Int16 values rather than bool, and the two
        /// switches map them to SmallInt and Int16.
        /// </summary>
        [DataMember]
        public Int16 IsAmmended { get; set; }
        [DataMember]
        public Int16 IsFiled { get; set; }
        [DataMember]
        public Int16 IsModified { get; set; }
        [DataMember]
        public decimal TotalTaxRate { get; set; }
        [DataMember]
        public string ItemName { get; set; }
        [DataMember]
        public string ItemHead { get; set; }
        /// <summary>
        /// GetDelFlag names this property as the delete-flag column; it maps to Int and Int32.
        /// </summary>
        [DataMember]
        public Int32 Delflag { get; set; }
        /// <summary>
        /// Flag1 to Flag6 are strings mapped to VarChar, and nFlag1 to nFlag6 below are decimals
        /// mapped to Decimal; this class gives them no meaning of its own.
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
        /// The lower-case name must match the "itemvalue" case labels exactly, because string
        /// switch labels are case-sensitive.
        /// </summary>
        [DataMember]
        public decimal itemvalue { get; set; }

        /// <summary>
        /// A public field, not a property, yet still a DataMember; neither switch has a label for
        /// it, so a lookup of "DeleteRow" returns BigInt from CurrObjSqlDbType and Decimal from
        /// CurrObjMySqlDbType.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        #endregion

        /// <summary>
        /// Sets DeleteRow to 0 explicitly, which is therefore the value IsDeleteRow reports for a
        /// newly built row.
        /// </summary>
        public GST_DebitCreditNoteDetails()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Maps a property name to its SQL Server column type by exact, case-sensitive match; for
        /// example "MonthID" returns SmallInt, while "monthid" matches no label and falls to the
        /// default.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {
                // Each case returns at once, so no label falls through to the next.
                case "Id":
                    return System.Data.SqlDbType.BigInt;

                case "DebitCreditNoteMasterId":
                    return System.Data.SqlDbType.BigInt;

                case "PremiseMasterID":
                    return System.Data.SqlDbType.BigInt;

                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;

                case "PartyMasterID":
                    return System.Data.SqlDbType.BigInt;

                case "Fyear":
                    return System.Data.SqlDbType.Int;

                case "MonthID":
                    return System.Data.SqlDbType.SmallInt;

                case "NoteNum":
                    return System.Data.SqlDbType.VarChar;

                case "Crdbdate":
                    return System.Data.SqlDbType.Int;

                case "NoteType":
                    return System.Data.SqlDbType.VarChar;

                case "Reasoncode":
                    return System.Data.SqlDbType.VarChar;

                case "InvoiceNo":
                    return System.Data.SqlDbType.VarChar;
                // Here the InvoiceDate label sits out of property order, unlike in the MySQL
                // switch; label order has no effect on the result.
                case "InvoiceDate":
                    return System.Data.SqlDbType.Int;


                case "DifferVal":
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

                case "ActionFlag":
                    return System.Data.SqlDbType.VarChar;

                case "chksum":
                    return System.Data.SqlDbType.VarChar;

                case "IsAmmended":
                    return System.Data.SqlDbType.SmallInt;

                case "IsFiled":
                    return System.Data.SqlDbType.SmallInt;

                case "IsModified":
                    return System.Data.SqlDbType.SmallInt;

                case "CessRate":
                    return System.Data.SqlDbType.Decimal;

                case "CessValue":
                    return System.Data.SqlDbType.Decimal;

                case "TotalTaxRate":
                    return System.Data.SqlDbType.Decimal;

                case "ItemName":
                    return System.Data.SqlDbType.VarChar;

                case "ItemHead":
                    return System.Data.SqlDbType.VarChar;

                case "Delflag":
                    return System.Data.SqlDbType.Int;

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

                case "itemvalue":
                    return System.Data.SqlDbType.Decimal;


                // Any unlisted name, including DeleteRow or a name spelt differently from its
                // property, is treated as BigInt; this default differs from the MySQL one.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }



        /// <summary>
        /// Mirrors CurrObjSqlDbType for MySQL. It pairs BigInt with Int64, Int with Int32 and
        /// SmallInt with Int16, and keeps VarChar and Decimal as they are.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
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

                case "ItemName":
                    return MySqlDbType.VarChar;

                case "ItemHead":
                    return MySqlDbType.VarChar;

                case "Delflag":
                    return MySqlDbType.Int32;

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

                case "itemvalue":
                    return MySqlDbType.Decimal;

                // Unlisted names fall back to Decimal here, so the same unknown name gets BigInt
                // from the SQL Server switch and Decimal from this one.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Returns a fixed table name string, so renaming the class does not change the table it
        /// reports.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_DebitCreditNoteDetails";
        }

        /// <summary>
        /// Returns the Id property as it stands, so a row that has not been given an Id reports 0.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged; it stays 0 unless a caller sets the public field.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Stores the given master id in DebitCreditNoteMasterId, so this detail row refers to its
        /// parent note.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            DebitCreditNoteMasterId = (int)MasterID;
        }

        /// <summary>
        /// Returns the property name "Delflag" rather than its value; the name must match both the
        /// property and its case labels.
        /// </summary>
        public override string GetDelFlag()
        {
            return "Delflag";
        }
    }
}
