// Part of the stand-in for Microsoft SQL Server: rewrites the few T-SQL forms that the product's SQL uses
// into MariaDB's dialect. Nothing else is translated.
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

static class TSql
{
    const RegexOptions I = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
    static readonly Regex Literal = new(@"'(?:[^']|'')*'", I);

    // Applied outside string literals, in this order.
    static readonly (Regex, MatchEvaluator)[] Forms =
    [
        (new(@"(?:\[dbo\]|\bdbo)\s*\.\s*", I), m => ""),                                    // dbo. / [dbo].
        (new(@"\[([^\]\r\n]+)\]", I), m => "`" + m.Groups[1].Value + "`"),                  // [name]
        (new(@"\bgetdate\s*\(\s*\)", I), m => "NOW()"),
        (new(@"\bisnull\s*\(", I), m => "IFNULL("),
        (new(@"\b(datediff|dateadd)\s*\(\s*(yy|yyyy|year|ss|s|second)\s*,", I),
            m => (m.Groups[1].Value.Equals("datediff", StringComparison.OrdinalIgnoreCase) ? "TIMESTAMPDIFF(" : "TIMESTAMPADD(")
                 + (m.Groups[2].Value.StartsWith('y') || m.Groups[2].Value.StartsWith('Y') ? "YEAR," : "SECOND,")),
    ];

    static readonly Regex Top = new(@"\bSELECT\s+(?:DISTINCT\s+)?(TOP)\b\s*", I);
    static readonly Regex InParen = new(@"\bIN\s*\(\s*$", I);

    /// <summary>The MariaDB text for a T-SQL text; param gives the value of an @name (for TOP (@n)).</summary>
    public static string Rewrite(string sql, Func<string, object> param)
    {
        var parts = new List<string>();
        int last = 0;
        foreach (Match m in Literal.Matches(sql))
        {
            parts.Add(Code(sql[last..m.Index])); parts.Add(m.Value); last = m.Index + m.Length;
        }
        parts.Add(Code(sql[last..]));
        sql = string.Concat(parts);

        // TOP n / TOP (expr) -> LIMIT at the end of the same SELECT (up to its closing parenthesis)
        for (int k = 1; ; k++)
        {
            string mask = Literal.Replace(sql, m => new string('_', m.Length));
            var t = Top.Match(mask);
            if (!t.Success) return sql;
            int from = t.Groups[1].Index, p = t.Index + t.Length;
            string n;
            if (p < mask.Length && mask[p] == '(')
            {
                int close = Close(mask, p + 1);
                n = Eval(sql[(p + 1)..close], param);
                p = close + 1;
            }
            else
            {
                var d = Regex.Match(mask[p..], @"^\d+");
                n = d.Value; p += d.Length;
            }
            int end = Close(mask, p);
            bool wrap = InParen.IsMatch(mask[..t.Index]);   // MariaDB refuses LIMIT directly inside IN (...)
            sql = sql[..from] + sql[p..end] + " LIMIT " + n + (wrap ? ") AS _top" + k : "") + sql[end..];
            if (wrap) sql = sql[..t.Index] + "SELECT * FROM (" + sql[t.Index..];
        }
    }

    static string Code(string s)
    {
        foreach (var (re, ev) in Forms) s = re.Replace(s, ev);
        return s;
    }

    /// <summary>Index of the ')' closing the level that starts at i, or the end of the statement.</summary>
    static int Close(string mask, int i)
    {
        for (int depth = 0; i < mask.Length; i++)
        {
            char c = mask[i];
            if (c == '(') depth++;
            else if (c == ')' && depth-- == 0) return i;
            else if (c == ';' && depth == 0) return i;
        }
        return i;
    }

    /// <summary>Computes a TOP expression such as 10*(3-1)+1 or @n; left as it is when it can't be.</summary>
    static string Eval(string expr, Func<string, object> param)
    {
        try
        {
            string e = Regex.Replace(expr, @"@\w+", m => Convert.ToInt64(param(m.Value), CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
            return Convert.ToInt64(new DataTable().Compute(e, null), CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
        catch (Exception) { return "(" + expr + ")"; }
    }
}
