/*
 * Holds one row of the gst_purchaseimpg2b table and has the same shape as GST_PurchaseIMPG. This
 * class adds PartyCode, PartyStateCode, recdt and SgstRate. It does not have FLAG_STATUS,
 * Option2A, IsPendingDone, OrgInvNum, OrgInvDate, IsModified or ReturnPrd_2B. Two case-sensitive
 * string switches map each property name to a MySQL and a SQL Server parameter type. The overrides
 * supply the table name, the Id key and the DeleteRow marker.
 */
using MySql.Data.MySqlClient;
using System;
using System.Runtime.Serialization;

namespace GSTEntity
{
    /// <summary>
    /// Serializable covers binary serialization, and DataContract with DataMember decides which
    /// members DataContractSerializer carries; here that is every declared member.
    /// </summary>
    [Serializable()]
    [DataContract]
    public class GST_PurchaseIMPG2B : EntityBaseNew
    {
        /// <summary>
        /// DeleteRow is a public field that IsDeleteRow returns and the constructor zeroes. It has
        /// no case in either map, so looking up its name yields the default of each switch.
        /// </summary>
        [DataMember]
        public Int32 DeleteRow;
        [DataMember]
        public Int64 Id { get; set; }
        [DataMember]
        public Int64 PremiseId { get; set; }
        [DataMember]
        public Int64 AssesseeId { get; set; }
        [DataMember]
        public Int32 FYear { get; set; }
        [DataMember]
        public Int32 MonthId { get; set; }

        [DataMember]
        public Int64 PartyMasterId { get; set; }
        [DataMember]
        public string PartyName { get; set; }
        [DataMember]
        public string PartyGSTIN { get; set; }
        [DataMember]
        public string PartyCode { get; set; }
        /// <summary>
        /// This class spells the name as PartyStateCode, unlike PARTYSTATECODE in GST_PurchaseIMPG.
        /// Because the matching is case-sensitive, each class's maps only recognise its own
        /// spelling.
        /// </summary>
        [DataMember]
        public string PartyStateCode { get; set; }

        [DataMember]
        public Int32 IsAmmended { get; set; }
        [DataMember]
        public Int32 IsFilled { get; set; }
        [DataMember]
        public Int32 InvType { get; set; }
        
        
        [DataMember]
        public Int32 refdt { get; set; }
        /// <summary>
        /// recdt, like refdt, bedt, ModifyDate and uplddt, is an Int32 and maps to a 32-bit integer
        /// parameter in both maps.
        /// </summary>
        [DataMember]
        public Int32 recdt { get; set; }
        [DataMember]
        public string portcd { get; set; }
        [DataMember]
        public string benum { get; set; }
        [DataMember]
        public Int32 bedt { get; set; }
        [DataMember]
        public decimal txval { get; set; }
        [DataMember]
        public decimal IgstAmt { get; set; }
        [DataMember]
        public decimal IGSTRate { get; set; }
        [DataMember]
        public decimal CessAmt { get; set; }
        [DataMember]
        public decimal CessRate { get; set; }
        [DataMember]
        public decimal SgstAmt { get; set; }
        /// <summary>
        /// SgstRate has its own Decimal cases in both maps; GST_PurchaseIMPG has SgstAmt but no
        /// SgstRate.
        /// </summary>
        [DataMember]
        public decimal SgstRate { get; set; }

        [DataMember]
        public Int32 ActionMonth { get; set; }
        [DataMember]
        public Int32 ActionYear { get; set; }
        [DataMember]
        public Int32 ModifyDate { get; set; }
        [DataMember]
        public Int32 uplddt { get; set; }
        [DataMember]
        public string Flag_C1 { get; set; }
        [DataMember]
        public string Flag_C2 { get; set; }
        [DataMember]
        public decimal Flag_N1 { get; set; }
        [DataMember]
        public decimal Flag_N2 { get; set; }
        /// <summary>
        /// Starts every instance with DeleteRow at 0, the same value as the Int32 default but
        /// stated explicitly.
        /// </summary>
        public GST_PurchaseIMPG2B()
        {
            DeleteRow = 0;
        }
        /// <summary>
        /// Returns the MySQL parameter type for an exact, case-sensitive property name. For
        /// example, "recdt" gives Int32 and "PartyCode" gives String. Any name not listed,
        /// including "DeleteRow", falls through to Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return MySqlDbType.Int64;
                case "PremiseId": return MySqlDbType.Int64;
                case "AssesseeId": return MySqlDbType.Int64;
                case "FYear": return MySqlDbType.Int32;
                case "MonthId": return MySqlDbType.Int32;
                case "PartyMasterId": return MySqlDbType.Int64;
                case "PartyName": return MySqlDbType.String;
                case "PartyGSTIN": return MySqlDbType.String;
                case "PartyCode": return MySqlDbType.String;
                case "PartyStateCode": return MySqlDbType.String;
                
                case "IsAmmended": return MySqlDbType.Int32;
                case "IsFilled": return MySqlDbType.Int32;
                case "InvType": return MySqlDbType.Int32;
                
                case "refdt": return MySqlDbType.Int32;
                case "recdt": return MySqlDbType.Int32;
                case "portcd": return MySqlDbType.String;
                case "benum": return MySqlDbType.String;
                case "bedt": return MySqlDbType.Int32;
                case "txval": return MySqlDbType.Decimal;
                case "IgstAmt": return MySqlDbType.Decimal;
                case "IGSTRate": return MySqlDbType.Decimal;
                case "CessAmt": return MySqlDbType.Decimal;
                case "CessRate": return MySqlDbType.Decimal;
                case "SgstAmt": return MySqlDbType.Decimal;
                case "SgstRate": return MySqlDbType.Decimal;

                case "ActionMonth": return MySqlDbType.Int32;
                case "ActionYear": return MySqlDbType.Int32;
                case "ModifyDate": return MySqlDbType.Int32;
                case "uplddt": return MySqlDbType.Int32;
                case "Flag_C1": return MySqlDbType.String;
                case "Flag_C2": return MySqlDbType.String;
                case "Flag_N1": return MySqlDbType.Decimal;
                case "FLag_N2": return MySqlDbType.Decimal;


                // Because the fallback is Decimal, a property added without its own case here
                // would be sent as a decimal parameter regardless of its C# type.
                default: return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// SQL Server version of the map above, with the same case list. Int64 maps to BigInt,
        /// Int32 to Int and string to VarChar. The fallback is BigInt, so "DeleteRow" gets BigInt
        /// here but Decimal in the MySQL map.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id": return System.Data.SqlDbType.BigInt;
                case "PremiseId": return System.Data.SqlDbType.BigInt;
                case "AssesseeId": return System.Data.SqlDbType.BigInt;
                case "FYear": return System.Data.SqlDbType.Int;
                case "MonthId": return System.Data.SqlDbType.Int;
                case "PartyMasterId": return System.Data.SqlDbType.BigInt;
                case "PartyName": return System.Data.SqlDbType.VarChar;
                case "PartyGSTIN": return System.Data.SqlDbType.VarChar;
                case "PartyCode": return System.Data.SqlDbType.VarChar;
                case "PartyStateCode": return System.Data.SqlDbType.VarChar;
                
                case "IsAmmended": return System.Data.SqlDbType.Int;
                case "IsFilled": return System.Data.SqlDbType.Int;
                case "InvType": return System.Data.SqlDbType.Int;

                case "refdt": return System.Data.SqlDbType.Int;
                case "recdt": return System.Data.SqlDbType.Int;
                case "portcd": return System.Data.SqlDbType.VarChar;
                case "benum": return System.Data.SqlDbType.VarChar;
                case "bedt": return System.Data.SqlDbType.Int;
                case "txval": return System.Data.SqlDbType.Decimal;
                case "IgstAmt": return System.Data.SqlDbType.Decimal;
                case "IGSTRate": return System.Data.SqlDbType.Decimal;
                case "CessAmt": return System.Data.SqlDbType.Decimal;
                case "CessRate": return System.Data.SqlDbType.Decimal;
                case "SgstAmt": return System.Data.SqlDbType.Decimal;
                case "SgstRate": return System.Data.SqlDbType.Decimal;

                case "ActionMonth": return System.Data.SqlDbType.Int;
                case "ActionYear": return System.Data.SqlDbType.Int;
                case "ModifyDate": return System.Data.SqlDbType.Int;
                case "uplddt": return System.Data.SqlDbType.Int;
                case "Flag_C1": return System.Data.SqlDbType.VarChar;
                case "Flag_C2": return System.Data.SqlDbType.VarChar;
                case "Flag_N1": return System.Data.SqlDbType.Decimal;
                case "Flag_N2": return System.Data.SqlDbType.Decimal;
                default: return System.Data.SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Returns the fixed name of this row's table, distinct from gst_purchaseimpg, so the two
        /// classes address separate tables.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_purchaseimpg2b";
        }
        public override long GetId()
        {
            return Id;
        }
        /// <summary>
        /// Returns DeleteRow as currently set, 0 unless a caller has changed it.
        /// </summary>
        public override Int32 IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
