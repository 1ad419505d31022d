// Stand-in for System.Data.SqlClient.SqlDataAdapter (SQL Server cannot run here; see SqlConnection.cs):
// fills a table with the rows its select command returns.
namespace System.Data.SqlClient
{
    public sealed class SqlDataAdapter
    {
        public SqlDataAdapter(SqlCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
            : this(new SqlCommand(selectCommandText, selectConnection))
        {
        }

        public SqlCommand SelectCommand { get; }

        public int Fill(DataTable dataTable)
        {
            int before = dataTable.Rows.Count;
            dataTable.Load(SelectCommand.ExecuteReader());
            return dataTable.Rows.Count - before;
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return Fill(dataSet.Tables.Contains(srcTable) ? dataSet.Tables[srcTable] : dataSet.Tables.Add(srcTable));
        }
    }
}
