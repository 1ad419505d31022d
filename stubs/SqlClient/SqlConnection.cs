// Stand-in for System.Data.SqlClient.SqlConnection. SQL Server cannot run here, so each catalog is a SQLite
// file, <catalog>.db in the data folder, reached through Mono.Data.Sqlite; TSql.cs rewrites the T-SQL the
// program sends.
// - The data folder is the appSetting "DataFolder" (a relative path resolves against the program's folder).
//   The environment variable HOTELMANAGEMENT_DATAFOLDER, when set, takes its place: tests point it at a
//   temporary folder.
// - The server named in the connection string must be this machine, else the connection is refused.
// - A catalog with no file is made from its schema script, Database/<catalog>.sql in the program's folder
//   (T-SQL batches separated by GO lines); a catalog with neither is refused, as SQL Server refuses an
//   unknown database. AttachDbFilename=|DataDirectory|\X.mdf names catalog X.
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : IDisposable
    {
        private SqliteConnection db;

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; }

        public ConnectionState State => db == null ? ConnectionState.Closed : ConnectionState.Open;

        internal static string DataFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("HOTELMANAGEMENT_DATAFOLDER");
                if (string.IsNullOrEmpty(folder))
                {
                    folder = ConfigurationManager.AppSettings["DataFolder"] ?? "Data";
                }
                return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder));
            }
        }

        // The catalog's file, for the backup stand-in.
        internal string CatalogFile => Path.Combine(DataFolder, Catalog() + ".db");

        public void Open()
        {
            if (db != null)
            {
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            }
            string server = Setting("Data Source", "Server", "Address", "Addr", "Network Address") ?? "";
            if (!IsThisMachine(server))
            {
                throw new SqlException("A network-related or instance-specific error occurred while establishing a connection to SQL Server. The server was not found or was not accessible. (server: " + server + ")", 53);
            }
            string catalog = Catalog();
            string file = CatalogFile;
            if (!File.Exists(file))
            {
                string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database", catalog + ".sql");
                if (!File.Exists(script))
                {
                    throw new SqlException("Cannot open database \"" + catalog + "\" requested by the login. The login failed.", 4060);
                }
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                string made = file + ".new";
                File.Delete(made);
                Attach(made, catalog);
                try
                {
                    foreach (string batch in Regex.Split(File.ReadAllText(script), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    {
                        if (batch.Trim() != "")
                        {
                            new SqlCommand(batch, this).ExecuteNonQuery();
                        }
                    }
                }
                finally
                {
                    Close();
                }
                File.Move(made, file);
            }
            Attach(file, catalog);
        }

        public Task OpenAsync()
        {
            Open();
            return Task.FromResult(0);
        }

        public void Close()
        {
            db?.Dispose();
            db = null;
        }

        public void Dispose()
        {
            Close();
        }

        // Runs one command text: every statement it becomes, in one transaction when there are several.
        // The result of the first statement that returns columns is read whole, with SQL Server's types.
        internal SqlDataReader Execute(string text, SqlParameterCollection parameters)
        {
            if (db == null)
            {
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
            }
            lock (this)
            {
                List<string> statements = TSql.Rewrite(text, db);
                SqliteTransaction transaction = statements.Count > 1 ? db.BeginTransaction() : null;
                DataTable result = null;
                int affected = 0;
                try
                {
                    foreach (string statement in statements)
                    {
                        using (SqliteCommand command = new SqliteCommand(statement, db, transaction))
                        {
                            // A parameter whose value is null is not sent, as SqlClient does not send it.
                            foreach (KeyValuePair<string, object> parameter in parameters)
                            {
                                if (parameter.Value != null && statement.IndexOf(parameter.Key, StringComparison.OrdinalIgnoreCase) >= 0)
                                {
                                    command.Parameters.AddWithValue(parameter.Key, TSql.Value(parameter.Value));
                                }
                            }
                            using (SqliteDataReader reader = command.ExecuteReader())
                            {
                                if (result == null && reader.FieldCount > 0)
                                {
                                    result = Read(reader);
                                }
                                affected += Math.Max(reader.RecordsAffected, 0);
                            }
                        }
                    }
                    transaction?.Commit();
                }
                finally
                {
                    transaction?.Dispose();
                }
                return new SqlDataReader(result ?? new DataTable(), affected);
            }
        }

        private static DataTable Read(SqliteDataReader reader)
        {
            int count = reader.FieldCount;
            string[] types = Enumerable.Range(0, count).Select(i => TSql.BaseType(reader.GetDataTypeName(i))).ToArray();
            List<object[]> rows = new List<object[]>();
            while (reader.Read())
            {
                object[] row = new object[count];
                for (int i = 0; i < count; i++)
                {
                    row[i] = TSql.Result(types[i], Raw(reader, i, types[i]));
                }
                rows.Add(row);
            }
            DataTable table = new DataTable();
            for (int i = 0; i < count; i++)
            {
                // A column's type is that of its values; columns whose values differ in type hold objects.
                Type[] seen = rows.Select(r => r[i]).Where(v => !(v is DBNull)).Select(v => v.GetType()).Distinct().Take(2).ToArray();
                string name = reader.GetName(i);
                for (int n = 1; table.Columns.Contains(name); n++)
                {
                    name = reader.GetName(i) + n;
                }
                table.Columns.Add(name, seen.Length == 1 ? seen[0] : seen.Length == 0 ? TSql.ClrType(types[i]) : typeof(object));
            }
            foreach (object[] row in rows)
            {
                table.Rows.Add(row);
            }
            table.AcceptChanges();
            return table;
        }

        // Mono.Data.Sqlite parses date columns itself and fails on text SQL Server would have turned into a
        // date, so those are read as stored (text, else a number).
        private static object Raw(SqliteDataReader reader, int i, string type)
        {
            if (reader.IsDBNull(i))
            {
                return DBNull.Value;
            }
            if (type == "date" || type.StartsWith("datetime") || type == "smalldatetime" || type == "time")
            {
                try
                {
                    return reader.GetString(i);
                }
                catch (InvalidCastException)
                {
                    return reader.GetDouble(i);
                }
            }
            return reader.GetValue(i);
        }

        private void Attach(string file, string catalog)
        {
            db = new SqliteConnection("Data Source=" + file + ";Default Timeout=30");
            db.Open();
            string tables = "FROM main.sqlite_master m WHERE m.type = 'table' AND m.name NOT LIKE 'sqlite\\_%' ESCAPE '\\'";
            string name = "'" + catalog.Replace("'", "''") + "' AS TABLE_CATALOG, 'dbo' COLLATE NOCASE AS TABLE_SCHEMA, m.name COLLATE NOCASE AS TABLE_NAME";
            using (SqliteCommand views = new SqliteCommand(
                "CREATE TEMP VIEW INFORMATION_SCHEMA_TABLES AS SELECT " + name + ", 'BASE TABLE' AS TABLE_TYPE " + tables + ";" +
                "CREATE TEMP VIEW INFORMATION_SCHEMA_COLUMNS AS SELECT " + name + ", p.name COLLATE NOCASE AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, " +
                "p.dflt_value AS COLUMN_DEFAULT, CASE WHEN p.\"notnull\" THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, lower(p.type) AS DATA_TYPE " +
                "FROM main.sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type = 'table' AND m.name NOT LIKE 'sqlite\\_%' ESCAPE '\\';" +
                "CREATE TEMP VIEW sys_schemas AS SELECT 1 AS schema_id, 'dbo' COLLATE NOCASE AS name;" +
                "CREATE TEMP VIEW sys_tables AS SELECT m.name COLLATE NOCASE AS name, m.rowid AS object_id, 1 AS schema_id " + tables + ";" +
                "CREATE TEMP VIEW sys_columns AS SELECT m.rowid AS object_id, p.name COLLATE NOCASE AS name, p.cid + 1 AS column_id " +
                "FROM main.sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type = 'table' AND m.name NOT LIKE 'sqlite\\_%' ESCAPE '\\';", db))
            {
                views.ExecuteNonQuery();
            }
        }

        private string Catalog()
        {
            string catalog = Setting("Initial Catalog", "Database");
            string attached = Setting("AttachDbFilename", "Initial File Name", "Extended Properties");
            if (string.IsNullOrEmpty(catalog) && !string.IsNullOrEmpty(attached))
            {
                catalog = Path.GetFileNameWithoutExtension(attached.Replace('\\', '/'));
            }
            return string.IsNullOrEmpty(catalog) ? "master" : catalog;
        }

        private string Setting(params string[] keys)
        {
            DbConnectionStringBuilder settings = new DbConnectionStringBuilder { ConnectionString = ConnectionString ?? "" };
            string key = keys.FirstOrDefault(settings.ContainsKey);
            return key == null ? null : settings[key].ToString();
        }

        // localhost, (local), ., 127.0.0.1, ::1, (LocalDB)\any, this machine's name; with or without a
        // protocol, instance or port.
        private static bool IsThisMachine(string server)
        {
            string name = Regex.Replace(server.Trim(), @"^(tcp|np|lpc|admin):", "", RegexOptions.IgnoreCase);
            if (name.StartsWith("(localdb)\\", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            name = name.Split(',')[0].Split('\\')[0].Trim();
            string[] local = { "", ".", "(local)", "localhost", "127.0.0.1", "::1", Environment.MachineName, Dns.GetHostName() };
            return local.Any(l => string.Equals(l, name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
