// Stand-in for the RFusionBackRes library, which backs up the program's SQL Server database to a
// file and restores it from one (AdminForm.ShellHandlers.cs, Setting/RestoreBackup.cs). Here the database is
// a SQLite file behind the program's SqlClient replacement (stubs/SqlClient), so this is compiled
// into HotelManagement.exe beside it: the connection string is opened through that replacement,
// which tells the database's file, and the file is copied to the backup path and back with
// SQLite's online backup API. That copy is consistent, and a restore is seen at once by the
// connections the program keeps open.
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace RFusionBackRes
{
    public class BackRes
    {
        readonly string connectionString;

        public BackRes(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public Task BackupDatabaseAsync(string path)
        {
            string file = DatabaseFile();
            return Task.Run(() => Copy(file, path));
        }

        public Task RestoreDataBaseAsync(string path)
        {
            string file = DatabaseFile();
            return Task.Run(() => Copy(path, file));
        }

        string DatabaseFile()
        {
            using (var con = new SqlConnection(connectionString))
            {
                con.Open();
                var cmd = new SqlCommand("select file from pragma_database_list where name = 'main'", con);
                return (string)cmd.ExecuteScalar();
            }
        }

        const int SQLITE_OK = 0, SQLITE_DONE = 101;
        const int SQLITE_OPEN_READONLY = 1, SQLITE_OPEN_READWRITE = 2, SQLITE_OPEN_CREATE = 4;

        /// <summary>Copies every page of the database in file from into the database in file to, replacing it.</summary>
        static void Copy(string from, string to)
        {
            IntPtr source = IntPtr.Zero, target = IntPtr.Zero;
            try
            {
                if (sqlite3_open_v2(from, out source, SQLITE_OPEN_READONLY, null) != SQLITE_OK)
                    throw new InvalidOperationException("Cannot open " + from + ": " + Error(source));
                if (sqlite3_open_v2(to, out target, SQLITE_OPEN_READWRITE | SQLITE_OPEN_CREATE, null) != SQLITE_OK)
                    throw new InvalidOperationException("Cannot open " + to + ": " + Error(target));
                sqlite3_busy_timeout(source, 10000);
                sqlite3_busy_timeout(target, 10000);
                IntPtr backup = sqlite3_backup_init(target, "main", source, "main");
                if (backup == IntPtr.Zero)
                    throw new InvalidOperationException(Error(target));
                int rc = sqlite3_backup_step(backup, -1);
                sqlite3_backup_finish(backup);
                if (rc != SQLITE_DONE)
                    throw new InvalidOperationException("Copying " + from + " to " + to + " failed: " + Error(target));
            }
            finally
            {
                sqlite3_close(source);
                sqlite3_close(target);
            }
        }

        static string Error(IntPtr db)
        {
            return Marshal.PtrToStringAnsi(sqlite3_errmsg(db));
        }

        [DllImport("sqlite3")]
        static extern int sqlite3_open_v2(string filename, out IntPtr db, int flags, string vfs);
        [DllImport("sqlite3")]
        static extern int sqlite3_close(IntPtr db);
        [DllImport("sqlite3")]
        static extern int sqlite3_busy_timeout(IntPtr db, int ms);
        [DllImport("sqlite3")]
        static extern IntPtr sqlite3_errmsg(IntPtr db);
        [DllImport("sqlite3")]
        static extern IntPtr sqlite3_backup_init(IntPtr target, string targetName, IntPtr source, string sourceName);
        [DllImport("sqlite3")]
        static extern int sqlite3_backup_step(IntPtr backup, int pages);
        [DllImport("sqlite3")]
        static extern int sqlite3_backup_finish(IntPtr backup);
    }
}
