// Part of the SQL Server stand-in (not the real server): TDS reading and writing, TDS data types,
// and the small T-SQL to PostgreSQL text translation.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;

sealed class TdsReader
{
    readonly byte[] b;
    int pos;
    public TdsReader(byte[] data) { b = data; }
    public int Remaining => b.Length - pos;
    public byte Peek() => b[pos];
    public byte Byte() => b[pos++];
    public ushort UShort() { var v = BitConverter.ToUInt16(b, pos); pos += 2; return v; }
    public uint UInt() { var v = BitConverter.ToUInt32(b, pos); pos += 4; return v; }
    public ulong ULong() { var v = BitConverter.ToUInt64(b, pos); pos += 8; return v; }
    public byte[] Bytes(int n) { var v = b.AsSpan(pos, n).ToArray(); pos += n; return v; }
    public string Ucs2(int bytes) { var s = Encoding.Unicode.GetString(b, pos, bytes); pos += bytes; return s; }
    public string BVarChar() => Ucs2(Byte() * 2);
    // ALL_HEADERS: a DWORD total length (itself included), then headers we do not need.
    public void SkipAllHeaders() { int total = (int)UInt(); pos += total - 4; }
}

sealed class TdsWriter
{
    readonly MemoryStream ms = new MemoryStream();
    public byte[] ToArray() => ms.ToArray();
    public void Byte(int v) => ms.WriteByte((byte)v);
    public void Bytes(byte[] v) => ms.Write(v, 0, v.Length);
    public void UShort(int v) => Bytes(BitConverter.GetBytes((ushort)v));
    public void UShortBE(int v) { Byte(v >> 8); Byte(v); }
    public void Int(int v) => Bytes(BitConverter.GetBytes(v));
    public void Long(long v) => Bytes(BitConverter.GetBytes(v));
    public void BVarChar(string s) { Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    // A token whose body is preceded by its USHORT length.
    public void Token(byte token, Action<TdsWriter> body)
    {
        var t = new TdsWriter();
        body(t);
        var b = t.ToArray();
        Byte(token);
        UShort(b.Length);
        Bytes(b);
    }

    public void EnvChange(byte type, string newValue, string oldValue) =>
        Token(0xE3, t => { t.Byte(type); t.BVarChar(newValue); t.BVarChar(oldValue); });

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue) =>
        Token(0xE3, t => { t.Byte(type); t.Byte(newValue.Length); t.Bytes(newValue); t.Byte(oldValue.Length); t.Bytes(oldValue); });

    public void Done(byte token, ushort status, ushort cmd, long count) { Byte(token); UShort(status); UShort(cmd); Long(count); }

    public void Error(string message, int number, byte cls)
    {
        if (message.Length > 4000) message = message.Substring(0, 4000);
        Token(0xAA, t =>
        {
            t.Int(number);
            t.Byte(1); // state
            t.Byte(cls);
            t.UsVarChar(message);
            // In this stub the server name, state and line number are fixed. SQL Server reports
            // its instance name and the real state and line of each error.
            t.BVarChar("SQLSTANDIN"); // server name
            t.BVarChar("");           // procedure name
            t.Int(1);                 // line number
        });
    }
}

// A TDS data type (TYPE_INFO): reads parameter values, writes column and return values.
sealed class TdsType
{
    /// <summary>
    /// This stub sends one fixed collation with the login and with every character column and
    /// parameter. SQL Server sends the collation of the database or of the column.
    /// </summary>
    public static readonly byte[] DefaultCollation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);

    public byte Id;   // 0x26 INTN, 0x68 BITN, 0x6D FLTN, 0x6E MONEYN, 0x6F DATETIMN, 0x24 GUID, 0x6A/0x6C DECIMALN/NUMERICN,
                      // 0x28 DATEN, 0x29 TIMEN, 0x2A DATETIME2N, 0x2B DATETIMEOFFSETN, 0xE7/0xEF NVARCHAR/NCHAR,
                      // 0xA7/0xAF VARCHAR/CHAR, 0xA5/0xAD VARBINARY/BINARY
    public int Len;   // max length; 0xFFFF for (max) types, sent as PLP chunks
    public byte Prec, Scale;
    public byte[] Collation;

    bool Unicode => Id == 0xE7 || Id == 0xEF;
    bool Ansi => Id == 0xA7 || Id == 0xAF;
    bool UShortLen => Unicode || Ansi || Id == 0xA5 || Id == 0xAD;
    bool DateTimeType => Id >= 0x28 && Id <= 0x2B;
    int TimeLen => Scale <= 2 ? 3 : Scale <= 4 ? 4 : 5;

    public static TdsType Read(TdsReader r)
    {
        var t = new TdsType { Id = r.Byte() };
        switch (t.Id)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: t.Len = r.Byte(); break;
            case 0x6A: case 0x6C: t.Len = r.Byte(); t.Prec = r.Byte(); t.Scale = r.Byte(); break;
            case 0x28: break;
            case 0x29: case 0x2A: case 0x2B: t.Scale = r.Byte(); break;
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: t.Len = r.UShort(); t.Collation = r.Bytes(5); break;
            case 0xA5: case 0xAD: t.Len = r.UShort(); break;
            // In this stub any other type, such as xml, sql_variant or a table-valued parameter,
            // throws. SQL Server accepts these as parameters.
            default: throw new NotSupportedException($"TDS type 0x{t.Id:X2} is not supported by the SQL Server stand-in");
        }
        return t;
    }

    public void WriteInfo(TdsWriter w)
    {
        w.Byte(Id);
        if (Id == 0x6A || Id == 0x6C) { w.Byte(Len); w.Byte(Prec); w.Byte(Scale); }
        else if (Id == 0x28) { }
        else if (DateTimeType) w.Byte(Scale);
        else if (UShortLen) { w.UShort(Len); if (Unicode || Ansi) w.Bytes(Collation ?? DefaultCollation); }
        else w.Byte(Len);
    }

    // The column type for a PostgreSQL result column (CLR type as Npgsql reads it, values buffered).
    public static TdsType ForColumn(Type clr, List<object[]> rows, int i)
    {
        // Column types are chosen from the CLR type and the buffered values. So text is always
        // nvarchar (max once any value passes 4000 characters), dates become datetime, and the
        // decimal scale is the largest among the rows. SQL Server describes each column by its
        // declared type.
        var values = rows.Select(r => r[i]).Where(v => v != null).ToList();
        if (clr == typeof(int)) return new TdsType { Id = 0x26, Len = 4 };
        if (clr == typeof(long)) return new TdsType { Id = 0x26, Len = 8 };
        if (clr == typeof(short)) return new TdsType { Id = 0x26, Len = 2 };
        if (clr == typeof(bool)) return new TdsType { Id = 0x68, Len = 1 };
        if (clr == typeof(double)) return new TdsType { Id = 0x6D, Len = 8 };
        if (clr == typeof(float)) return new TdsType { Id = 0x6D, Len = 4 };
        if (clr == typeof(DateTime) || clr == typeof(DateOnly)) return new TdsType { Id = 0x6F, Len = 8 };
        if (clr == typeof(Guid)) return new TdsType { Id = 0x24, Len = 16 };
        // numeric: precision 38, scale = the largest scale among the values, so each one round-trips exactly.
        if (clr == typeof(decimal)) return new TdsType { Id = 0x6A, Len = 17, Prec = 38, Scale = (byte)values.Select(v => (int)((decimal)v).Scale).DefaultIfEmpty(0).Max() };
        if (clr == typeof(byte[])) return new TdsType { Id = 0xA5, Len = values.Any(v => ((byte[])v).Length > 8000) ? 0xFFFF : 8000 };
        return new TdsType { Id = 0xE7, Len = values.Any(v => ((string)v).Length > 4000) ? 0xFFFF : 8000, Collation = DefaultCollation };
    }

    public object ReadValue(TdsReader r)
    {
        if (UShortLen)
        {
            byte[] data;
            if (Len == 0xFFFF)
            {
                // PLP: ULONGLONG total length (all ones = NULL), then chunks (ULONG length, data) up to a 0 length.
                if (r.ULong() == ulong.MaxValue) return null;
                var ms = new MemoryStream();
                for (uint n; (n = r.UInt()) != 0;) ms.Write(r.Bytes((int)n));
                data = ms.ToArray();
            }
            else
            {
                int n = r.UShort();
                if (n == 0xFFFF) return null;
                data = r.Bytes(n);
            }
            // PostgreSQL text can't hold U+0000 (SQL Server can: an unset C# char arrives as one), so it is dropped.
            return Unicode ? Encoding.Unicode.GetString(data).Replace("\0", "") : Ansi ? Encoding.Latin1.GetString(data).Replace("\0", "") : data;
        }
        int len = r.Byte();
        if (len == 0) return null;
        var b = r.Bytes(len);
        switch (Id)
        {
            case 0x26: return len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b) : len == 4 ? BitConverter.ToInt32(b) : (object)BitConverter.ToInt64(b);
            case 0x68: return b[0] != 0;
            case 0x6D: return len == 4 ? BitConverter.ToSingle(b) : (object)BitConverter.ToDouble(b);
            case 0x6E: return (len == 4 ? BitConverter.ToInt32(b) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
            case 0x6F: // days since 1900 + 1/300 s ticks, or (smalldatetime) days + minutes
                return len == 4 ? Epoch1900.AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2))
                    : Epoch1900.AddDays(BitConverter.ToInt32(b)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3)); // as SqlClient: whole ms
            case 0x24: return new Guid(b);
            case 0x6A: case 0x6C: // sign byte (1 = positive), then the unsigned integer value * 10^scale, little-endian
                string digits = new BigInteger(b.AsSpan(1), isUnsigned: true).ToString().PadLeft(Scale + 1, '0');
                string text = (b[0] == 0 ? "-" : "") + digits.Substring(0, digits.Length - Scale) + (Scale > 0 ? "." + digits.Substring(digits.Length - Scale) : "");
                return decimal.Parse(text, CultureInfo.InvariantCulture);
            case 0x28: return DateTime.MinValue.AddDays(Days(b, 0));
            case 0x29: return new TimeSpan(TimeTicks(b, len));
            case 0x2A: return DateTime.MinValue.AddDays(Days(b, len - 3)).AddTicks(TimeTicks(b, len - 3));
            default: // 0x2B: UTC time and date, then the offset in minutes
                var utc = DateTime.MinValue.AddDays(Days(b, len - 5)).AddTicks(TimeTicks(b, len - 5));
                var offset = TimeSpan.FromMinutes(BitConverter.ToInt16(b, len - 2));
                return new DateTimeOffset(utc + offset, offset);
        }
    }

    static int Days(byte[] b, int at) => b[at] | (b[at + 1] << 8) | (b[at + 2] << 16);

    long TimeTicks(byte[] b, int n)
    {
        long v = 0;
        for (int i = n - 1; i >= 0; i--) v = (v << 8) | b[i];
        return v * (long)Math.Pow(10, 7 - Scale);
    }

    public void WriteValue(TdsWriter w, object v)
    {
        if (v is DBNull) v = null;
        if (UShortLen)
        {
            byte[] data = v == null ? null
                : Unicode ? Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture))
                : Ansi ? Encoding.Latin1.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture))
                : (byte[])v;
            if (Len != 0xFFFF)
            {
                w.UShort(data == null ? 0xFFFF : data.Length);
                if (data != null) w.Bytes(data);
            }
            else if (data == null) w.Long(-1);
            else
            {
                w.Long(data.Length);
                if (data.Length > 0) { w.Int(data.Length); w.Bytes(data); }
                w.Int(0);
            }
            return;
        }
        if (v == null) { w.Byte(0); return; }
        byte[] b;
        switch (Id)
        {
            case 0x26: b = BitConverter.GetBytes(Convert.ToInt64(v)).AsSpan(0, Len).ToArray(); break;
            case 0x68: b = new[] { (byte)(Convert.ToBoolean(v) ? 1 : 0) }; break;
            case 0x6D: b = Len == 4 ? BitConverter.GetBytes(Convert.ToSingle(v)) : BitConverter.GetBytes(Convert.ToDouble(v)); break;
            case 0x6E:
                long money = (long)Math.Round(Convert.ToDecimal(v) * 10000m);
                b = Len == 4 ? BitConverter.GetBytes((int)money) : BitConverter.GetBytes((int)(money >> 32)).Concat(BitConverter.GetBytes((uint)money)).ToArray();
                break;
            case 0x6F:
                var dt = Convert.ToDateTime(v);
                long ticks = (long)Math.Round(dt.TimeOfDay.Ticks * 3 / 100000.0);
                int days = (dt.Date - Epoch1900).Days;
                if (ticks >= 300L * 86400) { ticks = 0; days++; }
                if (Len == 4) b = BitConverter.GetBytes((ushort)days).Concat(BitConverter.GetBytes((ushort)dt.TimeOfDay.TotalMinutes)).ToArray();
                else b = BitConverter.GetBytes(days).Concat(BitConverter.GetBytes((uint)ticks)).ToArray();
                break;
            case 0x24: b = (v is Guid g ? g : Guid.Parse(v.ToString())).ToByteArray(); break;
            case 0x6A: case 0x6C:
                decimal d = Math.Round(Convert.ToDecimal(v), Math.Min((int)Scale, 28), MidpointRounding.AwayFromZero);
                int[] bits = decimal.GetBits(d);
                var mantissa = (((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0])
                    * BigInteger.Pow(10, Scale - d.Scale);
                int size = Prec <= 9 ? 4 : Prec <= 19 ? 8 : Prec <= 28 ? 12 : 16;
                b = new byte[size + 1];
                b[0] = (byte)(d < 0 ? 0 : 1);
                mantissa.TryWriteBytes(b.AsSpan(1), out _, isUnsigned: true);
                break;
            default: // date/time types: time (scaled ticks), then days since 0001-01-01, then offset minutes
                DateTime when = v is DateTimeOffset o ? o.UtcDateTime : v is TimeSpan ts ? DateTime.MinValue + ts : Convert.ToDateTime(v);
                var bytes = new List<byte>();
                if (Id != 0x28) bytes.AddRange(BitConverter.GetBytes(when.TimeOfDay.Ticks / (long)Math.Pow(10, 7 - Scale)).Take(TimeLen));
                if (Id != 0x29) bytes.AddRange(BitConverter.GetBytes((when.Date - DateTime.MinValue).Days).Take(3));
                if (Id == 0x2B) bytes.AddRange(BitConverter.GetBytes((short)(v is DateTimeOffset o2 ? o2.Offset.TotalMinutes : 0)));
                b = bytes.ToArray();
                break;
        }
        w.Byte(b.Length);
        w.Bytes(b);
    }
}

// Turns the T-SQL that EF6's SQL Server provider emits into PostgreSQL: [x] -> "x", N'..' -> '..',
// SELECT TOP (n) -> LIMIT n, a few CAST types, COUNT (an int in SQL Server, bigint in PostgreSQL),
// bit comparisons with 1/0.
static class SqlText
{
    static readonly (Regex, string)[] Fixes =
    {
        (new Regex(@"\bAS\s+n?varchar\s*\(\s*max\s*\)", RegexOptions.IgnoreCase), "AS text"),
        (new Regex(@"\bAS\s+nvarchar\b", RegexOptions.IgnoreCase), "AS varchar"),
        (new Regex(@"\bAS\s+nchar\b", RegexOptions.IgnoreCase), "AS char"),
        (new Regex(@"\bAS\s+bit\b", RegexOptions.IgnoreCase), "AS boolean"),
        (new Regex(@"\bAS\s+datetime2?\b", RegexOptions.IgnoreCase), "AS timestamp"),
        (new Regex(@"\bAS\s+tinyint\b", RegexOptions.IgnoreCase), "AS smallint"),
        (new Regex(@"\bCOUNT\s*\(\s*(1|\*)\s*\)", RegexOptions.IgnoreCase), "CAST(COUNT($1) AS integer)"),
        (new Regex(@"\bCOUNT_BIG\s*\(", RegexOptions.IgnoreCase), "COUNT("),
        // EF compares bit columns with 1/0 ("1 = [x].[b]", "[x].[b] = 1"): a quoted '1' fits boolean and integer alike.
        (new Regex(@"(?<![\w.])([01])\s*(=|<>)\s*$"), "'$1' $2 "),
        (new Regex(@"^(\s*(?:=|<>)\s*)([01])(?![\w.])"), "$1'$2'"),
    };
    static readonly Regex TopRx = new Regex(@"\GSELECT\s+(DISTINCT\s+)?TOP\s*(?:\(([^()]*)\)|(\d+))\s*", RegexOptions.IgnoreCase);

    static bool IsWord(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$';

    public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    static int EndOfQuoted(string s, int i)
    {
        char q = s[i];
        for (int j = i + 1; j < s.Length; j++)
        {
            if (s[j] != q) continue;
            if (j + 1 < s.Length && s[j + 1] == q) { j++; continue; }
            return j + 1;
        }
        return s.Length;
    }

    /// <summary>
    /// T-SQL outside these rewrites reaches PostgreSQL unchanged. SQL Server executes the T-SQL
    /// itself.
    /// </summary>
    public static string Translate(string sql)
    {
        var sb = new StringBuilder();
        var code = new StringBuilder();
        void Flush()
        {
            string c = code.ToString();
            foreach (var (rx, with) in Fixes) c = rx.Replace(c, with);
            sb.Append(c);
            code.Clear();
        }
        for (int i = 0; i < sql.Length;)
        {
            char c = sql[i];
            if (c == '\'' || c == '"')
            {
                int j = EndOfQuoted(sql, i);
                Flush();
                sb.Append(sql, i, j - i);
                i = j;
            }
            else if (c == '[')
            {
                var name = new StringBuilder();
                int j = i + 1;
                for (; j < sql.Length; j++)
                {
                    if (sql[j] == ']' && j + 1 < sql.Length && sql[j + 1] == ']') { name.Append(']'); j++; }
                    else if (sql[j] == ']') break;
                    else name.Append(sql[j]);
                }
                Flush();
                sb.Append(Quote(name.ToString()));
                i = j + 1;
            }
            else if ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\'' && (i == 0 || !IsWord(sql[i - 1])))
                i++; // N'...' -> '...'
            else { code.Append(c); i++; }
        }
        Flush();
        return TopToLimit(sb.ToString());
    }

    // SELECT TOP (n) ... -> SELECT ... LIMIT n, the LIMIT going at the end of the same (sub)query.
    static string TopToLimit(string s)
    {
        var sb = new StringBuilder();
        var pending = new Stack<(int depth, string n)>();
        int depth = 0;
        for (int i = 0; i < s.Length;)
        {
            char c = s[i];
            if (c == '\'' || c == '"')
            {
                int j = EndOfQuoted(s, i);
                sb.Append(s, i, j - i);
                i = j;
                continue;
            }
            if (c == '(') depth++;
            else if (c == ')')
            {
                while (pending.Count > 0 && pending.Peek().depth == depth) sb.Append(" LIMIT ").Append(pending.Pop().n);
                depth--;
            }
            else if ((c == 'S' || c == 's') && (i == 0 || !IsWord(s[i - 1])))
            {
                var m = TopRx.Match(s, i);
                if (m.Success)
                {
                    sb.Append("SELECT ").Append(m.Groups[1].Value);
                    pending.Push((depth, m.Groups[2].Success ? m.Groups[2].Value.Trim() : m.Groups[3].Value));
                    i += m.Length;
                    continue;
                }
            }
            sb.Append(c);
            i++;
        }
        string result = sb.ToString().TrimEnd();
        bool semicolon = result.EndsWith(";");
        if (semicolon) result = result.Substring(0, result.Length - 1);
        while (pending.Count > 0) result += " LIMIT " + pending.Pop().n;
        return semicolon ? result + ";" : result;
    }

    // Splits `a, b, c` at top-level commas (not inside quotes or parentheses).
    public static List<string> SplitArgs(string s)
    {
        var list = new List<string>();
        int depth = 0, start = 0;
        for (int i = 0; i < s.Length; i++)
        {
            char c = s[i];
            if (c == '\'' || c == '"' || c == '[') { i = (c == '[' ? s.IndexOf(']', i) : EndOfQuoted(s, i) - 1); if (i < 0) break; }
            else if (c == '(') depth++;
            else if (c == ')') depth--;
            else if (c == ',' && depth == 0) { list.Add(s.Substring(start, i - start)); start = i + 1; }
        }
        if (s.Trim().Length > 0) list.Add(s.Substring(start));
        return list;
    }

    // "[dbo].[Name]" or "dbo.Name" -> ["dbo", "Name"]
    public static List<string> SplitName(string name) =>
        Regex.Matches(name, @"\[((?:[^\]]|\]\])*)\]|[^.\s\[\]]+")
            .Select(m => m.Groups[1].Success ? m.Groups[1].Value.Replace("]]", "]") : m.Value).ToList();
}
