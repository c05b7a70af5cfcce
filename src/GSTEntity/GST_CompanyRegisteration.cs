/*
 * Declares Packupclass, an internal class with no members or behaviour.
 */
using System.ComponentModel.DataAnnotations;

using System.Data.SqlClient;

namespace GSTEntity
{
    class Packupclass
    {
    }
}
