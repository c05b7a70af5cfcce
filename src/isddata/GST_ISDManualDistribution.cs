/*
 * Describes one GST_ISDManualDistribution table row as a serializable entity derived from
 * EntityBaseNew. Each stored column is a property paired with a case in two parallel type lookups,
 * one returning MySQL types and one returning SQL Server types. Overrides also give the table
 * name, the key value from Id and the DeleteRow marker. No call order is required, and the only
 * state the overrides share is the instance's own fields.
 */
using System;
using System.Runtime.Serialization;
namespace GSTEntity
{
    /// <summary>
    /// With DataContract present, DataContractSerializer writes only the members marked DataMember,
    /// while Serializable lets field-based formatters copy every field.
    /// </summary>
    [Serializable]
     [DataContract]
    public class GST_ISDManualDistribution : EntityBaseNew
    {

        /// <summary>
        /// A public field rather than a property, serialized and returned by IsDeleteRow. It has no
        /// case in either type lookup, so a lookup by "DeleteRow" gets the default type.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;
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
        public long GSTIN_Id { get; set; }
        [DataMember]
        public string GSTIN { get; set; }
        [DataMember]
        public string DocNum { get; set; }
        /// <summary>
        /// DocDate and CrDate are 32-bit ints, mapped to Int32 and Int rather than a date type, so
        /// any encoding callers use must fit the signed int range.
        /// </summary>
        [DataMember]
        public int DocDate { get; set; }
        [DataMember]
        public string CrNum { get; set; }
        [DataMember]
        public int CrDate { get; set; }
        [DataMember]
        public int DocType { get; set; }      
        [DataMember]
        public int IsEligible { get; set; }      
        /// <summary>
        /// Tax amounts map to Decimal in both lookups. No precision or scale is set in this class.
        /// </summary>
        [DataMember]
        public decimal IGST { get; set; } 
        [DataMember]
        public decimal CGST { get; set; }
        [DataMember]
        public decimal CGST_IGST { get; set; }
        [DataMember]
        public decimal SGST { get; set; }
        [DataMember]
        public decimal SGST_IGST { get; set; }
        [DataMember]
        public decimal CESS { get; set; }
        /// <summary>
        /// DelFlag is a mapped column with a type in both lookups, which sets it apart from the
        /// DeleteRow field.
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }

       
        /// <summary>
        /// Repeats the field initializer's 0, so a new instance reports 0 from IsDeleteRow until a
        /// caller changes DeleteRow.
        /// </summary>
        public GST_ISDManualDistribution()
            {
                DeleteRow = 0;
            }


        /// <summary>
        /// Matches PropertyName exactly and with case sensitivity, as C# string switches do. For
        /// example, "gstin" misses the "GSTIN" case and gets Decimal instead of VarChar. A new
        /// property needs a case here and in CurrObjSqlDbType.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;                
                case "AssesseeId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;                
                case "PremiseId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                  
                case "Fyear":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "MonthId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "GSTIN_Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "GSTIN":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DocNum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DocDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "CrNum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "CrDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "DocType":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsEligible":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CGST_IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "SGST_IGST":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "CESS":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "DelFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                // Unlisted names get Decimal here but BigInt from CurrObjSqlDbType, so the
                // fallback type depends on the provider.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Mirrors the MySQL lookup with the same names: Int64 becomes BigInt, Int32 becomes Int,
        /// and VarChar and Decimal carry over.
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
                case "GSTIN_Id":
                    return System.Data.SqlDbType.BigInt;
                case "GSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "DocNum":
                    return System.Data.SqlDbType.VarChar;
                case "DocDate":
                    return System.Data.SqlDbType.Int;
                case "CrNum":
                    return System.Data.SqlDbType.VarChar;
                case "CrDate":
                    return System.Data.SqlDbType.Int;
                case "DocType":
                    return System.Data.SqlDbType.Int;
                case "IsEligible":
                    return System.Data.SqlDbType.Int;
                case "IGST":
                    return System.Data.SqlDbType.Decimal;
                case "CGST":
                    return System.Data.SqlDbType.Decimal;
                case "CGST_IGST":
                    return System.Data.SqlDbType.Decimal;
                case "SGST":
                    return System.Data.SqlDbType.Decimal;
                case "SGST_IGST":
                    return System.Data.SqlDbType.Decimal;
                case "CESS":
                    return System.Data.SqlDbType.Decimal;
                case "DelFlag":
                    return System.Data.SqlDbType.Int;
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returned in mixed case, while the other entities here return lower-case table names.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_ISDManualDistribution";
        }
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
