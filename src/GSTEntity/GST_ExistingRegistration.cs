/*
 * Describes one row of the gst_ExistingRegistration table as a serializable data contract and,
 * through overrides of EntityBaseNew, answers what the base type's callers ask for: the table
 * name, the key, the delete marker, the name of the delete-flag column, and a MySQL and SQL Server
 * column type for each property name. SetMasterId and SetOtherValue copy keys from a parent record
 * into this row, the second taking the assessee key from a GST_PremiseMaster.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;
using GSTUtility;

namespace GSTEntity
{
  [Serializable]
  [DataContract]
  public class GST_ExistingRegistration : EntityBaseNew
  {
    /// <summary>
    /// DeleteRow is a public field rather than a property; the constructor sets it to 0 and
    /// IsDeleteRow reads it back, and neither type switch has a case for it.
    /// </summary>
    [DataMember]
    public int DeleteRow;
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public string RegistrationType { get; set; }

        /// <summary>
        /// The registration date is held as a 64-bit integer, mapped to Int64 and BigInt below, not
        /// as a DateTime.
        /// </summary>
        [DataMember]
        public Int64 RegistrationDate { get; set; }

        [DataMember]
        public string RegistrationNumber { get; set; }

        [DataMember]
        public Int64 AsseesseeId { get; set; }

        [DataMember]
        public Int64 PremiseMasterId { get; set; }

        [DataMember]
        public int DelFlag { get; set; }

        [DataMember]
        public string RegistrationTypeSpecify { get; set; }

        [DataMember]
        public Int64 MasterRegId { get; set; }
    public GST_ExistingRegistration()
    {
      DeleteRow = 0;
    }

    /// <summary>
    /// Property names are matched as exact, case-sensitive strings, so "Id" gives Int64 but "id",
    /// "DeleteRow" or any unlisted name falls through to Decimal.
    /// </summary>
    public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
    {
        switch (PropertyName)
        {
            case "Id":
                return MySqlDbType.Int64;
            case "RegistrationType":
                return MySqlDbType.VarChar;
            case "RegistrationDate":
                return MySqlDbType.Int64;
            case "RegistrationNumber":
                return MySqlDbType.VarChar;
            case "AsseesseeId":
                return MySqlDbType.Int64;
            case "PremiseMasterId":
                return MySqlDbType.Int64;
            case "DelFlag":
                return MySqlDbType.Int32;
            case "RegistrationTypeSpecify":
                return MySqlDbType.VarChar;
            case "MasterRegId":
                return MySqlDbType.Int64;
            default:
                 return MySqlDbType.Decimal;
        }
    }
    /// <summary>
    /// Same property list mapped to SQL Server types; an unlisted name falls through to BigInt
    /// here.
    /// </summary>
    public override SqlDbType CurrObjSqlDbType(string PropertyName)
    {
      switch (PropertyName)
      {
        case "Id":
          return SqlDbType.BigInt;
        case "RegistrationType":
          return SqlDbType.VarChar;
        case "RegistrationDate":
          return SqlDbType.BigInt;
        case "RegistrationNumber":
          return SqlDbType.VarChar;
        case "AsseesseeId":
          return SqlDbType.BigInt;
        case "PremiseMasterId":
          return SqlDbType.BigInt;
        case "DelFlag":
          return SqlDbType.Int;
        case "RegistrationTypeSpecify":
          return SqlDbType.VarChar;
        case "MasterRegId":
          return SqlDbType.BigInt;
        default:
           return SqlDbType.BigInt;
      }
    }
    
    public override string GetTableName()
    {
      return "gst_ExistingRegistration";
    }
    public override long GetId()
    {
      return this.Id;
    }
    public override int IsDeleteRow()
    {
      return this.DeleteRow;
    }
    /// <summary>
    /// Returns the name of the delete-flag column, not the value of DelFlag.
    /// </summary>
    public override string GetDelFlag()
    {
      return "DelFlag";
    }
    /// <summary>
    /// The argument is stored in MasterRegId, not in PremiseMasterId.
    /// </summary>
    public override void SetMasterId(long _PremiseID)
    {
      this.MasterRegId = _PremiseID;
    }
    /// <summary>
    /// A null argument leaves the row unchanged; a non-null argument that is not a
    /// GST_PremiseMaster throws InvalidCastException at the cast.
    /// </summary>
    public override void SetOtherValue(EntityBaseNew obj1)
    {
      if (obj1 != null)
      {
        GST_PremiseMaster obj = (GST_PremiseMaster)obj1;
        this.AsseesseeId = obj.AssesseeId;
      }
    }
  }
}
