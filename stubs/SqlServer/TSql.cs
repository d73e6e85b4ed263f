// Stand-in for Microsoft SQL Server: turns T-SQL into PostgreSQL at the level of syntax only
// (brackets, TOP, N'', CONVERT/CAST types, @@ROWCOUNT, parameters, statements without semicolons,
// EXEC, INSERT without INTO). T-SQL built-ins are PostgreSQL functions created by db/tsql.sql.
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// Turns one T-SQL batch into PostgreSQL statements. Translate tokenizes the text, Split cuts the
/// tokens into statements at semicolons or at a statement keyword, and Convert rewrites each
/// statement. Convert first passes EXEC, IF ... SELECT ... ELSE SELECT and CREATE TABLE to Exec,
/// IfSelect and CreateTable for whole-statement rewrites. It then walks the tokens, lower-casing
/// and quoting identifiers and turning each TOP into a LIMIT placed at the closing parenthesis of
/// the same depth. Parameters become $1, $2, ... in order of first use, and a CONVERT argument is
/// converted recursively with its numbers mapped into the outer list. BEGIN TRAN, COMMIT, a plain
/// ROLLBACK, USE, some SET options and INSERT BULK come back as a Kind, with an Argument where
/// needed, instead of SQL text.
/// </summary>
public static class TSql
{
    public enum Kind { Sql, Ignore, Begin, Commit, Rollback, Use, Browse, FmtOnly, BulkInsert }

    public sealed class Statement
    {
        public Kind Kind;
        public string Text, Argument;
        public List<Param> Parameters = new();
        public bool CountAsInt;
        public Dictionary<string, string> Names = new(StringComparer.OrdinalIgnoreCase);

        public string ColumnName(string pg)
        {
            if (pg == "?column?") return "";
            if (Names.TryGetValue(pg, out var n)) return n;
            return Program.Names.TryGetValue(pg, out n) ? n : pg;
        }
    }

    enum T { Space, Comment, Word, Ident, String, Number, Param, SysVar, Punct }

    sealed class Tok
    {
        public T Type; public string Text;
        public bool Is(string w) => Type == T.Word && string.Equals(Text, w, StringComparison.OrdinalIgnoreCase);
        public override string ToString() => Text;
    }

    static readonly HashSet<string> Starters = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "DECLARE", "EXEC", "EXECUTE", "BEGIN", "COMMIT", "ROLLBACK",
        "SAVE", "USE", "PRINT", "IF", "CREATE", "DROP", "ALTER", "TRUNCATE", "RETURN", "MERGE",
    };

    public static List<Statement> Translate(string sql, List<Param> pars)
    {
        var toks = Tokenize(sql);
        var result = new List<Statement>();
        foreach (var st in Split(toks))
        {
            var s = Convert(st, pars);
            if (s != null) result.Add(s);
        }
        return result;
    }

    static List<Tok> Tokenize(string s)
    {
        var list = new List<Tok>();
        int i = 0;
        while (i < s.Length)
        {
            char c = s[i];
            int start = i;
            if (char.IsWhiteSpace(c)) { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; list.Add(new Tok { Type = T.Space, Text = " " }); continue; }
            if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; list.Add(new Tok { Type = T.Comment, Text = " " }); continue; }
            if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; list.Add(new Tok { Type = T.Comment, Text = " " }); continue; }
            if ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'') { i++; c = '\''; start = i; }
            if (c == '\'')
            {
                i++;
                var sb = new StringBuilder("'");
                while (i < s.Length) { if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append("''"); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                list.Add(new Tok { Type = T.String, Text = sb.Append('\'').ToString() });
                continue;
            }
            // Double quotes always give an identifier, as in SQL Server with QUOTED_IDENTIFIER ON;
            // with it OFF, SQL Server reads them as a string.
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"';
                i++;
                var sb = new StringBuilder();
                while (i < s.Length) { if (s[i] == close) { if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                list.Add(new Tok { Type = T.Ident, Text = sb.ToString() });
                continue;
            }
            if (c == '@')
            {
                bool sys = i + 1 < s.Length && s[i + 1] == '@';
                i += sys ? 2 : 1;
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$')) i++;
                list.Add(new Tok { Type = sys ? T.SysVar : T.Param, Text = s[start..i] });
                continue;
            }
            // binary literal 0x1F8B... -> '\x1f8b...'::bytea
            if (c == '0' && i + 1 < s.Length && (s[i + 1] == 'x' || s[i + 1] == 'X'))
            {
                i += 2;
                while (i < s.Length && Uri.IsHexDigit(s[i])) i++;
                list.Add(new Tok { Type = T.String, Text = "'\\x" + s[(start + 2)..i] + "'::bytea" });
                continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
            {
                while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < s.Length && (s[i] == 'e' || s[i] == 'E') && i + 1 < s.Length && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+')) { i += 2; while (i < s.Length && char.IsDigit(s[i])) i++; }
                list.Add(new Tok { Type = T.Number, Text = s[start..i] });
                continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '#')
            {
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$')) i++;
                list.Add(new Tok { Type = T.Word, Text = s[start..i] });
                continue;
            }
            string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
            if (two is "<>" or "<=" or ">=" or "!=" or "!<" or "!>") { i += 2; list.Add(new Tok { Type = T.Punct, Text = two == "!<" ? ">=" : two == "!>" ? "<=" : two }); continue; }
            i++;
            list.Add(new Tok { Type = T.Punct, Text = c.ToString() });
        }
        return list;
    }

    static IEnumerable<List<Tok>> Split(List<Tok> toks)
    {
        var cur = new List<Tok>();
        int depth = 0;
        Tok first = null, prev = null;
        bool valuesSeen = false;
        foreach (var t in toks)
        {
            if (t.Type == T.Punct && t.Text == "(") depth++;
            if (t.Type == T.Punct && t.Text == ")") depth--;
            if (depth == 0 && t.Type == T.Punct && t.Text == ";")
            {
                if (first != null) yield return cur;
                cur = new List<Tok>(); first = prev = null; valuesSeen = false;
                continue;
            }
            if (depth == 0 && t.Type == T.Word && first != null && Starters.Contains(t.Text))
            {
                bool split = true;
                if (t.Is("SELECT") && (prev != null && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.Text == "(")
                    || (first.Is("INSERT") && !valuesSeen) || first.Is("WITH") || first.Is("DECLARE") || first.Is("IF") || first.Is("SET") && prev != null && prev.Text == "=")) split = false;
                if (t.Is("SET") && (first.Is("UPDATE") || first.Is("MERGE"))) split = false;
                if ((t.Is("INSERT") || t.Is("UPDATE") || t.Is("DELETE")) && first.Is("MERGE")) split = false;
                if (t.Is("BEGIN") && prev != null && (prev.Is("ELSE") || first.Is("IF"))) split = false;
                if ((t.Is("EXEC") || t.Is("EXECUTE")) && first.Is("IF")) split = false;
                if (split) { yield return cur; cur = new List<Tok>(); first = prev = null; valuesSeen = false; }
            }
            if (t.Is("VALUES")) valuesSeen = true;
            cur.Add(t);
            if (t.Type is not (T.Space or T.Comment)) { first ??= t; prev = t; }
        }
        if (first != null) yield return cur;
    }

    static Statement Convert(List<Tok> all, List<Param> pars)
    {
        var toks = all.Where(t => t.Type is not (T.Space or T.Comment)).ToList();
        if (toks.Count == 0) return null;
        var st = new Statement { Kind = Kind.Sql };
        var w0 = toks[0];
        string w1 = toks.Count > 1 ? toks[1].Text : "";
        if (w0.Is("SET") && w1.Equals("NO_BROWSETABLE", StringComparison.OrdinalIgnoreCase) && toks.Count > 2) { st.Kind = Kind.Browse; st.Argument = toks[2].Text; return st; }
        if (w0.Is("SET") && w1.Equals("FMTONLY", StringComparison.OrdinalIgnoreCase) && toks.Count > 2) { st.Kind = Kind.FmtOnly; st.Argument = toks[2].Text; return st; }
        // INSERT BULK table (columns) [WITH (...)]: the rows follow as a BULK LOAD message
        if (w0.Is("INSERT") && w1.Equals("BULK", StringComparison.OrdinalIgnoreCase) && toks.Count > 2)
        {
            st.Kind = Kind.BulkInsert;
            st.Argument = toks.Skip(2).TakeWhile(t => t.Text != "(").Last(t => t.Type is T.Word or T.Ident).Text;
            return st;
        }
        // A SET followed by a word (NOCOUNT, ANSI_NULLS, XACT_ABORT and so on) is dropped with no
        // effect. SET @v = ... starts with a parameter token, so it goes on as SQL.
        if (w0.Is("SET") && toks.Count > 1 && toks[1].Type == T.Word) { st.Kind = Kind.Ignore; return st; }
        if (w0.Is("PRINT") || w0.Is("GO")) { st.Kind = Kind.Ignore; return st; }
        // database options (ALTER DATABASE ... SET, also in EF6's IF serverproperty(...) EXEC ... N'ALTER DATABASE ...'): PostgreSQL has none of them
        if (w0.Is("ALTER") && w1.Equals("DATABASE", StringComparison.OrdinalIgnoreCase)
            || w0.Is("IF") && toks.Any(t => t.Type == T.String && t.Text.Contains("ALTER DATABASE", StringComparison.OrdinalIgnoreCase))) { st.Kind = Kind.Ignore; return st; }
        if (w0.Is("BEGIN") && (w1.StartsWith("TRAN", StringComparison.OrdinalIgnoreCase) || w1.Equals("DISTRIBUTED", StringComparison.OrdinalIgnoreCase))) { st.Kind = Kind.Begin; return st; }
        if (w0.Is("COMMIT")) { st.Kind = Kind.Commit; return st; }
        if (w0.Is("ROLLBACK"))
        {
            // A named ROLLBACK TRAN always rolls back to a savepoint of that name. SQL Server
            // instead rolls back the whole transaction when the name is that of the outermost
            // transaction.
            if (toks.Count > 2 && w1.StartsWith("TRAN", StringComparison.OrdinalIgnoreCase)) { st.Text = "ROLLBACK TO SAVEPOINT " + Ident(toks[2].Text); return st; }
            st.Kind = Kind.Rollback; return st;
        }
        if (w0.Is("SAVE") && toks.Count > 2) { st.Text = "SAVEPOINT " + Ident(toks[2].Text); return st; }
        if (w0.Is("USE") && toks.Count > 1) { st.Kind = Kind.Use; st.Argument = toks[1].Text; return st; }
        if (w0.Is("EXEC") || w0.Is("EXECUTE")) toks = Exec(toks);
        if (w0.Is("IF")) toks = IfSelect(toks);
        if (w0.Is("CREATE") && w1.Equals("TABLE", StringComparison.OrdinalIgnoreCase)) toks = CreateTable(toks);

        var outp = new List<string>();
        var limits = new Dictionary<int, string>();
        var casts = new Stack<int>();      // depths of open CAST( ... )
        int depth = 0;
        var used = new List<Param>();
        string Lim(int d) { if (limits.Remove(d, out var l)) return " LIMIT " + l; return ""; }

        for (int i = 0; i < toks.Count; i++)
        {
            var t = toks[i];
            switch (t.Type)
            {
                case T.Ident:
                    st.Names.TryAdd(t.Text, t.Text);
                    outp.Add(Ident(t.Text));
                    continue;
                case T.String: case T.Number: outp.Add(t.Text); continue;
                case T.SysVar:
                    outp.Add(t.Text.ToUpperInvariant() switch
                    {
                        "@@ROWCOUNT" => "\u0001ROWCOUNT\u0001", "@@IDENTITY" => "lastval()", "@@VERSION" => "'Microsoft SQL Server 2008 R2 (SQL Server stand-in on PostgreSQL)'",
                        "@@SPID" => "pg_backend_pid()", "@@TRANCOUNT" => "0", "@@ERROR" => "0", _ => "NULL",
                    });
                    continue;
                case T.Param:
                    var p = pars.FirstOrDefault(x => string.Equals(x.Name, t.Text, StringComparison.OrdinalIgnoreCase));
                    if (p == null) { outp.Add(t.Text); continue; }
                    int k = used.IndexOf(p);
                    if (k < 0) { used.Add(p); k = used.Count - 1; }
                    outp.Add("$" + (k + 1));
                    continue;
                case T.Punct:
                    if (t.Text == "(") depth++;
                    if (t.Text == ")") { outp.Add(Lim(depth)); if (casts.Count > 0 && casts.Peek() == depth) casts.Pop(); depth--; }
                    outp.Add(t.Text);
                    continue;
            }
            // words
            st.Names.TryAdd(t.Text, t.Text);
            if (t.Is("TOP"))
            {
                int j = i + 1;
                string lim;
                if (j < toks.Count && toks[j].Text == "(")
                {
                    int close = Close(toks, j);
                    lim = string.Join(" ", toks.Skip(j + 1).Take(close - j - 1).Select(x => x.Type == T.Param ? Param(x, pars, used) : x.Text));
                    j = close + 1;
                }
                else { lim = toks[j].Type == T.Param ? Param(toks[j], pars, used) : toks[j].Text; j++; }
                // TOP n PERCENT sets no limit, so every row comes back. WITH TIES is skipped, so
                // rows tied with the n-th row are cut off, unlike in SQL Server.
                if (j < toks.Count && toks[j].Is("PERCENT")) { j++; lim = null; }
                if (j + 1 < toks.Count && toks[j].Is("WITH") && toks[j + 1].Is("TIES")) j += 2;
                if (lim != null) limits[depth] = lim;
                i = j - 1;
                continue;
            }
            if ((t.Is("INSERT") && i + 1 < toks.Count && !toks[i + 1].Is("INTO")) || (t.Is("DELETE") && i + 1 < toks.Count && !toks[i + 1].Is("FROM")))
            {
                outp.Add(t.Text + (t.Is("INSERT") ? " INTO" : " FROM"));
                continue;
            }
            if (t.Is("CONVERT") && i + 1 < toks.Count && toks[i + 1].Text == "(")
            {
                int open = i + 1, close = Close(toks, open);
                var args = Args(toks, open, close);
                string type = PgType(args[0]);
                var inner = Convert(args[1], pars);
                foreach (var q in inner.Parameters) if (!used.Contains(q)) used.Add(q);
                string expr = Renumber(inner, used);
                outp.Add($"CAST({expr} AS {type})");
                foreach (var kv in inner.Names) st.Names.TryAdd(kv.Key, kv.Value);
                i = close;
                continue;
            }
            // INFORMATION_SCHEMA.TABLES as SQL Server lists them: the database's own tables and views (db/tsql.sql)
            if (t.Is("INFORMATION_SCHEMA") && i + 2 < toks.Count && toks[i + 1].Text == "." && toks[i + 2].Is("TABLES")) { outp.Add("sys.information_schema_tables"); i += 2; continue; }
            // AVG and SUM as SQL Server computes them (of integers an integer): db/tsql.sql's dbo.avg, dbo.sum
            if ((t.Is("AVG") || t.Is("SUM")) && i + 1 < toks.Count && toks[i + 1].Text == "(") { outp.Add("dbo." + t.Text.ToLowerInvariant()); continue; }
            if (t.Is("CAST") && i + 1 < toks.Count && toks[i + 1].Text == "(") { casts.Push(depth + 1); outp.Add(t.Text); continue; }
            if (t.Is("AS") && casts.Count > 0 && casts.Peek() == depth)
            {
                int close = Close(toks, FindOpen(toks, i));
                outp.Add("AS " + PgType(toks.Skip(i + 1).Take(close - i - 1).ToList()));
                i = close - 1;
                continue;
            }
            if ((t.Is("DATEPART") || t.Is("DATEADD") || t.Is("DATEDIFF") || t.Is("DATENAME")) && i + 2 < toks.Count && toks[i + 1].Text == "(" && toks[i + 2].Type == T.Word)
            {
                outp.Add(t.Text.ToLowerInvariant() + "('" + toks[i + 2].Text.ToLowerInvariant() + "'");
                depth++;
                i += 2;
                continue;
            }
            outp.Add(t.Text);
        }
        outp.Add(Lim(0));
        st.Text = JoinTokens(outp);
        st.Parameters = used;
        st.CountAsInt = st.Text.Contains("count(", StringComparison.OrdinalIgnoreCase) || st.Text.Contains("count (", StringComparison.OrdinalIgnoreCase);
        if (st.Text.Contains("count_big", StringComparison.OrdinalIgnoreCase)) st.CountAsInt = false;
        return st;
    }

    static string Param(Tok t, List<Param> pars, List<Param> used)
    {
        var p = pars.FirstOrDefault(x => string.Equals(x.Name, t.Text, StringComparison.OrdinalIgnoreCase));
        if (p == null) return t.Text;
        if (!used.Contains(p)) used.Add(p);
        return "$" + (used.IndexOf(p) + 1);
    }

    // Parameters of a converted sub-expression are numbered from 1; renumber them into the outer list.
    static string Renumber(Statement inner, List<Param> used) =>
        System.Text.RegularExpressions.Regex.Replace(inner.Text, @"\$(\d+)", m => "$" + (used.IndexOf(inner.Parameters[int.Parse(m.Groups[1].Value) - 1]) + 1));

    static string JoinTokens(List<string> parts)
    {
        var sb = new StringBuilder();
        foreach (var p in parts)
        {
            if (p.Length == 0) continue;
            if (sb.Length > 0 && p != "," && p != ")" && p != "." && !(sb[^1] == '.' || sb[^1] == '(')) sb.Append(' ');
            sb.Append(p);
        }
        return sb.ToString();
    }

    static string Ident(string s) => "\"" + s.ToLowerInvariant().Replace("\"", "\"\"") + "\"";

    static int Close(List<Tok> toks, int open)
    {
        int d = 0;
        for (int i = open; i < toks.Count; i++)
        {
            if (toks[i].Text == "(" && toks[i].Type == T.Punct) d++;
            if (toks[i].Text == ")" && toks[i].Type == T.Punct && --d == 0) return i;
        }
        return toks.Count;
    }

    static int FindOpen(List<Tok> toks, int from)
    {
        int d = 0;
        for (int i = from; i >= 0; i--)
        {
            if (toks[i].Type != T.Punct) continue;
            if (toks[i].Text == ")") d++;
            if (toks[i].Text == "(" && d-- == 0) return i;
        }
        return 0;
    }

    static List<List<Tok>> Args(List<Tok> toks, int open, int close)
    {
        var args = new List<List<Tok>> { new() };
        int d = 0;
        for (int i = open + 1; i < close; i++)
        {
            var t = toks[i];
            if (t.Type == T.Punct && t.Text == "(") d++;
            if (t.Type == T.Punct && t.Text == ")") d--;
            if (d == 0 && t.Type == T.Punct && t.Text == ",") { args.Add(new()); continue; }
            args[^1].Add(t);
        }
        return args;
    }

    static string PgType(List<Tok> type)
    {
        if (type.Count == 0) return "text";
        string name = type[0].Text.ToLowerInvariant();
        string mods = type.Count > 1 ? string.Join("", type.Skip(1).Select(x => x.Text)) : "";
        bool max = mods.Contains("max", StringComparison.OrdinalIgnoreCase);
        return name switch
        {
            "int" or "integer" => "integer", "bigint" => "bigint", "smallint" or "tinyint" => "smallint", "bit" => "boolean",
            "decimal" or "numeric" => "numeric" + mods, "money" or "smallmoney" => "numeric(19,4)",
            "float" => "double precision", "real" => "real",
            "datetime" or "datetime2" or "smalldatetime" => "timestamp", "date" => "date", "time" => "time", "datetimeoffset" => "timestamptz",
            "char" or "varchar" or "nchar" or "nvarchar" => max || mods == "" ? "text" : "varchar" + mods,
            "text" or "ntext" or "sql_variant" or "sysname" => "text", "uniqueidentifier" => "uuid",
            "binary" or "varbinary" or "image" or "rowversion" or "timestamp" => "bytea", "xml" => "xml",
            _ => name + mods,
        };
    }

    // IF cond SELECT a ELSE SELECT b (EF6's database-exists check) -> SELECT CASE WHEN cond THEN (SELECT a) ELSE (SELECT b) END
    static List<Tok> IfSelect(List<Tok> toks)
    {
        int depth = 0, then = -1, els = -1;
        for (int i = 1; i < toks.Count; i++)
        {
            if (toks[i].Text == "(") depth++;
            if (toks[i].Text == ")") depth--;
            if (depth == 0 && then < 0 && toks[i].Is("SELECT")) then = i;
            if (depth == 0 && then > 0 && toks[i].Is("ELSE")) { els = i; break; }
        }
        if (then < 0 || els < 0 || els + 1 >= toks.Count || !toks[els + 1].Is("SELECT")) return toks;
        var res = Tokenize("SELECT CASE WHEN");
        res.AddRange(toks.Skip(1).Take(then - 1));
        res.AddRange(Tokenize("THEN ("));
        res.AddRange(toks.Skip(then).Take(els - then));
        res.AddRange(Tokenize(") ELSE ("));
        res.AddRange(toks.Skip(els + 1));
        res.AddRange(Tokenize(") END"));
        return res.Where(t => t.Type is not (T.Space or T.Comment)).ToList();
    }

    // CREATE TABLE t (c [type] [IDENTITY], ...) (EF6's CreateDatabaseIfNotExists): SQL Server's column types -> PostgreSQL's
    static List<Tok> CreateTable(List<Tok> toks)
    {
        var res = new List<Tok>();
        int depth = 0;
        for (int i = 0; i < toks.Count; i++)
        {
            var t = toks[i];
            if (t.Text == "(") depth++;
            if (t.Text == ")") depth--;
            res.Add(t);
            bool columnStart = depth == 1 && (t.Text == "(" || t.Text == ",");
            if (columnStart && i + 2 < toks.Count && toks[i + 1].Type is T.Ident or T.Word && !toks[i + 1].Is("CONSTRAINT") && !toks[i + 1].Is("PRIMARY")
                && toks[i + 2].Type is T.Ident or T.Word)
            {
                res.Add(toks[++i]);
                int end = i + 2;
                if (end < toks.Count && toks[end].Text == "(") end = Close(toks, end) + 1;
                res.Add(new Tok { Type = T.Word, Text = PgType(toks.Skip(i + 1).Take(end - i - 1).ToList()) });
                i = end - 1;
            }
            else if (t.Is("IDENTITY"))
            {
                res[^1] = new Tok { Type = T.Word, Text = "GENERATED BY DEFAULT AS IDENTITY" };
                // The seed and increment are skipped, so numbering starts at 1 and steps by 1
                // whatever values SQL Server would use.
                if (i + 1 < toks.Count && toks[i + 1].Text == "(") i = Close(toks, i + 1);
            }
        }
        return res;
    }

    // EXEC proc @a = 1, 'x' -> SELECT * FROM proc(a => 1, 'x')
    static List<Tok> Exec(List<Tok> toks)
    {
        int i = 1;
        if (i < toks.Count && toks[i].Type == T.Param && i + 1 < toks.Count && toks[i + 1].Text == "=") i += 2; // EXEC @ret = proc
        var res = Tokenize("SELECT * FROM");
        while (i < toks.Count && toks[i].Text == ".") i++; // EXEC ..proc: no database, the default schema
        while (i < toks.Count && (toks[i].Type is T.Word or T.Ident || toks[i].Text == ".")) res.Add(toks[i++]);
        res.Add(new Tok { Type = T.Punct, Text = "(" });
        bool firstArg = true;
        while (i < toks.Count)
        {
            if (!firstArg) res.Add(new Tok { Type = T.Punct, Text = "," });
            firstArg = false;
            if (toks[i].Type == T.Param && i + 1 < toks.Count && toks[i + 1].Text == "=")
            {
                res.Add(new Tok { Type = T.Word, Text = toks[i].Text.TrimStart('@').ToLowerInvariant() });
                res.Add(new Tok { Type = T.Punct, Text = "=>" });
                i += 2;
            }
            // OUTPUT and OUT are dropped, so an output parameter is passed only as input and
            // nothing is written back to it.
            while (i < toks.Count && toks[i].Text != ",") { if (!toks[i].Is("OUTPUT") && !toks[i].Is("OUT")) res.Add(toks[i]); i++; }
            i++;
        }
        res.Add(new Tok { Type = T.Punct, Text = ")" });
        return res;
    }
}
