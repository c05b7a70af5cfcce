/*
 * Holds one row of the gst_3boffsetliablity table as a serializable record of decimal amounts,
 * four identifying columns (AssesseeId, PremiseId, Fyear, MonthId), spare string and decimal
 * columns, and two separate delete markers. The class derives from EntityBaseNew and supplies its
 * overridable members: a property-name-to-MySqlDbType map, a matching property-name-to-SqlDbType
 * map, the table name, the row id and the delete marker. Any code that builds database parameters
 * from these properties needs each property name to appear in both switches. An unlisted name does
 * not fail; it falls through to a default type.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data;
namespace GSTEntity
{
    /// <summary>
    /// The class carries both attributes. Under [DataContract], only members tagged [DataMember]
    /// take part in data-contract serialization, so a new property without that tag is left out of
    /// the payload. [Serializable] serves serializers that work on fields instead.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_3BOffsetLiablity : EntityBaseNew
    {
        /// <summary>
        /// Sets DeleteRow to 0 explicitly, though an int field starts at 0 anyway, so IsDeleteRow
        /// returns 0 for a new instance until a caller assigns the field.
        /// </summary>
        public GST_3BOffsetLiablity()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// This is a public field rather than a property, and neither type switch has a case for
        /// it. Asking either map for "DeleteRow" therefore hits the default branch, giving Decimal
        /// from the MySQL map and BigInt from the SQL map. It is separate from DelFlag, which is
        /// mapped as an integer column.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// Value returned by GetId; it is 0 on a fresh instance and maps to Int64 in MySQL and
        /// BigInt in SQL, like AssesseeId and PremiseId below.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 AssesseeId { get; set; }

        [DataMember]
        public Int64 PremiseId { get; set; }

        /// <summary>
        /// Fyear and MonthId are plain ints mapped to Int32 and Int. Nothing in this class checks
        /// their range, so a MonthId of 0 or 13 passes through unchanged.
        /// </summary>
        [DataMember]
        public int Fyear { get; set; }

        [DataMember]
        public int MonthId { get; set; }

        /// <summary>
        /// The orevc_ amounts come in groups, and not every group has all four heads. TaxPaybl,
        /// TaxCesPd and InterestPd have IGST, CGST, SGST and Cess. ITCPd_Ig has IGST, CGST and
        /// SGST; Cg and Sg have two each; Ce has only Cess; LateFeePd has only CGST and SGST. Every
        /// one is a decimal that starts at 0 and maps to Decimal in both switches.
        /// </summary>
        [DataMember]
        public decimal orevc_TaxPaybl_IGST { get; set; }
        [DataMember]
        public decimal orevc_TaxPaybl_CGST { get; set; }
        [DataMember]
        public decimal orevc_TaxPaybl_SGST { get; set; }
        [DataMember]
        public decimal orevc_TaxPaybl_Cess { get; set; }

        [DataMember]
        public decimal orevc_ITCPd_Ig_IGST { get; set; }
        [DataMember]
        public decimal orevc_ITCPd_Ig_CGST { get; set; }
        [DataMember]
        public decimal orevc_ITCPd_Ig_SGST { get; set; }

        [DataMember]
        public decimal orevc_ITCP_Cg_IGST { get; set; }
        [DataMember]
        public decimal orevc_ITCP_Cg_CGST { get; set; }

        [DataMember]
        public decimal orevc_ITCP_Sg_IGST { get; set; }
        [DataMember]
        public decimal orevc_ITCP_Sg_SGST { get; set; }

        [DataMember]
        public decimal orevc_ITCP_Ce_Cess { get; set; }

        [DataMember]
        public decimal orevc_TaxCesPd_IGST { get; set; }
        [DataMember]
        public decimal orevc_TaxCesPd_CGST { get; set; }
        [DataMember]
        public decimal orevc_TaxCesPd_SGST { get; set; }
        [DataMember]
        public decimal orevc_TaxCesPd_Cess { get; set; }

        [DataMember]
        public decimal orevc_InterestPd_IGST { get; set; }
        [DataMember]
        public decimal orevc_InterestPd_CGST { get; set; }
        [DataMember]
        public decimal orevc_InterestPd_SGST { get; set; }
        [DataMember]
        public decimal orevc_InterestPd_Cess { get; set; }

        [DataMember]
        public decimal orevc_LateFeePd_CGST { get; set; }
        [DataMember]
        public decimal orevc_LateFeePd_SGST { get; set; }

        /// <summary>
        /// The revc_ amounts repeat only the TaxPaybl and TaxCesPd groups of the orevc_ set, each
        /// with the four heads IGST, CGST, SGST and Cess.
        /// </summary>
        [DataMember]
        public decimal revc_TaxPaybl_IGST { get; set; }
        [DataMember]
        public decimal revc_TaxPaybl_CGST { get; set; }
        [DataMember]
        public decimal revc_TaxPaybl_SGST { get; set; }
        [DataMember]
        public decimal revc_TaxPaybl_Cess { get; set; }

        [DataMember]
        public decimal revc_TaxCesPd_IGST { get; set; }
        [DataMember]
        public decimal revc_TaxCesPd_CGST { get; set; }
        [DataMember]
        public decimal revc_TaxCesPd_SGST { get; set; }
        [DataMember]
        public decimal revc_TaxCesPd_Cess { get; set; }

        /// <summary>
        /// Spare text columns mapped to VarChar in both switches. Unlike the decimal members they
        /// start as null, so anything reading them sees null until a value is assigned.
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

        /// <summary>
        /// Spare numeric columns, Decimal in both maps and 0 by default.
        /// </summary>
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

        /// <summary>
        /// Integer column mapped to Int32 in MySQL and Int in SQL. In this class it has no link to
        /// IsDeleteRow, which reads only the DeleteRow field.
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }

        /// <summary>
        /// Returns the MySQL column type for a property name by exact, case-sensitive string match,
        /// so "id" or "ID" misses the "Id" case and takes the default. For example, "Fyear" gives
        /// Int32, "Flag_C3" gives VarChar and "orevc_ITCP_Ce_Cess" gives Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Cases run in the order the properties are declared: three Int64 keys, two Int32
            // period fields, the decimal amounts, five VarChar spares, five decimal spares, then
            // DelFlag.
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

                case "orevc_TaxPaybl_IGST":
                    return MySqlDbType.Decimal;
                case "orevc_TaxPaybl_CGST":
                    return MySqlDbType.Decimal;
                case "orevc_TaxPaybl_SGST":
                    return MySqlDbType.Decimal;
                case "orevc_TaxPaybl_Cess":
                    return MySqlDbType.Decimal;

                case "orevc_ITCPd_Ig_IGST":
                    return MySqlDbType.Decimal;
                case "orevc_ITCPd_Ig_CGST":
                    return MySqlDbType.Decimal;
                case "orevc_ITCPd_Ig_SGST":
                    return MySqlDbType.Decimal;

                case "orevc_ITCP_Cg_IGST":
                    return MySqlDbType.Decimal;
                case "orevc_ITCP_Cg_CGST":
                    return MySqlDbType.Decimal;

                case "orevc_ITCP_Sg_IGST":
                    return MySqlDbType.Decimal;
                case "orevc_ITCP_Sg_SGST":
                    return MySqlDbType.Decimal;

                case "orevc_ITCP_Ce_Cess":
                    return MySqlDbType.Decimal;

                case "orevc_TaxCesPd_IGST":
                    return MySqlDbType.Decimal;
                case "orevc_TaxCesPd_CGST":
                    return MySqlDbType.Decimal;
                case "orevc_TaxCesPd_SGST":
                    return MySqlDbType.Decimal;
                case "orevc_TaxCesPd_Cess":
                    return MySqlDbType.Decimal;

                case "orevc_InterestPd_IGST":
                    return MySqlDbType.Decimal;
                case "orevc_InterestPd_CGST":
                    return MySqlDbType.Decimal;
                case "orevc_InterestPd_SGST":
                    return MySqlDbType.Decimal;
                case "orevc_InterestPd_Cess":
                    return MySqlDbType.Decimal;

                case "orevc_LateFeePd_CGST":
                    return MySqlDbType.Decimal;
                case "orevc_LateFeePd_SGST":
                    return MySqlDbType.Decimal;

                case "revc_TaxPaybl_IGST":
                    return MySqlDbType.Decimal;
                case "revc_TaxPaybl_CGST":
                    return MySqlDbType.Decimal;
                case "revc_TaxPaybl_SGST":
                    return MySqlDbType.Decimal;
                case "revc_TaxPaybl_Cess":
                    return MySqlDbType.Decimal;

                case "revc_TaxCesPd_IGST":
                    return MySqlDbType.Decimal;
                case "revc_TaxCesPd_CGST":
                    return MySqlDbType.Decimal;
                case "revc_TaxCesPd_SGST":
                    return MySqlDbType.Decimal;
                case "revc_TaxCesPd_Cess":
                    return MySqlDbType.Decimal;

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

                case "DelFlag":
                    return MySqlDbType.Int32;                
                // Any name not listed gets Decimal here, including "DeleteRow", a misspelt name or
                // a newly added property. No exception is raised, so a missing case shows up only
                // as a parameter of the wrong type.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Mirrors CurrObjMySqlDbType for SqlDbType with the same list of names and the same
        /// pairing. Int64 becomes BigInt, Int32 becomes Int, and Decimal and VarChar keep their
        /// names. A property added to the class needs a case in both methods to keep the two maps
        /// in step.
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

                case "orevc_TaxPaybl_IGST":
                    return SqlDbType.Decimal;
                case "orevc_TaxPaybl_CGST":
                    return SqlDbType.Decimal;
                case "orevc_TaxPaybl_SGST":
                    return SqlDbType.Decimal;
                case "orevc_TaxPaybl_Cess":
                    return SqlDbType.Decimal;

                case "orevc_ITCPd_Ig_IGST":
                    return SqlDbType.Decimal;
                case "orevc_ITCPd_Ig_CGST":
                    return SqlDbType.Decimal;
                case "orevc_ITCPd_Ig_SGST":
                    return SqlDbType.Decimal;

                case "orevc_ITCP_Cg_IGST":
                    return SqlDbType.Decimal;
                case "orevc_ITCP_Cg_CGST":
                    return SqlDbType.Decimal;

                case "orevc_ITCP_Sg_IGST":
                    return SqlDbType.Decimal;
                case "orevc_ITCP_Sg_SGST":
                    return SqlDbType.Decimal;

                case "orevc_ITCP_Ce_Cess":
                    return SqlDbType.Decimal;

                case "orevc_TaxCesPd_IGST":
                    return SqlDbType.Decimal;
                case "orevc_TaxCesPd_CGST":
                    return SqlDbType.Decimal;
                case "orevc_TaxCesPd_SGST":
                    return SqlDbType.Decimal;
                case "orevc_TaxCesPd_Cess":
                    return SqlDbType.Decimal;

                case "orevc_InterestPd_IGST":
                    return SqlDbType.Decimal;
                case "orevc_InterestPd_CGST":
                    return SqlDbType.Decimal;
                case "orevc_InterestPd_SGST":
                    return SqlDbType.Decimal;
                case "orevc_InterestPd_Cess":
                    return SqlDbType.Decimal;

                case "orevc_LateFeePd_CGST":
                    return SqlDbType.Decimal;
                case "orevc_LateFeePd_SGST":
                    return SqlDbType.Decimal;

                case "revc_TaxPaybl_IGST":
                    return SqlDbType.Decimal;
                case "revc_TaxPaybl_CGST":
                    return SqlDbType.Decimal;
                case "revc_TaxPaybl_SGST":
                    return SqlDbType.Decimal;
                case "revc_TaxPaybl_Cess":
                    return SqlDbType.Decimal;

                case "revc_TaxCesPd_IGST":
                    return SqlDbType.Decimal;
                case "revc_TaxCesPd_CGST":
                    return SqlDbType.Decimal;
                case "revc_TaxCesPd_SGST":
                    return SqlDbType.Decimal;
                case "revc_TaxCesPd_Cess":
                    return SqlDbType.Decimal;

                case "Flag_C1":
                    return SqlDbType.VarChar;
                case "Flag_C2":
                    return SqlDbType.VarChar;
                case "Flag_C3":
                    return SqlDbType.VarChar;
                case "Flag_C4":
                    return SqlDbType.VarChar;
                case "Flag_C5":
                    return SqlDbType.VarChar;

                case "Flag_N1":
                    return SqlDbType.Decimal;
                case "Flag_N2":
                    return SqlDbType.Decimal;
                case "Flag_N3":
                    return SqlDbType.Decimal;
                case "Flag_N4":
                    return SqlDbType.Decimal;
                case "Flag_N5":
                    return SqlDbType.Decimal;

                case "DelFlag":
                    return SqlDbType.Int;
                // The fallback here is BigInt, not Decimal as in the MySQL map. So the same
                // unlisted name, for example "DeleteRow", gets an integer type from this method
                // and a decimal type from the other.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns a fixed lowercase name whose spelling follows the class name; it does not depend
        /// on any property value.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_3boffsetliablity";
        }

        /// <summary>
        /// Returns the Id property as it stands; 0 until Id is set.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }
        /// <summary>
        /// Returns the DeleteRow field, not DelFlag. Because of the constructor, it is 0 until a
        /// caller assigns another value.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
