// Stand-in: a small EF4 provider for PostgreSQL written for this project in place of a real one
// (none is served), handing on to Npgsql.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace PgProvider
{
    // PostgreSQL has no one-byte integer: tinyint columns are smallint, and Npgsql reads them as Int16.
    // EF builds entity keys from GetValue and needs a Byte there, so a query whose result has Byte
    // columns runs through this command, whose reader hands those columns on as Byte.
    sealed class PgByteCommand : DbCommand, ICloneable
    {
        readonly NpgsqlCommand inner;
        readonly HashSet<int> byteColumns;

        public PgByteCommand(NpgsqlCommand inner, HashSet<int> byteColumns)
        {
            this.inner = inner;
            this.byteColumns = byteColumns;
        }

        public object Clone() => new PgByteCommand(inner.Clone(), byteColumns);

        public override string CommandText { get => inner.CommandText; set => inner.CommandText = value; }
        public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
        public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
        public override UpdateRowSource UpdatedRowSource { get => inner.UpdatedRowSource; set => inner.UpdatedRowSource = value; }
        public override bool DesignTimeVisible { get => inner.DesignTimeVisible; set => inner.DesignTimeVisible = value; }
        protected override DbConnection DbConnection { get => inner.Connection; set => inner.Connection = (NpgsqlConnection)value; }
        protected override DbParameterCollection DbParameterCollection => inner.Parameters;
        protected override DbTransaction DbTransaction { get => inner.Transaction; set => inner.Transaction = (NpgsqlTransaction)value; }
        public override void Cancel() => inner.Cancel();
        public override int ExecuteNonQuery() => inner.ExecuteNonQuery();
        public override object ExecuteScalar() => inner.ExecuteScalar();
        public override void Prepare() => inner.Prepare();
        protected override DbParameter CreateDbParameter() => inner.CreateParameter();
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => new PgByteReader(inner.ExecuteReader(behavior), byteColumns);

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }

    sealed class PgByteReader : DbDataReader
    {
        readonly DbDataReader inner;
        readonly HashSet<int> byteColumns;

        public PgByteReader(DbDataReader inner, HashSet<int> byteColumns)
        {
            this.inner = inner;
            this.byteColumns = byteColumns;
        }

        public override object GetValue(int ordinal)
        {
            var value = inner.GetValue(ordinal);
            return byteColumns.Contains(ordinal) && value is short s ? (byte)s : value;
        }

        public override int GetValues(object[] values)
        {
            int n = inner.GetValues(values);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }

        public override Type GetFieldType(int ordinal) => byteColumns.Contains(ordinal) ? typeof(byte) : inner.GetFieldType(ordinal);
        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));
        public override int Depth => inner.Depth;
        public override int FieldCount => inner.FieldCount;
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;
        public override bool Read() => inner.Read();
        public override bool NextResult() => inner.NextResult();
        public override void Close() => inner.Close();
        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);
        public override string GetName(int ordinal) => inner.GetName(ordinal);
        public override int GetOrdinal(string name) => inner.GetOrdinal(name);
        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);
        public override bool GetBoolean(int ordinal) => inner.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => inner.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => inner.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override DateTime GetDateTime(int ordinal) => inner.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => inner.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => inner.GetDouble(ordinal);
        public override float GetFloat(int ordinal) => inner.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => inner.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => inner.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => inner.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => inner.GetInt64(ordinal);
        public override string GetString(int ordinal) => inner.GetString(ordinal);
        public override IEnumerator GetEnumerator() => inner.GetEnumerator();

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
