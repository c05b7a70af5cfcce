/*
 * Holds one bank account record for the gst_bankmaster table as a data contract and tells the
 * EntityBaseNew machinery how to bind each property as a parameter. CurrObjSqlDbType and
 * CurrObjMySqlDbType turn a property name into a SQL Server or MySQL parameter type. GetTableName,
 * GetId and IsDeleteRow supply the table, the row key and the removal marker through the base
 * type's overridable members. No state is shared between calls beyond the object's own property
 * values.
 */
using System;
using System.Runtime.Serialization;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// Because the class is a DataContract, data-contract serialization includes only members
    /// marked DataMember, and that includes the public DeleteRow field.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_BankMaster : EntityBaseNew
    {

        [DataMember]
        public long Id
        {
            get;
            set;
        }
        [DataMember]
        public string BankName
        {
            get;
            set;
        }
        [DataMember]
        public string BranchName
        {
            get;
            set;
        }

        [DataMember]
        public string Address
        {
            get;
            set;
        }
        [DataMember]
        public int PIN
        {
            get;
            set;
        }

        [DataMember]
        public string State
        {
            get;
            set;
        }

        [DataMember]
        public string BSRCode
        {
            get;
            set;
        }
        [DataMember]
        public string IFSCCode
        {
            get;
            set;
        }

        [DataMember]
        public string AccountNo
        {
            get;
            set;
        }

        [DataMember]
        public string AccountType
        {
            get;
            set;
        }

        [DataMember]
        public string AccountTypeName
        {
            get;
            set;
        }
        [DataMember]
        public string OtherType
        {
            get;
            set;
        }

        [DataMember]
        public string FlagC1
        {
            get;
            set;
        }
        [DataMember]
        public string FlagC2
        {
            get;
            set;
        }
        [DataMember]
        public string FlagC3
        {
            get;
            set;
        }
        /// <summary>
        /// The three numeric spare columns default to 0m on a new object and are bound as Decimal
        /// by both mappings.
        /// </summary>
        [DataMember]
        public decimal FlagN1
        {
            get;
            set;
        }
        [DataMember]
        public decimal FlagN2
        {
            get;
            set;
        }
        [DataMember]
        public decimal FlagN3
        {
            get;
            set;
        }
        /// <summary>
        /// DelFlag is a mapped column with a case in both type switches, while DeleteRow has a case
        /// in neither; the two values are held separately.
        /// </summary>
        [DataMember]
        public int DelFlag
        {
            get;
            set;
        }
        /// <summary>
        /// This is the value IsDeleteRow hands back; the constructor starts it at 0.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        /// <summary>
        /// DataContractSerializer does not run constructors, so this zero is set only for objects
        /// created with new; a deserialized object takes DeleteRow from the payload or the int
        /// default.
        /// </summary>
        public GST_BankMaster()
        {
            this.DeleteRow = 0;

        }

        /// <summary>
        /// A C# string switch is ordinal and case-sensitive, so the name must match the property
        /// spelling exactly; for example "bankname" misses the "BankName" case and falls to the
        /// default.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return SqlDbType.BigInt;
                case "BankName":
                    return SqlDbType.VarChar;
                case "BranchName":
                    return SqlDbType.VarChar;
                case "Address":
                    return SqlDbType.VarChar;
                case "PIN":
                    return SqlDbType.VarChar; ;
                case "State":
                    return SqlDbType.VarChar;
                case "BSRCode":
                    return SqlDbType.VarChar;
                case "IFSCCode":
                    return SqlDbType.VarChar;
                case "AccountNo":
                    return SqlDbType.VarChar;
                case "AccountType":
                    return SqlDbType.VarChar;
                case "AccountTypeName":
                    return SqlDbType.VarChar;
                case "OtherType":
                    return SqlDbType.VarChar; ;
                case "FlagC1":
                    return SqlDbType.VarChar; ;
                case "FlagC2":
                    return SqlDbType.VarChar; ;
                case "FlagC3":
                    return SqlDbType.VarChar; ;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "FlagN3":
                    return SqlDbType.Decimal;
                case "DelFlag":
                    return SqlDbType.Int;


                // Any name without a case, such as "DeleteRow" or a misspelt property, is bound as
                // BigInt.
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// This is the MySQL counterpart of the SQL Server mapping, with text columns as String;
        /// for example "Id" gives Int64, while an unlisted name gives Decimal, not BigInt as in the
        /// SQL Server switch.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                case "BankName":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "BranchName":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "Address":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "PIN":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
                case "State":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "BSRCode":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "IFSCCode":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "AccountNo":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "AccountType":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "AccountTypeName":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "OtherType":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "FlagC1":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "FlagC2":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "FlagC3":
                    return MySql.Data.MySqlClient.MySqlDbType.String;
                case "FlagN1":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FlagN2":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "FlagN3":
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
                case "DelFlag":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;




                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// The table name is a fixed lowercase literal, returned unchanged for both providers.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_bankmaster";
        }
        /// <summary>
        /// This returns the Id property as it stands, so an object whose Id was never set reports
        /// 0.
        /// </summary>
        public override long GetId()
        {
            return this.Id;
        }
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
    }
}
