/*
 * Defines one purchase advance tax register row, stored in table gst_advancetaxpurchase, and a
 * wrapper that carries a batch of these rows together with a year and month. The row class extends
 * EntityBaseNew and overrides its table-name hook and two maps from property name to column type,
 * one for MySQL and one for SQL Server. Each row holds document data, an HSN code, taxable,
 * advance and gross amounts, a rate and a value for each of IGST, CGST, SGST and cess, and party
 * and unit codes. A DeleteRow field, set to 0 by the constructor, is serialized with every row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Data;
using MySql.Data.MySqlClient;
using GSTUtility;

namespace GSTEntity
{
    [Serializable, DataContract]
    public class GST_PushAdvanceTaxRegisterPurchase : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public field, not a property, yet it is still a DataMember. It has no
        /// case in either type map, so looking up "DeleteRow" returns the default type.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// The key is spelled "id" in lower case here, unlike "ID" in the adjustment class. The
        /// type maps match only this exact spelling.
        /// </summary>
        [DataMember]
        public long id { get; set; }

        [DataMember]
        public string DocumentNo { get; set; }

        /// <summary>
        /// DocumentDt is a string mapped to VarChar, so this class does not parse or check its date
        /// format.
        /// </summary>
        [DataMember]
        public string DocumentDt { get; set; }

        [DataMember]
        public string GoodServiceType { get; set; }

        [DataMember]
        public string HSNCode { get; set; }

        [DataMember]
        public decimal TaxableValue { get; set; }

        [DataMember]
        public decimal AdvanceAmt { get; set; }

        /// <summary>
        /// Rates and values are separate decimals, and nothing here derives one from the other. For
        /// example, a TaxableValue of 1000 with an IGSTRate of 18 leaves IGSTValue at whatever the
        /// caller set, not 180.
        /// </summary>
        [DataMember]
        public decimal IGSTRate { get; set; }

        [DataMember]
        public decimal IGSTValue { get; set; }

        [DataMember]
        public decimal CGSTRate { get; set; }

        [DataMember]
        public decimal CGSTValue { get; set; }

        [DataMember]
        public decimal SGSTRate { get; set; }

        [DataMember]
        public decimal SGSTValue { get; set; }

        [DataMember]
        public decimal CessRate { get; set; }

        [DataMember]
        public decimal CessValue { get; set; }

        [DataMember]
        public string GSTIN { get; set; }

        [DataMember]
        public string PartyCode { get; set; }

        [DataMember]
        public string UnitCode { get; set; }

        [DataMember]
        public string LineItemCode { get; set; }

        [DataMember]
        public int Year { get; set; }

        [DataMember]
        public int Month { get; set; }

        [DataMember]
        public string POS { get; set; }

        /// <summary>
        /// TaxType is an int and maps to Int32 for MySQL and Int for SQL Server.
        /// </summary>
        [DataMember]
        public int TaxType { get; set; }

        [DataMember]
        public decimal GrossValue { get; set; }
        [DataMember]
        public string PartyGSTIN { get; set; }
        [DataMember]
        public string PartyUnitCode { get; set; }
        [DataMember]
        public string IsModified { get; set; }

        /// <summary>
        /// Sets DeleteRow explicitly to 0 on every new instance.
        /// </summary>
        public GST_PushAdvanceTaxRegisterPurchase()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Returns the MySQL type for an exact property name. Text fields, including DocumentDt,
        /// give VarChar; amounts and rates give Decimal; id gives Int64; and Year, Month and
        /// TaxType give Int32. Names with no case, such as "ID" or "DeleteRow", get Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {
                case "id":
                    return MySqlDbType.Int64;
                case "DocumentNo":
                    return MySqlDbType.VarChar;
                case "DocumentDt":
                    return MySqlDbType.VarChar;
                case "GoodServiceType":
                    return MySqlDbType.VarChar;
                case "HSNCode":
                    return MySqlDbType.VarChar;
                case "TaxableValue":
                    return MySqlDbType.Decimal;
                case "AdvanceAmt":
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
                case "GSTIN":
                    return MySqlDbType.VarChar;
                case "PartyCode":
                    return MySqlDbType.VarChar;
                case "UnitCode":
                    return MySqlDbType.VarChar;
                case "LineItemCode":
                    return MySqlDbType.VarChar;
                case "Year":
                    return MySqlDbType.Int32;
                case "Month":
                    return MySqlDbType.Int32;
                case "POS":
                    return MySqlDbType.VarChar;
                case "GrossValue":
                    return MySqlDbType.Decimal;
                case "TaxType":
                    return MySqlDbType.Int32;
                case "PartyGSTIN":
                    return MySqlDbType.VarChar;
                case "PartyUnitCode":
                    return MySqlDbType.VarChar;
                case "IsModified":
                    return MySqlDbType.VarChar;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart with the same cases: id gives BigInt, and Year, Month and TaxType
        /// give Int. The default is BigInt, so "DeleteRow" gives Decimal in the MySQL map but
        /// BigInt here.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(String PropertyName)
        {
            switch (PropertyName)
            {

                case "id":
                    return SqlDbType.BigInt;

                case "DocumentNo":
                    return SqlDbType.VarChar;

                case "DocumentDt":
                    return SqlDbType.VarChar;

                case "GoodServiceType":
                    return SqlDbType.VarChar;

                case "HSNCode":
                    return SqlDbType.VarChar;

                case "TaxableValue":
                    return SqlDbType.Decimal;

                case "AdvanceAmt":
                    return SqlDbType.Decimal;

                case "IGSTRate":
                    return SqlDbType.Decimal;

                case "IGSTValue":
                    return SqlDbType.Decimal;

                case "CGSTRate":
                    return SqlDbType.Decimal;

                case "CGSTValue":
                    return SqlDbType.Decimal;

                case "SGSTRate":
                    return SqlDbType.Decimal;

                case "SGSTValue":
                    return SqlDbType.Decimal;

                case "CessRate":
                    return SqlDbType.Decimal;

                case "CessValue":
                    return SqlDbType.Decimal;

                case "GSTIN":
                    return SqlDbType.VarChar;

                case "PartyCode":
                    return SqlDbType.VarChar;

                case "UnitCode":
                    return SqlDbType.VarChar;

                case "LineItemCode":
                    return SqlDbType.VarChar;

                case "Year":
                    return SqlDbType.Int;

                case "Month":
                    return SqlDbType.Int;

                case "POS":
                    return SqlDbType.VarChar;

                case "GrossValue":
                    return SqlDbType.Decimal;

                case "TaxType":
                    return SqlDbType.Int;

                case "PartyGSTIN":
                    return SqlDbType.VarChar;

                case "PartyUnitCode":
                    return SqlDbType.VarChar;

                case "IsModified":
                    return SqlDbType.VarChar;

                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// The table name is a fixed literal, so every row of this class targets the same table.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_advancetaxpurchase";
        }
    }

    /// <summary>
    /// Request body for a batch push of purchase rows. Year and Month carry [Required]; the list
    /// does not, so it may be null or empty.
    /// </summary>
    public class GST_PushData_AdvanceTaxPurchase
    {
        public List<GST_PushAdvanceTaxRegisterPurchase> Push_Data_List { get; set; }

        [Required]
        public int Year { get; set; }

        [Required]
        public int Month { get; set; }
    }

}
