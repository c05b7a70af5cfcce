/*
 * Describes one imported advance-tax detail row for the MySQL/SQL Server data layer behind
 * EntityBaseNew: an assessee, premise-year and month key, goods/service and HSN details, taxable
 * and gross values, and the rate and value of each tax component, plus spare text and numeric flag
 * columns. Every member is marked for data-contract serialization so rows can be passed as whole
 * objects. The overrides answer per-row questions declared on EntityBaseNew: the table name, the
 * row's key, whether it is marked for deletion, the parameter type for a named column in either
 * database, and how to attach the row to a master record.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace GSTEntity
{
	/// <summary>
	/// Serializable covers runtime serialization, while DataContract serializes only members that
	/// carry DataMember, so a new property without that attribute would be dropped from the
	/// contract.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public class GST_AdvanceTaxImpDetails_Rep : EntityBaseNew
	{
		/// <summary>
		/// A public field, not a property, but still part of the contract; the constructor sets it
		/// to 0 and IsDeleteRow returns it as is, so any other value must be assigned from outside.
		/// </summary>
		[DataMember()]
		public int deleterow;


		[DataMember()]
		public long Id { get; set; }              //id( bigint(20) )

		[DataMember()]
		public long PremiseForFyearID { get; set; }              //PremiseForFyearID( bigint(20) )

		[DataMember()]
		public short MonthID { get; set; }              //MonthID( smallint(6) )

		[DataMember()]
		public long AssesseeID { get; set; }              //AssesseeID( bigint(20) )

		[DataMember()]
		public int FYear { get; set; }              //FYear( smallint(6) )

		[DataMember()]
		public long AdvanceTaxMasterId { get; set; }              //AdvanceTaxMasterId( bigint(20) )

		[DataMember()]
		public string GoodServiceType { get; set; }              //GoodServiceType( varchar(200) )

		[DataMember()]
		public string HSNCode { get; set; }              //HSNCode( varchar(200) )

		[DataMember()]
		public decimal TaxableValue { get; set; }              //TaxableValue( decimal(2,17) )

		[DataMember()]
		public decimal IGSTRate { get; set; }              //IGSTRate( decimal(2,17) )

		[DataMember()]
		public decimal IGSTvalue { get; set; }              //IGSTvalue( decimal(2,17) )

		[DataMember()]
		public decimal CGSTRate { get; set; }              //CGSTRate( decimal(2,17) )

		[DataMember()]
		public decimal CGSTvalue { get; set; }              //CGSTvalue( decimal(2,17) )

		[DataMember()]
		public decimal SGSTRate { get; set; }              //SGSTRate( decimal(2,17) )

		[DataMember()]
		public decimal SGSTvalue { get; set; }              //SGSTvalue( decimal(2,17) )

		[DataMember()]
		public decimal CessRate { get; set; }              //CessRate( decimal(2,17) )

		[DataMember()]
		public decimal Cessvalue { get; set; }              //CessValue( decimal(2,17) )

		[DataMember()]
		public decimal TotalTaxRate { get; set; }              //TotalTaxRate( decimal(2,17) )

		[DataMember()]
		public string LineItemCode { get; set; }              //LineItemCode( varchar(500) )

		[DataMember()]
		public decimal GrossValue { get; set; }              //GrossValue( decimal(2,17) )

		[DataMember()]
		public int Delflag { get; set; }              //Delflag( int(11) )

		[DataMember()]
		public string Flag1 { get; set; }              //Flag1( varchar(200) )

		[DataMember()]
		public string Flag2 { get; set; }              //Flag2( varchar(100) )

		[DataMember()]
		public string Flag3 { get; set; }              //Flag3( varchar(10) )

		[DataMember()]
		public string Flag4 { get; set; }              //Flag4( varchar(10) )

		[DataMember()]
		public string Flag5 { get; set; }              //Flag5( varchar(10) )

		[DataMember()]
		public string Flag6 { get; set; }              //Flag6( varchar(10) )

		[DataMember()]
		public decimal nFlag1 { get; set; }              //nFlag1( decimal(2,17) )

		[DataMember()]
		public decimal nFlag2 { get; set; }              //nFlag2( decimal(2,17) )

		[DataMember()]
		public decimal nFlag3 { get; set; }              //nFlag3( decimal(2,17) )

		[DataMember()]
		public decimal nFlag4 { get; set; }              //nFlag4( decimal(2,17) )

		[DataMember()]
		public decimal nFlag5 { get; set; }              //nFlag5( decimal(2,17) )

		[DataMember()]
		public decimal nFlag6 { get; set; }              //nFlag6( decimal(2,17) )

		[DataMember()]
		public string TxnID { get; set; }              //TxnID( varchar(20) )

		[DataMember()]
		public short IsFiled { get; set; }              //IsFiled( smallint(3) )

		/// <summary>
		/// Only deleterow is set here; every property keeps its default, 0 for the numeric ones and
		/// null for the strings.
		/// </summary>
		public GST_AdvanceTaxImpDetails_Rep()
		{
			deleterow = 0;
		}

		/// <summary>
		/// Chooses the MySQL parameter type for a name by exact, case-sensitive string matching, so
		/// the caller's spelling must equal a case label character for character; for example
		/// "MonthID" gives Int16, while "monthid" matches no label and goes to the default below.
		/// </summary>
		public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
		{
			switch (PropertyName)
			{

				case "id":
					return MySqlDbType.Int64;
				case "PremiseForFyearID":
					return MySqlDbType.Int64;
				case "MonthID":
					return MySqlDbType.Int16;
				case "AssesseeID":
					return MySqlDbType.Int64;
				case "FYear":
					return MySqlDbType.Int32;
				case "AdvanceTaxMasterId":
					return MySqlDbType.Int64;
				case "GoodServiceType":
					return MySqlDbType.VarChar;
				case "HSNCode":
					return MySqlDbType.VarChar;
				case "TaxableValue":
					return MySqlDbType.Decimal;
				case "IGSTRate":
					return MySqlDbType.Decimal;
				case "IGSTValue":
					return MySqlDbType.Decimal;
				case "CGSTRate":
					return MySqlDbType.Decimal;
				case "CGSTValue":
					return MySqlDbType.Decimal;
				case "SGSTRate":
					return MySqlDbType.Decimal;
				case "SGSTValue":
					return MySqlDbType.Decimal;
				case "CessRate":
					return MySqlDbType.Decimal;
				case "CessValue":
					return MySqlDbType.Decimal;
				case "LineItemCode":
					return MySqlDbType.VarChar;
				case "TotalTaxRate":
					return MySqlDbType.Decimal;
				case "GrossValue":
					return MySqlDbType.Decimal;
				case "Delflag":
					return MySqlDbType.Int32;
				case "Flag1":
					return MySqlDbType.VarChar;
				case "Flag2":
					return MySqlDbType.VarChar;
				case "Flag3":
					return MySqlDbType.VarChar;
				case "Flag4":
					return MySqlDbType.VarChar;
				case "Flag5":
					return MySqlDbType.VarChar;
				case "Flag6":
					return MySqlDbType.VarChar;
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
				case "TxnID":
					return MySqlDbType.VarChar;
				case "IsFiled":
					return MySqlDbType.Int16;
			}
			// Any unmatched name, null included, leaves the switch without an exception and is
			// typed as Decimal.
			return MySqlDbType.Decimal; //Default Conversion
		}

		/// <summary>
		/// The SQL Server lookup keeps its own list of labels, separate from the MySQL one, so the
		/// two can differ in spelling and type for the same property; a column added to the entity
		/// needs a case in both methods.
		/// </summary>
		public override SqlDbType CurrObjSqlDbType(string PropertyName)
		{
			switch (PropertyName)
			{
				case "Id":
					return SqlDbType.BigInt;
				case "PremiseForFyearID":
					return SqlDbType.BigInt;
				case "MonthID":
					return SqlDbType.SmallInt;
				case "AssesseeID":
					return SqlDbType.BigInt;
				case "FYear":
					return SqlDbType.SmallInt;
				case "AdvanceTaxMasterId":
					return SqlDbType.BigInt;
				case "GoodServiceType":
					return SqlDbType.VarChar;
				case "HSNCode":
					return SqlDbType.VarChar;
				case "TaxableValue":
					return SqlDbType.VarChar;
				case "IGSTRate":
					return SqlDbType.Decimal;
				case "IGSTvalue":
					return SqlDbType.Decimal;
				case "CGSTRate":
					return SqlDbType.Decimal;
				case "CGSTvalue":
					return SqlDbType.Decimal;
				case "SGSTRate":
					return SqlDbType.Decimal;
				case "SGSTvalue":
					return SqlDbType.Decimal;
				case "CessRate":
					return SqlDbType.Decimal;
				case "Cessvalue":
					return SqlDbType.Decimal;
				case "LineItemCode":
					return SqlDbType.VarChar;
				case "TotalTaxRate":
					return SqlDbType.Decimal;
				case "GrossValue":
					return SqlDbType.Decimal;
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
				case "TxnID":
					return SqlDbType.VarChar;
				case "IsFiled":
					return SqlDbType.SmallInt;
			}
			// Unmatched names fall back to BigInt here rather than to Decimal as in the MySQL
			// lookup, so the same unknown name gets different types in the two databases.
			return SqlDbType.BigInt; //Default Conversion
		}
		/// <summary>
		/// Returns the key held in Id, which stays 0 until it is assigned.
		/// </summary>
		public override long GetId()
		{
			return this.Id;
		}

		/// <summary>
		/// Passes through the deleterow marker; 0 is the value a freshly built row reports.
		/// </summary>
		public override int IsDeleteRow()
		{
			return this.deleterow;
		}

		/// <summary>
		/// The same fixed table name is returned for every instance, whatever its data.
		/// </summary>
		public override string GetTableName()
		{
			return "gst_advtaxdetailimp_Rep";
		}


		/// <summary>
		/// Writes the given key into AdvanceTaxMasterId, the column that GetMasterColumnName names,
		/// so the stored value and the reported column always refer to the same property.
		/// </summary>
		public override void SetMasterId(long MasterID)
		{
			this.AdvanceTaxMasterId = MasterID;
		}

		/// <summary>
		/// Must stay in step with SetMasterId: renaming the property or this string on one side
		/// only would make the column name point at a different field than the one the setter
		/// fills.
		/// </summary>
		public override string GetMasterColumnName()
		{
			return "AdvanceTaxMasterId";
		}
	}
}
