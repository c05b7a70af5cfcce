/*
 * Holds one row of the gst_gstr7 table, with ids for the row, the assessee and the premise, plus
 * month and year. It also carries gstin_ded as text and gstin_dedID as a number, five decimal
 * amounts (amt_ded, iamt, camt, samt, cessamt), a DocumentNo with an integer DocumentDate, several
 * flag columns and Inputtype. Every property and the DeleteRow field are data members. The two
 * type methods turn a property name into a MySQL or SQL Server parameter type. GetTableName, GetId
 * and IsDeleteRow give the table, the ID key and DeleteRow.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_Gstr7 : EntityBaseNew
    {
        /// <summary>
        /// This field is separate from the Delflag property below. IsDeleteRow returns this field
        /// and never reads Delflag.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        public GST_Gstr7()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// The key is spelled ID here, not Id as in the other GST entities. The switch cases below
        /// and GetId depend on that exact spelling.
        /// </summary>
        [DataMember]
        public long ID { get; set; }
        [DataMember]
        public long AssesseID { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        [DataMember]
        public int MonthID { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public string gstin_ded { get; set; }
        [DataMember]
        public decimal amt_ded { get; set; }
        [DataMember]
        public decimal iamt { get; set; }
        [DataMember]
        public decimal camt { get; set; }
        [DataMember]
        public decimal samt { get; set; }
        [DataMember]
        public decimal cessamt { get; set; }
        [DataMember]
        public string DocumentNo { get; set; }
        [DataMember]
        public int DocumentDate { get; set; }
        /// <summary>
        /// Delflag and flag are plain Int32 / Int columns, and nothing in this class reads them.
        /// </summary>
        [DataMember]
        public int Delflag { get; set; }
        [DataMember]
        public int flag { get; set; }
        [DataMember]
        public long gstin_dedID { get; set; }

                 /// <summary>
                 /// flag1 to flag3 hold text and nflag1 to nflag3 hold decimals. The type methods
                 /// map them to String or VarChar and to Decimal.
                 /// </summary>
                 [DataMember]
                 public string  flag1 { get; set; }
        [DataMember]
                 public string  flag2 { get; set; }
        [DataMember]
                 public string  flag3 { get; set; }
        [DataMember]
                 public decimal  nflag1 { get; set; }
        [DataMember]
        public decimal  nflag2 { get; set; }
        [DataMember]
        public decimal  nflag3 { get; set; }

        [DataMember]
        public int Inputtype { get; set; }
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is exact and case-sensitive. "ID" gives Int64, but "Id", or a property
            // added without a case, falls to the default: Decimal here and BigInt in the SQL
            // Server method.
            switch (PropertyName)
            {
                case "ID":
                    return MySqlDbType.Int64;
                case "AssesseID":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int32;
                case "Fyear":
                    return MySqlDbType.Int32;
                // In MySQL, gstin_ded and flag1 to flag3 use MySqlDbType.String, while DocumentNo
                // uses VarChar. On the SQL Server side all of them become VarChar.
                case "gstin_ded":
                    return MySqlDbType.String;
                case "amt_ded":
                    return MySqlDbType.Decimal;
                case "iamt":
                    return MySqlDbType.Decimal;
                case "camt":
                    return MySqlDbType.Decimal;
                case "samt":
                    return MySqlDbType.Decimal;
                case "cessamt":
                    return MySqlDbType.Decimal;
                case "DocumentNo":
                    return MySqlDbType.VarChar;
                // DocumentDate is an int, so it is passed as Int32 / Int rather than as a date
                // type.
                case "DocumentDate":
                    return MySqlDbType.Int32;
                case "Delflag":
                    return MySqlDbType.Int32;
                case "flag":
                    return MySqlDbType.Int32;
                case "gstin_dedID":
                    return MySqlDbType.Int64;
                 case "flag1":
                    return MySqlDbType.String;
                 case "flag2":
                    return MySqlDbType.String;
                 case "flag3":
                    return MySqlDbType.String;
                 case "nflag1":
                    return MySqlDbType.Decimal;
                 case "nflag2":
                    return MySqlDbType.Decimal;
                 case "nflag3":
                    return MySqlDbType.Decimal;
            case "Inputtype":
                    return MySqlDbType.Int32;
                // A property added to the class needs a case in both switches. Without one it
                // takes the defaults, and those differ between the two methods (Decimal here,
                // BigInt below).
                default:
                    return MySqlDbType.Decimal;
            }
        }
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "ID":
                    return SqlDbType.BigInt;
                case "AssesseID":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "MonthID":
                    return SqlDbType.Int;
                case "Fyear":
                    return SqlDbType.Int;
                case "gstin_ded":
                    return SqlDbType.VarChar;
                case "amt_ded":
                    return SqlDbType.Decimal;
                case "iamt":
                    return SqlDbType.Decimal;
                case "camt":
                    return SqlDbType.Decimal;
                case "samt":
                    return SqlDbType.Decimal;
                case "cessamt":
                    return SqlDbType.Decimal;
                case "DocumentNo":
                    return SqlDbType.VarChar;
                case "DocumentDate":
                    return SqlDbType.Int;
                case "Delflag":
                    return SqlDbType.Int;
                case "flag":
                    return SqlDbType.Int;
                case "gstin_dedID":
                    return SqlDbType.BigInt;
                 case "flag1":
                    return SqlDbType.VarChar;
                 case "flag2":
                    return SqlDbType.VarChar;
                 case "flag3":
                    return SqlDbType.VarChar;
                 case "nflag1":
                    return SqlDbType.Decimal;
                 case "nflag2":
                    return SqlDbType.Decimal;
                 case "nflag3":
                    return SqlDbType.Decimal;
                 case "Inputtype":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            return "gst_gstr7";
        }
        public override long GetId()
        {
            return ID;
        }
        /// <summary>
        /// Returns DeleteRow, which stays 0 from the constructor unless a caller sets it. Delflag
        /// has no effect on this result.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
