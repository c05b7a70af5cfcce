/*
 * Turns loosely typed values, such as database fields that may hold DBNull, into strings and
 * numbers, and resets an object's simple writable properties by reflection. Each numeric converter
 * first goes through DBNullToStr and then parses that text, so null, DBNull and unparseable input
 * all come back as zero.
 */
using System;

namespace GSTUtility
{
    #region UtilityFunction
    public static class UtilityFunction
    {
        // Gives each writable property the start value of EntityBaseNew's constructor;
        // properties of other types (nested objects, lists) keep what the caller's constructor made.
        public static void InitializeObject(object obj)
        {
            foreach (System.Reflection.PropertyInfo p in obj.GetType().GetProperties())
            {
                if (!p.CanWrite)
                {
                    continue;
                }
                // Matching on the full type name means nullable, decimal and enum properties fall
                // through untouched.
                switch (p.PropertyType.FullName)
                {
                    case ("System.Int32"):
                    case ("System.Int64"):
                    case ("System.Double"):
                        p.SetValue(obj, 0, null);
                        break;
                    case ("System.String"):
                        p.SetValue(obj, "", null);
                        break;
                    case ("System.Boolean"):
                        p.SetValue(obj, false, null);
                        break;
                }
            }
        }

        public static string DBNullToStr(object Value)
        {
            if (Value == null || Convert.IsDBNull(Value))
            {
                return "";
            }
            // Convert.ToString formats with the current culture, and the TryParse calls below read
            // with the same culture.
            return Convert.ToString(Value);
        }

        public static int DBNullToint(object Value)
        {
            int ret;
            // On failure TryParse sets ret to 0, so both an empty string and "12.5" give 0.
            int.TryParse(DBNullToStr(Value), out ret);
            return ret;
        }

        public static long DBNullToLong(object Value)
        {
            long ret;
            long.TryParse(DBNullToStr(Value), out ret);
            return ret;
        }

        public static double DBNullTodouble(object Value)
        {
            double ret;
            double.TryParse(DBNullToStr(Value), out ret);
            return ret;
        }

        public static decimal DBNullTodecimal(object Value)
        {
            decimal ret;
            decimal.TryParse(DBNullToStr(Value), out ret);
            return ret;
        }
    }
    #endregion
}
