/*
 * Maps a parent row of the gst_annualcdnsepmaster table. It holds text fields such as PartyGSTIN,
 * NoteNo, InvoiceNo, NoteType, Reason and POS, integer date fields, an InvoiceValue amount and
 * several flag strings. The two switches return each property's parameter type for MySQL and SQL
 * Server. GetTableName, GetId and IsDeleteRow give the table, the Id key and the DeleteRow marker.
 * Unlike the item class it has no MasterId, and it overrides neither SetMasterId nor
 * GetMasterColumnName.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_AnnualCDNSepMaster : EntityBaseNew
    {
        #region "Properties-Section"

        /// <summary>
        /// Row key that GetId returns.
        /// </summary>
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
        public string NoteNo { get; set; }
        /// <summary>
        /// NoteDate, InvoiceDate and Ontdt are ints, not DateTime; this class leaves their encoding
        /// to its callers, so a format change must be made wherever these values are built and
        /// read.
        /// </summary>
        [DataMember]
        public int NoteDate { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        [DataMember]
        public int InvoiceDate { get; set; }
        /// <summary>
        /// NoteType, PreGSTRegime, Reason, POS and ReverseCharge are free strings, and this class
        /// keeps no list of allowed values for them.
        /// </summary>
        [DataMember]
        public string NoteType { get; set; }
        [DataMember]
        public string PreGSTRegime { get; set; }
        [DataMember]
        public string Reason { get; set; }
        [DataMember]
        public string POS { get; set; }
        [DataMember]
        public string ReverseCharge { get; set; }
        /// <summary>
        /// Opd, Cflag, Chksum, ETin and Flag are strings mapped to VarChar on both servers; nothing
        /// in this class reads or checks them.
        /// </summary>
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
        /// The only decimal member, mapped to Decimal on both servers.
        /// </summary>
        [DataMember]
        public decimal InvoiceValue { get; set; }
        /// <summary>
        /// An int, not a bool, so values other than 0 and 1 can be stored.
        /// </summary>
        [DataMember]
        public int IsAmended { get; set; }
        /// <summary>
        /// Ontnum and Ontdt pair a text number with an int date and are typed like NoteNo and
        /// NoteDate.
        /// </summary>
        [DataMember]
        public string Ontnum { get; set; }
        [DataMember]
        public int Ontdt { get; set; }
        /// <summary>
        /// TableId is an int this class only stores; GetTableName does not use it.
        /// </summary>
        [DataMember]
        public int TableId { get; set; }
        [DataMember]
        public int DeleteRow;
        #endregion

        #region "Constructor Section"

        public GST_AnnualCDNSepMaster()
        {
            DeleteRow = 0;
        }
        #endregion
        
        #region "Private-Methods"

        /// <summary>
        /// Ordinal, case-sensitive switch from property name to MySQL type; for example
        /// "InvoiceDate" returns Int32 and "InvoiceValue" returns Decimal.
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
                case "NoteNo":
                    return MySqlDbType.VarChar;                    
                case "NoteDate":
                    return MySqlDbType.Int32;                    
                case "InvoiceNo":
                    return MySqlDbType.VarChar;                    
                case "InvoiceDate":
                    return MySqlDbType.Int32;                    
                case "NoteType":
                    return MySqlDbType.VarChar;                    
                case "PreGSTRegime":
                    return MySqlDbType.VarChar;                    
                case "Reason":
                    return MySqlDbType.VarChar;                    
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
                case "Ontnum":
                    return MySqlDbType.VarChar;
                case "Ontdt":
                    return MySqlDbType.Int32;
                case "TableId":
                    return MySqlDbType.Int32;
                // Unmatched names, DeleteRow among them, return Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart with the same case list; a new property needs a case in both
        /// switches, because this default is BigInt while the MySQL default is Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "ReturnPeriod":
                    return SqlDbType.VarChar;
                case "PartyGSTIN":
                    return SqlDbType.VarChar;
                case "PartyName":
                    return SqlDbType.VarChar;
                case "NoteNo":
                    return SqlDbType.VarChar;
                case "NoteDate":
                    return SqlDbType.Int;
                case "InvoiceNo":
                    return SqlDbType.VarChar;
                case "InvoiceDate":
                    return SqlDbType.Int;
                case "NoteType":
                    return SqlDbType.VarChar;
                case "PreGSTRegime":
                    return SqlDbType.VarChar;
                case "Reason":
                    return SqlDbType.VarChar;
                case "POS":
                    return SqlDbType.VarChar;
                case "ReverseCharge":
                    return SqlDbType.VarChar;
                case "Opd":
                    return SqlDbType.VarChar;
                case "Cflag":
                    return SqlDbType.VarChar;
                case "Chksum":
                    return SqlDbType.VarChar;
                case "ETin":
                    return SqlDbType.VarChar;
                case "Flag":
                    return SqlDbType.VarChar;
                case "InvoiceType":
                    return SqlDbType.VarChar;
                case "UpdBy":
                    return SqlDbType.VarChar;
                case "InvoiceValue":
                    return SqlDbType.Decimal;
                case "IsAmended":
                    return SqlDbType.Int;
                case "Ontnum":
                    return SqlDbType.VarChar;
                case "Ontdt":
                    return SqlDbType.Int;
                case "TableId":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;
            }
        }

        #endregion

        #region "Public-Override-Methods"

        /// <summary>
        /// The lower-case table name is returned exactly as written.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_annualcdnsepmaster";
        }

        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Reports the DeleteRow field, which is zero unless a caller has changed it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        #endregion
    }
}
