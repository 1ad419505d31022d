// Stand-in for System.Data.SqlClient.SqlException (SQL Server cannot run here; see SqlConnection.cs):
// what a refused connection throws, with SQL Server's error number.
using System.Data.Common;

namespace System.Data.SqlClient
{
    public sealed class SqlException : DbException
    {
        internal SqlException(string message, int number) : base(message, number)
        {
        }
    }
}
