// Stand-in for System.Data.SqlClient.SqlParameterCollection (SQL Server cannot run here; see SqlConnection.cs):
// the named values a command sends with its text.
using System.Collections.Generic;

namespace System.Data.SqlClient
{
    public sealed class SqlParameterCollection : List<KeyValuePair<string, object>>
    {
        public void AddWithValue(string parameterName, object value)
        {
            Add(new KeyValuePair<string, object>(parameterName.StartsWith("@") ? parameterName : "@" + parameterName, value));
        }
    }
}
