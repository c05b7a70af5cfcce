/*
 * Declares a contract for objects that report their SQL Server column type.
 */
using System.Data;

namespace GSTEntity
{
    public interface MsSqllDbInterface
    {
        SqlDbType CurrObjMsSqlDbType();
    }
}
