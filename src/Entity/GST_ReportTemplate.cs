/*
 * Holds one stored report definition: scope fields for premise, assessee, year and month, report
 * and query type codes, report and template names, template text, a main query with twelve
 * numbered query slots, and a Delflag column. Like the other entities it overrides EntityBaseNew
 * to give per-property MySQL and SQL Server parameter types, the table name, the key and the
 * delete marker, and it also names Delflag as its delete-flag column through GetDelFlag. The
 * properties and the case labels in both mapping methods are plain strings kept in step by hand,
 * so a renamed or added property needs matching edits in both switches.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GST_ReportTemplate : EntityBaseNew
    {

        /// <summary>
        /// Unlike the properties, this field has no DataMember attribute, so a DataContract
        /// serializer leaves it out and a deserialized object keeps the default 0; binary
        /// serialization under Serializable still includes it.
        /// </summary>
        public int DeleteRow;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 PremiseId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 AssesseeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fyear { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 MonthID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QueryType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateData { get; set; }

        /// <summary>
        /// Query and Query1 to Query12 are thirteen separate text columns, each mapped to String
        /// and VarChar below; adding a slot means adding a property and a case in both mapping
        /// methods.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query4 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query5 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query6 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query7 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query8 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query9 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query10 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query11 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query12 { get; set; }

        /// <summary>
        /// Separate from DeleteRow: Delflag has cases in both mapping methods and is named by
        /// GetDelFlag, while DeleteRow has no case in either and is returned only by IsDeleteRow.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Delflag { get; set; }


        public GST_ReportTemplate()
        {
            DeleteRow = 0;
        }
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            // Matching is exact and case-sensitive, so a caller must pass the spelling of the case
            // label, e.g. "MonthID" with a capital ID, to get Int32.
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "PremiseID":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthID":
                    return MySqlDbType.Int32;
                case "ReportType":
                    return MySqlDbType.String;
                case "QueryType":
                    return MySqlDbType.Int32;
                case "ReportName":
                    return MySqlDbType.String;
                case "TemplateName":
                    return MySqlDbType.String;
                case "TemplateData":
                    return MySqlDbType.String;
                case "Query":
                    return MySqlDbType.String;
                case "Query1":
                    return MySqlDbType.String;
                case "Query2":
                    return MySqlDbType.String;
                case "Query3":
                    return MySqlDbType.String;
                case "Query4":
                    return MySqlDbType.String;
                case "Query5":
                    return MySqlDbType.String;
                case "Query6":
                    return MySqlDbType.String;
                case "Query7":
                    return MySqlDbType.String;
                case "Query8":
                    return MySqlDbType.String;
                case "Query9":
                    return MySqlDbType.String;
                case "Query10":
                    return MySqlDbType.String;
                case "Query11":
                    return MySqlDbType.String;
                case "Query12":
                    return MySqlDbType.String;
                case "Delflag":
                    return MySqlDbType.Int32;
            }
            // Unlisted names, including "DeleteRow" and null, fall through to Decimal.
            return MySqlDbType.Decimal;
        }
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            // Each listed name maps to a SQL Server type in the same order as the MySQL switch,
            // e.g. "Fyear" gives Int here and Int32 above.
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseID":
                    return System.Data.SqlDbType.BigInt;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "Fyear":
                    return System.Data.SqlDbType.Int;
                case "MonthID":
                    return System.Data.SqlDbType.Int;
                case "ReportType":
                    return System.Data.SqlDbType.VarChar;
                case "QueryType":
                    return System.Data.SqlDbType.Int;
                case "ReportName":
                    return System.Data.SqlDbType.VarChar;
                case "TemplateName":
                    return System.Data.SqlDbType.VarChar;
                case "TemplateData":
                    return System.Data.SqlDbType.VarChar;
                case "Query":
                    return System.Data.SqlDbType.VarChar;
                case "Query1":
                    return System.Data.SqlDbType.VarChar;
                case "Query2":
                    return System.Data.SqlDbType.VarChar;
                case "Query3":
                    return System.Data.SqlDbType.VarChar;
                case "Query4":
                    return System.Data.SqlDbType.VarChar;
                case "Query5":
                    return System.Data.SqlDbType.VarChar;
                case "Query6":
                    return System.Data.SqlDbType.VarChar;
                case "Query7":
                    return System.Data.SqlDbType.VarChar;
                case "Query8":
                    return System.Data.SqlDbType.VarChar;
                case "Query9":
                    return System.Data.SqlDbType.VarChar;
                case "Query10":
                    return System.Data.SqlDbType.VarChar;
                case "Query11":
                    return System.Data.SqlDbType.VarChar;
                case "Query12":
                    return System.Data.SqlDbType.VarChar;
                case "Delflag":
                    return System.Data.SqlDbType.VarChar;
            }
            // The fallback is BigInt, not the Decimal returned by the MySQL mapping for the same
            // unlisted name.
            return System.Data.SqlDbType.BigInt;
        }
        public override string GetTableName()
        {
            // A fixed string that differs from the class name, so the table cannot be found by
            // searching for the class name.
            return "gst_reportquerys";
        }
        public override Int64 GetId()
        {
            // Read from Id at call time; 0 until Id is assigned.
            return Id;
        }
        public override Int32 IsDeleteRow()
        {
            // Returns the in-memory field, which the constructor sets to 0; nothing in this class
            // changes it afterwards.
            return DeleteRow;
        }
        public override string GetDelFlag()
        {
            // Returns the column name, not its value; of these three entities only this one
            // overrides GetDelFlag.
            return "Delflag";
        }
    }
}
