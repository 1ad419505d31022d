// Part of the System.Data.SqlClient stand-in (SQL Server cannot run here; see SqlConnection.cs): turns the T-SQL
// the program sends into SQLite statements, and values both ways into the forms SQL Server would give them.
// Regex based: it knows the statement forms the program uses.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    internal static class TSql
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline;
        private const string Literal = "\u0001(\\d+)\u0002";
        private const string Name = @"(\[[^\]]+\]|""[^""]+""|\w+)";

        // The statements one command text becomes. Comments go and string literals are set aside first (as
        // \u0001n\u0002) so that no rewrite looks inside them.
        internal static List<string> Rewrite(string text, SqliteConnection db)
        {
            List<string> literals = new List<string>();
            string code = Regex.Replace(text, @"--[^\r\n]*|/\*.*?\*/|(?:(?<!\w)N)?'((?:[^']|'')*)'", m =>
            {
                if (!m.Groups[1].Success)
                {
                    return " ";
                }
                literals.Add(m.Groups[1].Value.Replace("''", "'"));
                return "\u0001" + (literals.Count - 1) + "\u0002";
            }, RegexOptions.Singleline);
            code = Regex.Replace(code, @"\bSET\s+IDENTITY_INSERT\s+\S+\s+(ON|OFF)\b", ";", Options);
            code = Regex.Replace(code, @"(\[dbo\]|\bdbo)\s*\.\s*", "", Options);
            // A T-SQL batch needs no ';' between statements; the program's batches put each INSERT on its own line.
            code = Regex.Replace(code, @"^(?=[ \t]*INSERT\b)", ";", Options | RegexOptions.Multiline);
            List<string> statements = new List<string>();
            foreach (string part in code.Split(';'))
            {
                if (part.Trim() != "")
                {
                    statements.AddRange(Statement(part.Trim(), literals, db));
                }
            }
            return statements.Select(s => Regex.Replace(s, Literal, m => "'" + Text(literals[int.Parse(m.Groups[1].Value)]).Replace("'", "''") + "'")).ToList();
        }

        private static IEnumerable<string> Statement(string s, List<string> literals, SqliteConnection db)
        {
            Match m = Regex.Match(s, @"^EXEC(?:UTE)?\s+sp_rename\s+" + Literal + @"\s*,\s*" + Literal, Options);
            if (m.Success)
            {
                string[] column = literals[int.Parse(m.Groups[1].Value)].Split('.');
                return new[] { "ALTER TABLE [" + Unquote(column[column.Length - 2]) + "] RENAME COLUMN [" + Unquote(column[column.Length - 1]) + "] TO [" + literals[int.Parse(m.Groups[2].Value)] + "]" };
            }
            m = Regex.Match(s, @"^ALTER\s+TABLE\s+" + Name + @"\s+ALTER\s+COLUMN\s+" + Name + @"\s+(.+)$", Options);
            if (m.Success)
            {
                return AlterColumn(Unquote(m.Groups[1].Value), Unquote(m.Groups[2].Value), Types(m.Groups[3].Value), db);
            }
            m = Regex.Match(s, @"^ALTER\s+TABLE\s+" + Name + @"\s+ADD\s+(.+)$", Options);
            if (m.Success)
            {
                // SQLite adds one column a statement.
                return Split(m.Groups[2].Value).Select(c => "ALTER TABLE " + m.Groups[1].Value + " ADD COLUMN " + Types(c.Trim())).ToList();
            }
            if (Regex.IsMatch(s, @"^CREATE\s+TABLE\b", Options))
            {
                return new[] { Types(s) };
            }
            s = Calls(s);
            s = Regex.Replace(s, @"\bINFORMATION_SCHEMA\s*\.\s*(COLUMNS|TABLES)\b", "INFORMATION_SCHEMA_$1", Options);
            s = Regex.Replace(s, @"\bsys\s*\.\s*(tables|columns|schemas)\b", "sys_$1", Options);
            // '+' joins strings where one side is a string literal.
            s = Regex.Replace(s, @"(?<=\u0002\s*)\+|\+(?=\s*\u0001)", "||");
            m = Regex.Match(s, @"^SELECT\s+(DISTINCT\s+)?TOP\s*\(?\s*(\d+)\s*\)?\s", Options);
            if (m.Success)
            {
                s = "SELECT " + m.Groups[1].Value + s.Substring(m.Length) + " LIMIT " + m.Groups[2].Value;
            }
            s = Regex.Replace(s, @"^DELETE\s+(?!FROM\b)", "DELETE FROM ", Options);
            s = Regex.Replace(s, @"^INSERT\s+(?!INTO\b)", "INSERT INTO ", Options);
            m = Regex.Match(s, @"^INSERT\s+INTO\s+" + Name + @"\s*VALUES\s*\((.*)\)$", Options);
            if (m.Success)
            {
                // SQL Server fills the columns after the identity column, in order. A shorter list fills the
                // first of them here, where SQL Server would refuse it.
                List<string> columns = Columns(Unquote(m.Groups[1].Value), db).Where(c => !c.Identity).Select(c => "[" + c.Name + "]").Take(Split(m.Groups[2].Value).Count).ToList();
                if (columns.Count > 0)
                {
                    s = "INSERT INTO " + m.Groups[1].Value + "(" + string.Join(",", columns) + ") VALUES(" + m.Groups[2].Value + ")";
                }
            }
            m = Regex.Match(s, @"^UPDATE\s+" + Name + @"\s+SET\s+(.+?)\s+FROM\s+" + Name + @"\s+(?:INNER\s+)?JOIN\s+" + Name + @"\s+ON\s+(.+?)(?:\s+WHERE\s+(.+))?$", Options);
            if (m.Success && Unquote(m.Groups[1].Value).Equals(Unquote(m.Groups[3].Value), StringComparison.OrdinalIgnoreCase))
            {
                // UPDATE t SET t.c = u.c FROM t JOIN u ON ...: SQLite names the target once and sets bare columns.
                string sets = string.Join(", ", Split(m.Groups[2].Value).Select(a => Regex.Replace(a.Trim(), @"^(?:\w+|\[[^\]]+\])\.", "")));
                s = "UPDATE " + m.Groups[1].Value + " SET " + sets + " FROM " + m.Groups[4].Value + " WHERE (" + m.Groups[5].Value + ")" + (m.Groups[6].Success ? " AND (" + m.Groups[6].Value + ")" : "");
            }
            m = Regex.Match(s, @"^WITH\s+(\w+)\s+AS\s*\((.+\bFROM\s+" + Name + @".*)\)\s*UPDATE\s+\1\s+SET\s+(.+)$", Options);
            if (m.Success)
            {
                // An updatable CTE over one table: update the table from the CTE's rows, matched by id.
                string table = m.Groups[3].Value;
                s = "UPDATE " + table + " SET " + m.Groups[4].Value + " FROM (" + m.Groups[2].Value + ") AS " + m.Groups[1].Value + " WHERE " + m.Groups[1].Value + ".id = " + table + ".id";
            }
            return new[] { s };
        }

        // T-SQL column types as SQLite takes them: IDENTITY becomes an autoincrement key, text compares
        // case-insensitively as under SQL Server's default collation, (max) and (7) go.
        private static string Types(string definition)
        {
            string s = Regex.Replace(definition, @"(\[\w+\]|\w+)\s+\[?(?:big|small|tiny)?int\]?\s+IDENTITY\s*(?:\(\s*\d+\s*,\s*\d+\s*\))?(?:\s+NOT\s+NULL)?", "$1 INTEGER PRIMARY KEY AUTOINCREMENT", Options);
            s = Regex.Replace(s, @"(?<=[\]\w]\s+)\[(n?varchar|n?char|n?text|bigint|int|smallint|tinyint|bit|float|real|decimal|numeric|money|date|datetime|datetime2|smalldatetime|time|image|varbinary)\]", "$1", Options);
            s = Regex.Replace(s, @"\b(n?varchar|n?char|n?text)\b(?:\s*\(\s*(?:max|\d+)\s*\))?", "$1 COLLATE NOCASE", Options);
            return Regex.Replace(s, @"\b(time|datetime2|varbinary)\s*\(\s*(?:max|\d+)\s*\)", "$1", Options);
        }

        // ALTER COLUMN: SQLite keeps a column's declared type, so the table is made anew with the new type
        // (nothing to do when the type is already the one asked for).
        private static IEnumerable<string> AlterColumn(string table, string column, string type, SqliteConnection db)
        {
            Column old = Columns(table, db).FirstOrDefault(c => c.Name.Equals(column, StringComparison.OrdinalIgnoreCase));
            if (old == null || old.Type == BaseType(type))
            {
                return new string[0];
            }
            string create;
            using (SqliteCommand command = new SqliteCommand("SELECT name, sql FROM sqlite_master WHERE type = 'table' AND name = @t COLLATE NOCASE", db))
            {
                command.Parameters.AddWithValue("@t", table);
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    reader.Read();
                    table = reader.GetString(0);
                    create = reader.GetString(1);
                }
            }
            string temporary = "[" + table + "__altered]";
            create = Regex.Replace(create, @"^CREATE\s+TABLE\s+" + Name + @"\s*\(", "CREATE TABLE " + temporary + "(", Options);
            create = Regex.Replace(create, @"(?<=[(,]\s*)(?:\[" + Regex.Escape(old.Name) + @"\]|""" + Regex.Escape(old.Name) + @"""|" + Regex.Escape(old.Name) + @")\s[^,]*?(?=\s*(?:,|\)\s*$))", "[" + old.Name + "] " + type, Options);
            return new[] { create, "INSERT INTO " + temporary + " SELECT * FROM [" + table + "]", "DROP TABLE [" + table + "]", "ALTER TABLE " + temporary + " RENAME TO [" + table + "]" };
        }

        private sealed class Column
        {
            public string Name;
            public string Type;
            public bool Identity;
        }

        private static List<Column> Columns(string table, SqliteConnection db)
        {
            List<Column> columns = new List<Column>();
            using (SqliteCommand command = new SqliteCommand("SELECT name, type, pk FROM pragma_table_info(@t)", db))
            {
                command.Parameters.AddWithValue("@t", table);
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        columns.Add(new Column { Name = reader.GetString(0), Type = BaseType(reader.GetString(1)), Identity = reader.GetInt64(2) > 0 && reader.GetString(1).Equals("INTEGER", StringComparison.OrdinalIgnoreCase) });
                    }
                }
            }
            return columns;
        }

        // The built-in functions and CONVERT/CAST forms the program uses, as SQLite expressions. Calls are
        // replaced from the last one back, so an inner call is done before the call around it.
        private static string Calls(string s)
        {
            Regex call = new Regex(@"\b(GETDATE|DATEADD|DATEDIFF|DAY|MONTH|YEAR|CAST|CONVERT)\s*\(", Options);
            foreach (Match m in call.Matches(s).Cast<Match>().Reverse())
            {
                int end = m.Index + m.Length;
                for (int depth = 1; end < s.Length && depth > 0; end++)
                {
                    depth += s[end] == '(' ? 1 : s[end] == ')' ? -1 : 0;
                }
                List<string> a = Split(s.Substring(m.Index + m.Length, end - 1 - m.Index - m.Length)).Select(x => x.Trim()).ToList();
                string function = m.Groups[1].Value.ToUpperInvariant();
                string part = a.Count > 0 ? a[0].ToLowerInvariant() : "";
                string sqlite = null;
                if (function == "GETDATE")
                {
                    sqlite = "datetime('now', 'localtime')";
                }
                else if (function == "DATEADD" && Units.ContainsKey(part))
                {
                    sqlite = "datetime(" + a[2] + ", (" + a[1] + ") || ' " + Units[part] + "')";
                }
                else if (function == "DATEDIFF" && Units.ContainsKey(part) && Units[part] == "days")
                {
                    sqlite = "CAST(julianday(date(" + a[2] + ")) - julianday(date(" + a[1] + ")) AS INTEGER)";
                }
                else if (function == "DAY" || function == "MONTH" || function == "YEAR")
                {
                    sqlite = "CAST(strftime('" + (function == "DAY" ? "%d" : function == "MONTH" ? "%m" : "%Y") + "', " + a[0] + ") AS INTEGER)";
                }
                else if (function == "CAST")
                {
                    Match cast = Regex.Match(a[0], @"^(.*)\s+AS\s+\[?(\w+)\]?\s*(?:\(.*\))?$", Options);
                    sqlite = cast.Success ? Cast(BaseType(cast.Groups[2].Value), cast.Groups[1].Value, null) : null;
                }
                else if (function == "CONVERT" && a.Count >= 2)
                {
                    sqlite = Cast(BaseType(a[0]), a[1], a.Count > 2 ? a[2] : null);
                }
                if (sqlite != null)
                {
                    s = s.Substring(0, m.Index) + sqlite + s.Substring(end);
                }
            }
            return s;
        }

        private static readonly Dictionary<string, string> Units = new Dictionary<string, string>
        {
            { "day", "days" }, { "dd", "days" }, { "d", "days" }, { "month", "months" }, { "mm", "months" }, { "m", "months" },
            { "year", "years" }, { "yy", "years" }, { "yyyy", "years" }, { "hour", "hours" }, { "hh", "hours" }, { "minute", "minutes" }, { "mi", "minutes" }, { "n", "minutes" },
        };

        // SQL Server's date styles the program uses: 105 dd-mm-yyyy, 103 dd/mm/yyyy, 23 yyyy-mm-dd.
        private static readonly Dictionary<string, string> Styles = new Dictionary<string, string> { { "105", "%d-%m-%Y" }, { "103", "%d/%m/%Y" }, { "23", "%Y-%m-%d" } };

        private static string Cast(string type, string value, string style)
        {
            if (style != null && Styles.ContainsKey(style))
            {
                return "strftime('" + Styles[style] + "', " + value + ")";
            }
            if (type == "date")
            {
                return "date(" + value + ")";
            }
            if (type.StartsWith("datetime") || type == "smalldatetime")
            {
                return "datetime(" + value + ")";
            }
            return "CAST(" + value + " AS " + (type.Contains("char") || type.Contains("text") ? "TEXT" : type) + ")";
        }

        // Splits at the commas outside parentheses.
        private static List<string> Split(string list)
        {
            List<string> parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < list.Length; i++)
            {
                depth += list[i] == '(' ? 1 : list[i] == ')' ? -1 : 0;
                if (list[i] == ',' && depth == 0)
                {
                    parts.Add(list.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(list.Substring(start));
            return parts;
        }

        private static string Unquote(string name)
        {
            return name.Trim().Trim('[', ']', '"');
        }

        // The type's name alone, lower case: "[nvarchar](max)" and "NVARCHAR COLLATE NOCASE" are "nvarchar".
        internal static string BaseType(string declared)
        {
            Match m = Regex.Match(declared ?? "", @"\w+");
            return m.Success ? m.Value.ToLowerInvariant() : "";
        }

        internal static Type ClrType(string type)
        {
            switch (type)
            {
                case "bigint": return typeof(long);
                case "int": return typeof(int);
                case "float": case "real": return typeof(double);
                case "decimal": case "numeric": case "money": return typeof(decimal);
                case "bit": return typeof(bool);
                case "date": case "datetime": case "datetime2": case "smalldatetime": return typeof(DateTime);
                case "time": return typeof(TimeSpan);
                case "image": case "varbinary": return typeof(byte[]);
                default: return typeof(string);
            }
        }

        // A value read from a column of the given declared type, as SQL Server returns it. Dates are kept as
        // ISO text; '' in a date column is SQL Server's 1900-01-01; a time alone in a datetime column is that
        // time on 1900-01-01. Result columns of no declared type holding ISO dates give dates too.
        internal static object Result(string type, object value)
        {
            string text = value as string;
            if (text == null)
            {
                return value;
            }
            bool date = type == "date" || type.StartsWith("datetime") || type == "smalldatetime";
            if (type == "time" && DateTime.TryParse(Text(text), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime time))
            {
                return time.TimeOfDay;
            }
            if (date && text == "")
            {
                return new DateTime(1900, 1, 1);
            }
            text = Text(text);
            if ((date || type == "" && Regex.IsMatch(text, @"^\d{4}-\d{2}-\d{2}( \d{2}:\d{2}:\d{2})?$"))
                && DateTime.TryParseExact(text, new[] { "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsed))
            {
                return text.Length == 8 ? new DateTime(1900, 1, 1) + parsed.TimeOfDay : parsed;
            }
            return value;
        }

        // A parameter's value as SQLite should store it: dates and times as ISO text (see Text), decimals as
        // their exact text.
        internal static object Value(object value)
        {
            switch (value)
            {
                case null:
                    return DBNull.Value;
                case string text:
                    return Text(text);
                case DateTime date:
                    return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                case TimeSpan time:
                    return time.ToString(@"hh\:mm\:ss", CultureInfo.InvariantCulture);
                case decimal number:
                    return number.ToString(CultureInfo.InvariantCulture);
                default:
                    return value;
            }
        }

        // Text that SQL Server would take as a date or time, in the one form SQLite compares and sorts
        // correctly: yyyy/MM/dd and yyyy-M-d become yyyy-MM-dd, hh:mm:ss tt becomes HH:mm:ss.
        internal static string Text(string text)
        {
            Match m = Regex.Match(text, @"^(\d{4})[-/.](\d{1,2})[-/.](\d{1,2})(?:[ T](\d{1,2}):(\d{2})(?::(\d{2}))?(?:\.\d+)?\s*([AaPp][Mm])?)?$");
            if (m.Success)
            {
                string day = m.Groups[1].Value + "-" + m.Groups[2].Value.PadLeft(2, '0') + "-" + m.Groups[3].Value.PadLeft(2, '0');
                return m.Groups[4].Success ? day + " " + Clock(m.Groups[4].Value, m.Groups[5].Value, m.Groups[6].Value, m.Groups[7].Value) : day;
            }
            m = Regex.Match(text, @"^(\d{1,2}):(\d{2})(?::(\d{2}))?\s*([AaPp][Mm])$|^(\d{1,2}):(\d{2}):(\d{2})$");
            if (m.Success)
            {
                return m.Groups[1].Success ? Clock(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value, m.Groups[4].Value) : Clock(m.Groups[5].Value, m.Groups[6].Value, m.Groups[7].Value, "");
            }
            return text;
        }

        private static string Clock(string hours, string minutes, string seconds, string half)
        {
            int hour = int.Parse(hours) % (half == "" ? 24 : 12) + (half.ToUpperInvariant() == "PM" ? 12 : 0);
            return hour.ToString("00") + ":" + minutes + ":" + (seconds == "" ? "00" : seconds);
        }
    }
}
