/*
 * Holds one row of the gst_nildata table: the assessee, premise, year and month it belongs to,
 * twelve decimal amounts and a ChkSum string. The amounts form a grid of Intra or Inter, by B2B or
 * B2C, by NIL, EXM or NGT. Both switch methods map every amount to Decimal and the keys to integer
 * types. GetTableName, GetId and IsDeleteRow give the base class the table, the key and the delete
 * marker.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_NilData : EntityBaseNew
    {
        /// <summary>
        /// This serialized public field, returned by IsDeleteRow, starts at 0 and has no case in
        /// either switch.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        [DataMember]
        public Int64 Id { set; get; }

        [DataMember]
        public Int64 AssesseeId { set; get; }

        [DataMember]
        public Int64 PremiseId { set; get; }

        /// <summary>
        /// Fyear and MonthId are int here and map to Int32 / Int, while the three id keys above are
        /// 64-bit.
        /// </summary>
        [DataMember]
        public int Fyear { set; get; }

        [DataMember]
        public int MonthId { set; get; }

        /// <summary>
        /// This is the first of twelve amounts named Intra or Inter, then B2B or B2C, then NIL, EXM
        /// or NGT. Each combination appears once, which gives 2 × 2 × 3 = 12 decimal columns.
        /// </summary>
        [DataMember]
        public decimal Intra_B2B_NIL { set; get; }

        [DataMember]
        public decimal Intra_B2B_EXM { set; get; }

        [DataMember]
        public decimal Intra_B2B_NGT { set; get; }

        [DataMember]
        public decimal Inter_B2B_NIL { set; get; }

        [DataMember]
        public decimal Inter_B2B_EXM { set; get; }

        [DataMember]
        public decimal Inter_B2B_NGT { set; get; }

        [DataMember]
        public decimal Intra_B2C_NIL { set; get; }

        [DataMember]
        public decimal Intra_B2C_EXM { set; get; }

        [DataMember]
        public decimal Intra_B2C_NGT { set; get; }

        [DataMember]
        public decimal Inter_B2C_NIL { set; get; }

        [DataMember]
        public decimal Inter_B2C_EXM { set; get; }

        [DataMember]
        public decimal Inter_B2C_NGT { set; get; }

        /// <summary>
        /// The checksum is stored as VarChar text. Nothing in this class computes or checks it.
        /// </summary>
        [DataMember]
        public string ChkSum { set; get; }

        /// <summary>
        /// Looks up the MySQL type by exact, case-sensitive property name, and every amount maps to
        /// Decimal. An amount missing its case would still get Decimal from the default here, but
        /// BigInt from the SQL Server switch.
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
                case "Intra_B2B_NIL":
                    return MySqlDbType.Decimal;
                case "Intra_B2B_EXM":
                    return MySqlDbType.Decimal;
                case "Intra_B2B_NGT":
                    return MySqlDbType.Decimal;
                case "Inter_B2B_NIL":
                    return MySqlDbType.Decimal;
                case "Inter_B2B_EXM":
                    return MySqlDbType.Decimal;
                case "Inter_B2B_NGT":
                    return MySqlDbType.Decimal;
                case "Intra_B2C_NIL":
                    return MySqlDbType.Decimal;
                case "Intra_B2C_EXM":
                    return MySqlDbType.Decimal;
                case "Intra_B2C_NGT":
                    return MySqlDbType.Decimal;
                case "Inter_B2C_NIL":
                    return MySqlDbType.Decimal;
                case "Inter_B2C_EXM":
                    return MySqlDbType.Decimal;
                case "Inter_B2C_NGT":
                    return MySqlDbType.Decimal;
                case "ChkSum":
                    return MySqlDbType.VarChar;
                // Unlisted names, including "DeleteRow", get Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server version of the same lookup, with the same case labels. A new column needs a
        /// case in both methods to be typed the same way by each provider.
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
                case "Intra_B2B_NIL":
                    return System.Data.SqlDbType.Decimal;
                case "Intra_B2B_EXM":
                    return System.Data.SqlDbType.Decimal;
                case "Intra_B2B_NGT":
                    return System.Data.SqlDbType.Decimal;
                case "Inter_B2B_NIL":
                    return System.Data.SqlDbType.Decimal;
                case "Inter_B2B_EXM":
                    return System.Data.SqlDbType.Decimal;
                case "Inter_B2B_NGT":
                    return System.Data.SqlDbType.Decimal;
                case "Intra_B2C_NIL":
                    return System.Data.SqlDbType.Decimal;
                case "Intra_B2C_EXM":
                    return System.Data.SqlDbType.Decimal;
                case "Intra_B2C_NGT":
                    return System.Data.SqlDbType.Decimal;
                case "Inter_B2C_NIL":
                    return System.Data.SqlDbType.Decimal;
                case "Inter_B2C_EXM":
                    return System.Data.SqlDbType.Decimal;
                case "Inter_B2C_NGT":
                    return System.Data.SqlDbType.Decimal;
                case "ChkSum":
                    return System.Data.SqlDbType.VarChar;
                default:
                    // Unlisted names, including "DeleteRow", come back as BigInt here.
                    return System.Data.SqlDbType.BigInt;

            }
        }

        public override string GetTableName()
        {
            // Returns the table name in lower case.
            return "gst_nildata";
        }

        public override Int64 GetId()
        {
            return Id;
        }

        public override int IsDeleteRow()
        {
            // Returns DeleteRow unchanged, which is 0 by default.
            return DeleteRow;
        }
    }
}
