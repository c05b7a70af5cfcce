/*
 * Represents one row of the Gst_Cmp08 table as a serializable entity keyed by Id. It is scoped by
 * assessee, premise, month, financial year and an input-type code. It carries decimal amounts
 * grouped by value, IGST, central tax, state tax and cess, split into outward, inward, tax-payable
 * and interest figures where a property exists. The EntityBaseNew overrides return the MySQL and
 * SQL Server parameter types for a property name and report the table name, the Id and the
 * pending-delete marker. Most keys and codes are Int64, while IsNull and Delflag are int.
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
    /// <summary>
    /// DataContract serialization writes only the DataMember-tagged members; the Serializable
    /// marking covers serializers that walk every field.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class GST_Cmp08 : EntityBaseNew
    {
        /// <summary>
        /// Pending-delete marker held as a public field. It is returned by IsDeleteRow and has no
        /// case in either type switch, so its name maps to the defaults.
        /// </summary>
        [DataMember()]
        public int DeleteRow;
        /// <summary>
        /// The constructor only clears DeleteRow. All other members keep their type defaults, which
        /// is 0 for every numeric property.
        /// </summary>
        public GST_Cmp08()
        {
            this.DeleteRow = 0;
        }
        [DataMember()]
        public Int64 Id { get; set; }

        /// <summary>
        /// Several properties use lower-case inner letters (Assesseeid, Premiseid, Monthid,
        /// Delflag). The mapping switches compare these exact spellings, so renaming a property
        /// means changing the matching case string in both methods.
        /// </summary>
        [DataMember()]
        public Int64 Assesseeid { get; set; }

        [DataMember()]
        public Int64 Premiseid { get; set; }
        [DataMember()]
        public Int64 Monthid { get; set; }

        [DataMember()]
        public Int64 Fyear { get; set; }
        /// <summary>
        /// On SQL Server this property is sent as Int, a 32-bit type, so its value must stay within
        /// the Int32 range on that path even though the property is Int64.
        /// </summary>
        [DataMember()]
        public Int64 Inputtype { get; set; }

        [DataMember()]
        public decimal Outwardvalue{ get; set; }

        [DataMember()]
        public decimal Inwardvalue { get; set; }
        [DataMember()]
        public decimal Taxpayablevalue { get; set; }

        [DataMember()]
        public decimal Inwardigst { get; set; }
        [DataMember()]
        public decimal Taxpayableigst { get; set; }

        [DataMember()]
        public decimal Interestigst { get; set; }

        [DataMember()]
        public decimal Outwardcentraltax { get; set; }

        [DataMember()]
        public decimal Inwardcentraltax { get; set; }

        [DataMember()]
        public decimal Taxpayablecentraltax{ get; set; }

        [DataMember()]
        public decimal Interestcentraltax { get; set; }

        [DataMember()]
        public decimal Outwardstatetax { get; set; }

        [DataMember()]
        public decimal Inwardsatetax{ get; set; }

        [DataMember()]
        public decimal Taxpayablestatetax{ get; set; }

        [DataMember()]
        public decimal Intereststatetax { get; set; }

        [DataMember()]
        public decimal Inwardcess { get; set; }

        [DataMember()]
        public decimal Taxpayablecess { get; set; }

        [DataMember()]
        public decimal Interestcess { get; set; }

        /// <summary>
        /// Held as an Int64 number rather than a DateTime, and mapped to MySQL Int64 and SQL Server
        /// BigInt. The shown code gives no encoding for the number.
        /// </summary>
        [DataMember()]
        public Int64 Lastmodifieddate { get; set; }
        /// <summary>
        /// Declared as int. The SQL Server mapping uses Int, but the MySQL mapping uses Int16.
        /// </summary>
        [DataMember()]
        public int IsNull { get; set; }
        [DataMember()]
        public int Delflag { get; set; }

        /// <summary>
        /// Returns the MySQL parameter type for a property name, using case-sensitive exact
        /// matching. For example, "Lastmodifieddate" gives Int64, while "LastModifiedDate" or a
        /// null name reaches default and gives Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "Assesseeid":
                    return MySqlDbType.Int64;
                case "Premiseid":
                    return MySqlDbType.Int64;
                case "Monthid":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int64;
                case "Inputtype":
                    return MySqlDbType.Int64;
                case "Outwardvalue":
                    return MySqlDbType.Decimal;
                case "Inwardvalue":
                    return MySqlDbType.Decimal;
                case "Taxpayablevalue":
                    return MySqlDbType.Decimal;
                case "Outwardigst":
                    return MySqlDbType.Decimal;
                case "Inwardigst":
                    return MySqlDbType.Decimal;
                case "Taxpayableigst":
                    return MySqlDbType.Decimal;
                case "Interestigst":
                    return MySqlDbType.Decimal;
                case "Outwordcentraltax":
                    return MySqlDbType.Decimal;
                case "Inwardcentraltax":
                    return MySqlDbType.Decimal;
                case "Taxpayablecentraltax":
                    return MySqlDbType.Decimal;
                case "Interestcentraltax":
                    return MySqlDbType.Decimal;
                case "Outwardstatetax":
                    return MySqlDbType.Decimal;
                case "Inwardsatetax":
                    return MySqlDbType.Decimal;
                case "Taxpayablestatetax":
                    return MySqlDbType.Decimal;
                case "Intereststatetax":
                    return MySqlDbType.Decimal;
                case "Inwardcess":
                    return MySqlDbType.Decimal;
                case "Taxpayablecess":
                    return MySqlDbType.Decimal;
                case "Interestcess":
                    return MySqlDbType.Decimal;
                case "Lastmodifieddate":
                    return MySqlDbType.Int64;
                // IsNull and Delflag both go out as MySQL Int16, which is narrower than their int
                // properties. Their values must fit from -32768 to 32767 on this path.
                case "IsNull":
                    return MySqlDbType.Int16;
                case "Delflag":
                    return MySqlDbType.Int16;
                default:
                    return MySqlDbType.Decimal;

            }
        }
        /// <summary>
        /// SQL Server mapping, with the same matching rules as the MySQL one. For example, "Fyear"
        /// gives BigInt and "Inputtype" gives Int, and any name with no case gets BigInt from
        /// default.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "Assesseeid":
                    return SqlDbType.BigInt;
                case "Premiseid":
                    return SqlDbType.BigInt;
                case "Monthid":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.BigInt;
                case "Inputtype":
                    return SqlDbType.Int;
                case "Outwardvalue":
                    return SqlDbType.Decimal;
                case "Inwardvalue":
                    return SqlDbType.Decimal;
                case "Taxpayablevalue":
                    return SqlDbType.Decimal;
                case "Inwardigst":
                    return SqlDbType.Decimal;
                case "Taxpayableigst":
                    return SqlDbType.Decimal;
                case "Interestigst":
                    return SqlDbType.Decimal;
                case "Outwardcentraltax":
                    return SqlDbType.Decimal;
                case "Inwardcentraltax":
                    return SqlDbType.Decimal;
                case "Taxpayablecentraltax":
                    return SqlDbType.Decimal;
                case "Interestcentraltax":
                    return SqlDbType.Decimal;
                case "Outwardstatetax":
                    return SqlDbType.Decimal;
                case "Inwardsatetax":
                    return SqlDbType.Decimal;
                case "Taxpayablestatetax":
                    return SqlDbType.Decimal;
                case "Intereststatetax":
                    return SqlDbType.Decimal;
                case "Inwardcess":
                    return SqlDbType.Decimal;
                case "Taxpayablecess":
                    return SqlDbType.Decimal;
                case "Interestcess":
                    return SqlDbType.Decimal;
                case "Lastmodifieddate":
                    return SqlDbType.BigInt;
                case "IsNull":
                    return SqlDbType.Int;
                case "Delflag":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;

            }
        }
        /// <summary>
        /// Returns "Gst_Cmp08", whose case differs from the class name GST_Cmp08. This exact
        /// spelling is what gets reported as the table name.
        /// </summary>
        public override string GetTableName()
        {
            return "Gst_Cmp08";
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
    }

}
