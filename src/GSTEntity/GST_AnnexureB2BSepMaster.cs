/*
 * Holds one invoice header for the gst_annualb2bsepmaster table. It covers the party's GSTIN and
 * name, the invoice number, date, type and value, POS and ReverseCharge text, several status
 * strings (Opd, Cflag, Chksum, ETin, Flag, UpdBy), amendment fields and a TableId. All of this
 * sits under an AssesseeId, PremiseId, Fyear, MonthId and ReturnPeriod. The class has no MasterId,
 * no master-id overrides and no collection of item rows. As in the other entity classes, parallel
 * switches map property names to MySQL and SQL Server types, and overrides return the table name,
 * the Id and DeleteRow.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable()]
    [DataContract]
    public class GST_AnnualB2BSepMaster : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public serialized field. The constructor sets it to 0, and IsDeleteRow is
        /// its only reader here.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long AssesseeId { get; set; }

        [DataMember]
        public long PremiseId { get; set; }

        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int MonthId { get; set; }

        [DataMember]
        public string ReturnPeriod { get; set; }

        [DataMember]
        public string PartyGSTIN { get; set; }

        [DataMember]
        public string PartyName { get; set; }

        [DataMember]
        public string InvoiceNo { get; set; }

        /// <summary>
        /// InvoiceDate is a plain int, and both type maps treat it as an integer (Int32/Int). This
        /// class does no date parsing or checking.
        /// </summary>
        [DataMember]
        public int InvoiceDate { get; set; }

        [DataMember]
        public string POS { get; set; }

        [DataMember]
        public string ReverseCharge { get; set; }

        [DataMember]
        public string Opd { get; set; }

        [DataMember]
        public string Cflag { get; set; }

        [DataMember]
        public string Chksum { get; set; }

        [DataMember]
        public string ETin { get; set; }
        
        [DataMember]
        public string Flag { get; set; }
        
        [DataMember]
        public string InvoiceType { get; set; }
        
        [DataMember]
        public string UpdBy { get; set; }

        /// <summary>
        /// InvoiceValue is stored as given. The class sums nothing and does not compare it with any
        /// tax amounts.
        /// </summary>
        [DataMember]
        public decimal InvoiceValue { get; set; }

        /// <summary>
        /// IsAmended is an int rather than a bool. Oinum (text) and Oidt (int) sit next to it, and
        /// nothing here ties their values to IsAmended.
        /// </summary>
        [DataMember]
        public int IsAmended { get; set; }
        
        [DataMember]
        public string Oinum { get; set; }
        
        [DataMember]
        public int Oidt { get; set; }

        [DataMember]
        public int TableId { get; set; }
        
        public GST_AnnualB2BSepMaster()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// The lookup is case-sensitive. For example, "InvoiceDate" gives Int32 and "Oinum" gives
        /// VarChar, while a misspelled name such as "Invoicedate" gets the default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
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
                case "PartyGSTIN":
                    return MySqlDbType.VarChar;
                case "PartyName":
                    return MySqlDbType.VarChar;
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                case "InvoiceDate":
                    return MySqlDbType.Int32;
                case "POS":
                    return MySqlDbType.VarChar;
                case "ReverseCharge":
                    return MySqlDbType.VarChar;
                case "Opd":
                    return MySqlDbType.VarChar;
                case "Cflag":
                    return MySqlDbType.VarChar;
                case "Chksum":
                    return MySqlDbType.VarChar;
                case "ETin":
                    return MySqlDbType.VarChar;
                case "Flag":
                    return MySqlDbType.VarChar;
                case "InvoiceType":
                    return MySqlDbType.VarChar;
                case "UpdBy":
                    return MySqlDbType.VarChar;
                case "InvoiceValue":
                    return MySqlDbType.Decimal;
                case "IsAmended":
                    return MySqlDbType.Int32;
                case "Oinum":
                    return MySqlDbType.VarChar;
                case "Oidt":
                    return MySqlDbType.Int32;
                case "TableId":
                    return MySqlDbType.VarChar;
                // This fallback handles every name not matched above, DeleteRow among them.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// This switch uses the same property list, in the same order, as the MySQL switch, with
        /// SQL Server types. A change to one list needs a matching change to the other.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthId":
                    return System.Data.SqlDbType.Int;
                case "ReturnPeriod":
                    return System.Data.SqlDbType.VarChar;
                case "PartyGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "PartyName":
                    return System.Data.SqlDbType.VarChar;
                case "InvoiceNo":
                    return System.Data.SqlDbType.VarChar;
                case "InvoiceDate":
		            return System.Data.SqlDbType.Int;
                case "POS":
                    return System.Data.SqlDbType.VarChar;
                case "ReverseCharge":
                    return System.Data.SqlDbType.VarChar;
                case "Opd":
                    return System.Data.SqlDbType.VarChar;
                case "Cflag":
                    return System.Data.SqlDbType.VarChar;
                case "Chksum":
                    return System.Data.SqlDbType.VarChar;
                case "ETin":
                    return System.Data.SqlDbType.VarChar;
                case "Flag":
                    return System.Data.SqlDbType.VarChar;
                case "InvoiceType":
                    return System.Data.SqlDbType.VarChar;
                case "UpdBy":
                    return System.Data.SqlDbType.VarChar;
                case "InvoiceValue":
                    return System.Data.SqlDbType.Decimal;
                case "IsAmended":
                    return System.Data.SqlDbType.Int;
                case "Oinum":
                    return System.Data.SqlDbType.VarChar;
                case "Oidt":
                    return System.Data.SqlDbType.Int;
                case "TableId":
                    return System.Data.SqlDbType.VarChar;
                // Names not listed get BigInt here, whereas the MySQL switch returns Decimal for
                // them.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a fixed lowercase table name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_annualb2bsepmaster";
        }

        /// <summary>
        /// Returns the Id property as stored, which is 0 if it was never set.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
