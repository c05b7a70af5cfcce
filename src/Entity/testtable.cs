/*
 * Maps a three-column table whose values are read one at a time through the inherited Position
 * index. CurrObjMySqlDbType, CurrObjVal and GetObjName each switch on the same Position, so index
 * 0 is Id, 1 is Name and 2 is Age in all three. The base constructor receives the property count,
 * 3.
 */
using System;
using MySql.Data.MySqlClient;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GSTEntity
{
    #region testtable

    [Serializable]
    [DataContract]
    public class testtable : EntityBaseNew
    {
        #region Constructor

        public testtable()
            : base(3) // The Value Base Class (EntityBaseNew) should be set to the total no of properties in this Entity
        {
            this.Id = 0;
            // Name starts as an empty string rather than null, so CurrObjVal at position 1 yields
            // a string on a fresh instance.
            this.Name = "";
            this.Age = 0;
            
        }


        #endregion

        #region Properties

        public int Id { get; set; }

        public String Name { get; set; }

        public double Age { get; set; }
        #endregion

   
        #region Overrides
        public override MySqlDbType CurrObjMySqlDbType()
        {
            // The cases here must stay aligned with those in CurrObjVal and GetObjName, or a value
            // would be paired with the wrong name or type.
            switch (Position)
            {
                case 0:
                    return MySqlDbType.Int32;
                case 1:
                    return MySqlDbType.VarChar;
                case 2:
                    return MySqlDbType.VarChar;
                // Positions outside 0 to 2 return Int32 here, while the other two switches return
                // null for them.
                default:
                    return MySqlDbType.Int32;
            }
        }

        public override object CurrObjVal()
        {
            switch (Position)
            {
                case 0:
                    return Id;
                case 1:
                    return Name;
                case 2:
                    return Age;
                default:
                    return null;
            }
        }

        public override object GetObjName()
        {
            switch (Position)
            {
                case 0:
                    return "Id";
                case 1:
                    return "Name";
                case 2:
                    return "Age";
                default:
                    return null;
            }
        }

        public override string GetTableName()
        {
            return "testtable";
        }

        public override long GetId()
        {
            // Widens the int Id to the long the override requires, so Id 7 gives 7L.
            return this.Id;
        }

        #endregion
    }
    #endregion
}
