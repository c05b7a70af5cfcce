/*
 * Holds one assessee row (names, PANNo, TAN, ConstSpecify, a delete flag and six spare Flag slots)
 * and exposes it to the EntityBaseNew base one column at a time. CurrObjVal, CurrObjMySqlDbType
 * and GetObjName each switch on the inherited Position and return the value, MySQL type and column
 * name of the same slot, so slot numbers must agree across all three. The other overrides supply
 * the table name, the ID key, the DeleteRow marker and the name of the delete-flag column.
 */
using System;
using System.Data.SqlTypes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class AssesseeMaster : EntityBaseNew
    {
        [DataMember]
        public long ID { get; set; }
        [DataMember]
        public string LegalName { get; set; }
        [DataMember]
        public string PANNo { get; set; }
        [DataMember]
        public string ProprietorName { get; set; }
        [DataMember]
        public string TradeName { get; set; }
        [DataMember]
        public string ConstSpecify { get; set; }
        [DataMember]
        public string TAN { get; set; }
        [DataMember]
        public int DelFlag { get; set; }
        [DataMember]
        public string FlagC1 { get; set; }
        [DataMember]
        public string FlagC2 { get; set; }
        [DataMember]
        public string FlagC3 { get; set; }
        [DataMember]
        public decimal FlagN1 { get; set; }
        [DataMember]
        public decimal FlagN2 { get; set; }
        [DataMember]
        public decimal FlagN3 { get; set; }
        /// <summary>
        /// Has no slot in the switches, so it is reported only through IsDeleteRow and never as a
        /// column.
        /// </summary>
        [DataMember]
        public int DeleteRow { get; set; }

        /// <summary>
        /// Passes 14, the number of slots (0 to 13) that the switches handle; strings start as
        /// empty strings rather than null, and numbers start at zero.
        /// </summary>
        public AssesseeMaster()
            : base(14)
        {
            this.ID = 0;
            this.LegalName = "";
            this.PANNo = "";
            this.TAN = "";
            this.ProprietorName = "";
            this.TradeName = "";
            this.ConstSpecify = "";
            this.DelFlag = 0;
            this.FlagC1 = "";
            this.FlagC2 = "";
            this.FlagC3 = "";
            this.FlagN1 = decimal.Zero;
            this.FlagN2 = decimal.Zero;
            this.FlagN3 = decimal.Zero;
            this.DeleteRow = 0;
        }

        /// <summary>
        /// Returns the boxed property for the current slot: Position 2 gives PANNo, and Position 11
        /// gives FlagN1 as a boxed decimal. The slot order here differs from the order of the
        /// constructor's assignments.
        /// </summary>
        public override object CurrObjVal()
        {
            switch (Position)
            {
                case 0:
                    return this.ID;
                case 1:
                    return this.LegalName;
                case 2:
                    return this.PANNo;
                case 3:
                    return this.ProprietorName;
                case 4:
                    return this.TradeName;
                case 5:
                    return this.ConstSpecify;
                case 6:
                    return this.TAN;
                case 7:
                    return this.DelFlag;
                case 8:
                    return this.FlagC1;
                case 9:
                    return this.FlagC2;
                case 10:
                    return this.FlagC3;
                case 11:
                    return this.FlagN1;
                case 12:
                    return this.FlagN2;
                case 13:
                    return this.FlagN3;
                // Positions outside 0 to 13 yield a fresh empty object rather than an exception.
                default:
                    return new object();
            }
        }

        /// <summary>
        /// Gives Int64 for ID, Int32 for DelFlag, Decimal for slots 11 to 13 and VarChar for every
        /// other slot, matching the C# types of the values CurrObjVal returns.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType()
        {
            switch (Position)
            {
                case 0:
                    return MySqlDbType.Int64;
                case 1:
                    return MySqlDbType.VarChar;
                case 2:
                    return MySqlDbType.VarChar;
                case 3:
                    return MySqlDbType.VarChar;
                case 4:
                    return MySqlDbType.VarChar;
                case 5:
                    return MySqlDbType.VarChar;
                case 6:
                    return MySqlDbType.VarChar;
                case 7:
                    return MySqlDbType.Int32;
                case 8:
                    return MySqlDbType.VarChar;
                case 9:
                    return MySqlDbType.VarChar;
                case 10:
                    return MySqlDbType.VarChar;
                case 11:
                    return MySqlDbType.Decimal;
                case 12:
                    return MySqlDbType.Decimal;
                case 13:
                    return MySqlDbType.Decimal;
                // Out-of-range positions report Decimal, unlike the plain object that the other
                // two switches return.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Each slot's column name is the property name spelled exactly; the default case returns a
        /// plain object, not a string.
        /// </summary>
        public override object GetObjName()
        {
            switch (Position)
            {
                case 0:
                    return "ID";
                case 1:
                    return "LegalName";
                case 2:
                    return "PANNo";
                case 3:
                    return "ProprietorName";
                case 4:
                    return "TradeName";
                case 5:
                    return "ConstSpecify";
                case 6:
                    return "TAN";
                case 7:
                    return "DelFlag";
                case 8:
                    return "FlagC1";
                case 9:
                    return "FlagC2";
                case 10:
                    return "FlagC3";
                case 11:
                    return "FlagN1";
                case 12:
                    return "FlagN2";
                case 13:
                    return "FlagN3";
                default:
                    return new object();
            }
        }

        public override long GetId()
        {
            return ID;
        }

        public override string GetTableName()
        {
            return "assesseemaster";
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Returns the column's name, not its value; the DelFlag value itself is slot 7.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
    }
}
