// Stand-in for System.Data.SqlClient.SqlDataReader (SQL Server cannot run here; see SqlConnection.cs):
// the whole result of a command, read at once, walked row by row.
using System.Collections;
using System.Data.Common;

namespace System.Data.SqlClient
{
    public sealed class SqlDataReader : DbDataReader
    {
        private readonly DataTableReader rows;
        private readonly int recordsAffected;
        private bool closed;

        internal SqlDataReader(DataTable result, int recordsAffected)
        {
            rows = result.CreateDataReader();
            this.recordsAffected = recordsAffected;
        }

        public override int Depth => 0;
        public override int FieldCount => rows.FieldCount;
        public override bool HasRows => rows.HasRows;
        public override bool IsClosed => closed;
        public override int RecordsAffected => recordsAffected;
        public override object this[int ordinal] => rows[ordinal];
        public override object this[string name] => rows[name];

        /// <summary>
        /// Read after Close gives false here, unlike SqlClient, which throws
        /// InvalidOperationException.
        /// </summary>
        public override bool Read() => !closed && rows.Read();
        /// <summary>
        /// Only the first result set of a command is ever available here, unlike SqlClient, which
        /// moves on to the next result of a batch.
        /// </summary>
        public override bool NextResult() => false;
        public override void Close() => closed = true;
        public override DataTable GetSchemaTable() => rows.GetSchemaTable();
        public override IEnumerator GetEnumerator() => rows.GetEnumerator();

        public override string GetName(int ordinal) => rows.GetName(ordinal);
        public override int GetOrdinal(string name) => rows.GetOrdinal(name);
        public override string GetDataTypeName(int ordinal) => rows.GetDataTypeName(ordinal);
        public override Type GetFieldType(int ordinal) => rows.GetFieldType(ordinal);
        public override object GetValue(int ordinal) => rows.GetValue(ordinal);
        public override int GetValues(object[] values) => rows.GetValues(values);
        public override bool IsDBNull(int ordinal) => rows.IsDBNull(ordinal);
        /// <summary>
        /// These getters convert any convertible value, for example GetInt32 on a bigint column,
        /// where SqlClient throws InvalidCastException on a type mismatch.
        /// </summary>
        public override bool GetBoolean(int ordinal) => Convert.ToBoolean(GetValue(ordinal));
        public override byte GetByte(int ordinal) => Convert.ToByte(GetValue(ordinal));
        public override char GetChar(int ordinal) => Convert.ToChar(GetValue(ordinal));
        public override DateTime GetDateTime(int ordinal) => Convert.ToDateTime(GetValue(ordinal));
        public override decimal GetDecimal(int ordinal) => Convert.ToDecimal(GetValue(ordinal));
        public override double GetDouble(int ordinal) => Convert.ToDouble(GetValue(ordinal));
        public override float GetFloat(int ordinal) => Convert.ToSingle(GetValue(ordinal));
        public override Guid GetGuid(int ordinal) => (Guid)GetValue(ordinal);
        public override short GetInt16(int ordinal) => Convert.ToInt16(GetValue(ordinal));
        public override int GetInt32(int ordinal) => Convert.ToInt32(GetValue(ordinal));
        public override long GetInt64(int ordinal) => Convert.ToInt64(GetValue(ordinal));
        public override string GetString(int ordinal) => (string)GetValue(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => rows.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => rows.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
    }
}
