/*
 * Describes one row of the gst_gstinstatus table as a serializable data-contract entity whose
 * public properties carry a GSTIN and its registration details. Besides the data members, it
 * overrides EntityBaseNew members to supply the table name, the Id value, the DeleteRow marker and
 * a column type for each property name. Column types come in two parallel switches, one returning
 * MySqlDbType and one returning SqlDbType.
 */
using System;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;
using System.Data;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_GSTINStatus : EntityBaseNew
    {
        /// <summary>
        /// Public field rather than a property, so it has no case in either type switch; looking up
        /// "DeleteRow" by name falls to the default branch.
        /// </summary>
        [DataMember]
        public int DeleteRow;
        /// <summary>
        /// Sets DeleteRow to 0, the same value an int field would already hold, so IsDeleteRow
        /// returns 0 unless a caller changes it.
        /// </summary>
        public GST_GSTINStatus()
        {
            DeleteRow = 0;
        }
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public string GSTIN { get; set; }
        [DataMember]
        public int IsValid { get; set; }
        [DataMember]
        public string Constitution { get; set; }
        [DataMember]
        public string Ward { get; set; }
        [DataMember]
        public string DealerType { get; set; }
        [DataMember]
        public string LegalName { get; set; }
        /// <summary>
        /// Kept as text and mapped to VarChar in both switches, so no date parsing or validation
        /// happens here.
        /// </summary>
        [DataMember]
        public string RegisterDate { get; set; }
        [DataMember]
        public string District { get; set; }
        [DataMember]
        public string ActiveStatus { get; set; }
        [DataMember]
        public string Flag1 { get; set; }
        [DataMember]
        public string Flag2 { get; set; }
        [DataMember]
        public string Flag3 { get; set; }
        /// <summary>
        /// The three numeric flags are the only decimal members; both switches map them to Decimal.
        /// </summary>
        [DataMember]
        public decimal nFlag1 { get; set; }
        [DataMember]
        public decimal nFlag2 { get; set; }
        [DataMember]
        public decimal nFlag3 { get; set; }
        [DataMember]
                 public string  TradeName { get; set; }
        [DataMember]
                 public string  nature { get; set; }

        [DataMember]
                 public string  PrinicipleAddress { get; set; }

        /// <summary>
        /// Matching is by exact, case-sensitive name: "nature" returns VarChar, but "Nature" or "Id
        /// " misses every case and gets Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "GSTIN":
                    return MySqlDbType.VarChar;
                case "IsValid":
                    return MySqlDbType.Int32;
                case "Constitution":
                    return MySqlDbType.VarChar;
                case "Ward":
                    return MySqlDbType.VarChar;
                case "DealerType":
                    return MySqlDbType.VarChar;
                case "LegalName":
                    return MySqlDbType.VarChar;
                case "RegisterDate":
                    return MySqlDbType.VarChar;
                case "District":
                    return MySqlDbType.VarChar;
                case "ActiveStatus":
                    return MySqlDbType.VarChar;
                case "Flag1":
                    return MySqlDbType.VarChar;
                case "Flag2":
                    return MySqlDbType.VarChar;
                case "Flag3":
                    return MySqlDbType.VarChar;
                case "nFlag1":
                    return MySqlDbType.Decimal;
                case "nFlag2":
                    return MySqlDbType.Decimal;
                case "nFlag3":
                    return MySqlDbType.Decimal;
                 case "TradeName":
                    return MySqlDbType.VarChar;
                 case "nature":
                    return MySqlDbType.VarChar;
                    
                case "PrinicipleAddress":
                    return MySqlDbType.VarChar;
                    
                // Any name not listed, including "DeleteRow", is reported as Decimal.
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Mirrors the MySQL mapping case for case, with Int64 becoming BigInt and Int32 becoming
        /// Int.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "GSTIN":
                    return SqlDbType.VarChar;
                case "IsValid":
                    return SqlDbType.Int;
                case "Constitution":
                    return SqlDbType.VarChar;
                case "Ward":
                    return SqlDbType.VarChar;
                case "DealerType":
                    return SqlDbType.VarChar;
                case "LegalName":
                    return SqlDbType.VarChar;
                case "RegisterDate":
                    return SqlDbType.VarChar;
                case "District":
                    return SqlDbType.VarChar;
                case "ActiveStatus":
                    return SqlDbType.VarChar;
                case "Flag1":
                    return SqlDbType.VarChar;
                case "Flag2":
                    return SqlDbType.VarChar;
                case "Flag3":
                    return SqlDbType.VarChar;
                case "nFlag1":
                    return SqlDbType.Decimal;
                case "nFlag2":
                    return SqlDbType.Decimal;
                case "nFlag3":
                    return SqlDbType.Decimal;
                case "TradeName":
                    return SqlDbType.VarChar;
                case "nature":
                    return SqlDbType.VarChar;
                case "PrinicipleAddress":
                    return SqlDbType.VarChar;
                // Unlisted names here get BigInt, whereas the MySQL switch gives Decimal, so an
                // unknown name such as "Foo" yields a different type family depending on which
                // method is called.
                default:
                    return SqlDbType.BigInt;
            }
        }
        public override string GetTableName()
        {
            // Lowercase literal; it must match the table name exactly wherever case matters to the
            // server.
            return "gst_gstinstatus";
        }
        public override long GetId()
        {
            // Returns the Id property as set; an instance whose Id was never assigned reports 0.
            return Id;
        }
        public override int IsDeleteRow()
        {
            // Reports the DeleteRow field as is, 0 after construction unless a caller sets it.
            return DeleteRow;
        }
    }
}
