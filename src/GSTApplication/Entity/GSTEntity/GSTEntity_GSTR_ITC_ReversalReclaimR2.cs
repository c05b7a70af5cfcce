/*
 * Describes one row of the gst_2itcreversal_Reclaim table for the EntityBaseNew base class. The
 * public properties carry the column values. The overrides give the base class, by property name,
 * the MySQL or SQL Server parameter type to use, and also supply the table name, the key value,
 * the delete marker and the text "DelFlag". Each type method is a case-sensitive string switch, so
 * a name that matches no case does not throw but falls through to that method's default.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using MySql.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// The class is both [Serializable] and a [DataContract]. Under the data contract serializer
    /// only members tagged [DataMember] are written, and here every property and the DeleteRow
    /// field carry that tag.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GSTR_ITC_ReversalReclaimR2 : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public field, not a property. IsDeleteRow passes its value to the base
        /// class, and it reads 0 on a new instance until a caller sets it.
        /// </summary>
        [DataMember]
        public int DeleteRow = default(int);
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseId { get; set; }
        /// <summary>
        /// Fyear and MonthId are plain ints with no range check here, so any value set is passed on
        /// unchanged.
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public int MonthId { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string OutPutLiability { get; set; }
        /// <summary>
        /// The four tax amounts are held as decimal, and both type maps send them as Decimal
        /// parameters.
        /// </summary>
        [DataMember]
        public decimal IGST { get; set; }
        [DataMember]
        public decimal CGST { get; set; }
        [DataMember]
        public decimal SGST { get; set; }
        [DataMember]
        public decimal CESS { get; set; }
        [DataMember]
        public string RuleType { get; set; }
        [DataMember]
        public string OtherLiability { get; set; }
        /// <summary>
        /// Flag_C1 to Flag_C5 are text slots and Flag_N1 to Flag_N10 are decimal slots. This class
        /// gives them no meaning beyond their mapped types, VarChar and Decimal.
        /// </summary>
        [DataMember]
        public string Flag_C1 { get; set; }
        [DataMember]
        public string Flag_C2 { get; set; }
        [DataMember]
        public string Flag_C3 { get; set; }
        [DataMember]
        public string Flag_C4 { get; set; }
        [DataMember]
        public string Flag_C5 { get; set; }
        [DataMember]
        public decimal Flag_N1 { get; set; }
        [DataMember]
        public decimal Flag_N2 { get; set; }
        [DataMember]
        public decimal Flag_N3 { get; set; }
        [DataMember]
        public decimal Flag_N4 { get; set; }
        [DataMember]
        public decimal Flag_N5 { get; set; }
        [DataMember]
        public decimal Flag_N6 { get; set; }
        [DataMember]
        public decimal Flag_N7 { get; set; }
        [DataMember]
        public decimal Flag_N8 { get; set; }
        [DataMember]
        public decimal Flag_N9 { get; set; }
        [DataMember]
        public decimal Flag_N10 { get; set; }
        /// <summary>
        /// Sets DeleteRow to 0, the same value its field initializer already gives.
        /// </summary>
        public GSTR_ITC_ReversalReclaimR2()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Returns the MySQL parameter type for a property name by exact, case-sensitive match. For
        /// example, "IGST" gives Decimal, and "Description" gives VarChar, but "description"
        /// matches no case and falls to the Decimal default.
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
                case "Description":
                    return MySqlDbType.VarChar;
                case "OutPutLiability":
                    return MySqlDbType.VarChar;
                case "IGST":
                    return MySqlDbType.Decimal;
                case "CGST":
                    return MySqlDbType.Decimal;
                case "SGST":
                    return MySqlDbType.Decimal;
                case "CESS":
                    return MySqlDbType.Decimal;
                case "RuleType":
                    return MySqlDbType.VarChar;
                case "OtherLiability":
                    return MySqlDbType.VarChar;
                case "Flag_C1":
                    return MySqlDbType.VarChar;
                case "Flag_C2":
                    return MySqlDbType.VarChar;
                case "Flag_C3":
                    return MySqlDbType.VarChar;
                case "Flag_C4":
                    return MySqlDbType.VarChar;
                case "Flag_C5":
                    return MySqlDbType.VarChar;
                case "Flag_N1":
                    return MySqlDbType.Decimal;
                case "Flag_N2":
                    return MySqlDbType.Decimal;
                case "Flag_N3":
                    return MySqlDbType.Decimal;
                case "Flag_N4":
                    return MySqlDbType.Decimal;
                case "Flag_N5":
                    return MySqlDbType.Decimal;
                case "Flag_N6":
                    return MySqlDbType.Decimal;
                case "Flag_N7":
                    return MySqlDbType.Decimal;
                case "Flag_N8":
                    return MySqlDbType.Decimal;
                case "Flag_N9":
                    return MySqlDbType.Decimal;
                case "Flag_N10":
                    return MySqlDbType.Decimal;
                // Any unlisted name lands here, and so does null, because a string switch sends
                // null to default.
                default: return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Returns the SQL Server type, also by case-sensitive match, with a BigInt default. The
        /// two maps need not agree for the same key: "Fyear" is Int32 in the MySQL map but BigInt
        /// here.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "Assesseeid": return SqlDbType.BigInt;
                case "PremiseForFyearId": return SqlDbType.BigInt;
                case "Fyear": return SqlDbType.BigInt;
                case "MonthId": return SqlDbType.Int;
                case "Description": return SqlDbType.VarChar;
                case "OutPutLiability": return SqlDbType.VarChar;
                case "IGST": return SqlDbType.Decimal;
                case "CGST": return SqlDbType.Decimal;
                case "SGST": return SqlDbType.Decimal;
                case "CESS": return SqlDbType.Decimal;
                case "RuleType": return SqlDbType.VarChar;
                case "OtherLiability": return SqlDbType.VarChar;
                case "Flag_C1": return SqlDbType.VarChar;
                case "Flag_C2": return SqlDbType.VarChar;
                case "Flag_C3": return SqlDbType.VarChar;
                case "Flag_C4": return SqlDbType.VarChar;
                case "Flag_C5": return SqlDbType.VarChar;
                case "Flag_N1": return SqlDbType.Decimal;
                case "Flag_N2": return SqlDbType.Decimal;
                case "Flag_N3": return SqlDbType.Decimal;
                case "Flag_N4": return SqlDbType.Decimal;
                case "Flag_N5": return SqlDbType.Decimal;
                case "Flag_N6": return SqlDbType.Decimal;
                case "Flag_N7": return SqlDbType.Decimal;
                case "Flag_N8": return SqlDbType.Decimal;
                case "Flag_N9": return SqlDbType.Decimal;
                case "Flag_N10": return SqlDbType.Decimal;
                default: return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// A fixed string, so every instance reports the same table name.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2itcreversal_Reclaim";
        }
        /// <summary>
        /// Returns Id as stored, which is 0 on a new instance until it is assigned.
        /// </summary>
        public override long GetId()
        {
            return Id;
        }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns the literal text "DelFlag" for every instance.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
    }
}
