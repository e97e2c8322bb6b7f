// Stand-in for Microsoft SQL Server (stubs/SqlServer): turns the T-SQL that the program sends into PostgreSQL.
// A small tokenizer plus a few rules, one per construct the program uses (see the comments below).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServer
{
    enum TokKind { Word, Str, Num, Param, Punct }

    class Tok
    {
        public TokKind Kind; public string Text; public bool Quoted;      // Quoted: [name] or "name"
        public Tok(TokKind k, string t, bool q = false) { Kind = k; Text = t; Quoted = q; }
        public bool Is(string s) => (Kind == TokKind.Punct || Kind == TokKind.Word && !Quoted) && string.Equals(Text, s, StringComparison.OrdinalIgnoreCase);
        public override string ToString() =>
            Kind == TokKind.Str ? "'" + Text.Replace("'", "''") + "'" : Kind == TokKind.Word && Quoted ? Tsql.Quote(Text) : Text;
    }

    class Stmt
    {
        public string Kind = "sql";          // sql | if | use | skip
        public List<Tok> Toks = new List<Tok>();
        public bool IsCall;                  // a stored procedure call (SELECT * FROM proc(...))
        public List<Stmt> Then, Else;        // if: Toks is the condition
    }

    static class Tsql
    {
        static readonly Regex Lexer = new Regex(@"\s+|--[^\n]*|/\*[\s\S]*?\*/|(?<s>[Nn]?'(?:[^']|'')*')|\[(?<b>[^\]]*)\]|""(?<q>[^""]*)""" +
            @"|(?<r>\$\$[\s\S]*?\$\$)|(?<p>@@?[\w]+)|(?<n>\d+(?:\.\d*)?(?:[eE][+-]?\d+)?|\.\d+)|(?<w>[\p{L}_#][\w$#]*)|(?<o><>|>=|<=|!=|::|\|\||=>)|(?<o>.)");
        static readonly HashSet<string> Starts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "SELECT", "INSERT", "UPDATE", "DELETE", "IF", "EXEC", "EXECUTE", "SET", "DECLARE", "USE", "WITH", "TRUNCATE", "ELSE", "PRINT", "BEGIN", "END", "CREATE", "DROP", "ALTER" };
        static readonly HashSet<string> Reserved = new HashSet<string>(("all and any array as asc both case cast check collate column constraint create " +
            "default desc distinct do else end except false fetch for foreign from grant group having in into intersect leading limit not null " +
            "offset on only or order placing primary references select some table then to trailing true union unique user using when where window with").Split(' '));

        public static List<Tok> Lex(string sql)
        {
            var l = new List<Tok>();
            foreach (Match m in Lexer.Matches(sql))
            {
                if (m.Groups["s"].Success) { var s = m.Value.TrimStart('N', 'n'); l.Add(new Tok(TokKind.Str, s.Substring(1, s.Length - 2).Replace("''", "'"))); }
                else if (m.Groups["b"].Success) l.Add(new Tok(TokKind.Word, m.Groups["b"].Value, true));
                else if (m.Groups["q"].Success) l.Add(new Tok(TokKind.Word, m.Groups["q"].Value, true));
                else if (m.Groups["p"].Success) l.Add(new Tok(TokKind.Param, m.Value));
                else if (m.Groups["n"].Success) l.Add(new Tok(TokKind.Num, m.Value));
                else if (m.Groups["w"].Success) l.Add(new Tok(TokKind.Word, m.Value));
                else if (m.Groups["o"].Success || m.Groups["r"].Success) l.Add(new Tok(TokKind.Punct, m.Value));
            }
            return l;
        }

        // [name] and "name": plain (case-folded) name when PostgreSQL allows it, else quoted as written.
        public static string Quote(string n) =>
            Regex.IsMatch(n, @"^[\p{L}_][\p{L}\d_]*$") && !Reserved.Contains(n.ToLowerInvariant()) ? n : "\"" + (Reserved.Contains(n.ToLowerInvariant()) ? n.ToLowerInvariant() : n) + "\"";

        // ---- Splitting a batch into statements (T-SQL needs no ';' between them) ----
        public static List<Stmt> Parse(string sql)
        {
            var t = Lex(sql); int i = 0;
            var l = new List<Stmt>();
            // A procedure name as the batch's first word: "sp_x 'a',1" is "EXEC sp_x 'a',1".
            if (t.Count > 0 && t[0].Kind == TokKind.Word && (t[0].Quoted || !Starts.Contains(t[0].Text) && !t[0].Is("COMMIT") && !t[0].Is("ROLLBACK")))
                l.Add(Call(t, ref i));
            while (i < t.Count) { var s = Next(t, ref i); if (s != null) l.Add(s); }
            return l;
        }

        static Stmt Next(List<Tok> t, ref int i)
        {
            if (t[i].Is(";")) { i++; return null; }
            if (t[i].Is("EXEC") || t[i].Is("EXECUTE")) { i++; return Call(t, ref i); }
            if (t[i].Is("IF"))
            {
                // IF [NOT] EXISTS (...) BEGIN ... END [ELSE ...]: the stand-in tests the condition, then runs a branch.
                var s = new Stmt { Kind = "if" }; i++;
                int d = 0;
                while (i < t.Count && !(d == 0 && t[i].Kind == TokKind.Word && Starts.Contains(t[i].Text)))
                { d += t[i].Is("(") ? 1 : t[i].Is(")") ? -1 : 0; s.Toks.Add(t[i++]); }
                s.Then = Branch(t, ref i);
                if (i < t.Count && t[i].Is("ELSE")) { i++; s.Else = Branch(t, ref i); }
                return s;
            }
            var st = new Stmt();
            if (t[i].Is("USE")) st.Kind = "use";
            if (t[i].Is("SET") || t[i].Is("PRINT") || t[i].Is("DECLARE")) st.Kind = "skip";   // SET NOCOUNT ON, SET DATEFORMAT ...
            st.Toks.Add(t[i++]);
            Collect(t, ref i, st.Toks);
            return st;
        }

        static List<Stmt> Branch(List<Tok> t, ref int i)
        {
            var l = new List<Stmt>();
            if (i >= t.Count) return l;
            if (!t[i].Is("BEGIN")) { var s = Next(t, ref i); if (s != null) l.Add(s); return l; }
            i++;
            int d = 0, j = i;
            for (; j < t.Count; j++)
            {
                if (t[j].Is("BEGIN") || t[j].Is("CASE")) d++;
                else if (t[j].Is("END")) { if (d == 0) break; d--; }
            }
            var body = t.GetRange(i, j - i); int k = 0;
            while (k < body.Count) { var s = Next(body, ref k); if (s != null) l.Add(s); }
            i = Math.Min(j + 1, t.Count);
            return l;
        }

        // Adds tokens to the statement until a token that starts the next one.
        static void Collect(List<Tok> t, ref int i, List<Tok> cur)
        {
            int d = 0;
            bool insert = cur[0].Is("INSERT"), update = cur[0].Is("UPDATE"), values = false;
            bool ddl = cur[0].Is("CREATE") || cur[0].Is("DROP") || cur[0].Is("ALTER");     // (for tests) runs to the next ';'

            for (; i < t.Count; i++)
            {
                var k = t[i];
                if (k.Is("(")) d++;
                else if (k.Is(")")) d--;
                else if (d == 0 && k.Is(";")) { i++; return; }
                else if (d == 0 && !ddl && k.Kind == TokKind.Word && !k.Quoted && Starts.Contains(k.Text))
                {
                    var prev = cur[cur.Count - 1];
                    bool goesOn = k.Is("SELECT") && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || insert && !values || cur[0].Is("WITH"))
                        || k.Is("SET") && update || k.Is("END") || k.Is("ELSE") || k.Is("WITH") && cur.Count > 1;
                    if (!goesOn) return;
                }
                values |= k.Is("VALUES");
                cur.Add(k);
            }
        }

        // EXEC proc a, b, @p = c  ->  SELECT * FROM proc(a, b, p_p => c). Literals and bare words become
        // quoted strings ('01', 'Z'), so PostgreSQL casts each one to the type of its parameter.
        static Stmt Call(List<Tok> t, ref int i)
        {
            var s = new Stmt { IsCall = true };
            var name = new List<Tok> { t[i++] };
            while (i + 1 < t.Count && t[i].Is(".")) { name.Add(t[i++]); name.Add(t[i++]); }
            var args = new List<Tok>();
            if (i < t.Count && !t[i].Is(";") && !(t[i].Kind == TokKind.Word && !t[i].Quoted && Starts.Contains(t[i].Text))) { args.Add(t[i++]); Collect(t, ref i, args); }
            s.Toks.AddRange(Lex("SELECT * FROM")); s.Toks.AddRange(name); s.Toks.Add(new Tok(TokKind.Punct, "("));
            foreach (var a in Split(args))
            {
                if (s.Toks.Count > 4 + name.Count) s.Toks.Add(new Tok(TokKind.Punct, ","));
                var v = a;
                if (a.Count > 2 && a[0].Kind == TokKind.Param && a[1].Is("="))
                { s.Toks.Add(new Tok(TokKind.Word, "p_" + a[0].Text.Substring(1))); s.Toks.Add(new Tok(TokKind.Punct, "=>")); v = a.GetRange(2, a.Count - 2); }
                if (v.Count == 1 && (v[0].Kind == TokKind.Num || v[0].Kind == TokKind.Word && !v[0].Is("NULL") && !v[0].Is("DEFAULT")))
                    v = new List<Tok> { new Tok(TokKind.Str, v[0].Text) };
                else if (v.Count == 2 && v[0].Is("-") && v[1].Kind == TokKind.Num) v = new List<Tok> { new Tok(TokKind.Str, "-" + v[1].Text) };
                s.Toks.AddRange(v);
            }
            s.Toks.Add(new Tok(TokKind.Punct, ")"));
            return s;
        }

        static List<List<Tok>> Split(List<Tok> t)
        {
            var l = new List<List<Tok>>(); var cur = new List<Tok>(); int d = 0;
            foreach (var k in t)
            {
                if (k.Is("(")) d++; else if (k.Is(")")) d--;
                if (d == 0 && k.Is(",")) { l.Add(cur); cur = new List<Tok>(); } else cur.Add(k);
            }
            if (cur.Count > 0) l.Add(cur);
            return l;
        }

        // ---- Rewriting one statement ----
        // used: the names of the @parameters, in the order of $1, $2 ...
        public static string Pg(List<Tok> src, List<string> used)
        {
            var t = new List<Tok>(src);
            for (int i = 0; i < t.Count; i++)
            {
                // db.dbo.table, db..table and dbo.table -> table (every catalog is the one PostgreSQL database)
                if (t[i].Kind == TokKind.Word && i + 3 < t.Count && t[i + 1].Is(".") && Dbo(t[i + 2]) && t[i + 3].Is(".")) t.RemoveRange(i, 4);
                else if (t[i].Kind == TokKind.Word && i + 2 < t.Count && t[i + 1].Is(".") && t[i + 2].Is(".")) t.RemoveRange(i, 3);
                else if (Dbo(t[i]) && i + 1 < t.Count && t[i + 1].Is(".") && (i == 0 || !t[i - 1].Is("."))) t.RemoveRange(i, 2);
            }
            if (t.Count > 1 && t[0].Is("DELETE") && !t[1].Is("FROM")) t.Insert(1, new Tok(TokKind.Word, "FROM"));     // DELETE t WHERE
            if (t.Count > 1 && t[0].Is("UPDATE")) UpdateFrom(t);
            for (int i = 0; i < t.Count; i++)
            {
                // Only a TOP that directly follows SELECT or DISTINCT is rewritten, and only its
                // single count token moves to LIMIT. SQL Server also accepts TOP in INSERT, UPDATE
                // and DELETE and the PERCENT and WITH TIES forms, and here those words pass
                // through unchanged.
                if (t[i].Is("TOP") && i > 0 && (t[i - 1].Is("SELECT") || t[i - 1].Is("DISTINCT")))
                {
                    // SELECT TOP n / TOP(n) -> LIMIT n at the end of the same query level
                    var n = t[i + 1].Is("(") ? t[i + 2] : t[i + 1];
                    t.RemoveRange(i, t[i + 1].Is("(") ? 4 : 2);
                    int j = i, d = 0;
                    for (; j < t.Count; j++) { if (t[j].Is("(")) d++; else if (t[j].Is(")") && d-- == 0) break; }
                    t.InsertRange(j, new[] { new Tok(TokKind.Word, "LIMIT"), n });
                    i--;
                }
                else if (t[i].Kind == TokKind.Param && t[i].Text.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase))
                    t[i] = new Tok(TokKind.Word, "lastval()");
                else if (t[i].Is("LIKE")) t[i] = new Tok(TokKind.Word, "ILIKE");      // the server's collation is case-insensitive
                else if (t[i].Is("CONVERT") && i + 1 < t.Count && t[i + 1].Is("(")) Convert(t, i);
                else if (t[i].Kind == TokKind.Param)
                {
                    var n = t[i].Text.Substring(1);
                    int k = used.FindIndex(u => u.Equals(n, StringComparison.OrdinalIgnoreCase));
                    if (k < 0) { used.Add(n); k = used.Count - 1; }
                    t[i] = new Tok(TokKind.Word, "$" + (k + 1));
                }
            }
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < t.Count; i++)
            {
                if (i > 0 && !t[i].Is(".") && !t[i - 1].Is(".")) sb.Append(' ');
                sb.Append(t[i]);
            }
            return sb.ToString();
        }

        static bool Dbo(Tok k) => k.Kind == TokKind.Word && k.Text.Equals("dbo", StringComparison.OrdinalIgnoreCase);

        // CONVERT(varchar, x, 105) -> tsql_convert(x, 105) (tsql.sql); CONVERT(type, x) -> CAST(x AS type)
        static void Convert(List<Tok> t, int i)
        {
            int d = 0, j = i + 2; var parts = new List<List<Tok>> { new List<Tok>() };
            for (; j < t.Count; j++)
            {
                if (t[j].Is("(")) d++;
                else if (t[j].Is(")") && d-- == 0) break;
                if (d == 0 && t[j].Is(",")) parts.Add(new List<Tok>()); else parts[parts.Count - 1].Add(t[j]);
            }
            string type = string.Join(" ", parts[0]).ToLowerInvariant();
            type = Regex.Replace(type, @"^(small)?datetime2?\b", "timestamp").Replace("nvarchar", "varchar").Replace("nchar", "char");
            var r = parts.Count > 2 ? Lex("tsql_convert (").Concat(parts[1]).Concat(Lex(",")).Concat(parts[2])
                                    : Lex("CAST (").Concat(parts[1]).Concat(Lex("AS " + type));
            t.RemoveRange(i, j - i + 1);
            t.InsertRange(i, r.Concat(Lex(")")));
        }

        // UPDATE t SET ... FROM a JOIN t ON c WHERE w -> UPDATE t SET ... FROM a WHERE (c) AND w
        // (in PostgreSQL the target may not appear again in FROM).
        static void UpdateFrom(List<Tok> t)
        {
            string target = t[1].Text;
            int d = 0, from = -1, where = t.Count;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("(")) d++; else if (t[i].Is(")")) d--;
                else if (d == 0 && from < 0 && t[i].Is("FROM")) from = i;
                else if (d == 0 && t[i].Is("WHERE")) { where = i; break; }
            }
            if (from < 0) return;
            for (int i = from; i < where - 1; i++)
            {
                if (!t[i].Is("JOIN") || !t[i + 1].Text.Equals(target, StringComparison.OrdinalIgnoreCase)) continue;
                int start = i; while (start > from + 1 && (t[start - 1].Is("INNER") || t[start - 1].Is("LEFT") || t[start - 1].Is("OUTER"))) start--;
                int on = i + 2; while (on < where && !t[on].Is("ON")) on++;
                int end = on + 1; d = 0;
                for (; end < where; end++)
                {
                    if (t[end].Is("(")) d++; else if (t[end].Is(")")) d--;
                    else if (d == 0 && (t[end].Is("JOIN") || t[end].Is("INNER") || t[end].Is("LEFT") || t[end].Is("RIGHT") || t[end].Is("CROSS"))) break;
                }
                var cond = t.GetRange(on + 1, end - on - 1);
                var alias = t.GetRange(i + 2, on - i - 2).Where(k => !k.Is("AS")).ToList();
                if (where < t.Count) { t.InsertRange(where + 1, Lex("(").Concat(cond).Concat(Lex(") AND"))); }
                else t.AddRange(Lex("WHERE").Concat(cond));
                t.RemoveRange(start, end - start);
                if (alias.Count == 1) t.InsertRange(2, Lex("AS").Append(alias[0]));
                return;
            }
        }

        // ---- Column names spelled as the query or the table/procedure definition wrote them ----
        static readonly Dictionary<string, List<string>> Objects = new Dictionary<string, List<string>>();
        static readonly Dictionary<string, string> Global = new Dictionary<string, string>();

        public static void LoadSpellings(IEnumerable<string> files)
        {
            foreach (var f in files)
            {
                var text = Regex.Replace(File.ReadAllText(f), @"--[^\n]*", "");
                foreach (Match m in Regex.Matches(text, @"\bcreate\s+(?:or\s+replace\s+)?(table|function)\s+(?:if\s+not\s+exists\s+)?([\w.]+)\s*\(", RegexOptions.IgnoreCase))
                {
                    int p = m.Index + m.Length - 1;
                    if (m.Groups[1].Value.ToLower() == "function")
                    {
                        var r = new Regex(@"\)\s*returns\s+table\s*\(|\$\$|\bas\b", RegexOptions.IgnoreCase).Match(text, p);
                        if (!r.Success || !r.Value.StartsWith(")")) continue;
                        p = r.Index + r.Length - 1;
                    }
                    var cols = Split(Lex(Inner(text, p))).Where(c => c.Count > 0 && c[0].Kind == TokKind.Word).Select(c => c[0].Text)
                        .Where(c => !Regex.IsMatch(c, "^(constraint|primary|unique|foreign|check)$", RegexOptions.IgnoreCase)).ToList();
                    Objects[m.Groups[2].Value.Split('.').Last().ToLowerInvariant()] = cols;
                }
                foreach (Match m in Regex.Matches(text, @"\b(?=\w*[a-z])(?=\w*[A-Z])[A-Za-z_]\w*\b"))
                    Global.TryAdd(m.Value.ToLowerInvariant(), m.Value);
            }
        }

        static string Inner(string s, int open)
        {
            int d = 0;
            for (int j = open; j < s.Length; j++)
            {
                if (s[j] == '(') d++;
                else if (s[j] == ')' && --d == 0) return s.Substring(open + 1, j - open - 1);
            }
            return "";
        }

        // name -> spelling: the statement's own words first, then the columns of the tables and procedures it names, then any definition.
        public static Dictionary<string, string> Spellings(List<Tok> stmt)
        {
            var d = new Dictionary<string, string>();
            foreach (var k in stmt) if (k.Kind == TokKind.Word) d.TryAdd(k.Text.ToLowerInvariant(), k.Text);
            foreach (var k in stmt)
                if (k.Kind == TokKind.Word && Objects.TryGetValue(k.Text.ToLowerInvariant(), out var cols))
                    foreach (var c in cols) d.TryAdd(c.ToLowerInvariant(), c);
            return d;
        }

        public static string Spell(Dictionary<string, string> d, string name) =>
            d.TryGetValue(name, out var s) || Global.TryGetValue(name, out s) ? s : name;
    }
}
