/*
 * Declares contracts for objects that report a MySQL column type, or their current value, their
 * name and their table name.
 */
using System;
using MySql.Data.MySqlClient;
namespace GSTEntity
{
    public interface MySqlDbInterface
    {
        MySqlDbType CurrObjMySqlDbType();
    }
    public interface MyDbInterface
    {
        Object CurrObjVal();
        Object GetObjName();
        string GetTableName();
    }
}
