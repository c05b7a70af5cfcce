/*
 * Models one row of the GST_InvoicesIssued table as a serializable entity and tells the
 * EntityBaseNew base how to bind each property to a MySQL or SQL Server parameter. Every property
 * carries [DataMember], so data-contract serialization includes it. Two lookup methods turn a
 * property name string into a provider type, and a name with no matching case falls through to a
 * default type. The last four overrides give the base class the table name, the key value, the
 * DeleteRow marker and the name of the DelFlag column.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using MySql.Data.MySqlClient;
using System.Data;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GSTEntity
{
	/// <summary>
	/// class to Pick values from Database
	/// </summary>
	[Serializable()]
	[DataContract]
	public class GST_InvoicesIssued : EntityBaseNew
	{
        /// <summary>
        /// A public field rather than a property, and it has no case in either type lookup, so
        /// asking for "DeleteRow" returns the default type (Decimal for MySQL, BigInt for SQL
        /// Server); IsDeleteRow reports its value.
        /// </summary>
        [DataMember]
        public int DeleteRow;

            /// <summary>
            /// Row key returned by GetId; mapped to Int64 for MySQL and BigInt for SQL Server,
            /// matching the Int64 type here.
            /// </summary>
            [DataMember]
            public Int64 Id { get; set; }

            [DataMember]
            public Int64 Assesseeid { get; set; }

            [DataMember]
            public Int64 PremiseForFyearId { get; set; }

            [DataMember]
            public Int64 Fyear { get; set; }

            /// <summary>
            /// Int32 in MySQL and Int in SQL Server, like the other int properties IsFiled,
            /// IsAmmended, IsModified, doc_num, DelFlag and InputType.
            /// </summary>
            [DataMember]
            public int MonthId { get; set; }
            [DataMember]
            public string Flag_Status { get; set; }
            [DataMember]
            public int IsFiled { get; set; }
            [DataMember]
            public int IsAmmended { get; set; }
            [DataMember]
            public int IsModified { get; set; }
            [DataMember]
            public string Series_Num { get; set; }
            [DataMember]
            public string Invoice_From { get; set; }
            [DataMember]
            public string Invoice_To { get; set; }
            /// <summary>
            /// The three invoice count properties are decimal in C# and map to Decimal in both
            /// providers, so fractional values are not rejected by the type.
            /// </summary>
            [DataMember]
            public decimal Tot_Invoices { get; set; }
            [DataMember]
            public decimal Can_Invoices { get; set; }
            [DataMember]
            public decimal Issued_Invoices { get; set; }
            [DataMember]
            public int doc_num { get; set; }

            [DataMember]
            public string ChkSum { get; set; }

            /// <summary>
            /// GetDelFlag returns this property's name as a literal string, so renaming the
            /// property also requires changing that string.
            /// </summary>
            [DataMember]
            public int DelFlag { get; set; }

		/// <summary>
		/// TxnID and the six string Flag properties all map to VarString for MySQL and VarChar for
		/// SQL Server.
		/// </summary>
		[DataMember]
		public string TxnID { get; set; }
		[DataMember]
		public string Flag1 { get; set; }

        [DataMember]
		public string Flag2 { get; set; }

        [DataMember]
		public string Flag3 { get; set; }

        [DataMember]
		public string Flag4 { get; set; }

        [DataMember]
		public string Flag5 { get; set; }

        [DataMember]
		public string Flag6 { get; set; }

        /// <summary>
        /// The six nFlag properties are decimal and map to Decimal in both providers.
        /// </summary>
        [DataMember]
		public decimal nFlag1 { get; set; }

        [DataMember]
		public decimal nFlag2 { get; set; }

        [DataMember]
		public decimal nFlag3 { get; set; }

        [DataMember]
		public decimal nFlag4 { get; set; }

        [DataMember]
		public decimal nFlag5 { get; set; }

        [DataMember]
		public decimal nFlag6 { get; set; }

[DataMember]
public int InputType { get; set; }



        /// <summary>
        /// Sets DeleteRow to 0, which is also the default value of an int field, so a new instance
        /// never reports a pending delete until a caller changes it.
        /// </summary>
        public GST_InvoicesIssued()
		{
		   DeleteRow = 0;
		}

        /// <summary>
        /// Matches the exact, case-sensitive property name: "Flag_Status" returns VarString, while
        /// "flag_status" matches no case and returns Decimal from the default branch.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "Assesseeid":
                    return MySqlDbType.Int64;
                case "PremiseForFyearId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int64;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "Flag_Status":
                    return MySqlDbType.VarString;
                case "IsFiled":
                    return MySqlDbType.Int32;
                case "IsAmmended":
                    return MySqlDbType.Int32;
                case "IsModified":
                    return MySqlDbType.Int32;
                case "Series_Num":
                    return MySqlDbType.VarString;
                case "Invoice_From":
                    return MySqlDbType.VarString;
                case "Invoice_To":
                    return MySqlDbType.VarString;
                case "Tot_Invoices":
                    return MySqlDbType.Decimal;
                case "Can_Invoices":
                    return MySqlDbType.Decimal;
                case "Issued_Invoices":
                    return MySqlDbType.Decimal;
                case "ChkSum":
                    return MySqlDbType.VarString;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "doc_num":
                    return MySqlDbType.Int32;
                case "TxnID":
                    return MySqlDbType.VarString;
                case "Flag1":
                    return MySqlDbType.VarString;
                case "Flag2":
                    return MySqlDbType.VarString;
                case "Flag3":
                    return MySqlDbType.VarString;
                case "Flag4":
                    return MySqlDbType.VarString;
                case "Flag5":
                    return MySqlDbType.VarString;
                case "Flag6":
                    return MySqlDbType.VarString;

                case "nFlag1":
                    return MySqlDbType.Decimal;

                case "nFlag2":
                    return MySqlDbType.Decimal;

                case "nFlag3":
                    return MySqlDbType.Decimal;

                case "nFlag4":
                    return MySqlDbType.Decimal;

                case "nFlag5":
                    return MySqlDbType.Decimal;

                case "nFlag6":
                    return MySqlDbType.Decimal;

                case "InputType":
                    return MySqlDbType.Int32;

                // Any unlisted name, including DeleteRow, becomes Decimal here, whereas the SQL
                // Server lookup defaults to BigInt, so the two providers disagree on unmapped
                // names.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Uses the same case labels as the MySQL lookup, with strings as VarChar, Int64 as BigInt
        /// and int as Int; a property added to the class needs a case in both methods.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "Assesseeid":
                    return SqlDbType.BigInt;
                case "PremiseForFyearId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.BigInt;
                case "MonthId":
                    return SqlDbType.Int;
                case "Flag_Status":
                    return SqlDbType.VarChar;
                case "IsFiled":
                    return SqlDbType.Int;
                case "IsAmmended":
                    return SqlDbType.Int;
                case "IsModified":
                    return SqlDbType.Int;
                case "Series_Num":
                    return SqlDbType.VarChar;
                case "Invoice_From":
                    return SqlDbType.VarChar;
                case "Invoice_To":
                    return SqlDbType.VarChar;
                case "Tot_Invoices":
                    return SqlDbType.Decimal;
                case "Can_Invoices":
                    return SqlDbType.Decimal;
                case "Issued_Invoices":
                    return SqlDbType.Decimal;
                case "ChkSum":
                    return SqlDbType.VarChar;
                case "DelFlag":
                    return SqlDbType.Int;
                case "doc_num":
                    return SqlDbType.Int;
                case "TxnID":
                    return SqlDbType.VarChar;
                case "Flag1":
                    return SqlDbType.VarChar;
                case "Flag2":
                    return SqlDbType.VarChar;
                case "Flag3":
                    return SqlDbType.VarChar;
                case "Flag4":
                    return SqlDbType.VarChar;
                case "Flag5":
                    return SqlDbType.VarChar;
                case "Flag6":
                    return SqlDbType.VarChar;
                case "nFlag1":
                    return SqlDbType.Decimal;
                case "nFlag2":
                    return SqlDbType.Decimal;
                case "nFlag3":
                    return SqlDbType.Decimal;
                case "nFlag4":
                    return SqlDbType.Decimal;
                case "nFlag5":
                    return SqlDbType.Decimal;
                case "nFlag6":
                    return SqlDbType.Decimal;
                case "InputType":
                    return SqlDbType.Int;
                // Unlisted names, including DeleteRow, map to BigInt here rather than the Decimal
                // used by the MySQL lookup.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The returned literal happens to equal the class name, but it is not derived from it, so
        /// renaming the class leaves the table name unchanged.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_InvoicesIssued";
        }

        /// <summary>
        /// Returns the Id property, which is 0 on a new instance until a value is assigned.
        /// </summary>
        public override Int64 GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Returns the DeleteRow field as is; the constructor sets it to 0, and any other value
        /// comes from callers.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Returns the column name "DelFlag", not the value of the DelFlag property.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }


	}
}
