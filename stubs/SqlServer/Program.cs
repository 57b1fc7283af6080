// Stands in for Microsoft SQL Server (the host that PrileLin.DBHelper and BelreDex's SqlDependency reach through
// System.Data.SqlClient). It speaks the server side of TDS 7.4 on 127.0.0.1 and hands each statement on to
// MariaDB through MySqlConnector, after rewriting the T-SQL forms the product uses (TSql.cs).
// Usage: SqlServer [port (1433)] [MariaDB connection string]; the database is the one the client logs in to.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn;

static class Program
{
    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
        string maria = args.Length > 1 ? args[1] : "Server=localhost;Database=MilaRia;User ID=milaria;Password=milaria";
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client, maria).Run()) { IsBackground = true }.Start();
        }
    }
}

/// <summary>One client connection, with its own MariaDB connection.</summary>
sealed class Session(TcpClient client, string maria)
{
    readonly Packets io = new(client.GetStream());
    MySqlConnection db;

    public void Run()
    {
        try
        {
            if (io.Read() is not { Type: 0x12 }) return;
            io.Send(Prelogin());
            if (io.Read() is not { Type: 0x10 } login || !Login(login.Data)) return;
            while (io.Read() is { } m)
            {
                var w = new W();
                try
                {
                    switch (m.Type)
                    {
                        case 0x01: Batch(w, m.Data); break;
                        case 0x03: Rpc(w, m.Data); break;
                        case 0x0E: Transaction(w, m.Data); break;
                        case 0x06: w.Done(W.DoneTok, W.Attn, 0, 0); break;   // ATTENTION: nothing is running any more
                        // Bulk load (message type 7) ends up here and is answered with an error,
                        // though SQL Server accepts it.
                        default: throw new NotSupportedException($"TDS message type {m.Type} is not supported by the stand-in");
                    }
                }
                catch (Attention) { w = new W(); w.Done(W.DoneTok, W.Attn, 0, 0); }
                catch (Exception e) when (e is not IOException)
                {
                    w = new W(); w.Err(50000, e.Message); w.Done(W.DoneTok, W.Error, 0, 0);
                }
                io.Send(w.Bytes);
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { db?.Dispose(); client.Dispose(); }
    }

    /// <summary>PRELOGIN answer: VERSION, ENCRYPTION = 2 (not supported), INSTOPT, THREADID, MARS.</summary>
    static byte[] Prelogin()
    {
        byte[][] opts = [[13, 0, 0x10, 0x2F, 0, 0], [2], [0], [0, 0, 0, 0], [0]];
        var ms = new MemoryStream();
        int off = opts.Length * 5 + 1;
        for (int i = 0; i < opts.Length; i++)
        {
            ms.Write([(byte)i, (byte)(off >> 8), (byte)off, 0, (byte)opts[i].Length]);
            off += opts[i].Length;
        }
        ms.WriteByte(0xFF);
        foreach (var o in opts) ms.Write(o);
        return ms.ToArray();
    }

    bool Login(byte[] d)
    {
        string Field(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        // The user name and password in the LOGIN7 record are never read here; every client
        // connects with the MariaDB credentials from the connection string, whereas SQL Server
        // checks the login it is given.
        var cs = new MySqlConnectionStringBuilder(maria)
        { AllowUserVariables = true, ConvertZeroDateTime = true, GuidFormat = MySqlGuidFormat.None, DefaultCommandTimeout = 0 };
        if (Field(68) != "") cs.Database = Field(68);
        var w = new W();
        try { db = new MySqlConnection(cs.ConnectionString); db.Open(); }
        catch (Exception e)
        {
            w.Err(18456, "Login failed: " + e.Message, 14); w.Done(W.DoneTok, W.Error, 0, 0); io.Send(w.Bytes);
            return false;
        }
        int size = (int)Math.Clamp(BitConverter.ToUInt32(d, 8), 512u, 32767u);
        w.Sized(0xAD, t => { t.B.Write((byte)1); t.B.Write([0x74, 0, 0, 4]); t.BVar("Microsoft SQL Server"); t.B.Write([13, 0, 0x10, 0x2F]); });
        w.EnvChange(1, cs.Database, "master");
        w.Sized(0xE3, t => { t.B.Write((byte)7); t.B.Write((byte)5); t.B.Write(W.Collation); t.B.Write((byte)0); });
        w.EnvChange(4, size.ToString(), "4096");
        w.Done(W.DoneTok, 0, 0, 0);
        io.Send(w.Bytes);
        io.Size = size;
        return true;
    }

    void Batch(W w, byte[] d)
    {
        var r = new R(d);
        var qn = r.Headers();
        string text = r.Chars((d.Length - (int)r.B.BaseStream.Position) / 2);
        Exec(w, text, [], false, qn, null);
    }

    /// <summary>Transaction manager request: begin, commit or roll back on the MariaDB connection.</summary>
    void Transaction(W w, byte[] d)
    {
        var r = new R(d);
        r.Headers();
        int type = r.B.ReadUInt16();
        var xact = BitConverter.GetBytes(++transactions);
        // Only begin, commit and rollback are served; a save point request (type 9) ends in an
        // error, unlike SQL Server, and the isolation level sent with a begin request is not
        // applied.
        string sql = type switch { 5 => "START TRANSACTION", 7 => "COMMIT", 8 => "ROLLBACK", _ => throw new NotSupportedException($"Transaction request {type} is not supported by the stand-in") };
        using (var cmd = new MySqlCommand(sql, db)) cmd.ExecuteNonQuery();
        w.Sized(0xE3, t =>
        {
            t.B.Write((byte)(type == 5 ? 8 : type == 7 ? 9 : 10));
            if (type == 5) { t.B.Write((byte)8); t.B.Write(xact); t.B.Write((byte)0); }
            else { t.B.Write((byte)0); t.B.Write((byte)8); t.B.Write(current); }
        });
        current = xact;
        w.Done(W.DoneTok, 0, 0, 0);
    }
    long transactions;
    byte[] current = new byte[8];

    /// <summary>An RPC: sp_executesql (text + parameters by name) or a named procedure (CALL).</summary>
    void Rpc(W w, byte[] d)
    {
        var r = new R(d);
        var qn = r.Headers();
        int len = r.B.ReadUInt16();
        // Only procedure id 10 is recognised; other well-known ids, such as sp_prepare or
        // sp_execute, get the name "?", whereas SQL Server would run them.
        string proc = len == 0xFFFF ? (r.B.ReadUInt16() == 10 ? "sp_executesql" : "?") : r.Chars(len);
        r.B.ReadUInt16();   // option flags
        var ps = new List<(string Name, byte Status, TI Type, object Value)>();
        while (!r.End && d[r.B.BaseStream.Position] is not (0x80 or 0xFF))
        {
            string name = r.Chars(r.B.ReadByte());
            byte status = r.B.ReadByte();
            var ti = r.TypeInfo();
            ps.Add((name, status, ti, r.Value(ti)));
        }
        var outs = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        bool ok = proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)
            ? Exec(w, ps[0].Value as string ?? "", ps.Skip(2).Select(p => (p.Name, p.Value)).ToList(), true, qn, outs)
            : Call(w, proc, ps.Select(p => (p.Name, p.Value)).ToList(), outs, qn);
        // The return status sent here is always 0, while SQL Server sends the value the procedure
        // returned.
        w.B.Write((byte)0x79); w.B.Write(0);   // RETURNSTATUS
        for (int i = 0; i < ps.Count; i++)
        {
            if ((ps[i].Status & 1) == 0) continue;
            var col = W.ColFor(ps[i].Name, ps[i].Type);
            var t = new W();
            try { t.Value(col, outs.TryGetValue(ps[i].Name, out var v) ? v : ps[i].Value); }
            catch (Exception) { t = new W(); t.Value(col, null); }
            w.B.Write((byte)0xAC); w.B.Write((ushort)i); w.BVar(ps[i].Name); w.B.Write((byte)1);
            w.B.Write(0u); w.B.Write((ushort)1); w.TypeInfo(col); w.B.Write(t.Bytes);
        }
        w.Done(W.DoneProc, ok ? (ushort)0 : W.Error, 0xE0, 0);
    }

    /// <summary>CALL name(...) with the RPC's parameters matched by name against the procedure's own list;
    /// OUT/INOUT ones go through user variables and come back in outs.</summary>
    bool Call(W w, string proc, List<(string Name, object Value)> ps, Dictionary<string, object> outs, (string, string, int)? qn)
    {
        proc = Regex.Replace(proc, @"^\[?dbo\]?\.|[\[\]]", "", RegexOptions.IgnoreCase);
        var plist = new List<(string Name, string Mode)>();
        using (var q = new MySqlCommand("SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @p AND ROUTINE_TYPE = 'PROCEDURE' AND PARAMETER_MODE IS NOT NULL ORDER BY ORDINAL_POSITION", db))
        {
            q.Parameters.AddWithValue("@p", proc);
            using var rd = q.ExecuteReader();
            while (rd.Read()) plist.Add((rd.GetString(0), rd.GetString(1)));
        }
        var args = new List<string>(); var pre = new StringBuilder(); var bind = new List<(string, object)>();
        var vars = new List<(string Rpc, string Var)>();
        foreach (var (pn, mode) in plist)
        {
            var m = ps.FirstOrDefault(p => p.Name.TrimStart('@').Equals(pn, StringComparison.OrdinalIgnoreCase));
            string arg = m.Name == null ? "NULL" : "@" + pn;
            if (m.Name != null) bind.Add(("@" + pn, m.Value));
            if (mode != "IN")
            {
                string v = "@_out_" + pn;
                pre.Append($"SET {v} = {(mode == "INOUT" ? arg : "NULL")}; ");
                vars.Add((m.Name ?? pn, v));
                arg = v;
            }
            args.Add(arg);
        }
        if (!Exec(w, $"{pre}CALL `{proc}`({string.Join(", ", args)})", bind, true, qn, outs)) return false;
        if (vars.Count == 0) return true;
        using var sel = new MySqlCommand("SELECT " + string.Join(", ", vars.Select(v => v.Var)), db);
        using var r = sel.ExecuteReader();
        r.Read();
        for (int i = 0; i < vars.Count; i++) outs[vars[i].Rpc] = r.GetValue(i);
        return true;
    }

    /// <summary>Runs one T-SQL text on MariaDB and writes its result sets and DONE tokens; false after an error.</summary>
    bool Exec(W w, string tsql, IList<(string Name, object Value)> ps, bool inProc, (string Id, string Service, int Timeout)? qn, Dictionary<string, object> outs)
    {
        long affected = -1; bool ok = true;
        object Param(string n) => ps.FirstOrDefault(p => p.Name.Equals(n, StringComparison.OrdinalIgnoreCase)).Value;
        if (Broker.Handles(tsql))
        {
            Broker.Run(w, tsql, Param, outs ?? [], inProc, () => client.Client.Poll(100_000, SelectMode.SelectRead) && (io.Read() ?? throw new IOException()).Type == 6);
            return true;
        }
        try
        {
            string sql = TSql.Rewrite(tsql, Param);
            using (var cmd = new MySqlCommand(sql, db))
            {
                foreach (var (n, v) in ps) cmd.Parameters.AddWithValue(n, v ?? DBNull.Value);
                using var rd = cmd.ExecuteReader();
                do if (rd.FieldCount > 0) Result(w, rd, inProc); while (rd.NextResult());
                affected = rd.RecordsAffected;
            }
            if (qn != null) Broker.Subscribe(qn.Value, sql);
            if (affected != 0 || sql.Contains("CALL", StringComparison.OrdinalIgnoreCase)) Broker.Written(sql, db);
        }
        catch (Exception e) when (e is not IOException)
        {
            // MariaDB error numbers are passed on unchanged, so a client sees 1062 for a duplicate
            // key where SQL Server would report 2627 or 2601.
            w.Err(e is MySqlException me ? me.Number : 50000, e.Message);
            ok = false;
        }
        ushort st = (ushort)((affected >= 0 ? W.Count : 0) | (ok ? 0 : W.Error));
        if (inProc) w.Done(W.DoneInProc, (ushort)(st | W.More), 0xC5, Math.Max(affected, 0));
        else w.Done(W.DoneTok, st, 0xC5, Math.Max(affected, 0));
        return ok;
    }

    static void Result(W w, MySqlDataReader rd, bool inProc)
    {
        var schema = rd.GetColumnSchema();
        var rows = new List<object[]>();
        while (rd.Read()) { var a = new object[rd.FieldCount]; rd.GetValues(a); rows.Add(a); }
        var cols = new Col[rd.FieldCount];
        for (int i = 0; i < cols.Length; i++)
        {
            var c = (MySqlDbColumn)schema[i];
            var t = rd.GetFieldType(i);
            // Computed integers (COUNT(*), TIMESTAMPDIFF, ...) are BIGINT in MariaDB but int in SQL Server.
            K k = t == typeof(bool) ? K.Bit
                : c.ProviderType == MySqlDbType.Bit ? (c.ColumnSize == 1 ? K.Bit : K.BigInt)
                : t == typeof(long) || t == typeof(ulong) || t == typeof(uint)
                    ? (string.IsNullOrEmpty(c.BaseTableName) && rows.All(r => r[i] is DBNull || Convert.ToDecimal(r[i]) is >= int.MinValue and <= int.MaxValue) ? K.Int : K.BigInt)
                : t == typeof(int) || t == typeof(short) || t == typeof(ushort) || t == typeof(sbyte) || t == typeof(byte) ? K.Int
                : t == typeof(float) ? K.Real : t == typeof(double) ? K.Float : t == typeof(decimal) ? K.Dec
                : t == typeof(DateTime) ? K.Date : t == typeof(byte[]) ? K.Bin : t == typeof(Guid) ? K.Guid : K.Str;
            byte s = (byte)Math.Min(c.NumericScale ?? 0, 37);
            cols[i] = new Col(c.ColumnName, k, (byte)Math.Clamp(c.NumericPrecision ?? 38, s + 1, 38), s);
        }
        Table(w, cols, rows, inProc);
    }

    public static void Table(W w, Col[] cols, List<object[]> rows, bool inProc)
    {
        w.ColMetadata(cols);
        foreach (var r in rows) w.Row(cols, r);
        w.Done(inProc ? W.DoneInProc : W.DoneTok, W.More | W.Count, 0xC1, rows.Count);
    }
}
