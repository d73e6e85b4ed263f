// Stand-in for Microsoft SQL Server: one client connection speaking TDS 7.x (PRELOGIN without
// encryption, LOGIN7 with SQL logins, SQL batches, RPC, transaction requests, MARS sessions).
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

public sealed class TdsConnection
{
    readonly NetworkStream net;
    readonly Dictionary<ushort, List<byte>> partial = new();
    readonly Dictionary<ushort, uint> recvSeq = new(), sendSeq = new();
    bool mars, marsRequested;
    int packetSize = 4096;
    uint tdsVersion = 0x74000004;
    NpgsqlConnection pg;
    HashSet<string> tinyints; // columns of the domain tinyint in the current database
    string database;
    string user, password; // the SQL login: PostgreSQL checks it
    bool inTx;
    bool browse; // SET NO_BROWSETABLE ON: results carry their base tables and key columns (SqlCommandBuilder)
    bool fmtOnly; // SET FMTONLY ON: results carry their columns only (SqlBulkCopy)
    string bulkTable; // INSERT BULK: the table into which the next BULK LOAD message goes
    long txDescriptor;
    int lastRowCount;
    static long nextDescriptor;

    public TdsConnection(TcpClient client) { net = client.GetStream(); }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (sid, type, status, payload) = ReadMessage();
                var w = new TdsWriter();
                if ((status & 0x08) != 0 && inTx) { Exec("ROLLBACK"); inTx = false; }
                switch (type)
                {
                    case 0x12: PreLogin(payload, sid); continue;
                    case 0x10: Login(payload, w); break;
                    case 0x01: Batch(payload, w); break;
                    case 0x03: Rpc(payload, w); break;
                    case 0x0E: TransactionRequest(payload, w); break;
                    case 0x07: BulkLoad(payload, w); break;
                    case 0x06: w.Done(0xFD, 0x0020, 0, 0); break;
                    // Any other message type gets error 50000 here, SSPI (0x11) included. SQL
                    // Server handles SSPI messages for Windows authentication.
                    default: w.Error(50000, 16, $"TDS message type {type} is not supported by the stand-in."); w.Done(0xFD, 0x0002, 0, 0); break;
                }
                WriteMessage(sid, w.ToArray());
                if (type == 0x10) mars = marsRequested; // the client multiplexes (MARS) from after the login on
            }
        }
        finally { pg?.Dispose(); }
    }

    // ---- framing --------------------------------------------------------------------------

    void ReadExactly(byte[] b) { int n = 0; while (n < b.Length) { int r = net.Read(b, n, b.Length - n); if (r <= 0) throw new EndOfStreamException(); n += r; } }

    (ushort sid, byte type, byte status, byte[] payload) ReadMessage()
    {
        while (true)
        {
            ushort sid = 0;
            byte[] head = new byte[8];
            ReadExactly(head);
            if (head[0] == 0x53 && mars)
            {
                byte[] rest = new byte[8];
                ReadExactly(rest);
                byte flags = head[1];
                sid = (ushort)(head[2] | head[3] << 8);
                uint len = BitConverter.ToUInt32(head, 4);
                uint seq = BitConverter.ToUInt32(rest, 0);
                if (flags == 0x01) { recvSeq[sid] = 0; sendSeq[sid] = 0; partial.Remove(sid); continue; }
                if (flags == 0x04) { recvSeq.Remove(sid); sendSeq.Remove(sid); partial.Remove(sid); continue; }
                if (flags != 0x08) continue;
                recvSeq[sid] = seq;
                if (len <= 16) continue;
                ReadExactly(head);
            }
            int length = head[2] << 8 | head[3];
            byte[] body = new byte[length - 8];
            ReadExactly(body);
            if (!partial.TryGetValue(sid, out var buf)) partial[sid] = buf = new List<byte>();
            buf.AddRange(body);
            if ((head[1] & 0x01) == 0) { if (mars) SendSmux(sid, 0x02, Array.Empty<byte>()); continue; }
            partial.Remove(sid);
            return (sid, head[0], head[1], buf.ToArray());
        }
    }

    void WriteMessage(ushort sid, byte[] data, byte type = 0x04)
    {
        int max = packetSize - 8, off = 0;
        byte packetId = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var p = new byte[n + 8];
            p[0] = type; p[1] = (byte)(off + n >= data.Length ? 1 : 0);
            p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[6] = packetId++;
            Array.Copy(data, off, p, 8, n);
            if (mars) SendSmux(sid, 0x08, p); else net.Write(p, 0, p.Length);
            off += n;
        } while (off < data.Length);
    }

    void SendSmux(ushort sid, byte flags, byte[] data)
    {
        uint seq = sendSeq.GetValueOrDefault(sid);
        if (flags == 0x08) sendSeq[sid] = ++seq;
        var h = new byte[16 + data.Length];
        h[0] = 0x53; h[1] = flags; h[2] = (byte)sid; h[3] = (byte)(sid >> 8);
        BitConverter.GetBytes((uint)h.Length).CopyTo(h, 4);
        BitConverter.GetBytes(seq).CopyTo(h, 8);
        BitConverter.GetBytes(recvSeq.GetValueOrDefault(sid) + 4).CopyTo(h, 12);
        data.CopyTo(h, 16);
        net.Write(h, 0, h.Length);
    }

    // ---- PRELOGIN and LOGIN7 ---------------------------------------------------------------

    void PreLogin(byte[] p, ushort sid)
    {
        for (int i = 0; i < p.Length && p[i] != 0xFF; i += 5)
            if (p[i] == 0x04) { int off = p[i + 1] << 8 | p[i + 2]; marsRequested = off < p.Length && p[off] == 1; }
        var opts = new (byte token, byte[] data)[]
        {
            (0x00, new byte[] { 10, 50, 0x06, 0x40, 0, 0 }), // version 10.50.1600
            (0x01, new byte[] { 0x02 }),                     // encryption not supported
            (0x02, new byte[] { 0 }),
            (0x03, Array.Empty<byte>()),
            (0x04, new byte[] { (byte)(marsRequested ? 1 : 0) }),
        };
        var ms = new MemoryStream();
        int offset = opts.Length * 5 + 1;
        foreach (var (t, d) in opts) { ms.WriteByte(t); ms.WriteByte((byte)(offset >> 8)); ms.WriteByte((byte)offset); ms.WriteByte((byte)(d.Length >> 8)); ms.WriteByte((byte)d.Length); offset += d.Length; }
        ms.WriteByte(0xFF);
        foreach (var (_, d) in opts) ms.Write(d);
        WriteMessage(sid, ms.ToArray());
    }

    // passwords travel with their nibbles swapped and each byte XORed with 0xA5
    static string LoginPassword(byte[] p, int at)
    {
        int off = BitConverter.ToUInt16(p, at), len = BitConverter.ToUInt16(p, at + 2);
        var b = new byte[len * 2];
        for (int k = 0; k < b.Length; k++) { int x = p[off + k] ^ 0xA5; b[k] = (byte)((x << 4 | x >> 4) & 0xFF); }
        return Encoding.Unicode.GetString(b);
    }

    static string LoginString(byte[] p, int at) { int off = BitConverter.ToUInt16(p, at), len = BitConverter.ToUInt16(p, at + 2); return Encoding.Unicode.GetString(p, off, len * 2); }

    void Login(byte[] p, TdsWriter w)
    {
        tdsVersion = BitConverter.ToUInt32(p, 4);
        if (tdsVersion > 0x74000004) tdsVersion = 0x74000004;
        int requested = BitConverter.ToInt32(p, 8);
        if (requested >= 512 && requested <= 32767) packetSize = requested;
        string db = LoginString(p, 68);
        // Any SSPI data in the LOGIN7 is refused with error 18452. SQL Server accepts Windows
        // authentication here.
        if (BitConverter.ToUInt16(p, 80) > 0)
        {
            w.Error(18452, 14, "Login failed. Integrated Security is not supported by the SQL Server stand-in; use User ID and Password.");
            w.Done(0xFD, 0x0002, 0, 0);
            return;
        }
        user = LoginString(p, 40);
        password = LoginPassword(p, 44);
        if (!Use(string.IsNullOrEmpty(db) ? "master" : db, w)) { w.Done(0xFD, 0x0002, 0, 0); return; }
        // SqlConnection.ChangePassword: the new password comes with the login
        if (tdsVersion >= 0x72090002 && BitConverter.ToUInt16(p, 88) > 0)
        {
            string neu = LoginPassword(p, 86);
            Exec($"ALTER ROLE \"{user.Replace("\"", "\"\"")}\" PASSWORD '{neu.Replace("'", "''")}'");
            password = neu;
        }
        w.EnvChange(4, Encoding.Unicode.GetBytes(packetSize.ToString()), Encoding.Unicode.GetBytes("4096"), true);
        w.EnvChangeBytes(7, TdsWriter.Collation, Array.Empty<byte>());
        // LOGINACK
        var la = new TdsWriter();
        la.Byte(1);
        la.Byte((byte)(tdsVersion >> 24)); la.Byte((byte)(tdsVersion >> 16)); la.Byte((byte)(tdsVersion >> 8)); la.Byte((byte)tdsVersion);
        la.BVarChar("Microsoft SQL Server");
        la.Byte(10); la.Byte(50); la.Byte(0x06); la.Byte(0x40);
        var body = la.ToArray();
        w.Byte(0xAD); w.UShort((ushort)body.Length); w.Bytes(body);
        w.Done(0xFD, 0, 0, 0);
    }

    bool Use(string db, TdsWriter w)
    {
        string pgDb = Program.Databases.TryGetValue(db, out var mapped) ? mapped : db.ToLowerInvariant();
        try
        {
            var c = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(Program.PgConnection) { Username = user, Password = password, Database = pgDb }.ConnectionString);
            c.Open();
            pg?.Dispose();
            pg = c;
            tinyints = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            using (var q = new NpgsqlCommand("SELECT DISTINCT a.attname FROM pg_attribute a JOIN pg_type t ON t.oid = a.atttypid WHERE t.typname = 'tinyint'", c))
            using (var r = q.ExecuteReader()) while (r.Read()) tinyints.Add(r.GetString(0));
            string old = database ?? "master";
            database = db;
            inTx = false;
            w.EnvChange(1, Encoding.Unicode.GetBytes(db), Encoding.Unicode.GetBytes(old), true);
            return true;
        }
        catch (PostgresException e) when (e.SqlState is "28P01" or "28000")
        {
            w.Error(18456, 14, $"Login failed for user '{user}'.");
            return false;
        }
        catch (Exception e) when (e is NpgsqlException)
        {
            w.Error(4060, 11, $"Cannot open database \"{db}\" requested by the login. The login failed.");
            return false;
        }
    }

    // ---- requests -----------------------------------------------------------------------------

    static int SkipAllHeaders(byte[] p) => (int)BitConverter.ToUInt32(p, 0); // ALL_HEADERS (TDS 7.2 and later)

    void Batch(byte[] p, TdsWriter w)
    {
        int start = SkipAllHeaders(p);
        string sql = Encoding.Unicode.GetString(p, start, p.Length - start);
        Run(sql, new List<Param>(), w, 0xFD);
    }

    void Run(string sql, List<Param> pars, TdsWriter w, byte doneToken)
    {
        List<TSql.Statement> statements;
        try { statements = TSql.Translate(sql, pars); }
        catch (Exception e) { w.Error(102, 15, e.Message); w.Done(doneToken, 0x0002, 0, 0); return; }
        if (statements.Count == 0) { w.Done(doneToken, 0, 0, 0); return; }
        for (int i = 0; i < statements.Count; i++)
        {
            bool last = i == statements.Count - 1;
            if (!RunStatement(statements[i], pars, w, doneToken, last)) { if (!last) w.Done(doneToken, 0x0002, 0, 0); return; }
        }
    }

    bool RunStatement(TSql.Statement st, List<Param> pars, TdsWriter w, byte doneToken, bool last)
    {
        ushort more = (ushort)(last ? 0 : 1);
        switch (st.Kind)
        {
            case TSql.Kind.Ignore: w.Done(doneToken, more, 0, 0); return true;
            case TSql.Kind.Browse: browse = st.Argument.Equals("ON", StringComparison.OrdinalIgnoreCase); w.Done(doneToken, more, 0, 0); return true;
            case TSql.Kind.FmtOnly: fmtOnly = st.Argument.Equals("ON", StringComparison.OrdinalIgnoreCase); w.Done(doneToken, more, 0, 0); return true;
            case TSql.Kind.BulkInsert: bulkTable = st.Argument; w.Done(doneToken, more, 0, 0); return true;
            case TSql.Kind.Use: bool ok = Use(st.Argument, w); w.Done(doneToken, (ushort)(more | (ok ? 0 : 2)), 0, 0); return ok;
            case TSql.Kind.Begin: Exec("BEGIN"); inTx = true; w.Done(doneToken, more, 0, 0); return true;
            case TSql.Kind.Commit: if (inTx) Exec("COMMIT"); inTx = false; w.Done(doneToken, more, 0, 0); return true;
            case TSql.Kind.Rollback: if (inTx) Exec("ROLLBACK"); inTx = false; w.Done(doneToken, more, 0, 0); return true;
        }
        string text = st.Text.Replace("\u0001ROWCOUNT\u0001", lastRowCount.ToString());
        try
        {
            if (inTx) Exec("SAVEPOINT sqlstandin");
            using var cmd = new NpgsqlCommand(text, pg);
            foreach (var prm in st.Parameters) cmd.Parameters.Add(prm.ToNpgsql());
            using (var r = cmd.ExecuteReader((fmtOnly ? System.Data.CommandBehavior.SchemaOnly : 0) | (browse ? System.Data.CommandBehavior.KeyInfo : 0)))
            {
                do
                {
                    if (r.FieldCount > 0 && !(r.FieldCount == 1 && r.GetDataTypeName(0) == "void"))
                    {
                        int rows = ResultSet.Write(r, w, st, browse, tinyints);
                        lastRowCount = rows;
                        w.Done(doneToken, (ushort)(0x10 | more), 0xC1, rows);
                    }
                    else
                    {
                        while (r.Read()) { }
                        lastRowCount = Math.Max(r.RecordsAffected, 0);
                        w.Done(doneToken, (ushort)(more | (r.RecordsAffected >= 0 ? 0x10 : 0)), 0xC3, lastRowCount);
                    }
                } while (r.NextResult());
            }
            if (inTx) Exec("RELEASE SAVEPOINT sqlstandin");
            var created = System.Text.RegularExpressions.Regex.Match(text, @"^\s*create\s+database\s+\""?(\w+)\""?\s*;?\s*$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            if (created.Success) NewDatabase(created.Groups[1].Value.ToLowerInvariant());
            return true;
        }
        catch (PostgresException e)
        {
            if (inTx) Exec("ROLLBACK TO SAVEPOINT sqlstandin");
            // Only the nine PostgreSQL SQLSTATEs listed in ErrorNumber map to a SQL Server error
            // number; any other gives 50000. The severity is always 16, while SQL Server reports
            // its own number and severity for each error.
            w.Error(ErrorNumber(e.SqlState), 16, e.MessageText);
            if (last) w.Done(doneToken, 0x0002, 0, 0);
            return false;
        }
    }

    static int ErrorNumber(string state) => state switch
    {
        "23505" => 2627, "23503" => 547, "23502" => 515, "42P01" => 208, "42703" => 207,
        "42883" => 4121, "42601" => 102, "22012" => 8134, "22P02" => 245, _ => 50000,
    };

    void Exec(string sql) { using var c = new NpgsqlCommand(sql, pg); c.ExecuteNonQuery(); }

    // A database that a client created (CREATE DATABASE, e.g. EF's CreateDatabaseIfNotExists) gets the T-SQL built-ins
    // and the schema dbo, as db/start.sh gives the others.
    void NewDatabase(string pgDb)
    {
        Exec($"ALTER DATABASE {pgDb} SET search_path = dbo, public");
        using var c = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(Program.PgConnection) { Username = user, Password = password, Database = pgDb }.ConnectionString);
        c.Open();
        using var cmd = new NpgsqlCommand(File.ReadAllText(Path.Combine(Program.DbDir, "tsql.sql")), c);
        cmd.ExecuteNonQuery();
    }

    void Rpc(byte[] p, TdsWriter w)
    {
        int i = SkipAllHeaders(p);
        while (i < p.Length)
        {
            string name = null; int procId = 0;
            int nameLen = BitConverter.ToUInt16(p, i); i += 2;
            if (nameLen == 0xFFFF) { procId = BitConverter.ToUInt16(p, i); i += 2; }
            else { name = Encoding.Unicode.GetString(p, i, nameLen * 2); i += nameLen * 2; }
            // The option flags are skipped and not honoured, unlike SQL Server, which acts on
            // flags such as WITH RECOMPILE.
            i += 2; // option flags
            var pars = new List<Param>();
            while (i < p.Length && p[i] != 0xFF && p[i] != 0x80 && p[i] != 0xFE)
                pars.Add(TdsReader.ReadParam(p, ref i));
            if (procId == 10 || string.Equals(name?.Trim('[', ']'), "sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                string sql = pars.Count > 0 ? pars[0].Value as string : "";
                var values = pars.Skip(2).ToList();
                Run(sql ?? "", values, w, 0xFF);
                ReturnOutputs(values, w);
            }
            else if (name != null)
                Procedure(name, pars, w);
            else
                w.Error(2812, 16, $"Stored procedure id {procId} is not supported by the SQL Server stand-in.");
            // The return status is always 0 here. SQL Server sends the procedure's own RETURN
            // value.
            w.ReturnStatus(0);
            w.Done(0xFE, (ushort)(i < p.Length - 1 ? 1 : 0), 0xE0, 0);
            if (i < p.Length) i++; // batch separator
        }
    }

    void ReturnOutputs(List<Param> pars, TdsWriter w)
    {
        for (int k = 0; k < pars.Count; k++) if (pars[k].Output) w.ReturnValue(k, pars[k]);
    }

    void Procedure(string name, List<Param> pars, TdsWriter w)
    {
        // A named procedure runs as a PostgreSQL function through SELECT * FROM, with the inputs
        // passed by name. Output parameters are filled from the same-named columns of the first
        // row, not from output parameters as in SQL Server.
        string proc = string.Join(".", name.Split('.').Select(s => "\"" + s.Trim('[', ']').ToLowerInvariant() + "\""));
        var inputs = pars.Where(x => !x.Output).ToList();
        string args = string.Join(", ", inputs.Select((x, k) => x.Name.Length > 1 ? $"\"{x.Name.TrimStart('@').ToLowerInvariant()}\" => ${k + 1}" : $"${k + 1}"));
        var st = new TSql.Statement { Text = $"SELECT * FROM {proc}({args})", Parameters = inputs };
        if (!pars.Any(x => x.Output)) { RunStatement(st, inputs, w, 0xFF, true); return; }
        try
        {
            using var cmd = new NpgsqlCommand(st.Text, pg);
            foreach (var prm in inputs) cmd.Parameters.Add(prm.ToNpgsql());
            using var r = cmd.ExecuteReader();
            if (r.Read())
                foreach (var o in pars.Where(x => x.Output))
                    for (int c = 0; c < r.FieldCount; c++)
                        if (string.Equals(r.GetName(c), o.Name.TrimStart('@'), StringComparison.OrdinalIgnoreCase)) o.Value = r.IsDBNull(c) ? null : r.GetValue(c);
            r.Close();
            w.Done(0xFF, 0, 0xC3, 0);
            ReturnOutputs(pars, w);
        }
        catch (PostgresException e) { w.Error(ErrorNumber(e.SqlState), 16, e.MessageText); }
    }

    // BULK LOAD (after INSERT BULK): COLMETADATA, then a ROW token per row, each inserted into the table.
    void BulkLoad(byte[] p, TdsWriter w)
    {
        if (bulkTable == null || p.Length == 0 || p[0] != 0x81)
        {
            w.Error(4804, 16, "BULK LOAD without INSERT BULK.");
            w.Done(0xFD, 0x0002, 0, 0);
            return;
        }
        int i = 1, n = BitConverter.ToUInt16(p, i); i += 2;
        var cols = new List<Param>();
        for (int c = 0; c < n; c++)
        {
            i += 6; // user type, flags
            var col = TdsReader.ReadTypeInfo(p, ref i);
            if (col.Type is 0x22 or 0x23 or 0x63) { int parts = p[i++]; for (int k = 0; k < parts; k++) i += 2 + BitConverter.ToUInt16(p, i) * 2; }
            int len = p[i++];
            col.Name = Encoding.Unicode.GetString(p, i, len * 2); i += len * 2;
            cols.Add(col);
        }
        string sql = $"INSERT INTO [{bulkTable}] ({string.Join(", ", cols.Select(c => "[" + c.Name + "]"))}) VALUES ({string.Join(", ", cols.Select((c, k) => "@p" + k))})";
        bulkTable = null;
        int rows = 0;
        Exec(inTx ? "SAVEPOINT sqlstandin" : "BEGIN");
        try
        {
            while (i < p.Length && p[i] == 0xD1)
            {
                i++;
                var values = new List<Param>();
                for (int c = 0; c < cols.Count; c++)
                {
                    var v = new Param { Name = "@p" + c, Type = cols[c].Type, MaxLength = cols[c].MaxLength, Precision = cols[c].Precision, Scale = cols[c].Scale };
                    v.Value = TdsReader.ReadValue(v, p, ref i);
                    values.Add(v);
                }
                var st = TSql.Translate(sql, values)[0];
                using var cmd = new NpgsqlCommand(st.Text, pg);
                foreach (var prm in st.Parameters) cmd.Parameters.Add(prm.ToNpgsql());
                cmd.ExecuteNonQuery();
                rows++;
            }
            Exec(inTx ? "RELEASE SAVEPOINT sqlstandin" : "COMMIT");
            w.Done(0xFD, 0x0010, 0, rows);
        }
        catch (PostgresException e)
        {
            Exec(inTx ? "ROLLBACK TO SAVEPOINT sqlstandin" : "ROLLBACK");
            w.Error(ErrorNumber(e.SqlState), 16, e.MessageText);
            w.Done(0xFD, 0x0002, 0, 0);
        }
    }

    void TransactionRequest(byte[] p, TdsWriter w)
    {
        int i = SkipAllHeaders(p);
        int req = BitConverter.ToUInt16(p, i); i += 2;
        byte[] desc = BitConverter.GetBytes(txDescriptor);
        try
        {
            switch (req)
            {
                case 5: // begin
                    Exec("BEGIN");
                    if (i < p.Length) SetIsolation(p[i]);
                    inTx = true; txDescriptor = Interlocked.Increment(ref nextDescriptor);
                    w.EnvChangeBytes(8, BitConverter.GetBytes(txDescriptor), Array.Empty<byte>());
                    break;
                case 7: case 8: // commit, rollback
                    int n = p[i]; string savepoint = Encoding.Unicode.GetString(p, i + 1, n * 2); i += 1 + n * 2;
                    if (req == 8 && savepoint.Length > 0) { Exec($"ROLLBACK TO SAVEPOINT \"{savepoint}\""); break; }
                    if (inTx) Exec(req == 7 ? "COMMIT" : "ROLLBACK");
                    inTx = false;
                    w.EnvChangeBytes(req == 7 ? (byte)9 : (byte)10, Array.Empty<byte>(), desc);
                    if (i < p.Length && (p[i] & 1) != 0)
                    {
                        Exec("BEGIN"); inTx = true; txDescriptor = Interlocked.Increment(ref nextDescriptor);
                        w.EnvChangeBytes(8, BitConverter.GetBytes(txDescriptor), Array.Empty<byte>());
                    }
                    break;
                case 9: // save
                    int m = p[i]; Exec($"SAVEPOINT \"{Encoding.Unicode.GetString(p, i + 1, m * 2)}\"");
                    break;
                default:
                    // Distributed-transaction requests, such as enlisting in or promoting to a DTC
                    // transaction, are refused. SQL Server supports them.
                    w.Error(8501, 16, "Distributed transactions are not supported by the SQL Server stand-in.");
                    w.Done(0xFD, 0x0002, 0, 0);
                    return;
            }
            w.Done(0xFD, 0, 0, 0);
        }
        catch (PostgresException e) { w.Error(ErrorNumber(e.SqlState), 16, e.MessageText); w.Done(0xFD, 0x0002, 0, 0); }
    }

    void SetIsolation(byte level)
    {
        string l = level switch { 1 => "READ UNCOMMITTED", 3 => "REPEATABLE READ", 4 or 5 => "SERIALIZABLE", _ => "READ COMMITTED" };
        Exec("SET TRANSACTION ISOLATION LEVEL " + l);
    }
}

// A parameter as the client sent it: name, TDS type and value.
public sealed class Param
{
    public string Name;
    public bool Output;
    public byte Type;
    public int MaxLength;
    public byte Precision, Scale;
    public object Value;

    public NpgsqlParameter ToNpgsql()
    {
        var p = new NpgsqlParameter { Value = Value ?? DBNull.Value };
        NpgsqlDbType? t = Type switch
        {
            0x26 => MaxLength switch { 1 or 2 => NpgsqlDbType.Smallint, 8 => NpgsqlDbType.Bigint, _ => NpgsqlDbType.Integer },
            0x30 or 0x34 => NpgsqlDbType.Smallint, 0x38 => NpgsqlDbType.Integer, 0x7F => NpgsqlDbType.Bigint,
            0x68 or 0x32 => NpgsqlDbType.Boolean,
            0x6D or 0x3E or 0x3B => MaxLength == 4 || Type == 0x3B ? NpgsqlDbType.Real : NpgsqlDbType.Double,
            0x6A or 0x6C or 0x6E or 0x3C or 0x7A => NpgsqlDbType.Numeric,
            0x6F or 0x3D or 0x3A or 0x28 or 0x2A => NpgsqlDbType.Timestamp,
            0x2B => NpgsqlDbType.TimestampTz, 0x29 => NpgsqlDbType.Interval,
            0x24 => NpgsqlDbType.Uuid,
            0xA5 or 0xAD or 0x22 => NpgsqlDbType.Bytea,
            0xA7 or 0xAF or 0xE7 or 0xEF or 0xF1 or 0x63 or 0x23 => NpgsqlDbType.Text,
            _ => null,
        };
        if (t.HasValue) p.NpgsqlDbType = t.Value;
        if (Value is DateTime d) p.Value = DateTime.SpecifyKind(d, DateTimeKind.Unspecified);
        if (Value is DateTimeOffset o) p.Value = o.UtcDateTime;
        return p;
    }
}

public static class TdsReader
{
    public static Param ReadParam(byte[] p, ref int i)
    {
        var prm = new Param();
        int n = p[i++];
        prm.Name = Encoding.Unicode.GetString(p, i, n * 2); i += n * 2;
        prm.Output = (p[i++] & 1) != 0;
        var type = ReadTypeInfo(p, ref i);
        prm.Type = type.Type; prm.MaxLength = type.MaxLength; prm.Precision = type.Precision; prm.Scale = type.Scale;
        prm.Value = ReadValue(prm, p, ref i);
        return prm;
    }

    // TYPE_INFO of a parameter or a column: the type and its length, precision and scale
    public static Param ReadTypeInfo(byte[] p, ref int i)
    {
        var prm = new Param();
        prm.Type = p[i++];
        switch (prm.Type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24: prm.MaxLength = p[i++]; break;
            case 0x6A: case 0x6C: prm.MaxLength = p[i++]; prm.Precision = p[i++]; prm.Scale = p[i++]; break;
            case 0x29: case 0x2A: case 0x2B: prm.Scale = p[i++]; break;
            case 0x28: break;
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: prm.MaxLength = BitConverter.ToUInt16(p, i); i += 7; break;
            case 0xA5: case 0xAD: prm.MaxLength = BitConverter.ToUInt16(p, i); i += 2; break;
            case 0x63: case 0x23: prm.MaxLength = -1; i += 9; break; // NTEXT, TEXT: length and collation
            case 0x22: prm.MaxLength = -1; i += 4; break;            // IMAGE
            case 0xF1: if (p[i++] == 1) { i += 1 + p[i] * 2; i += 1 + p[i] * 2; i += 2 + BitConverter.ToUInt16(p, i) * 2; } prm.MaxLength = 0xFFFF; break;
            case 0x30: case 0x32: prm.MaxLength = 1; break;
            case 0x34: prm.MaxLength = 2; break;
            case 0x38: case 0x3B: case 0x3A: case 0x7A: prm.MaxLength = 4; break;
            case 0x7F: case 0x3E: case 0x3D: case 0x3C: prm.MaxLength = 8; break;
            // Other TYPE_INFO values, such as table-valued parameters or sql_variant, throw here,
            // while SQL Server accepts them.
            default: throw new NotSupportedException($"Parameter type 0x{prm.Type:X2} is not supported by the SQL Server stand-in.");
        }
        return prm;
    }

    public static object ReadValue(Param t, byte[] p, ref int i)
    {
        bool fixedLen = t.Type is 0x30 or 0x32 or 0x34 or 0x38 or 0x3B or 0x3A or 0x7A or 0x7F or 0x3E or 0x3D or 0x3C;
        if (t.Type is 0xA7 or 0xAF or 0xE7 or 0xEF or 0xA5 or 0xAD or 0xF1 or 0x63 or 0x23 or 0x22)
        {
            byte[] data;
            if (t.MaxLength == -1)
            {
                int len = BitConverter.ToInt32(p, i); i += 4;
                if (len < 0) return null;
                data = p[i..(i + len)]; i += len;
            }
            else if (t.MaxLength == 0xFFFF)
            {
                ulong total = BitConverter.ToUInt64(p, i); i += 8;
                if (total == ulong.MaxValue) return null;
                var ms = new MemoryStream();
                while (true) { int c = (int)BitConverter.ToUInt32(p, i); i += 4; if (c == 0) break; ms.Write(p, i, c); i += c; }
                data = ms.ToArray();
            }
            else
            {
                int len = BitConverter.ToUInt16(p, i); i += 2;
                if (len == 0xFFFF) return null;
                data = p[i..(i + len)]; i += len;
            }
            return t.Type switch
            {
                0xA5 or 0xAD or 0x22 => data,
                0xA7 or 0xAF or 0x23 => Encoding.Latin1.GetString(data),
                _ => Encoding.Unicode.GetString(data),
            };
        }
        int l = fixedLen ? t.MaxLength : p[i++];
        if (l == 0) return null;
        var b = p[i..(i + l)]; i += l;
        switch (t.Type)
        {
            case 0x26: case 0x30: case 0x34: case 0x38: case 0x7F:
                return l switch { 1 => (short)b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
            case 0x68: case 0x32: return b[0] != 0;
            case 0x6D: case 0x3B: case 0x3E: return l == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
            case 0x6E: case 0x3C: case 0x7A:
                long money = l == 4 ? BitConverter.ToInt32(b) : (long)((ulong)BitConverter.ToUInt32(b, 0) << 32 | BitConverter.ToUInt32(b, 4));
                return money / 10000m;
            case 0x6A: case 0x6C:
                var mag = new BigInteger(b.AsSpan(1), isUnsigned: true);
                decimal v = (decimal)mag / (decimal)BigInteger.Pow(10, t.Scale);
                return b[0] == 1 ? v : -v;
            case 0x6F: case 0x3D: case 0x3A:
                if (l == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
                return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * (TimeSpan.TicksPerSecond / 300.0)));
            case 0x24: return new Guid(b);
            case 0x28: return new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16);
            case 0x29: case 0x2A: case 0x2B:
                int tl = t.Scale <= 2 ? 3 : t.Scale <= 4 ? 4 : 5;
                long units = 0; for (int k = tl - 1; k >= 0; k--) units = units << 8 | b[k];
                long ticks = units * (long)Math.Pow(10, 7 - t.Scale);
                if (t.Type == 0x29) return new TimeSpan(ticks);
                var dt = new DateTime(1, 1, 1).AddDays(b[tl] | b[tl + 1] << 8 | b[tl + 2] << 16).AddTicks(ticks);
                if (t.Type == 0x2A) return dt;
                return new DateTimeOffset(dt, TimeSpan.Zero).ToOffset(TimeSpan.FromMinutes(BitConverter.ToInt16(b, tl + 3)));
        }
        throw new NotSupportedException();
    }
}
