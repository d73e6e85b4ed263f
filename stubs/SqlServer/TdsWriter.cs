// Stand-in for Microsoft SQL Server: writes TDS tokens (result sets, DONE, ERROR, ENVCHANGE, RETURNVALUE).
using System.Numerics;
using System.Text;
using Npgsql;

namespace SqlServerStandIn;

/// <summary>
/// Builds a TDS token stream in a memory buffer. ResultSet.Write first reads an entire Npgsql
/// result, chooses a Column for each field, and widens each column's scale or length from the data
/// it sees. It then writes column metadata, optional browse info and the rows. TdsWriter also
/// writes DONE, ERROR, ENVCHANGE, return status and return-value tokens.
/// </summary>
public sealed class TdsWriter
{
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1_General_CI_AS
    readonly MemoryStream ms = new();

    public byte[] ToArray() => ms.ToArray();
    public void Byte(byte b) => ms.WriteByte(b);
    public void Bytes(byte[] b) => ms.Write(b);
    public void UShort(ushort v) => ms.Write(BitConverter.GetBytes(v));
    public void Int(int v) => ms.Write(BitConverter.GetBytes(v));
    public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarChar(string s) { UShort((ushort)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void Done(byte token, ushort status, ushort curCmd, long rows)
    {
        Byte(token); UShort(status); UShort(curCmd); ms.Write(BitConverter.GetBytes(rows));
    }

    public void Error(int number, byte severity, string message)
    {
        var e = new TdsWriter();
        // Every ERROR token here carries state 1, server name SQLSTANDIN, an empty procedure name
        // and line number 1, whereas SQL Server reports the error's real state, its own server
        // name, and the procedure and line where the error arose.
        e.Int(number); e.Byte(1); e.Byte(severity); e.USVarChar(message); e.BVarChar("SQLSTANDIN"); e.BVarChar(""); e.Int(1);
        var b = e.ToArray();
        Byte(0xAA); UShort((ushort)b.Length); Bytes(b);
    }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue, bool chars)
    {
        Byte(0xE3); UShort((ushort)(3 + newValue.Length + oldValue.Length)); Byte(type);
        Byte((byte)(chars ? newValue.Length / 2 : newValue.Length)); Bytes(newValue);
        Byte((byte)(chars ? oldValue.Length / 2 : oldValue.Length)); Bytes(oldValue);
    }

    public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) => EnvChange(type, newValue, oldValue, false);

    public void ReturnStatus(int status) { Byte(0x79); Int(status); }

    public void ReturnValue(int ordinal, Param p)
    {
        var col = Column.For(p.Value);
        Byte(0xAC); UShort((ushort)ordinal); BVarChar(p.Name); Byte(1); Int(0); UShort(1);
        col.TypeInfo(this);
        col.Value(this, p.Value);
    }
}

// How a result column goes over the wire.
public sealed class Column
{
    public string Name;
    public byte Type;       // TDS type
    public int Length;      // fixed length, or max length in bytes (0xFFFF: MAX)
    public byte Scale;

    public static Column For(object v) => v switch
    {
        null or string => new Column { Type = 0xE7, Length = 8000 },
        short => new Column { Type = 0x26, Length = 2 },
        int => new Column { Type = 0x26, Length = 4 },
        long => new Column { Type = 0x26, Length = 8 },
        bool => new Column { Type = 0x68, Length = 1 },
        double => new Column { Type = 0x6D, Length = 8 },
        float => new Column { Type = 0x6D, Length = 4 },
        decimal d => new Column { Type = 0x6A, Length = 17, Scale = (byte)((decimal.GetBits(d)[3] >> 16) & 0xFF) },
        DateTime => new Column { Type = 0x6F, Length = 8 },
        Guid => new Column { Type = 0x24, Length = 16 },
        byte[] => new Column { Type = 0xA5, Length = 8000 },
        _ => new Column { Type = 0xE7, Length = 8000 },
    };

    public void TypeInfo(TdsWriter w)
    {
        w.Byte(Type);
        switch (Type)
        {
            case 0xE7: w.UShort((ushort)Length); w.Bytes(TdsWriter.Collation); break;
            case 0xA5: w.UShort((ushort)Length); break;
            // Columns built from decimal or numeric data always report precision 38, with the
            // largest scale seen in the rows. SQL Server instead reports the column's declared
            // precision and scale.
            case 0x6A: w.Byte(17); w.Byte(38); w.Byte(Scale); break;
            default: w.Byte((byte)Length); break;
        }
    }

    public void Value(TdsWriter w, object v)
    {
        if (v is DBNull) v = null;
        if (Type is 0xE7 or 0xA5)
        {
            byte[] data = v == null ? null : Type == 0xA5 ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
            if (Length == 0xFFFF)
            {
                if (data == null) { w.Bytes(BitConverter.GetBytes(ulong.MaxValue)); return; }
                w.Bytes(BitConverter.GetBytes((ulong)data.Length));
                if (data.Length > 0) { w.Int(data.Length); w.Bytes(data); }
                w.Int(0);
                return;
            }
            if (data == null) { w.UShort(0xFFFF); return; }
            w.UShort((ushort)data.Length); w.Bytes(data);
            return;
        }
        if (v == null) { w.Byte(0); return; }
        switch (Type)
        {
            case 0x26:
                w.Byte((byte)Length);
                long l = Convert.ToInt64(v);
                w.Bytes(Length switch { 1 => new[] { (byte)l }, 2 => BitConverter.GetBytes((short)l), 4 => BitConverter.GetBytes((int)l), _ => BitConverter.GetBytes(l) });
                break;
            case 0x68: w.Byte(1); w.Byte((bool)v ? (byte)1 : (byte)0); break;
            case 0x6D: w.Byte((byte)Length); w.Bytes(Length == 4 ? BitConverter.GetBytes(Convert.ToSingle(v)) : BitConverter.GetBytes(Convert.ToDouble(v))); break;
            case 0x6A:
                decimal d = Convert.ToDecimal(v);
                var scaled = new BigInteger(Math.Abs(Math.Round(d, Scale)) * (decimal)Math.Pow(10, Scale));
                var mag = new byte[16]; scaled.TryWriteBytes(mag, out _, isUnsigned: true);
                w.Byte(17); w.Byte(d < 0 ? (byte)0 : (byte)1); w.Bytes(mag);
                break;
            case 0x6F:
                var dt = v is DateTimeOffset o ? o.LocalDateTime : v is DateOnly d0 ? d0.ToDateTime(TimeOnly.MinValue) : (DateTime)v;
                var since = dt - new DateTime(1900, 1, 1);
                int days = (int)Math.Floor(since.TotalDays);
                var tod = dt - new DateTime(1900, 1, 1).AddDays(days);
                w.Byte(8); w.Int(days); w.Bytes(BitConverter.GetBytes((uint)Math.Round(tod.Ticks * 300.0 / TimeSpan.TicksPerSecond)));
                break;
            case 0x24: w.Byte(16); w.Bytes(((Guid)v).ToByteArray()); break;
        }
    }
}

public static class ResultSet
{
    // Reads all rows of the current result, writes COLMETADATA and ROW tokens; returns the row count.
    public static int Write(NpgsqlDataReader r, TdsWriter w, TSql.Statement st, bool browse = false, HashSet<string> tinyints = null)
    {
        var schema = browse ? r.GetColumnSchema() : null;
        int n = r.FieldCount;
        var cols = new Column[n];
        for (int c = 0; c < n; c++)
        {
            string pgType = r.GetDataTypeName(c);
            var col = pgType switch
            {
                "integer" => new Column { Type = 0x26, Length = 4 },
                "smallint" => new Column { Type = 0x26, Length = tinyints != null && tinyints.Contains(r.GetName(c)) ? 1 : 2 },
                "bigint" => new Column { Type = 0x26, Length = st.CountAsInt ? 4 : 8 },
                "boolean" => new Column { Type = 0x68, Length = 1 },
                "real" => new Column { Type = 0x6D, Length = 4 },
                "double precision" => new Column { Type = 0x6D, Length = 8 },
                "uuid" => new Column { Type = 0x24, Length = 16 },
                "bytea" => new Column { Type = 0xA5, Length = 8000 },
                _ when pgType.StartsWith("numeric") || pgType == "money" => new Column { Type = 0x6A, Length = 17 },
                _ when pgType.StartsWith("timestamp") || pgType == "date" => new Column { Type = 0x6F, Length = 8 },
                _ => new Column { Type = 0xE7, Length = 8000 },
            };
            col.Name = st.ColumnName(r.GetName(c));
            cols[c] = col;
        }
        var rows = new List<object[]>();
        while (r.Read())
        {
            var row = new object[n];
            for (int c = 0; c < n; c++)
            {
                object v = r.IsDBNull(c) ? null : r.GetValue(c);
                if (v is decimal d) cols[c].Scale = Math.Max(cols[c].Scale, (byte)((decimal.GetBits(d)[3] >> 16) & 0xFF));
                if (v is string s && s.Length > 4000) cols[c].Length = 0xFFFF;
                if (v is byte[] b && b.Length > 8000) cols[c].Length = 0xFFFF;
                if (cols[c].Type == 0xE7 && v != null && v is not string) v = v is TimeSpan ts ? ts.ToString() : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                row[c] = v;
            }
            rows.Add(row);
        }
        w.Byte(0x81); w.UShort((ushort)n);
        for (int c = 0; c < n; c++)
        {
            // Every column is flagged nullable here, whereas SQL Server sets this flag from each
            // column's declared nullability.
            ushort flags = 0x0001; // nullable
            if (schema != null && schema[c].BaseTableName != null) flags |= 0x0008; // updatable (SqlClient reads the bit 0x08)
            if (schema != null && schema[c].IsIdentity == true) flags |= 0x0010;
            w.Int(0); w.UShort(flags); cols[c].TypeInfo(w); w.BVarChar(cols[c].Name);
        }
        if (schema != null) BrowseInfo(w, schema, cols);
        foreach (var row in rows)
        {
            w.Byte(0xD1);
            for (int c = 0; c < n; c++) cols[c].Value(w, row[c]);
        }
        return rows.Count;
    }

    // TABNAME and COLINFO: the base table of each column and whether it is part of the key.
    static void BrowseInfo(TdsWriter w, System.Collections.ObjectModel.ReadOnlyCollection<Npgsql.Schema.NpgsqlDbColumn> schema, Column[] cols)
    {
        var tables = schema.Where(c => c.BaseTableName != null).Select(c => (c.BaseSchemaName, c.BaseTableName)).Distinct().ToList();
        var t = new TdsWriter();
        foreach (var (sch, table) in tables)
        {
            t.Byte(2);
            t.USVarChar(Program.Names.TryGetValue(sch, out var s) ? s : sch);
            t.USVarChar(Program.Names.TryGetValue(table, out var n) ? n : table);
        }
        var tn = t.ToArray();
        w.Byte(0xA4); w.UShort((ushort)tn.Length); w.Bytes(tn);
        var i = new TdsWriter();
        for (int c = 0; c < schema.Count; c++)
        {
            var col = schema[c];
            int table = col.BaseTableName == null ? 0 : tables.IndexOf((col.BaseSchemaName, col.BaseTableName)) + 1;
            string baseName = col.BaseColumnName == null ? null : Program.Names.TryGetValue(col.BaseColumnName, out var b) ? b : col.BaseColumnName;
            bool different = baseName != null && baseName != cols[c].Name;
            byte status = (byte)((table == 0 ? 0x04 : 0) | (col.IsKey == true ? 0x08 : 0) | (different ? 0x20 : 0));
            i.Byte((byte)(c + 1)); i.Byte((byte)table); i.Byte(status);
            if (different) i.BVarChar(baseName);
        }
        var ci = i.ToArray();
        w.Byte(0xA5); w.UShort((ushort)ci.Length); w.Bytes(ci);
    }
}
