/*
 * Describes one row of the GST_KMP table as a serializable data contract, and supplies the
 * per-column metadata that the EntityBaseNew base class asks its subclasses for. Each public
 * property is one column. CurrObjMySqlDbType and CurrObjSqlDbType turn a property name into the
 * MySQL or SQL Server parameter type for that column. GetTableName, GetId, IsDeleteRow and
 * GetDelFlag report the table, the key, the delete marker and the delete-flag column. SetMasterId
 * and SetOtherValue copy the premise key and the assessee from an owning premise record onto this
 * row.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_KMP : EntityBaseNew
    {
        /// <summary>
        /// This is a public field rather than a property, but [DataMember] still serializes it. Its
        /// value is what IsDeleteRow reports, and every new instance starts at 0. It has no case in
        /// either type switch, so a lookup by the name "DeleteRow" falls to the default case.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        [DataMember]
        public Int64 Id { set; get; }

        [DataMember]
        public string PAN { set; get; }

        /// <summary>
        /// The case labels in both switches repeat this exact spelling. Renaming the property means
        /// renaming both labels, or lookups for it fall to the defaults.
        /// </summary>
        [DataMember]
        public int IsAuthrorizedSignatory { set; get; }

        [DataMember]
        public int IsActive { set; get; }

        /// <summary>
        /// This is held as a 64-bit integer, not a DateTime, and mapped to Int64 / BigInt. Any date
        /// encoding is left to the code that fills it.
        /// </summary>
        [DataMember]
        public Int64 DOB { set; get; }

        [DataMember]
        public int Gender { set; get; }

        [DataMember]
        public string MobileNo { set; get; }

        [DataMember]
        public string Email { set; get; }

        [DataMember]
        public string Desig { set; get; }

        [DataMember]
        public string DIN { set; get; }

        [DataMember]
        public string AadharNo { set; get; }

        [DataMember]
        public string Nationality { set; get; }

        [DataMember]
        public string Passportno { set; get; }

        [DataMember]
        public string FlatNo { set; get; }

        [DataMember]
        public string FloorNo { set; get; }

        [DataMember]
        public string PremiseName { set; get; }

        [DataMember]
        public string RoadNo { set; get; }

        [DataMember]
        public string Village { set; get; }

        [DataMember]
        public string City { set; get; }

        [DataMember]
        public string Statecode { set; get; }

        [DataMember]
        public string PINNo { set; get; }

        [DataMember]
        public string Phone { set; get; }

        [DataMember]
        public string FirstName { set; get; }

        [DataMember]
        public string MiddleName { set; get; }

        [DataMember]
        public string LastName { set; get; }

        [DataMember]
        public string FatherFirstName { set; get; }

        [DataMember]
        public string FatherMiddleName { set; get; }

        [DataMember]
        public string FatherLastName { set; get; }

        [DataMember]
        public int KMPType { set; get; }

        [DataMember]
        public int IsPrimary { set; get; }

        /// <summary>
        /// When a premise record is passed in, SetOtherValue fills this from that record's
        /// AssesseeId.
        /// </summary>
        [DataMember]
        public Int64 AssesseeId { set; get; }

        /// <summary>
        /// SetMasterId fills this from its argument.
        /// </summary>
        [DataMember]
        public Int64 PremisemasterId { set; get; }

        [DataMember]
        public Int64 FromFYear { set; get; }

        [DataMember]
        public Int64 ToFYear { set; get; }

        /// <summary>
        /// GetDelFlag returns this property's name as a string literal. The property name and that
        /// literal must stay identical for the base class to find the column.
        /// </summary>
        [DataMember]
        public int DelFlag { set; get; }

        /// <summary>
        /// FlagC1 to FlagC3 are generic string columns mapped to VarChar. FlagN1 to FlagN3 below
        /// are decimals mapped to Decimal in both switches.
        /// </summary>
        [DataMember]
        public string FlagC1 { set; get; }

        [DataMember]
        public string FlagC2 { set; get; }

        [DataMember]
        public string FlagC3 { set; get; }

        [DataMember]
        public decimal FlagN1 { set; get; }

        [DataMember]
        public decimal FlagN2 { set; get; }

        [DataMember]
        public decimal FlagN3 { set; get; }

        /// <summary>
        /// Maps a property name to its MySQL parameter type by exact, case-sensitive string match.
        /// string maps to VarChar, int to Int32, Int64 to Int64 and decimal to Decimal. Any name
        /// not listed, such as "DeleteRow" or "id" in lower case, falls to the default and gets
        /// Decimal. A new property therefore needs its own case here.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "PAN":
                    return MySqlDbType.VarChar;
                case "IsAuthrorizedSignatory":
                    return MySqlDbType.Int32;
                case "IsActive":
                    return MySqlDbType.Int32;
                case "DOB":
                    return MySqlDbType.Int64;
                case "Gender":
                    return MySqlDbType.Int32;
                case "MobileNo":
                    return MySqlDbType.VarChar;
                case "Email":
                    return MySqlDbType.VarChar;
                case "Desig":
                    return MySqlDbType.VarChar;
                case "DIN":
                    return MySqlDbType.VarChar;
                case "AadharNo":
                    return MySqlDbType.VarChar;
                case "Nationality":
                    return MySqlDbType.VarChar;
                case "Passportno":
                    return MySqlDbType.VarChar;
                case "FlatNo":
                    return MySqlDbType.VarChar;
                case "FloorNo":
                    return MySqlDbType.VarChar;
                case "PremiseName":
                    return MySqlDbType.VarChar;
                case "RoadNo":
                    return MySqlDbType.VarChar;
                case "Village":
                    return MySqlDbType.VarChar;
                case "City":
                    return MySqlDbType.VarChar;
                case "Statecode":
                    return MySqlDbType.VarChar;
                case "PINNo":
                    return MySqlDbType.VarChar;
                case "Phone":
                    return MySqlDbType.VarChar;
                case "FirstName":
                    return MySqlDbType.VarChar;
                case "MiddleName":
                    return MySqlDbType.VarChar;
                case "LastName":
                    return MySqlDbType.VarChar;
                case "FatherFirstName":
                    return MySqlDbType.VarChar;
                case "FatherMiddleName":
                    return MySqlDbType.VarChar;
                case "FatherLastName":
                    return MySqlDbType.VarChar;
                case "KMPType":
                    return MySqlDbType.Int32;
                case "IsPrimary":
                    return MySqlDbType.Int32;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremisemasterId":
                    return MySqlDbType.Int64;
                case "FromFYear":
                    return MySqlDbType.Int64;
                case "ToFYear":
                    return MySqlDbType.Int64;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "FlagC1":
                    return MySqlDbType.VarChar;
                case "FlagC2":
                    return MySqlDbType.VarChar;
                case "FlagC3":
                    return MySqlDbType.VarChar;
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "FlagN3":
                    return MySqlDbType.Decimal;
                // Unknown names get Decimal here but BigInt in CurrObjSqlDbType. For example,
                // "DeleteRow" yields Decimal for MySQL and BigInt for SQL Server.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType, with the same list of cases: int becomes
        /// Int, Int64 becomes BigInt, strings VarChar and decimals Decimal. The labels must match
        /// the property names exactly, and an unlisted name returns BigInt.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "PAN":
                    return System.Data.SqlDbType.VarChar;
                case "IsAuthrorizedSignatory":
                    return System.Data.SqlDbType.Int;
                case "IsActive":
                    return System.Data.SqlDbType.Int;
                case "DOB":
                    return System.Data.SqlDbType.BigInt;
                case "Gender":
                    return System.Data.SqlDbType.Int;
                case "MobileNo":
                    return System.Data.SqlDbType.VarChar;
                case "Email":
                    return System.Data.SqlDbType.VarChar;
                case "Desig":
                    return System.Data.SqlDbType.VarChar;
                case "DIN":
                    return System.Data.SqlDbType.VarChar;
                case "AadharNo":
                    return System.Data.SqlDbType.VarChar;
                case "Nationality":
                    return System.Data.SqlDbType.VarChar;
                case "Passportno":
                    return System.Data.SqlDbType.VarChar;
                case "FlatNo":
                    return System.Data.SqlDbType.VarChar;
                case "FloorNo":
                    return System.Data.SqlDbType.VarChar;
                case "PremiseName":
                    return System.Data.SqlDbType.VarChar;
                case "RoadNo":
                    return System.Data.SqlDbType.VarChar;
                case "Village":
                    return System.Data.SqlDbType.VarChar;
                case "City":
                    return System.Data.SqlDbType.VarChar;
                case "Statecode":
                    return System.Data.SqlDbType.VarChar;
                case "PINNo":
                    return System.Data.SqlDbType.VarChar;
                case "Phone":
                    return System.Data.SqlDbType.VarChar;
                case "FirstName":
                    return System.Data.SqlDbType.VarChar;
                case "MiddleName":
                    return System.Data.SqlDbType.VarChar;
                case "LastName":
                    return System.Data.SqlDbType.VarChar;
                case "FatherFirstName":
                    return System.Data.SqlDbType.VarChar;
                case "FatherMiddleName":
                    return System.Data.SqlDbType.VarChar;
                case "FatherLastName":
                    return System.Data.SqlDbType.VarChar;
                case "KMPType":
                    return System.Data.SqlDbType.Int;
                case "IsPrimary":
                    return System.Data.SqlDbType.Int;
                case "AssesseeId":
                    return System.Data.SqlDbType.BigInt;
                case "PremisemasterId":
                    return System.Data.SqlDbType.BigInt;
                case "FromFYear":
                    return System.Data.SqlDbType.BigInt;
                case "ToFYear":
                    return System.Data.SqlDbType.BigInt;
                case "DelFlag":
                    return System.Data.SqlDbType.Int;
                case "FlagC1":
                    return System.Data.SqlDbType.VarChar;
                case "FlagC2":
                    return System.Data.SqlDbType.VarChar;
                case "FlagC3":
                    return System.Data.SqlDbType.VarChar;
                case "FlagN1":
                    return System.Data.SqlDbType.Decimal;
                case "FlagN2":
                    return System.Data.SqlDbType.Decimal;
                case "FlagN3":
                    return System.Data.SqlDbType.Decimal;
                default:
                    return System.Data.SqlDbType.BigInt;

            }
        }

        public override string GetTableName()
        {
            // Unlike the other entities shown, which use lower-case names, this table name is
            // returned in upper case.
            return "GST_KMP";
        }

        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the DeleteRow field unchanged, which is 0 unless a caller or the deserializer
        /// set it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Returns the column name "DelFlag", not the value held in the DelFlag property.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

        /// <summary>
        /// Stores the given premise key in PremisemasterId, and no other field changes.
        /// </summary>
        public override void SetMasterId(Int64 _PremiseID)
        {
            PremisemasterId = _PremiseID;
        }

        /// <summary>
        /// Copies AssesseeId from a premise record. A null argument leaves the row unchanged. A
        /// non-null argument that is not a GST_PremiseMaster makes the cast throw
        /// InvalidCastException before any field is written.
        /// </summary>
        public override void SetOtherValue(EntityBaseNew obj1)
        {
            if (obj1 != null)
            {
                GST_PremiseMaster obj = (GST_PremiseMaster)obj1;
                AssesseeId = obj.AssesseeId;
            }
        }

    }


}
