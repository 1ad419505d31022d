/*
 * Reads every table of the connected SQL Server database and writes a script of INSERT statements
 * that reproduces their rows to a file. One connection is opened and the full table list is read
 * from sys.tables joined with sys.schemas. Each table is then queried with SELECT * in turn on
 * that same connection. Each row's values become T-SQL literals chosen by their .NET type, and
 * tables with an identity column are wrapped in IDENTITY_INSERT ON and OFF. The script is built in
 * memory and written in a single call at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace HotelManagement
{
    /// <summary>
    /// Holds only the connection string, and each script run opens its own connection.
    /// </summary>
    public class SqlExecutor
    {
        private readonly string _conString;
         
        public SqlExecutor(string connectingString)
        {
            // Both null and empty strings are rejected, and the empty case also throws
            // ArgumentNullException.
            if (string.IsNullOrEmpty(connectingString))
            {
                throw new ArgumentNullException(nameof(connectingString), "Please provide the SQL connection string.");
            }
            _conString = connectingString;
        }
         
        /// <summary>
        /// scriptDestination is a file path handed to File.WriteAllText, which replaces any
        /// existing file, and nothing is written if any query fails first.
        /// </summary>
        public async Task GenerateDatabaseScriptAsync(string scriptDestination)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(_conString))
                {
                    await con.OpenAsync();

                    StringBuilder dataScript = new StringBuilder();

                    string tablesQuery = @"
            SELECT s.name AS SchemaName, t.name AS TableName
            FROM sys.tables t
            INNER JOIN sys.schemas s ON t.schema_id = s.schema_id;
        ";

                    SqlCommand tablesCmd = new SqlCommand(tablesQuery, con);
                    SqlDataReader tablesReader = await tablesCmd.ExecuteReaderAsync();
                    // The table names are buffered into a list and the reader is closed before any
                    // data query, because the connection serves one open reader at a time.
                    List<Tuple<string, string>> tables = new List<Tuple<string, string>>();
                    while (await tablesReader.ReadAsync())
                    {
                        tables.Add(Tuple.Create(tablesReader["SchemaName"].ToString(), tablesReader["TableName"].ToString()));
                    }
                    tablesReader.Close();

                    foreach (Tuple<string, string> table in tables)
                    {
                        string schemaName = table.Item1;
                        string tableName = table.Item2;

                        // Brackets let schema and table names that contain spaces or reserved
                        // words be used as identifiers.
                        string dataQuery = $"SELECT * FROM [{schemaName}].[{tableName}]";
                        SqlCommand dataCmd = new SqlCommand(dataQuery, con);
                        SqlDataReader dataReader = await dataCmd.ExecuteReaderAsync();
                        DataTable schemaTable = dataReader.GetSchemaTable();
                        // Column names come from the reader's schema in result order, so the
                        // INSERT column list and the VALUES list line up position by position.
                        List<string> columnNames = schemaTable.Rows.Cast<DataRow>().Select(row => row["ColumnName"].ToString()).ToList();
                        // The identity column, whatever its name, is found from the reader's schema.
                        bool hasIdentityColumn = schemaTable.Rows.Cast<DataRow>().Any(row => Equals(row["IsIdentity"], true));

                        // Includes IDENTITY_INSERT
                        if (hasIdentityColumn)
                        {
                            dataScript.AppendLine($"SET IDENTITY_INSERT [{schemaName}].[{tableName}] ON;");
                        }

                        while (await dataReader.ReadAsync())
                        {
                            
                            List<string> values = new List<string>();
                            foreach (string columnName in columnNames)
                            {
                                object value = dataReader[columnName];
       

                                if (value == DBNull.Value)
                                {
                                    values.Add("NULL");
                                }
                                else if (value is string stringValue)
                                {
                                    // Single quotes are doubled so the literal stays closed, e.g.
                                    // it's becomes N'it''s'.
                                    values.Add($"N'{stringValue.Replace("'", "''")}'");
                                }
                                else if (value is DateTime dateValue)
                                {
                                    // The format holds the date and time to the whole second, with
                                    // no fractional part.
                                    values.Add($"'{dateValue:yyyy-MM-dd HH:mm:ss}'");
                                }
                                else if (value is TimeSpan timeValue)
                                {
                                    // The colons and period are escaped because they are literal
                                    // characters in a TimeSpan format, so 1h 2m 3.5s is written as
                                    // '01:02:03.5000000'.
                                    values.Add($"'{timeValue:hh\\:mm\\:ss\\.fffffff}'");
                                }
                                else if (value is bool boolValue)
                                {
                                    // Booleans are written as the bit literals 1 and 0.
                                    values.Add(boolValue ? "1" : "0");
                                }
                                else if (value is Guid guidValue)
                                {
                                    values.Add($"'{guidValue}'");
                                }
                                else if (value is byte[] bytesValue)
                                {
                                    // BitConverter gives dash-separated hex pairs, so bytes 0x0A
                                    // and 0xFF become "0A-FF" and then 0x0AFF, while an empty
                                    // array yields just 0x.
                                    values.Add("0x" + BitConverter.ToString(bytesValue).Replace("-", ""));
                                }
                                else if (value is DateTimeOffset offsetValue)
                                {
                                    // Seven fractional digits and the zzz offset, such as +02:00,
                                    // are kept, and the invariant culture keeps the separators
                                    // fixed.
                                    values.Add("'" + offsetValue.ToString("yyyy-MM-dd HH:mm:ss.fffffff zzz", CultureInfo.InvariantCulture) + "'");
                                }
                                else
                                {
                                    // Numbers and other types use the invariant culture's ToString
                                    // and are written without quotes.
                                    values.Add(Convert.ToString(value, CultureInfo.InvariantCulture));
                                }
                            }

                            // Closing brackets inside column names are doubled so the identifier
                            // stays closed, e.g. a]b becomes [a]]b], and each row yields one
                            // INSERT statement.
                            string insertStatement = $@"
                INSERT INTO [{schemaName}].[{tableName}] ({string.Join(", ", columnNames.Select(c => "[" + c.Replace("]", "]]") + "]"))})
                VALUES ({string.Join(", ", values)});";
                            dataScript.AppendLine(insertStatement);
                        }

                        // The data reader is closed so that the connection is free for the next
                        // table's query.
                        dataReader.Close();

                        // Include IDENTITY_INSERT OFF if applicable
                        if (hasIdentityColumn)
                        {
                            dataScript.AppendLine($"SET IDENTITY_INSERT [{schemaName}].[{tableName}] OFF;");
                        }
                    }

                    File.WriteAllText(scriptDestination, dataScript.ToString());
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the file write, is rethrown with the original as
                // InnerException, after the using block has already disposed the connection.
                throw new Exception("An error occurred while generating the data script.", ex);
            }
        }
    }
}
