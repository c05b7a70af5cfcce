/*
 * Describes one purchase-side debit or credit note detail row and tells a shared base entity how
 * to store it. Each public property holds the value for one column. The two override switches turn
 * a property name into the matching column type for MySQL or for SQL Server, so the same set of
 * properties has a type on either provider. GetTableName, GetId and IsDeleteRow expose the table,
 * the key and the delete flag. SetMasterId fills DebitCreditNoteMasterId from an id supplied by
 * the caller. The types returned by both switches have to stay in step with the property types
 * declared here.
 */
using GSTUtility;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Serializable covers field-based serialization, while DataContract makes the data contract
    /// serializer pick up only members marked DataMember; every property here and the DeleteRow
    /// field are marked, so all of them are included in both forms.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    public class GST2_DbCrPurchaseDetails_dup : EntityBaseNew
    {
        /// <summary>
        /// Primary identifier of the row; GetId returns this value unchanged, and both switches map
        /// it to a 64-bit integer column (Int64 for MySQL, BigInt for SQL Server).
        /// </summary>
        [DataMemberAttribute()]
        public long Id { get; set; }

        /// <summary>
        /// Identifier of the master note for this detail row, written by SetMasterId as well as by
        /// direct assignment.
        /// </summary>
        [DataMemberAttribute()]
        public long DebitCreditNoteMasterId { get; set; }

        [DataMemberAttribute()]
        public long PremiseMasterID { get; set; }

        [DataMemberAttribute()]
        public long AssesseeId { get; set; }

        [DataMemberAttribute()]
        public long PartyMasterID { get; set; }

        /// <summary>
        /// Fyear is an int and maps to a 32-bit integer column; MonthID below is a short and maps
        /// to Int16 or SmallInt, so its values must fit in -32768..32767.
        /// </summary>
        [DataMemberAttribute()]
        public int Fyear { get; set; }

        [DataMemberAttribute()]
        public short MonthID { get; set; }

        [DataMemberAttribute()]
        public string NoteNum { get; set; }

        /// <summary>
        /// Crdbdate and InvoiceDate are plain ints, not DateTime, and both switches type them as
        /// 32-bit integers, so any date encoding is left to whoever fills them.
        /// </summary>
        [DataMemberAttribute()]
        public int Crdbdate { get; set; }

        [DataMemberAttribute()]
        public int InvoiceDate { get; set; }

        [DataMemberAttribute()]
        public string NoteType { get; set; }

        [DataMemberAttribute()]
        public string Reasoncode { get; set; }

        [DataMemberAttribute()]
        public string InvoiceNo { get; set; }

         /// <summary>
         /// DifferVal and every rate, value, total and available amount below are decimals and map
         /// to Decimal on both providers.
         /// </summary>
         [DataMemberAttribute()]
        public decimal DifferVal { get; set; }

        [DataMemberAttribute()]
        public decimal IGSTRate { get; set; }

        [DataMemberAttribute()]
        public decimal IGSTValue { get; set; }

        [DataMemberAttribute()]
        public decimal CGSTRate { get; set; }

        [DataMemberAttribute()]
        public decimal CGSTValue { get; set; }

        [DataMemberAttribute()]
        public decimal SGSTRate { get; set; }

        [DataMemberAttribute()]
        public decimal SGSTValue { get; set; }
        [DataMemberAttribute()]
        
        public decimal CessRate { get; set; }

        [DataMemberAttribute()]
        public decimal CessValue { get; set; }

        /// <summary>
        /// ActionFlag and chksum are free text typed VarChar on both providers; the lower-case name
        /// chksum has to be matched exactly by the switch labels.
        /// </summary>
        [DataMemberAttribute()]
        public string ActionFlag{get;set;}
        
        [DataMemberAttribute()]
        public string chksum{get; set;}

        /// <summary>
        /// IsAmmended, IsFiled and IsModified are shorts used as flags and map to Int16 for MySQL
        /// and SmallInt for SQL Server.
        /// </summary>
        [DataMemberAttribute()]
        public short IsAmmended { get; set; }

        [DataMemberAttribute()]
        public short IsFiled { get; set; }

         [DataMemberAttribute()]
        public short IsModified { get; set; }

         /// <summary>
         /// EligibilityOfITC is the one string typed differently per provider: MySqlDbType.String
         /// on MySQL, VarChar on SQL Server.
         /// </summary>
         [DataMemberAttribute()]
         public string EligibilityOfITC { get; set; }

         /// <summary>
         /// The Total and Available amounts, one of each per tax head, are only stored; nothing in
         /// this class computes them from the per-row values, so callers must set them.
         /// </summary>
         [DataMemberAttribute()]
         public decimal TotalIGSTValue { get; set; }

         [DataMemberAttribute()]
         public decimal TotalCGSTValue { get; set; }

         [DataMemberAttribute()]
         public decimal TotalSGSTValue { get; set; }

         [DataMemberAttribute()]
         public decimal TotalCessValue { get; set; }

         [DataMemberAttribute()]
         public decimal IGSTAvailable { get; set; }

          [DataMemberAttribute()]
         public decimal CGSTAvailable { get; set; }

           [DataMemberAttribute()]
         public decimal SGSTAvailable { get; set; }

            [DataMemberAttribute()]
         public decimal CessAvailable { get; set; }

            /// <summary>
            /// TotalTaxRate is stored independently and is not summed here from IGSTRate, CGSTRate,
            /// SGSTRate or CessRate.
            /// </summary>
            [DataMemberAttribute()]
         public decimal TotalTaxRate { get; set; }

        /// <summary>
        /// Public field rather than property, returned by IsDeleteRow; the constructor starts it at
        /// 0, and neither switch lists it, so a lookup by the name DeleteRow falls through to the
        /// default.
        /// </summary>
        [DataMemberAttribute()]
        public int DeleteRow;

        /// <summary>
        /// Maps a property name to its MySQL column type with an exact, case-sensitive string
        /// match. For example, "MonthID" yields Int16, "Reasoncode" yields VarChar, and "monthid"
        /// matches nothing and returns the default.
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

                case "CessRate":
                    return MySqlDbType.Decimal;

                case "CessValue":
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

                case "EligibilityOfITC":
                    return MySqlDbType.String;

                case "TotalIGSTValue":
                    return MySqlDbType.Decimal;

                case "TotalCGSTValue":
                    return MySqlDbType.Decimal;

                case "TotalSGSTValue":
                    return MySqlDbType.Decimal;

                case "TotalCessValue":
                    return MySqlDbType.Decimal;

                case "IGSTAvailable":
                    return MySqlDbType.Decimal;

                case "CGSTAvailable":
                    return MySqlDbType.Decimal;

                case "SGSTAvailable":
                    return MySqlDbType.Decimal;

                case "CessAvailable":
                    return MySqlDbType.Decimal;

                case "TotalTaxRate":
                    return MySqlDbType.Decimal;




                // Any name not listed above, including a misspelling or a different casing, is
                // typed Decimal for MySQL.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        
        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType with the same names: long maps to BigInt,
        /// int to Int, short to SmallInt, decimal to Decimal and string to VarChar. Each case
        /// returns at once, so the different order of cases here changes no result.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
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

                case "CessRate":
                    return System.Data.SqlDbType.Decimal;

                case "CessValue":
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

                case "CessAvailable":
                    return System.Data.SqlDbType.Decimal;

                case "TotalTaxRate":
                    return System.Data.SqlDbType.Decimal;



                // The SQL Server fallback is BigInt, not Decimal, so an unlisted name such as
                // "DeleteRow" gets BigInt here but Decimal from the MySQL switch.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }


        /// <summary>
        /// Starts every instance with DeleteRow at 0; the properties keep their type defaults, so
        /// strings are null and numbers are 0 until set.
        /// </summary>
        public GST2_DbCrPurchaseDetails_dup()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Fixed literal table name, the same for every instance.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2dbcrpurchasedetails_rep";
        }
        public override long GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns the DeleteRow field, which stays 0 unless the caller changes it after
        /// construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Stores the supplied master id in DebitCreditNoteMasterId so this detail row points to
        /// its master record; Id and all other fields are left untouched.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            this.DebitCreditNoteMasterId = (int)MasterID;
        }
    }
}
