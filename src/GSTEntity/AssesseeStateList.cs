/*
 * Holds one StateCode row keyed by an ID, with a delete flag and four spare Flag slots, and
 * exposes it to the EntityBaseNew base column by column. The value, MySQL-type and column-name
 * switches all key on the inherited Position over slots 0 to 6 and must stay aligned. The
 * remaining overrides give the table name, the key, the DeleteRow marker and the delete-flag
 * column name.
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
    public class AssesseeStateList : EntityBaseNew
    {
        [DataMember]
        public long ID { get; set; }
        [DataMember]
        public string StateCode { get; set; }
        [DataMember]
        public int DelFlag { get; set; }
        [DataMember]
        public string FlagC1 { get; set; }
        [DataMember]
        public string FlagC2 { get; set; }
        [DataMember]
        public decimal FlagN1 { get; set; }
        [DataMember]
        public decimal FlagN2 { get; set; }
        [DataMember]
        public int DeleteRow { get; set; }

        /// <summary>
        /// Passes 7, the slot count for 0 to 6; DeleteRow lies outside those slots and is exposed
        /// only via IsDeleteRow.
        /// </summary>
        public AssesseeStateList()
            : base(7)
        {
            this.ID = 0;
            this.StateCode = "";
            this.DelFlag = 0;
            this.FlagC1 = "";
            this.FlagC2 = "";
            this.FlagN1 = decimal.Zero;
            this.FlagN2 = decimal.Zero;
            this.DeleteRow = 0;
        }

        /// <summary>
        /// Position 1 returns StateCode, and Position 5 returns FlagN1 boxed as a decimal; anything
        /// past 6 returns a new empty object.
        /// </summary>
        public override object CurrObjVal()
        {
            switch (Position)
            {
                case 0:
                    return this.ID;
                case 1:
                    return this.StateCode;
                case 2:
                    return this.DelFlag;
                case 3:
                    return this.FlagC1;
                case 4:
                    return this.FlagC2;
                case 5:
                    return this.FlagN1;
                case 6:
                    return this.FlagN2;
                default:
                    return new object();
            }
        }

        /// <summary>
        /// Int64 for ID, Int32 for DelFlag, VarChar for the text slots, and Decimal for slots 5 and
        /// 6 and for any unknown position.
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
                    return MySqlDbType.Int32;
                case 3:
                    return MySqlDbType.VarChar;
                case 4:
                    return MySqlDbType.VarChar;
                case 5:
                    return MySqlDbType.Decimal;
                case 6:
                    return MySqlDbType.Decimal;
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Column names equal the property names; an unknown slot returns a plain object.
        /// </summary>
        public override object GetObjName()
        {
            switch (Position)
            {
                case 0:
                    return "ID";
                case 1:
                    return "StateCode";
                case 2:
                    return "DelFlag";
                case 3:
                    return "FlagC1";
                case 4:
                    return "FlagC2";
                case 5:
                    return "FlagN1";
                case 6:
                    return "FlagN2";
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
            // Lower-case table name, spelled apart from the class name's casing.
            return "assesseestatelist";
        }

        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// Names the delete-flag column; its value is slot 2.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }
    }
}
