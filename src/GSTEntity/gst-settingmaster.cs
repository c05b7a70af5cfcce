/*
 * Holds a GST settings row stored in gst_settingmaster: period and party identifiers, rounding and
 * price-decimal choices, eight numbered setting types, string and numeric spare flags, and int
 * fields used for 2A and 2B data carrying and validation checks. The constructor zeroes DeleteRow,
 * IsDeleteRow reports it, and GetDelFlag names the DelFlag column, which here is a real property
 * with its own Int32 mapping. Column types for MySQL and SQL Server come from two parallel
 * switches keyed by property name, and GetTableName and GetId give the table and key.
 */
using System;

using System.Linq;


using MySql.Data.MySqlClient;
using System.Data;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_SettingMaster : EntityBaseNew
    {
        /// <summary>
        /// Marks the object for deletion in memory, separately from the DelFlag property that maps
        /// to a column. Setting one does not change the other.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// Sets DeleteRow explicitly to 0, the same value the field would hold by default.
        /// </summary>
        public GST_SettingMaster()
        {
            DeleteRow = 0;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "check3bValidation" starts lowercase and must
        /// be asked for that way. FlagN1 to FlagN5 are Decimal while FlagN6 is Int32, following the
        /// property types. ComparisonForm2A2B and DeleteRow are not listed, so they return the
        /// Decimal default even though both are int.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "AssesseeId": return MySqlDbType.Int64;
                case "PremiseForFyearID": return MySqlDbType.Int64;
                case "MonthID": return MySqlDbType.Int32;
                case "Fyear": return MySqlDbType.Int32;
                case "PartyMasterID": return MySqlDbType.Int64;
                case "PartyName": return MySqlDbType.VarChar;
                case "PartyGSTIN": return MySqlDbType.VarChar;
                case "PartyStateCode": return MySqlDbType.VarChar;
                case "RoundOffType": return MySqlDbType.Int32;
                case "Price_DecpartType": return MySqlDbType.Int32;
                case "MastSetngType1": return MySqlDbType.Int32;
                case "MastSetngType2": return MySqlDbType.Int32;
                case "MastSetngType3": return MySqlDbType.Int32;
                case "MastSetngType4": return MySqlDbType.Int32;
                case "MastSetngType5": return MySqlDbType.Int32;
                case "MastSetngType6": return MySqlDbType.Int32;
                case "MastSetngType7": return MySqlDbType.Int32;
                case "MastSetngType8": return MySqlDbType.Int32;
                case "FlagC1": return MySqlDbType.VarChar;
                case "FlagC2": return MySqlDbType.VarChar;
                case "FlagC3": return MySqlDbType.VarChar;
                case "FlagC4": return MySqlDbType.VarChar;
                case "FlagC5": return MySqlDbType.VarChar;
                case "FlagN1": return MySqlDbType.Decimal;
                case "FlagN2": return MySqlDbType.Decimal;
                case "FlagN3": return MySqlDbType.Decimal;
                case "FlagN4": return MySqlDbType.Decimal;
                case "FlagN5": return MySqlDbType.Decimal;
                case "DelFlag": return MySqlDbType.Int32;
                case "AutoAdjust": return MySqlDbType.Int32;
                case "check3bValidation": return MySqlDbType.Int32;
                case "PurchaseInvoiceValidation": return MySqlDbType.Int32;
                case "FlagN6": return MySqlDbType.Int32;
                //----------For Carry 2A GSTN Validation
                case "Carry2AData": return MySqlDbType.Int32;
                case "GSTR2A2BAutoAction": return MySqlDbType.Int32;
                case "Carry2ADataGSTIN": return MySqlDbType.Int32;
                case "Carry2ADataDate": return MySqlDbType.Int32;
                default: return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Each listed name maps to the SQL Server counterpart of its MySQL type: Int64 to BigInt,
        /// Int32 to Int, VarChar to VarChar and Decimal to Decimal. For an unlisted int such as
        /// ComparisonForm2A2B the default here is BigInt, not Decimal, so the two providers give
        /// different types for it.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return SqlDbType.BigInt;
                case "AssesseeId": return SqlDbType.BigInt;
                case "PremiseForFyearID": return SqlDbType.BigInt;
                case "MonthID": return SqlDbType.Int;
                case "Fyear": return SqlDbType.Int;
                case "PartyMasterID": return SqlDbType.BigInt;
                case "PartyName": return SqlDbType.VarChar;
                case "PartyGSTIN": return SqlDbType.VarChar;
                case "PartyStateCode": return SqlDbType.VarChar;
                case "RoundOffType": return SqlDbType.Int;
                case "Price_DecpartType": return SqlDbType.Int;
                case "MastSetngType1": return SqlDbType.Int;
                case "MastSetngType2": return SqlDbType.Int;
                case "MastSetngType3": return SqlDbType.Int;
                case "MastSetngType4": return SqlDbType.Int;
                case "MastSetngType5": return SqlDbType.Int;
                case "MastSetngType6": return SqlDbType.Int;
                case "MastSetngType7": return SqlDbType.Int;
                case "MastSetngType8": return SqlDbType.Int;
                case "FlagC1": return SqlDbType.VarChar;
                case "FlagC2": return SqlDbType.VarChar;
                case "FlagC3": return SqlDbType.VarChar;
                case "FlagC4": return SqlDbType.VarChar;
                case "FlagC5": return SqlDbType.VarChar;
                case "FlagN1": return SqlDbType.Decimal;
                case "FlagN2": return SqlDbType.Decimal;
                case "FlagN3": return SqlDbType.Decimal;
                case "FlagN4": return SqlDbType.Decimal;
                case "FlagN5": return SqlDbType.Decimal;
                case "DelFlag": return SqlDbType.Int;
                case "AutoAdjust": return SqlDbType.Int;
                case "check3bValidation": return SqlDbType.Int;
                case "PurchaseInvoiceValidation": return SqlDbType.Int;
                case "FlagN6": return SqlDbType.Int;
                //---------For Carry 2A GSTN Validation
                case "Carry2AData": return SqlDbType.Int;
                case "GSTR2A2BAutoAction": return SqlDbType.Int;
                case "Carry2ADataGSTIN": return SqlDbType.Int;
                case "Carry2ADataDate": return SqlDbType.Int;
                default: return SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            return "gst_settingmaster";
        }

        /// <summary>
        /// Id, AssesseeId, PremiseForFyearID and PartyMasterID are long and typed Int64 or BigInt.
        /// GetId returns Id unchanged.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public long AssesseeId { get; set; }
        [DataMember]
        public long PremiseForFyearID { get; set; }
        [DataMember]
        public int MonthID { get; set; }
        [DataMember]
        public int Fyear { get; set; }
        [DataMember]
        public long PartyMasterID { get; set; }
        [DataMember]
        public string PartyName { get; set; }
        [DataMember]
        public string PartyGSTIN { get; set; }
        [DataMember]
        public string PartyStateCode { get; set; }
        /// <summary>
        /// RoundOffType and Price_DecpartType are plain ints. The code here gives their values no
        /// meaning, only an Int32 or Int column type.
        /// </summary>
        [DataMember]
        public int RoundOffType { get; set; }
        [DataMember]
        public int Price_DecpartType { get; set; }
        [DataMember]
        public int MastSetngType1 { get; set; }
        [DataMember]
        public int MastSetngType2 { get; set; }
        [DataMember]
        public int MastSetngType3 { get; set; }
        [DataMember]
        public int MastSetngType4 { get; set; }
        [DataMember]
        public int MastSetngType5 { get; set; }
        [DataMember]
        public int MastSetngType6 { get; set; }
        [DataMember]
        public int MastSetngType7 { get; set; }
        [DataMember]
        public int MastSetngType8 { get; set; }
        /// <summary>
        /// The C flags are strings typed VarChar and the N flags are decimals typed Decimal. A
        /// string flag that is never assigned stays null, since nothing here gives it a default.
        /// </summary>
        [DataMember]
        public string FlagC1 { get; set; }
        [DataMember]
        public string FlagC2 { get; set; }
        [DataMember]
        public string FlagC3 { get; set; }
        [DataMember]
        public string FlagC4 { get; set; }
        [DataMember]
        public string FlagC5 { get; set; }
        [DataMember]
        public decimal FlagN1 { get; set; }
        [DataMember]
        public decimal FlagN2 { get; set; }
        [DataMember]
        public decimal FlagN3 { get; set; }
        [DataMember]
        public decimal FlagN4 { get; set; }
        [DataMember]
        public decimal FlagN5 { get; set; }
        /// <summary>
        /// Although it is named like the decimal flags, FlagN6 is an int and is mapped to Int32 and
        /// Int in both switches.
        /// </summary>
        [DataMember]
        public int FlagN6 { get; set; }
        //It is used to to check if logged on gstn portal is auto refreshed or not at the time of carrying 2A data.
        [DataMember]
        public int Carry2AData { get; set; }
        //It is used to to check if gstn had been auto refreshed or not at the time of carrying 2A in Books.
        [DataMember]
        public int GSTR2A2BAutoAction { get; set; }
        //It is used to to check if gstin of logged on gstn portal is same as in Books or not at the time of carrying 2A data.
        [DataMember]
        public int Carry2ADataGSTIN { get; set; }
        //It is used to to check if Period of logged on gstn portal is same as in Books or not at the time of carrying 2A data.
        [DataMember]
        public int Carry2ADataDate { get; set; }
        //It is used to to check if 2A B Comparison has called from form 2A or 2B or TaxVerification
        [DataMember]
        public int ComparisonForm2A2B { get; set; }
        /// <summary>
        /// DelFlag is the column that GetDelFlag names. It is typed Int32 and Int, and the
        /// constructor leaves it at 0.
        /// </summary>
        [DataMember]
        public int DelFlag { get; set; }
        /// <summary>
        /// AutoAdjust, check3bValidation and PurchaseInvoiceValidation are int fields with Int32
        /// and Int column types.
        /// </summary>
        [DataMember]
        public int AutoAdjust { get; set; }
        [DataMember]
        public int check3bValidation { get; set; }
        [DataMember]
        public int PurchaseInvoiceValidation { get; set; }
        public override long GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the in-memory DeleteRow field, not the DelFlag property, so a row whose DelFlag
        /// is set still reports whatever DeleteRow holds.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }


        /// <summary>
        /// Names the delete column as text, so renaming the DelFlag property without changing this
        /// string would leave the two out of step.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
    }

}
