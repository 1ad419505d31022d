// Stand-in for System.Data.SqlClient.SqlCommand (SQL Server cannot run here; see SqlConnection.cs).
// Every way of running a command reads its whole result at once, so no statement stays open on the
// connection (the program leaves readers open and runs further commands, as MultipleActiveResultSets allows).
using System.Threading.Tasks;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : IDisposable
    {
        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; }

        public SqlConnection Connection { get; }

        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

        public int ExecuteNonQuery()
        {
            return Run().RecordsAffected;
        }

        public SqlDataReader ExecuteReader()
        {
            return Run();
        }

        public Task<SqlDataReader> ExecuteReaderAsync()
        {
            return Task.FromResult(Run());
        }

        // The first column of the first row; null when there is no row.
        public object ExecuteScalar()
        {
            SqlDataReader reader = Run();
            return reader.Read() && reader.FieldCount > 0 ? reader.GetValue(0) : null;
        }

        public void Dispose()
        {
        }

        private SqlDataReader Run()
        {
            if (Connection == null)
            {
                throw new InvalidOperationException("ExecuteReader: Connection property has not been initialized.");
            }
            return Connection.Execute(CommandText, Parameters);
        }
    }
}
