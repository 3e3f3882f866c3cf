// Stand-in for Microsoft SQL Server, not the real server: a small TDS 7.4 listener that hands
// each request to PostgreSQL through Npgsql. It knows just enough TDS for SqlClient and EF6:
// pre-login without TLS, login (credentials ignored), SQL batches, RPCs (a named procedure runs
// the PostgreSQL function of that name; sp_executesql runs its statement) and transactions.
// Usage: SqlServer <port> "<npgsql connection string>"
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Npgsql;
using NpgsqlTypes;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 2 || !int.TryParse(args[0], out int port))
        {
            Console.Error.WriteLine("usage: SqlServer <port> \"<npgsql connection string>\"");
            return 2;
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client, args[1]).Run()) { IsBackground = true }.Start();
        }
    }
}

sealed class Param
{
    public string Name;
    public bool Output;
    public TdsType Type;
    public object Value;
}

sealed class ResultSet
{
    public string[] Names;
    public TdsType[] Types;
    public List<object[]> Rows = new List<object[]>();
}

sealed class Result
{
    public List<ResultSet> Sets = new List<ResultSet>();
    public long Count = -1; // rows affected, -1 = none
}

enum FnKind { Rows, Count, Void }

sealed class Session
{
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
    const ushort CmdSelect = 0xC1, CmdUpdate = 0xC5;
    static readonly ConcurrentDictionary<string, FnKind> Kinds = new ConcurrentDictionary<string, FnKind>();
    static int nextSpid = 51;

    readonly TcpClient client;
    readonly string connString;
    readonly int spid = Interlocked.Increment(ref nextSpid);
    NetworkStream net;
    NpgsqlConnection pg;
    NpgsqlTransaction tx;
    long txId;
    int packetSize = 4096;
    byte packetId;

    public Session(TcpClient client, string connString) { this.client = client; this.connString = connString; }

    public void Run()
    {
        try
        {
            client.NoDelay = true;
            net = client.GetStream();
            while (true)
            {
                var (type, status, data) = ReadMessage();
                // Status 0x08: reset connection (a pooled connection is reused).
                if ((status & 0x08) != 0 && tx != null) EndTx(false);
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: if (!Login(data)) return; break;
                    case 0x01: Batch(data); break;
                    case 0x03: Rpc(data); break;
                    case 0x0E: TransactionManager(data); break;
                    case 0x06: { var w = new TdsWriter(); w.Done(0xFD, DoneAttn, 0, 0); Send(w); break; }
                    default: Fail(0xFD, $"TDS message type 0x{type:X2} is not supported by the SQL Server stand-in"); break;
                }
            }
        }
        catch (IOException) { } // client went away
        catch (Exception e) { Console.Error.WriteLine($"SqlServer stand-in: session ended: {e}"); }
        finally
        {
            try { tx?.Dispose(); pg?.Dispose(); } catch { }
            client.Dispose();
        }
    }

    // A message is one or more packets: 8-byte header (type, status, big-endian length, spid,
    // packet id, window); status bit 0x01 marks the last packet.
    (byte type, byte status, byte[] data) ReadMessage()
    {
        var body = new MemoryStream();
        var h = new byte[8];
        byte type = 0, status = 0;
        for (bool first = true; ; first = false)
        {
            net.ReadExactly(h);
            var part = new byte[((h[2] << 8) | h[3]) - 8];
            net.ReadExactly(part);
            body.Write(part);
            if (first) { type = h[0]; status = h[1]; }
            if ((h[1] & 0x01) != 0) return (type, status, body.ToArray());
        }
    }

    void Send(TdsWriter w)
    {
        var data = w.ToArray();
        var output = new MemoryStream();
        int off = 0, max = packetSize - 8;
        do
        {
            int n = Math.Min(max, data.Length - off), len = n + 8;
            bool last = off + n >= data.Length;
            output.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)(len >> 8), (byte)len, (byte)(spid >> 8), (byte)spid, packetId++, 0 });
            output.Write(data, off, n);
            off += n;
        } while (off < data.Length);
        net.Write(output.GetBuffer(), 0, (int)output.Length);
    }

    /// <summary>
    /// In this stub every error carries number 50000 and class 16 unless a caller passes others.
    /// SQL Server reports the specific number and severity of each failure.
    /// </summary>
    void Fail(byte doneToken, string message, int number = 50000, byte cls = 16)
    {
        var w = new TdsWriter();
        w.Error(message, number, cls);
        w.Done(doneToken, DoneError, 0, 0);
        Send(w);
    }

    void PreLogin()
    {
        // Option table (token, big-endian offset, big-endian length), 0xFF, then the option data.
        byte[][] options =
        {
            new byte[] { 11, 0, 0x0C, 0x38, 0, 0 },     // VERSION 11.0.3128
            new byte[] { 0x02 },                        // ENCRYPTION: not supported (no TLS)
            new byte[] { 0x00 },                        // INSTOPT
            BitConverter.GetBytes(spid),                // THREADID
            new byte[] { 0x00 },                        // MARS off
        };
        // In this stub the version in the reply is fixed, whatever PostgreSQL runs underneath. SQL
        // Server reports its own build.
        var w = new TdsWriter();
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            w.Byte((byte)i);
            w.UShortBE(offset);
            w.UShortBE(options[i].Length);
            offset += options[i].Length;
        }
        w.Byte(0xFF);
        foreach (var o in options) w.Bytes(o);
        Send(w);
    }

    bool Login(byte[] data)
    {
        // LOGIN7 fixed part: PacketSize at 8; ibDatabase/cchDatabase at 68/70.
        int requested = BitConverter.ToInt32(data, 8);
        int ib = BitConverter.ToUInt16(data, 68), cch = BitConverter.ToUInt16(data, 70);
        // In this stub any database name is accepted and echoed back without a check. SQL Server
        // fails the login with error 4060 when the requested database can't be opened.
        string db = cch > 0 ? Encoding.Unicode.GetString(data, ib, cch * 2) : "master";
        try
        {
            pg = new NpgsqlConnection(connString);
            pg.Open();
        }
        catch (Exception e)
        {
            Console.Error.WriteLine($"SqlServer stand-in: cannot open PostgreSQL: {e.Message}");
            Fail(0xFD, "Login failed: PostgreSQL is not reachable: " + e.Message, 18456, 14);
            return false;
        }
        int size = requested >= 512 && requested <= 32767 ? requested : 4096;
        var w = new TdsWriter();
        w.EnvChange(1, db, "master");
        w.EnvChange(7, TdsType.DefaultCollation, Array.Empty<byte>());
        w.Token(0xAD, t =>
        {
            t.Byte(1);                                   // interface: T-SQL
            t.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4, big-endian
            t.BVarChar("Microsoft SQL Server");
            t.Bytes(new byte[] { 11, 0, 0x0C, 0x38 });
        });
        w.EnvChange(4, size.ToString(CultureInfo.InvariantCulture), "4096");
        w.Done(0xFD, 0, 0, 0);
        Send(w);
        packetSize = size;
        return true;
    }

    void Batch(byte[] data)
    {
        var r = new TdsReader(data);
        r.SkipAllHeaders();
        string sql = r.Ucs2(r.Remaining);
        var w = new TdsWriter();
        try { WriteResult(w, RunText(sql, new List<Param>()), null, false); }
        catch (Exception e) { Failed(e, sql); Fail(0xFD, Message(e)); return; }
        Send(w);
    }

    void Rpc(byte[] data)
    {
        var r = new TdsReader(data);
        r.SkipAllHeaders();
        var w = new TdsWriter();
        string what = null;
        try
        {
            while (r.Remaining > 0)
            {
                int nameLen = r.UShort(), procId = 0;
                string name = null;
                if (nameLen == 0xFFFF) procId = r.UShort(); else name = r.Ucs2(nameLen * 2);
                r.UShort(); // option flags
                var ps = new List<Param>();
                // Parameters run to the end, or to a batch separator (0x80 / 0xFF / 0xFE) of the next RPC.
                while (r.Remaining > 0 && r.Peek() != 0x80 && r.Peek() != 0xFF && r.Peek() != 0xFE)
                {
                    var p = new Param { Name = r.BVarChar(), Output = (r.Byte() & 0x01) != 0 };
                    p.Type = TdsType.Read(r);
                    p.Value = p.Type.ReadValue(r);
                    ps.Add(p);
                }
                if (r.Remaining > 0) r.Byte();
                Result res;
                // Among procedure ids only sp_executesql's is recognised here. Any other id, such
                // as that of sp_prepexec or of the cursor procedures, throws in this stub, whereas
                // SQL Server runs them.
                if (procId == 10 || string.Equals(name, "sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    what = ps.Count > 0 ? ps[0].Value as string : null;
                    res = RunText(what ?? "", ps.Skip(2).ToList());
                }
                else if (name == null)
                    throw new NotSupportedException($"RPC procedure id {procId} is not supported by the SQL Server stand-in");
                else
                {
                    what = name;
                    var inputs = ps.Where(p => !p.Output).ToList();
                    res = Call(name, inputs.Select((p, i) => "@a" + i).ToList(),
                        inputs.Select((p, i) => PgArg("a" + i, p.Value)).ToList());
                }
                WriteResult(w, res, ps, r.Remaining == 0);
            }
        }
        catch (Exception e) { Failed(e, what); Fail(0xFE, Message(e)); return; }
        Send(w);
    }

    void TransactionManager(byte[] data)
    {
        var r = new TdsReader(data);
        r.SkipAllHeaders();
        int request = r.UShort();
        var w = new TdsWriter();
        try
        {
            // In this stub only begin, commit and rollback act. Any other request, such as a
            // savepoint, gets a plain DONE and has no effect, whereas SQL Server carries it out.
            switch (request)
            {
                case 5: // begin: isolation level, name
                    BeginTx(w, r.Byte());
                    break;
                case 7: // commit
                case 8: // rollback: name, flags (bit 0: begin a new transaction), [isolation, name]
                    r.BVarChar();
                    int flags = r.Remaining > 0 ? r.Byte() : 0;
                    long id = txId;
                    EndTx(request == 7);
                    w.EnvChange((byte)(request == 7 ? 9 : 10), Array.Empty<byte>(), BitConverter.GetBytes(id));
                    if ((flags & 1) != 0) BeginTx(w, r.Remaining > 0 ? r.Byte() : 0);
                    break;
            }
            w.Done(0xFD, 0, 0, 0);
        }
        catch (Exception e) { Failed(e, "transaction request " + request); Fail(0xFD, Message(e)); return; }
        Send(w);
    }

    void BeginTx(TdsWriter w, int isolation)
    {
        if (tx == null)
        {
            // Isolation codes for read uncommitted and snapshot fall to read committed in this
            // stub. SQL Server honours both levels.
            tx = pg.BeginTransaction(isolation switch
            {
                3 => System.Data.IsolationLevel.RepeatableRead,
                4 => System.Data.IsolationLevel.Serializable,
                _ => System.Data.IsolationLevel.ReadCommitted,
            });
            txId++;
        }
        w.EnvChange(8, BitConverter.GetBytes(txId), Array.Empty<byte>());
    }

    void EndTx(bool commit)
    {
        if (tx == null) return;
        try { if (commit) tx.Commit(); else tx.Rollback(); }
        finally { tx.Dispose(); tx = null; }
    }

    static string Message(Exception e) => e is PostgresException pe ? pe.MessageText : e.Message;

    static void Failed(Exception e, string what)
    {
        string w = what == null ? "" : $" [{(what.Length > 300 ? what.Substring(0, 300) + "..." : what)}]";
        Console.Error.WriteLine(e is NpgsqlException || e is NotSupportedException
            ? $"SqlServer stand-in: error: {Message(e)}{w}" : $"SqlServer stand-in: error: {e}{w}");
    }

    // ---- Handing on to PostgreSQL ----

    static readonly Regex ExecRx = new Regex(
        @"^\s*EXEC(?:UTE)?\s+(?<name>(?:\[[^\]]*\]|[\w#$]+)(?:\s*\.\s*(?:\[[^\]]*\]|[\w#$]+))*)(?:\s+(?<args>.*?))?\s*;?\s*$",
        RegexOptions.IgnoreCase | RegexOptions.Singleline);
    static readonly Regex ArgRx = new Regex(@"^(?:@\w+\s*=\s*)?(?<v>.*?)(?<out>\s+OUT(?:PUT)?)?$",
        RegexOptions.IgnoreCase | RegexOptions.Singleline);

    // A statement: `EXEC Name @a, @b` calls the function; anything else runs translated.
    Result RunText(string sql, List<Param> ps)
    {
        var m = ExecRx.Match(sql);
        if (m.Success)
        {
            var argSql = new List<string>();
            var prms = new List<NpgsqlParameter>();
            foreach (var arg in SqlText.SplitArgs(m.Groups["args"].Value))
            {
                var a = ArgRx.Match(arg.Trim());
                if (a.Groups["out"].Success) continue; // output arguments are not passed
                string v = a.Groups["v"].Value;
                if (v.StartsWith("@"))
                {
                    var p = ps.FirstOrDefault(x => string.Equals(x.Name.TrimStart('@'), v.Substring(1), StringComparison.OrdinalIgnoreCase));
                    argSql.Add("@a" + prms.Count);
                    prms.Add(PgArg("a" + prms.Count, p?.Value));
                }
                else argSql.Add(SqlText.Translate(v));
            }
            return Call(m.Groups["name"].Value, argSql, prms);
        }
        using var cmd = new NpgsqlCommand(SqlText.Translate(sql), pg);
        foreach (var p in ps) cmd.Parameters.Add(PgParam(p));
        return ReadAll(cmd);
    }

    Result Call(string procName, List<string> argSql, List<NpgsqlParameter> prms)
    {
        var parts = SqlText.SplitName(procName);
        string schema = parts.Count > 1 ? parts[parts.Count - 2] : "dbo", name = parts[parts.Count - 1];
        using var cmd = new NpgsqlCommand($"SELECT * FROM {SqlText.Quote(schema)}.{SqlText.Quote(name)}({string.Join(", ", argSql)})", pg);
        cmd.Parameters.AddRange(prms.ToArray());
        switch (Kind(schema, name))
        {
            case FnKind.Count:
                var v = cmd.ExecuteScalar();
                return new Result { Count = v == null || v is DBNull ? -1 : Convert.ToInt64(v) };
            case FnKind.Void:
                cmd.ExecuteNonQuery();
                return new Result();
            default:
                return ReadAll(cmd);
        }
    }

    // A function returning a plain integer (not SETOF) answers "that many rows affected".
    FnKind Kind(string schema, string name)
    {
        string key = schema + "." + name;
        if (Kinds.TryGetValue(key, out var kind)) return kind;
        using var cmd = new NpgsqlCommand(
            "SELECT p.proretset, p.prorettype::regtype::text FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace " +
            "WHERE n.nspname = @s AND p.proname = @n LIMIT 1", pg);
        cmd.Parameters.AddWithValue("s", schema);
        cmd.Parameters.AddWithValue("n", name);
        using (var rd = cmd.ExecuteReader())
        {
            if (!rd.Read()) return FnKind.Rows; // unknown: let PostgreSQL report it
            string ret = rd.GetString(1);
            kind = rd.GetBoolean(0) ? FnKind.Rows
                : ret == "integer" || ret == "bigint" || ret == "smallint" ? FnKind.Count
                : ret == "void" ? FnKind.Void : FnKind.Rows;
        }
        return Kinds[key] = kind;
    }

    // Function arguments go as PostgreSQL text of type 'unknown', so PostgreSQL types them from the
    // function's declaration, as it does for a quoted literal. Parameters of other statements go
    // typed after their TDS type (nvarchar -> text, int -> integer, decimal -> numeric, ...).
    static NpgsqlParameter PgArg(string name, object v) => new NpgsqlParameter(name, NpgsqlDbType.Unknown)
    {
        Value = v switch
        {
            null => DBNull.Value,
            string s => s,
            bool b => b ? "true" : "false",
            DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture),
            DateTimeOffset d => d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFFzzz", CultureInfo.InvariantCulture),
            byte[] b => "\\x" + Convert.ToHexString(b),
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => v.ToString(),
        }
    };

    static NpgsqlParameter PgParam(Param p) => new NpgsqlParameter(p.Name.TrimStart('@'), p.Type.Id switch
    {
        0x26 => p.Type.Len == 8 ? NpgsqlDbType.Bigint : p.Type.Len == 4 ? NpgsqlDbType.Integer : NpgsqlDbType.Smallint,
        0x68 => NpgsqlDbType.Boolean,
        0x6D => p.Type.Len == 4 ? NpgsqlDbType.Real : NpgsqlDbType.Double,
        0x6A or 0x6C or 0x6E => NpgsqlDbType.Numeric,
        0x6F or 0x2A => NpgsqlDbType.Timestamp,
        0x28 => NpgsqlDbType.Date,
        0x29 => NpgsqlDbType.Time,
        0x2B => NpgsqlDbType.TimestampTz,
        0x24 => NpgsqlDbType.Uuid,
        0xA5 or 0xAD => NpgsqlDbType.Bytea,
        _ => NpgsqlDbType.Text,
    })
    {
        Value = p.Value switch { null => DBNull.Value, byte b => (short)b, DateTimeOffset d => d.UtcDateTime, var v => v },
    };

    static Result ReadAll(NpgsqlCommand cmd)
    {
        var res = new Result();
        using var rd = cmd.ExecuteReader();
        do
        {
            if (rd.FieldCount == 0) continue;
            var set = new ResultSet { Names = Enumerable.Range(0, rd.FieldCount).Select(rd.GetName).ToArray() };
            while (rd.Read())
            {
                var row = new object[rd.FieldCount];
                for (int i = 0; i < row.Length; i++) row[i] = rd.IsDBNull(i) ? null : Normalize(rd.GetValue(i));
                set.Rows.Add(row);
            }
            set.Types = Enumerable.Range(0, rd.FieldCount).Select(i => TdsType.ForColumn(rd.GetFieldType(i), set.Rows, i)).ToArray();
            res.Sets.Add(set);
        } while (rd.NextResult());
        res.Count = rd.RecordsAffected;
        return res;
    }

    static object Normalize(object v) => v switch
    {
        null => null,
        int or long or short or decimal or double or float or bool or DateTime or byte[] or Guid or string => v,
        DateOnly d => d.ToDateTime(TimeOnly.MinValue),
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };

    // Result sets, then (for an RPC) DONEINPROC per set, RETURNSTATUS, RETURNVALUEs, DONEPROC;
    // for a batch a DONE per set. A count of affected rows goes in a DONE with a non-SELECT command.
    static void WriteResult(TdsWriter w, Result res, List<Param> ps, bool lastRpc)
    {
        bool rpc = ps != null;
        byte done = rpc ? (byte)0xFF : (byte)0xFD;
        for (int k = 0; k < res.Sets.Count; k++)
        {
            var set = res.Sets[k];
            w.Byte(0x81);
            w.UShort(set.Names.Length);
            for (int i = 0; i < set.Names.Length; i++)
            {
                w.Int(0);        // user type
                w.UShort(0x0001); // nullable
                set.Types[i].WriteInfo(w);
                w.BVarChar(set.Names[i]);
            }
            foreach (var row in set.Rows)
            {
                w.Byte(0xD1);
                for (int i = 0; i < row.Length; i++) set.Types[i].WriteValue(w, row[i]);
            }
            bool last = !rpc && k == res.Sets.Count - 1 && res.Count < 0;
            w.Done(done, (ushort)(DoneCount | (last ? 0 : DoneMore)), CmdSelect, set.Rows.Count);
        }
        if (res.Count >= 0) w.Done(done, (ushort)(DoneCount | (rpc ? DoneMore : 0)), CmdUpdate, res.Count);
        else if (res.Sets.Count == 0 && !rpc) w.Done(0xFD, 0, 0, 0);
        if (!rpc) return;
        w.Byte(0x79);
        // In this stub the return status is always 0. SQL Server sends the value that the
        // procedure returned.
        w.Int(0);
        var first = res.Sets.FirstOrDefault(s => s.Rows.Count > 0);
        for (int k = 0; k < ps.Count; k++)
        {
            if (!ps[k].Output) continue;
            // An output parameter gets the value of a result column of the same name, else NULL.
            int col = first == null ? -1 : Array.FindIndex(first.Names, n => string.Equals(n, ps[k].Name.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
            w.Byte(0xAC);
            w.UShort(k);
            w.BVarChar(ps[k].Name);
            w.Byte(0x01);     // output parameter
            w.Int(0);         // user type
            w.UShort(0x0001); // nullable
            ps[k].Type.WriteInfo(w);
            ps[k].Type.WriteValue(w, col < 0 ? null : first.Rows[0][col]);
        }
        w.Done(0xFE, lastRpc ? (ushort)0 : DoneMore, 0xE0, 0);
    }
}
