// Stand-in for System.Data.SqlClient.SqlCommandBuilder (SQL Server cannot run here; see SqlConnection.cs):
// the program uses it only to bracket table names.
namespace System.Data.SqlClient
{
    public sealed class SqlCommandBuilder : IDisposable
    {
        public string QuoteIdentifier(string unquotedIdentifier)
        {
            return "[" + unquotedIdentifier.Replace("]", "]]") + "]";
        }

        public void Dispose()
        {
        }
    }
}
