// Stands in for SQL Server's Service Broker and query notifications, only as far as SqlClient's SqlDependency
// uses them: its set-up and tear-down statements are accepted, the queue it creates is kept in memory, each
// command that carries a notification request (ALL_HEADERS) subscribes to the tables it reads, and a later
// statement run here that writes one of those tables (directly or in a procedure it calls) puts one
// query-notification message in the queue, where the waiting WAITFOR(RECEIVE ...) returns it.
using System.Security;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn;

/// <summary>The client cancelled the running request (ATTENTION).</summary>
sealed class Attention : Exception;

static class Broker
{
    const RegexOptions I = RegexOptions.IgnoreCase;
    const string QnType = "http://schemas.microsoft.com/SQL/Notifications/QueryNotification";
    static readonly object Gate = new();
    static readonly Dictionary<string, Queue<string>> Queues = new(StringComparer.OrdinalIgnoreCase);
    static readonly List<(string Service, string Key, string[] Tables)> Subs = [];
    static readonly Regex Name = new(@"`?(\w+)`?");
    static readonly Regex Read = new(@"\b(?:FROM|JOIN)\s+" + Name, I);
    static readonly Regex Write = new(@"\b(?:INSERT\s+(?:INTO\s+)?|REPLACE\s+(?:INTO\s+)?|UPDATE\s+|DELETE\s+(?:FROM\s+)?|TRUNCATE\s+(?:TABLE\s+)?)" + Name, I);
    static readonly Regex Call = new(@"\bCALL\s+" + Name, I);

    public static bool Handles(string sql) =>
        Regex.IsMatch(sql, @"SqlQueryNotification|\bis_broker_enabled\b|\bWAITFOR\s*\(\s*RECEIVE\b|\bEND\s+CONVERSATION\b", I);

    static string Unquote(string name) => name.Trim('[', ']', '"', '\'');

    /// <summary>Answers one of SqlDependency's broker texts. poll waits a moment and says whether the client
    /// cancelled.</summary>
    public static void Run(W w, string sql, Func<string, object> param, Dictionary<string, object> outs, bool inProc, Func<bool> poll)
    {
        if (Regex.IsMatch(sql, @"^\s*CREATE\s+PROCEDURE\b", I)) { }   // the clean-up procedure: never run here
        else if (Regex.IsMatch(sql, @"\bis_broker_enabled\b", I))
            Session.Table(w, [new Col("is_broker_enabled", K.Bit)], [[true]], inProc);
        else
        {
            lock (Gate)
            {
                foreach (Match m in Regex.Matches(sql, @"\bCREATE\s+QUEUE\s+(\S+?)\s", I)) Queues.TryAdd(Unquote(m.Groups[1].Value), new());
                foreach (Match m in Regex.Matches(sql, @"\bDROP\s+QUEUE\s+([^\s;]+)", I)) Queues.Remove(Unquote(m.Groups[1].Value));
            }
            foreach (Match m in Regex.Matches(sql, @"\bBEGIN\s+DIALOG\s+(@\w+)", I)) outs[m.Groups[1].Value] = Guid.NewGuid();
            var rc = Regex.Match(sql, @"\bWAITFOR\s*\(\s*RECEIVE\b.*?\bFROM\s+(\S+?)\s*\)\s*,\s*TIMEOUT\s+(@\w+|\d+)", I | RegexOptions.Singleline);
            if (rc.Success) Receive(w, Unquote(rc.Groups[1].Value), rc.Groups[2].Value.StartsWith('@') ? param(rc.Groups[2].Value) : rc.Groups[2].Value, inProc, poll);
        }
        if (!inProc) w.Done(W.DoneTok, 0, 0, 0);
    }

    static void Receive(W w, string queue, object timeout, bool inProc, Func<bool> poll)
    {
        var until = DateTime.UtcNow.AddMilliseconds(Convert.ToInt32(timeout ?? 0));
        string body = null;
        while (true)
        {
            lock (Gate) if (Queues.TryGetValue(queue, out var q) && q.Count > 0) body = q.Dequeue();
            if (body != null || DateTime.UtcNow >= until) break;
            if (poll()) throw new Attention();
        }
        Session.Table(w, [new Col("message_type_name", K.Str), new Col("conversation_handle", K.Guid), new Col("message_body", K.Xml)],
            body == null ? [] : [[QnType, Guid.NewGuid(), body]], inProc);
    }

    /// <summary>A command with a notification request subscribes to the tables its (MariaDB) text reads.</summary>
    public static void Subscribe((string Id, string Service, int Timeout) qn, string sql)
    {
        var svc = Regex.Match(qn.Service ?? "", @"service=([^;]+)", I);
        var tables = Read.Matches(sql).Select(m => m.Groups[1].Value).Distinct(StringComparer.OrdinalIgnoreCase).ToArray();
        lock (Gate) Subs.Add((Unquote(svc.Success ? svc.Groups[1].Value : qn.Service), qn.Id, tables));
    }

    /// <summary>After a statement ran: notify the subscriptions on the tables it wrote (one message each, once).</summary>
    public static void Written(string sql, MySqlConnection db)
    {
        lock (Gate) if (Subs.Count == 0) return;
        var written = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        Collect(sql, db, written, 0);
        lock (Gate)
            foreach (var s in Subs.Where(s => s.Tables.Any(written.Contains)).ToList())
            {
                Subs.Remove(s);
                if (Queues.TryGetValue(s.Service, out var q))
                    q.Enqueue($"<QueryNotification xmlns=\"{QnType}\" id=\"1\" type=\"change\" source=\"data\" info=\"update\"><Message>{SecurityElement.Escape(s.Key)}</Message></QueryNotification>");
            }
    }

    static void Collect(string sql, MySqlConnection db, HashSet<string> written, int depth)
    {
        foreach (Match m in Write.Matches(sql)) written.Add(m.Groups[1].Value);
        if (depth > 3) return;
        foreach (Match m in Call.Matches(sql))
        {
            using var cmd = new MySqlCommand("SELECT ROUTINE_DEFINITION FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE() AND ROUTINE_NAME = @n", db);
            cmd.Parameters.AddWithValue("@n", m.Groups[1].Value);
            if (cmd.ExecuteScalar() is string body) Collect(body, db, written, depth + 1);
        }
    }
}
