// Part of the stand-in for Microsoft SQL Server: the TDS 7.4 wire format (packets, tokens, typed values)
// that System.Data.SqlClient reads and writes.
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>Splits and joins TDS packets (8-byte header, status bit 0x01 on a message's last packet).</summary>
sealed class Packets(Stream s)
{
    public int Size = 4096;

    /// <summary>One whole message (type, payload), or null when the client has gone.</summary>
    public (byte Type, byte[] Data)? Read()
    {
        var ms = new MemoryStream();
        var h = new byte[8];
        while (true)
        {
            if (!Fill(h)) return null;
            var b = new byte[((h[2] << 8) | h[3]) - 8];
            if (!Fill(b)) return null;
            ms.Write(b);
            if ((h[1] & 1) != 0) return (h[0], ms.ToArray());
        }
    }

    bool Fill(byte[] b)
    {
        for (int o = 0, n; o < b.Length; o += n)
            if ((n = s.Read(b, o, b.Length - o)) <= 0) return false;
        return true;
    }

    public void Send(byte[] payload, byte type = 4)
    {
        int off = 0; byte id = 1;
        do
        {
            int n = Math.Min(Size - 8, payload.Length - off);
            bool last = off + n >= payload.Length;
            // Header bytes 4 and 5 (the SPID) are always zero here, while SQL Server fills in the
            // session's process id.
            s.Write([type, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0]);
            s.Write(payload, off, n);
            off += n;
        } while (off < payload.Length);
        s.Flush();
    }
}

enum K { Int, BigInt, Bit, Real, Float, Dec, Date, Str, Bin, Guid, Xml }

/// <summary>A result column as sent to the client.</summary>
record Col(string Name, K K, byte P = 0, byte S = 0);

/// <summary>Type info of a value the client sent (type byte, max length, precision, scale).</summary>
record TI(byte T, int Len, byte P = 0, byte S = 0);

/// <summary>Builds a token stream.</summary>
sealed class W
{
    // Chinese_PRC_CI_AS (LCID 0x0804): the collation the product's data expects
    public static readonly byte[] Collation = [0x04, 0x08, 0xD0, 0x00, 0x34];
    public const ushort More = 0x01, Error = 0x02, Count = 0x10, Attn = 0x20;
    public const byte DoneTok = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    public readonly MemoryStream M = new();
    public readonly BinaryWriter B;
    public W() { B = new BinaryWriter(M, Encoding.Unicode); }
    public byte[] Bytes => M.ToArray();

    public void BVar(string s) { s ??= ""; B.Write((byte)s.Length); B.Write(Encoding.Unicode.GetBytes(s)); }
    public void UsVar(string s) { B.Write((ushort)s.Length); B.Write(Encoding.Unicode.GetBytes(s)); }

    public void Done(byte tok, ushort status, ushort cmd, long count)
    { B.Write(tok); B.Write(status); B.Write(cmd); B.Write(count); }

    /// <summary>A token whose body is preceded by its 2-byte length.</summary>
    public void Sized(byte tok, Action<W> body)
    {
        var t = new W(); body(t);
        B.Write(tok); B.Write((ushort)t.M.Length); B.Write(t.Bytes);
    }

    public void Err(int number, string msg, byte cls = 16) => Sized(0xAA, t =>
    {
        t.B.Write(number); t.B.Write((byte)1); t.B.Write(cls);
        // The state is fixed at 1, the server name is a fixed string, the procedure is empty and
        // the line is always 1, and messages longer than 4000 characters are cut. SQL Server
        // reports its own name and the real procedure and line.
        t.UsVar(msg.Length > 4000 ? msg[..4000] : msg); t.BVar("MilaRia"); t.BVar(""); t.B.Write(1);
    });

    public void EnvChange(byte type, string now, string old) => Sized(0xE3, t => { t.B.Write(type); t.BVar(now); t.BVar(old); });

    public void ColMetadata(IList<Col> cols)
    {
        B.Write((byte)0x81); B.Write((ushort)cols.Count);
        // Every column is sent with user type 0 and flags 1 (nullable), whatever the source column
        // allows. SQL Server sends each column's real nullability.
        foreach (var c in cols) { B.Write(0u); B.Write((ushort)1); TypeInfo(c); BVar(c.Name); }
    }

    public void Row(IList<Col> cols, object[] vals)
    {
        B.Write((byte)0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i], vals[i]);
    }

    public void TypeInfo(Col c)
    {
        switch (c.K)
        {
            case K.Int: B.Write([0x26, 4]); break;
            case K.BigInt: B.Write([0x26, 8]); break;
            case K.Bit: B.Write([0x68, 1]); break;
            case K.Real: B.Write([0x6D, 4]); break;
            case K.Float: B.Write([0x6D, 8]); break;
            case K.Dec: B.Write([0x6A, 17, c.P, c.S]); break;
            // Every date is typed datetime2(7) here, while SQL Server keeps each column's own date
            // type, such as datetime, date or smalldatetime.
            case K.Date: B.Write([0x2A, 7]); break;          // datetime2(7)
            // Strings always go out as nvarchar(max) with the fixed collation above, where SQL
            // Server sends the column's own length and collation.
            case K.Str: B.Write((byte)0xE7); B.Write((ushort)0xFFFF); B.Write(Collation); break; // nvarchar(max)
            case K.Bin: B.Write((byte)0xA5); B.Write((ushort)0xFFFF); break;                       // varbinary(max)
            case K.Guid: B.Write([0x24, 16]); break;
            case K.Xml: B.Write([0xF1, 0]); break;
        }
    }

    public void Value(Col c, object v)
    {
        if (v is DBNull) v = null;
        var inv = CultureInfo.InvariantCulture;
        switch (c.K)
        {
            case K.Str: case K.Xml: Plp(v == null ? null : Encoding.Unicode.GetBytes(Text(v))); return;
            case K.Bin: Plp(v == null ? null : v as byte[] ?? Encoding.UTF8.GetBytes(Text(v))); return;
        }
        if (v == null) { B.Write((byte)0); return; }
        switch (c.K)
        {
            case K.Int: B.Write((byte)4); B.Write(Convert.ToInt32(v, inv)); break;
            case K.BigInt: B.Write((byte)8); B.Write(Convert.ToInt64(v, inv)); break;
            case K.Bit: B.Write((byte)1); B.Write((byte)(Convert.ToBoolean(v, inv) ? 1 : 0)); break;
            case K.Real: B.Write((byte)4); B.Write(Convert.ToSingle(v, inv)); break;
            case K.Float: B.Write((byte)8); B.Write(Convert.ToDouble(v, inv)); break;
            case K.Guid: B.Write((byte)16); B.Write(v is Guid g ? g.ToByteArray() : Guid.Parse(Text(v)).ToByteArray()); break;
            case K.Dec:
                var d = Math.Round(Convert.ToDecimal(v, inv), c.S);
                var mag = BigInteger.Parse(Math.Abs(d).ToString("F" + c.S, inv).Replace(".", "")).ToByteArray(true);
                B.Write((byte)17); B.Write((byte)(d < 0 ? 0 : 1)); B.Write(mag); B.Write(new byte[16 - mag.Length]);
                break;
            case K.Date:
                var dt = Convert.ToDateTime(v, inv);
                long t = dt.TimeOfDay.Ticks; int days = (int)(dt.Date.Ticks / TimeSpan.TicksPerDay);
                B.Write((byte)8); B.Write((uint)t); B.Write((byte)(t >> 32));
                B.Write((ushort)days); B.Write((byte)(days >> 16));
                break;
        }
    }

    static string Text(object v) => v switch
    {
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
        byte[] b => Encoding.UTF8.GetString(b),
        _ => Convert.ToString(v, CultureInfo.InvariantCulture),
    };

    /// <summary>A PLP (max-type) value: total length, one chunk, terminator; all ones for NULL.</summary>
    void Plp(byte[] b)
    {
        if (b == null) { B.Write(ulong.MaxValue); return; }
        B.Write((ulong)b.Length);
        if (b.Length > 0) { B.Write(b.Length); B.Write(b); }
        B.Write(0);
    }

    /// <summary>The column kind that carries back a value of the type the client declared.</summary>
    public static Col ColFor(string name, TI ti) => ti.T switch
    {
        0x26 or 0x30 or 0x34 or 0x38 => new Col(name, ti.Len == 8 ? K.BigInt : K.Int),
        0x7F => new Col(name, K.BigInt),
        0x68 or 0x32 => new Col(name, K.Bit),
        0x6D or 0x3B or 0x3E => new Col(name, ti.Len == 4 ? K.Real : K.Float),
        0x6A or 0x6C => new Col(name, K.Dec, ti.P, ti.S),
        0x6E or 0x3C or 0x7A => new Col(name, K.Dec, 19, 4),
        0x6F or 0x3D or 0x3A or 0x28 or 0x2A => new Col(name, K.Date),
        0xA5 or 0xAD => new Col(name, K.Bin),
        0x24 => new Col(name, K.Guid),
        _ => new Col(name, K.Str),
    };
}

/// <summary>Reads what the client sends: ALL_HEADERS, RPC parameters (type info and value).</summary>
sealed class R(byte[] data, int pos = 0)
{
    public readonly BinaryReader B = new(new MemoryStream(data) { Position = pos });
    /// <summary>
    /// Non-Unicode parameter text is always decoded with code page 936, and TypeInfo skips the five
    /// collation bytes the client sends. SQL Server decodes by the collation that comes with the
    /// parameter.
    /// </summary>
    static readonly Encoding Ansi = CodePagesEncodingProvider.Instance.GetEncoding(936);
    public bool End => B.BaseStream.Position >= B.BaseStream.Length;
    public string Chars(int n) => Encoding.Unicode.GetString(B.ReadBytes(n * 2));
    public string UsVar() => Chars(B.ReadUInt16());

    /// <summary>Skips ALL_HEADERS, returning the query notification header (type 1) if any.</summary>
    public (string Id, string Service, int Timeout)? Headers()
    {
        long start = B.BaseStream.Position, end = start + B.ReadUInt32();
        (string, string, int)? qn = null;
        while (B.BaseStream.Position < end)
        {
            long next = B.BaseStream.Position + B.ReadUInt32();
            if (B.ReadUInt16() == 1)
            {
                string id = Encoding.Unicode.GetString(B.ReadBytes(B.ReadUInt16()));
                string svc = Encoding.Unicode.GetString(B.ReadBytes(B.ReadUInt16()));
                qn = (id, svc, B.BaseStream.Position < next ? B.ReadInt32() : 0);
            }
            B.BaseStream.Position = next;
        }
        B.BaseStream.Position = end;
        return qn;
    }

    public TI TypeInfo()
    {
        byte t = B.ReadByte();
        switch (t)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: return new TI(t, B.ReadByte());
            case 0x6A: case 0x6C: return new TI(t, B.ReadByte(), B.ReadByte(), B.ReadByte());
            case 0x28: return new TI(t, 3);
            case 0x29: case 0x2A: return new TI(t, 0, 0, B.ReadByte());
            case 0xA5: case 0xAD: return new TI(t, B.ReadUInt16());
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: { var ti = new TI(t, B.ReadUInt16()); B.ReadBytes(5); return ti; }
            case 0x30: case 0x32: return new TI(t, 1);
            case 0x34: return new TI(t, 2);
            case 0x38: case 0x3B: case 0x3A: case 0x7A: return new TI(t, 4);
            case 0x7F: case 0x3E: case 0x3D: case 0x3C: return new TI(t, 8);
            // A type not listed here, such as sql_variant or a table-valued parameter, throws,
            // where SQL Server would accept it.
            default: throw new NotSupportedException($"TDS type 0x{t:X2} is not supported by the stand-in");
        }
    }

    public object Value(TI ti)
    {
        byte[] b;
        switch (ti.T)
        {
            case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F: case 0x3B: case 0x3E: case 0x3D: case 0x3C: case 0x3A: case 0x7A:
                b = B.ReadBytes(ti.Len); break;
            case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                if (ti.Len == 0xFFFF) b = Plp();
                else { int n = B.ReadUInt16(); b = n == 0xFFFF ? null : B.ReadBytes(n); }
                break;
            default: { int n = B.ReadByte(); b = n == 0 ? null : B.ReadBytes(n); break; }
        }
        if (b == null) return DBNull.Value;
        switch (ti.T)
        {
            case 0x26: case 0x30: case 0x34: case 0x38: case 0x7F:
                return b.Length switch { 1 => (int)b[0], 2 => (int)BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
            case 0x68: case 0x32: return b[0] != 0;
            case 0x6D: case 0x3B: case 0x3E: return b.Length == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
            case 0x6A: case 0x6C:
                var mag = new BigInteger(b.AsSpan(1), true);
                return (b[0] == 0 ? -1 : 1) * (decimal)mag / (decimal)BigInteger.Pow(10, ti.S);
            case 0x6E: case 0x3C: case 0x7A:
                return (b.Length == 4 ? BitConverter.ToInt32(b) : ((long)BitConverter.ToInt32(b) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
            case 0x6F: case 0x3D: case 0x3A:
                return b.Length == 4
                    ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2))
                    : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddMilliseconds((int)(BitConverter.ToUInt32(b, 4) / 0.3 + 0.5));
            case 0x28: return new DateTime(Days(b, 0) * TimeSpan.TicksPerDay);
            case 0x29: return new TimeSpan(Time(b, b.Length, ti.S));
            case 0x2A: return new DateTime(Days(b, b.Length - 3) * TimeSpan.TicksPerDay + Time(b, b.Length - 3, ti.S));
            case 0x24: return new Guid(b);
            case 0xE7: case 0xEF: return Encoding.Unicode.GetString(b);
            case 0xA7: case 0xAF: return Ansi.GetString(b);
            default: return b;
        }
    }

    static long Days(byte[] b, int o) => b[o] | b[o + 1] << 8 | b[o + 2] << 16;
    static long Time(byte[] b, int n, int scale)
    {
        long t = 0;
        for (int i = n - 1; i >= 0; i--) t = (t << 8) | b[i];
        return t * (long)Math.Pow(10, 7 - scale);
    }

    byte[] Plp()
    {
        if (B.ReadUInt64() == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        for (int n; (n = B.ReadInt32()) != 0;) ms.Write(B.ReadBytes(n));
        return ms.ToArray();
    }
}
