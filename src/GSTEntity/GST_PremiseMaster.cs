/*
 * Describes one premise registered under an assessee, stored in the gst_PremiseMaster table as a
 * serializable data-contract entity. Its members hold registration identifiers, jurisdiction
 * codes, login strings, 64-bit year and modification values, generic flag slots, and delete and
 * upload markers. CurrObjMySqlDbType and CurrObjSqlDbType map each property name to a column type
 * for the two database providers. GetTableName, GetId, IsDeleteRow and GetDelFlag answer the
 * per-entity questions, and SetMasterId fills AssesseeId from a parent id.
 * GST_PremiseGoodServiceMaster.SetOtherValue reads AssesseeId from an instance of this class, so
 * child rows copy whatever AssesseeId holds at that moment, which is 0 if it was never set.
 */
using System;
using System.Data;

namespace GSTEntity
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class GST_PremiseMaster : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a plain field, not a property, and has no case in either type switch;
        /// IsDeleteRow returns it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DeleteRow;
        [System.Runtime.Serialization.DataMember]
        public Int64 Id { get; set; }
        /// <summary>
        /// ProvisionalNo through CenterJurisdiction are free-form strings mapped to VarChar in both
        /// providers; nothing in this class checks their format or length.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ProvisionalNo { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string StateCode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string GSTNNo { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string LegalName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string WardCircle { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string TradeName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FileGroupNo { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string CenterJurisdiction { get; set; }
        /// <summary>
        /// IsISD and IsUnderCenterJuris are ints used as flags, mapped to Int32 for MySQL and Int
        /// for SQL Server; the class does not restrict them to 0 or 1.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int IsISD { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int IsUnderCenterJuris { get; set; }
        /// <summary>
        /// CommissionerateCode, DivisionCode and RangeCode are stored as strings, so leading zeros
        /// in a code are kept.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CommissionerateCode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string DivisionCode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string RangeCode { get; set; }
        /// <summary>
        /// Set by SetMasterId, and copied into child goods and service rows by
        /// GST_PremiseGoodServiceMaster.SetOtherValue.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 AssesseeId { get; set; }
        /// <summary>
        /// gstLogIn, gstpass, Locallogin, Localpwd and gstDomain are plain string members marked
        /// DataMember, so they are written out with every serialized copy of the object.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string gstLogIn { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string gstpass { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Locallogin { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Localpwd { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string gstDomain { get; set; }
        /// <summary>
        /// FYearStartdate and FYearEnddate are 64-bit integers, not DateTime, and map to Int64 and
        /// BigInt; this class does no conversion to a date.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 FYearStartdate { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 FYearEnddate { get; set; }
        /// <summary>
        /// IsModified, ParentId and the three ...ofModification members hold modification details
        /// as integers. DateofModification and YearofModification are 64-bit while
        /// MonthofModification is 32-bit, and the switches map each one to the same width.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int IsModified { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 ParentId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 DateofModification { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Int64 YearofModification { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int MonthofModification { get; set; }
        /// <summary>
        /// Although its name ends in Id, NatureofPossessionId is a string and maps to VarChar.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string NatureofPossessionId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Reason { get; set; }
        /// <summary>
        /// GetDelFlag returns this property's name, not its value; DelFlag is separate from the
        /// DeleteRow field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DelFlag { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int IsDomainData { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string BusVerticalCode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int DateOfCom { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string DistrictCode { get; set; }
        /// <summary>
        /// FlagC1 to FlagC3 are string slots and FlagN1 to FlagN3 are decimal slots; the decimal
        /// ones map explicitly to Decimal in both providers.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FlagC1 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FlagC2 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FlagC3 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public decimal FlagN1 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public decimal FlagN2 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public decimal FlagN3 { get; set; }
        /// <summary>
        /// EwayBillUserName and EwayBillUserPassword are plain strings, serialized like the login
        /// members above.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EwayBillUserName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EwayBillUserPassword { get; set; }
        /// <summary>
        /// IsUploaded is an int mapped to Int32 and Int; this class never sets or reads it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int IsUploaded { get; set; }




        /// <summary>
        /// DataContractSerializer skips constructors on deserialization, so DeleteRow then comes
        /// from the data, or is 0 if absent.
        /// </summary>
        public GST_PremiseMaster()
        {
            DeleteRow = 0;
        }


        /// <summary>
        /// Maps a property name to its MySQL column type by exact, case-sensitive comparison with
        /// the declared names. For example, "gstpass" gives VarChar, but "GstPass" falls to the
        /// default.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "ProvisionalNo": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "StateCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "GSTNNo": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "LegalName": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "WardCircle": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "TradeName": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FileGroupNo": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "CenterJurisdiction": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                // The cases need not follow declaration order; listing IsUnderCenterJuris before
                // IsISD changes nothing, since each label is matched on its own.
                case "IsUnderCenterJuris": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsISD": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "CommissionerateCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DivisionCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "RangeCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "AssesseeId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "gstLogIn": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "gstpass": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Locallogin": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Localpwd": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "gstDomain": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FYearStartdate": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "FYearEnddate": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "IsModified": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "ParentId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "DateofModification": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "YearofModification": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "MonthofModification": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "NatureofPossessionId": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "Reason": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DelFlag": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "IsDomainData": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "BusVerticalCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "DateOfCom": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "DistrictCode": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FlagC1": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FlagC2": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "FlagC3": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                // The explicit Decimal for FlagN1 to FlagN3 is the same value the default returns,
                // so for MySQL a misspelled name gives the same answer as a decimal flag.
                case "FlagN1": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FlagN2": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FlagN3": return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "EwayBillUserName": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "EwayBillUserPassword": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                case "IsUploaded": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                // Any unlisted name, including DeleteRow, returns Decimal here but BigInt from
                // CurrObjSqlDbType.
                default: return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Carries the same keys as the MySQL switch, translated to SqlDbType names, such as BigInt
        /// for Int64 and Int for Int32.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return System.Data.SqlDbType.BigInt;
                case "ProvisionalNo": return System.Data.SqlDbType.VarChar;
                case "StateCode": return System.Data.SqlDbType.VarChar;
                case "GSTNNo": return System.Data.SqlDbType.VarChar;
                case "LegalName": return System.Data.SqlDbType.VarChar;
                case "WardCircle": return System.Data.SqlDbType.VarChar;
                case "TradeName": return System.Data.SqlDbType.VarChar;
                case "FileGroupNo": return System.Data.SqlDbType.VarChar;
                case "CenterJurisdiction": return System.Data.SqlDbType.VarChar;
                case "IsUnderCenterJuris": return System.Data.SqlDbType.Int;
                case "IsISD": return System.Data.SqlDbType.Int;
                case "CommissionerateCode": return System.Data.SqlDbType.VarChar;
                case "DivisionCode": return System.Data.SqlDbType.VarChar;
                case "RangeCode": return System.Data.SqlDbType.VarChar;
                case "AssesseeId": return System.Data.SqlDbType.BigInt;
                case "gstLogIn": return System.Data.SqlDbType.VarChar;
                case "gstpass": return System.Data.SqlDbType.VarChar;
                case "Locallogin": return System.Data.SqlDbType.VarChar;
                case "Localpwd": return System.Data.SqlDbType.VarChar;
                case "gstDomain": return System.Data.SqlDbType.VarChar;
                case "FYearStartdate": return System.Data.SqlDbType.BigInt;
                case "FYearEnddate": return System.Data.SqlDbType.BigInt;
                case "IsModified": return System.Data.SqlDbType.Int;
                case "ParentId": return System.Data.SqlDbType.BigInt;
                case "DateofModification": return System.Data.SqlDbType.BigInt;
                case "YearofModification": return System.Data.SqlDbType.BigInt;
                case "MonthofModification": return System.Data.SqlDbType.Int;
                case "NatureofPossessionId": return System.Data.SqlDbType.VarChar;
                case "Reason": return System.Data.SqlDbType.VarChar;
                case "DelFlag": return System.Data.SqlDbType.Int;
                case "IsDomainData": return System.Data.SqlDbType.Int;
                case "BusVerticalCode": return System.Data.SqlDbType.VarChar;
                case "DateOfCom": return System.Data.SqlDbType.Int;
                case "DistrictCode": return System.Data.SqlDbType.VarChar;
                case "FlagC1": return System.Data.SqlDbType.VarChar;
                case "FlagC2": return System.Data.SqlDbType.VarChar;
                case "FlagC3": return System.Data.SqlDbType.VarChar;
                case "FlagN1": return System.Data.SqlDbType.Decimal;
                case "FlagN2": return System.Data.SqlDbType.Decimal;
                case "FlagN3": return System.Data.SqlDbType.Decimal;
                case "EwayBillUserName": return System.Data.SqlDbType.VarChar;
                case "EwayBillUserPassword": return System.Data.SqlDbType.VarChar;
                case "IsUploaded": return System.Data.SqlDbType.Int;
                // Unlisted names fall back to BigInt, the same value that Id or AssesseeId return.
                default: return System.Data.SqlDbType.BigInt;
            }
        }


        /// <summary>
        /// Returned exactly as written; on MySQL servers whose table names are case-sensitive, a
        /// change of casing would name a different table.
        /// </summary>
        public  override string GetTableName()
        {
            return "gst_PremiseMaster";
        }


        /// <summary>
        /// Returns Id, the row's own key, not AssesseeId.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// Returns the property name as a string, not the flag's current value.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }


        /// <summary>
        /// Stores the parent's id in AssesseeId, so the master of a premise is its assessee; Id is
        /// not changed.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            AssesseeId = MasterID;
        }
    }
}
