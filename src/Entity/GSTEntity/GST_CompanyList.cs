/*
 * Holds one company record for the GST_CompanyList table. It has an Id, display, assessee, legal,
 * trade and proprietor names, PAN, email and mobile strings, a constitution code, a free-text
 * Otherspecify field and a soft-delete flag. The EntityBaseNew overrides map each property name to
 * a SQL Server or MySQL parameter type and report the table name, the Id, the pending-delete
 * marker and the soft-delete column name. On both databases every text column is VarChar, and
 * ConstitutionId and DelFlag are 32-bit integers.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;

using MySql.Data.MySqlClient;
using System.Data;
using ICSharpCode.SharpZipLib;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GSTEntity
{
    [Serializable]
    [DataContract()]
    public class GST_CompanyList : EntityBaseNew
    {

        /// <summary>
        /// Public field returned by IsDeleteRow and started at 0 by the constructor. It has no
        /// switch case, so its name maps to the defaults.
        /// </summary>
        [DataMember()]
        public int DeleteRow;

        [DataMember()]
        public Int64 Id { get; set; }

        [DataMember()]
        public string DisplayName { get; set; }

        [DataMember()]
        public string AsseesseeName { get; set; }

        [DataMember()]
        public string LegalName { get; set; }

        [DataMember()]
        public string PanNo { get; set; }

        [DataMember()]
        public string Email { get; set; }

        [DataMember()]
        public string MobileNo { get; set; }

        /// <summary>
        /// A numeric code held as Int32 and mapped to SQL Server Int and MySQL Int32; the shown
        /// code defines no meaning for its values.
        /// </summary>
        [DataMember()]
        public Int32 ConstitutionId { get; set; }

        [DataMember()]
        public string Otherspecify { get; set; }
        [DataMember()]
        public string TradeName { get; set; }
        [DataMember()]
        public string ProprietorName { get; set; }
        /// <summary>
        /// The soft-delete column whose name GetDelFlag returns. The property name, that literal
        /// and both "DelFlag" switch cases must match exactly.
        /// </summary>
        [DataMember()]
        public Int32 DelFlag { get; set; }

        public GST_CompanyList()
        {
            this.DeleteRow = 0;
        }
        /// <summary>
        /// Returns the SQL Server type for a property name, using case-sensitive exact matching.
        /// For example, "PanNo" gives VarChar, while "panno" or a null name reaches default and
        /// gives BigInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "DisplayName":
                    return SqlDbType.VarChar;
                case "AsseesseeName":
                    return SqlDbType.VarChar;
                case "LegalName":
                    return SqlDbType.VarChar;
                case "PanNo":
                    return SqlDbType.VarChar;
                case "Email":
                    return SqlDbType.VarChar;
                case "MobileNo":
                    return SqlDbType.VarChar;
                case "ConstitutionId":
                    return SqlDbType.Int;
                case "Otherspecify":
                    return SqlDbType.VarChar;
                case "TradeName":
                    return SqlDbType.VarChar;
                case "ProprietorName":
                    return SqlDbType.VarChar;
                case "DelFlag":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Returns the MySQL type for the same names in the same way. Its default is Decimal rather
        /// than BigInt, so a name missing from both switches is typed differently on the two
        /// databases.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "DisplayName":
                    return MySqlDbType.VarChar;
                case "AsseesseeName":
                    return MySqlDbType.VarChar;
                case "LegalName":
                    return MySqlDbType.VarChar;
                case "PanNo":
                    return MySqlDbType.VarChar;
                case "Email":
                    return MySqlDbType.VarChar;
                case "MobileNo":
                    return MySqlDbType.VarChar;
                case "ConstitutionId":
                    return MySqlDbType.Int32;
                case "Otherspecify":
                    return MySqlDbType.VarChar;
                case "TradeName":
                    return MySqlDbType.VarChar;
                case "ProprietorName":
                    return MySqlDbType.VarChar;
                case "DelFlag":
                    return MySqlDbType.Int32;
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Returns the table name exactly as written.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_CompanyList";
        }
        /// <summary>
        /// Reports Id as the row key; it is 0 until assigned.
        /// </summary>
        public override Int64 GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns the DeleteRow field, which is 0 unless changed after construction.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns the column name "DelFlag", not the flag's current value.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

    }
}
