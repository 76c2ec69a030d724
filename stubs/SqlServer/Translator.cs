// Stand-in for Microsoft SQL Server: T-SQL → SQLite. The batch is split into tokens (parenthesised
// groups nested), then into statements (batches without semicolons), and each statement is written
// out again for SQLite: names mapped to the declared spelling (compared case- and width-insensitively),
// TOP → LIMIT, `+` → __add (string or number at run time), CAST/DATEADD…, UPDATE/DELETE … FROM … JOIN,
// CREATE TABLE types, date literals in the stored form 'yyyy-MM-dd HH:mm:ss.fff'.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    sealed class Tok
    {
        public char K;          // w word, i [quoted], s 'string', n number, o operator, p @param, g (group), q a.b name
        public string S;
        public List<Tok> Kids;  // g: contents; q: parts
        public Tok(char k, string s, List<Tok> kids = null) { K = k; S = s; Kids = kids; }
        public bool Is(string w) => K == 'w' && string.Equals(S, w, StringComparison.OrdinalIgnoreCase);
        public bool Op(string o) => K == 'o' && S == o;
        public string U => S?.ToUpperInvariant();
    }

    sealed class Stmt
    {
        public string Kind;     // sql, set, exec
        public List<Tok> T;
    }

    sealed class Translator
    {
        readonly Catalog cat; readonly Func<int> tranCount;
        public readonly HashSet<string> BigInts = new HashSet<string>();
        static readonly HashSet<string> BigIntFunctions = new HashSet<string> { "ROW_NUMBER", "RANK", "DENSE_RANK", "NTILE", "COUNT_BIG" };
        Dictionary<string, string> aliases;
        public Translator(Catalog c, Func<int> trancount) { cat = c; tranCount = trancount; }

        public static string Key(string s) => s.Normalize(NormalizationForm.FormKC).ToLowerInvariant();
        public static string Q(string s) => "\"" + s.Replace("\"", "\"\"") + "\"";

        // ---------- tokens ----------
        public static List<Tok> Tokenize(string sql)
        {
            var flat = new List<Tok>(); int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*') { int e = sql.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; continue; }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    var sb = new StringBuilder(); i++;
                    // A string with no closing quote is taken up to the end of the batch here,
                    // where SQL Server reports an unclosed quotation mark. The N prefix is also
                    // dropped, so Unicode and non-Unicode literals are not told apart.
                    while (i < n) { if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } break; } sb.Append(sql[i++]); }
                    i++; flat.Add(new Tok('s', sb.ToString())); continue;
                }
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                    while (i < n) { if (sql[i] == close) { if (i + 1 < n && sql[i + 1] == close) { sb.Append(close); i += 2; continue; } break; } sb.Append(sql[i++]); }
                    i++; flat.Add(new Tok('i', sb.ToString())); continue;
                }
                if (IsDigit(c) || (c == '.' && i + 1 < n && IsDigit(sql[i + 1])))
                {
                    int s = i;
                    if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X')) { i += 2; while (i < n && Uri.IsHexDigit(sql[i])) i++; }
                    else
                    {
                        while (i < n && (IsDigit(sql[i]) || sql[i] == '.')) i++;
                        if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n && (IsDigit(sql[i + 1]) || sql[i + 1] == '-' || sql[i + 1] == '+')) { i += 2; while (i < n && IsDigit(sql[i])) i++; }
                    }
                    flat.Add(new Tok('n', sql.Substring(s, i - s))); continue;
                }
                if (c == '@' || char.IsLetter(c) || c == '_' || c == '#' || c > 127)
                {
                    int s = i; i++;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '#' || sql[i] == '@' || sql[i] == '$' || (sql[i] > 127 && !char.IsWhiteSpace(sql[i]) && !"（）、，".Contains(sql[i])))) i++;
                    string w = sql.Substring(s, i - s);
                    flat.Add(new Tok(c == '@' ? 'p' : 'w', w)); continue;
                }
                string two = i + 1 < n ? sql.Substring(i, 2) : "";
                if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "!<" || two == "!>" || two == "||") { flat.Add(new Tok('o', two)); i += 2; continue; }
                flat.Add(new Tok('o', c.ToString())); i++;
            }
            int k = 0;
            return Group(flat, ref k);
        }

        static bool IsDigit(char c) => c >= '0' && c <= '9';

        static List<Tok> Group(List<Tok> flat, ref int i)
        {
            var list = new List<Tok>();
            while (i < flat.Count)
            {
                var t = flat[i++];
                if (t.Op("(")) { list.Add(new Tok('g', "(", Group(flat, ref i))); continue; }
                if (t.Op(")")) break;
                // a.b, [a].[b], db..t, t.*
                if ((t.K == 'w' || t.K == 'i') && i < flat.Count && flat[i].Op(".") && !(t.K == 'w' && Keywords.Contains(t.U)))
                {
                    var parts = new List<Tok> { t };
                    while (i < flat.Count && flat[i].Op("."))
                    {
                        i++;
                        if (i < flat.Count && (flat[i].K == 'w' || flat[i].K == 'i' || flat[i].Op("*"))) parts.Add(flat[i++]);
                        else parts.Add(new Tok('i', ""));
                    }
                    list.Add(new Tok('q', null, parts)); continue;
                }
                list.Add(t);
            }
            return list;
        }

        static readonly HashSet<string> Keywords = new HashSet<string>(("SELECT FROM WHERE AND OR NOT NULL IS IN EXISTS BETWEEN LIKE ESCAPE AS ON JOIN INNER LEFT RIGHT " +
            "OUTER FULL CROSS GROUP BY ORDER HAVING ASC DESC UNION ALL DISTINCT INSERT INTO VALUES UPDATE SET DELETE CREATE TABLE VIEW " +
            "INDEX DROP ALTER ADD COLUMN CASE WHEN THEN ELSE END PRIMARY KEY DEFAULT CONSTRAINT UNIQUE IDENTITY OVER PARTITION INTERSECT " +
            "EXCEPT COLLATE IF BEGIN COMMIT ROLLBACK TRAN TRANSACTION DECLARE EXEC EXECUTE WITH LIMIT OFFSET TEMP TRIGGER REFERENCES " +
            "FOREIGN CHECK ANY SOME TOP PERCENT ROWS RANGE UNBOUNDED PRECEDING FOLLOWING CLUSTERED NONCLUSTERED TRUNCATE").Split(' '));

        // ---------- statements ----------
        static readonly HashSet<string> Starts = new HashSet<string>("INSERT UPDATE DELETE CREATE DROP ALTER EXEC EXECUTE".Split(' '));

        public static List<Stmt> Parse(string sql)
        {
            var t = Tokenize(sql); int i = 0;
            var res = new List<Stmt>();
            while (i < t.Count)
            {
                if (t[i].Op(";")) { i++; continue; }
                if (t[i].Is("CREATE") && i + 1 < t.Count && (t[i + 1].Is("FUNCTION") || t[i + 1].Is("PROCEDURE") || t[i + 1].Is("PROC") || t[i + 1].Is("TRIGGER")))
                    break; // the stand-in implements the functions itself: the body is not run
                var toks = Collect(t, ref i);
                string u = toks[0].K == 'w' ? toks[0].U : "";
                res.Add(new Stmt { Kind = u == "SET" ? "set" : u == "EXEC" || u == "EXECUTE" ? "exec" : "sql", T = toks });
            }
            return res;
        }

        // Tokens of one statement: up to the next token that starts another one.
        static List<Tok> Collect(List<Tok> t, ref int i)
        {
            var s = new List<Tok>(); bool sawSelect = false, sawSet = false;
            string first = t[i].K == 'w' ? t[i].U : "";
            while (i < t.Count)
            {
                var x = t[i];
                if (x.Op(";")) break;
                if (s.Count > 0 && x.K == 'w')
                {
                    string u = x.U; var prev = s[^1];
                    if (Starts.Contains(u)) { if (!prev.Is("ON")) break; }
                    else if (u == "SELECT")
                    {
                        bool cont = prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.Is("AS")
                            || (first == "INSERT" && !sawSelect);
                        if (!cont) break;
                    }
                    else if (u == "SET") { if (!(first == "UPDATE" && !sawSet)) break; }
                }
                if (x.Is("SELECT")) sawSelect = true;
                if (x.Is("SET")) sawSet = true;
                s.Add(x); i++;
            }
            return s;
        }

        // ---------- writing a statement for SQLite ----------
        // Returns the SQLite statements; table = the table whose columns changed (CREATE/ALTER TABLE).
        public List<string> Translate(List<Tok> t, out string table, out bool ddl)
        {
            aliases = new Dictionary<string, string>(); table = null; ddl = false;
            var res = new List<string>();
            string u = t[0].K == 'w' ? t[0].U : "";
            if (u == "CREATE")
            {
                ddl = true;
                int k = 1;
                while (k < t.Count && (t[k].Is("UNIQUE") || t[k].Is("CLUSTERED") || t[k].Is("NONCLUSTERED"))) k++;
                string what = t[k].U;
                if (what == "TABLE") { res.Add(CreateTable(t, k + 1, out table)); return res; }
                if (what == "VIEW")
                {
                    res.Add("CREATE VIEW " + Name(t[k + 1]) + " " + Emit(t.Skip(k + 2).ToList()));
                    return res;
                }
                if (what == "INDEX")
                {
                    bool unique = t.Take(k).Any(x => x.Is("UNIQUE"));
                    var cols = t[k + 4];
                    // Only the parenthesised column list is written, and anything after it, such
                    // as INCLUDE columns or a filtering WHERE, is left out. SQL Server builds the
                    // index with those clauses.
                    res.Add($"CREATE {(unique ? "UNIQUE " : "")}INDEX {Name(t[k + 1])} ON {Name(t[k + 3])} {Emit(new List<Tok> { cols })}");
                    return res;
                }
                return res; // FUNCTION, PROCEDURE, TRIGGER …: the stand-in implements the function itself
            }
            if (u == "DROP")
            {
                ddl = true;
                string what = t[1].U; int k = 2;
                bool ifExists = t.Count > 3 && t[2].Is("IF") && t[3].Is("EXISTS");
                if (ifExists) k = 4;
                if (what == "INDEX")
                {
                    var n = t[k];
                    string idx = n.K == 'q' ? n.Kids[^1].S : n.S;
                    res.Add("DROP INDEX " + (ifExists ? "IF EXISTS " : "") + Q(Map(idx)));
                    return res;
                }
                // DROP of a procedure, function, trigger or any other kind of object yields no
                // statement here, so nothing is removed and no error is raised, unlike SQL Server.
                if (what != "TABLE" && what != "VIEW") return res;
                for (; k < t.Count; k++) if (!t[k].Op(",")) res.Add($"DROP {what} {(ifExists ? "IF EXISTS " : "")}{Name(t[k])}");
                return res;
            }
            if (u == "ALTER" && t.Count > 3 && t[1].Is("TABLE") && t[3].Is("ADD"))
            {
                ddl = true; table = Strip(t[2]);
                foreach (var item in Split(t.Skip(4).ToList()))
                    res.Add($"ALTER TABLE {Name(t[2])} ADD COLUMN {ColumnDef(item)}");
                return res;
            }
            if (u == "INSERT")
            {
                var rest = t.Skip(1).ToList();
                if (rest.Count > 0 && rest[0].Is("INTO")) rest.RemoveAt(0);
                res.Add("INSERT INTO " + Emit(rest)); return res;
            }
            if (u == "UPDATE") { res.Add(Update(t)); return res; }
            if (u == "DELETE") { res.Add(Delete(t)); return res; }
            res.Add(Emit(t));
            return res;
        }

        static int TopIndex(List<Tok> t, string w, int from = 0)
        {
            for (int i = from; i < t.Count; i++) if (t[i].Is(w)) return i;
            return -1;
        }

        static List<List<Tok>> Split(List<Tok> t)
        {
            var res = new List<List<Tok>> { new List<Tok>() };
            foreach (var x in t) if (x.Op(",")) res.Add(new List<Tok>()); else res[^1].Add(x);
            return res;
        }

        static string Strip(Tok n) => n.K == 'q' ? n.Kids.Last(p => p.S != "").S : n.S;

        /// <summary>The object's own name in a written name such as "[dbo].[t]".</summary>
        public static string BaseName(string name) => Tokenize(name) is var tk && tk.Count > 0 ? Strip(tk[0]) : name;
        string Name(Tok n) => Q(Map(Strip(n)));

        string Map(string name)
        {
            string k = Key(name);
            if (cat.Objects.TryGetValue(k, out var o)) return o;
            if (cat.Columns.TryGetValue(k, out var c)) return c;
            if (aliases.TryGetValue(k, out var a)) return a;
            aliases[k] = name; return name;
        }

        // UPDATE x SET … FROM … WHERE …: when x is an alias or the table of the FROM list, the row of
        // that reference is updated (through its rowid).
        string Update(List<Tok> t)
        {
            int set = TopIndex(t, "SET"), from = TopIndex(t, "FROM", set), where = TopIndex(t, "WHERE", Math.Max(set, from));
            var target = t[set - 1];
            var sets = Split(t.Skip(set + 1).Take((from > 0 ? from : where > 0 ? where : t.Count) - set - 1).ToList());
            string assign = string.Join(", ", sets.Select(a => Q(Map(Strip(a[0]))) + " = " + Emit(a.Skip(2).ToList())));
            if (from < 0) return $"UPDATE {Name(target)} SET {assign}" + (where > 0 ? " " + Emit(t.Skip(where).ToList()) : "");
            var fromList = t.Skip(from + 1).Take((where > 0 ? where : t.Count) - from - 1).ToList();
            var (table, alias) = FindRef(fromList, Strip(target));
            string cond = where > 0 ? Emit(t.Skip(where + 1).ToList()) : null;
            if (table == null)
                return $"UPDATE {Name(target)} SET {assign} FROM {Emit(fromList)}" + (cond != null ? " WHERE " + cond : "");
            // the values are worked out over the FROM list alone, as T-SQL does, then set by rowid
            string tq = Q(Map(table));
            string vals = string.Join(", ", sets.Select((a, i) => Emit(a.Skip(2).ToList()) + $" AS \"__v{i}\""));
            return $"UPDATE {tq} SET {string.Join(", ", sets.Select((a, i) => $"{Q(Map(Strip(a[0])))} = \"__s\".\"__v{i}\""))} FROM (SELECT {Q(Map(alias))}.rowid AS \"__rid\", {vals} FROM {Emit(fromList)}"
                + (cond != null ? " WHERE " + cond : "") + $") AS \"__s\" WHERE {tq}.rowid = \"__s\".\"__rid\"";
        }

        string Delete(List<Tok> t)
        {
            int k = 1;
            if (t.Count > k && t[k].Is("FROM")) k++;
            var target = t[k];
            int from = TopIndex(t, "FROM", k + 1), where = TopIndex(t, "WHERE", k + 1);
            if (from < 0) return $"DELETE FROM {Name(target)}" + (where > 0 ? " " + Emit(t.Skip(where).ToList()) : "");
            var fromList = t.Skip(from + 1).Take((where > 0 ? where : t.Count) - from - 1).ToList();
            var (table, alias) = FindRef(fromList, Strip(target));
            string rest = Emit(t.Skip(from + 1).ToList());
            return $"DELETE FROM {Q(Map(table ?? Strip(target)))} WHERE rowid IN (SELECT {Q(Map(alias ?? Strip(target)))}.rowid FROM {rest})";
        }

        // The table reference named `name` in a FROM list, as alias or else as its one table: (table, alias).
        static (string, string) FindRef(List<Tok> from, string name)
        {
            string key = Key(name); (string, string)? byName = null;
            for (int i = 0; i < from.Count; i++)
            {
                var x = from[i];
                if (!(x.K == 'i' || x.K == 'q' || (x.K == 'w' && !Keywords.Contains(x.U)))) continue;
                if (i > 0 && !(from[i - 1].Is("JOIN") || from[i - 1].Op(","))) continue;
                string tbl = Strip(x), alias = tbl; int j = i + 1;
                if (j < from.Count && from[j].Is("AS")) j++;
                if (j < from.Count && (from[j].K == 'i' || (from[j].K == 'w' && !Keywords.Contains(from[j].U)))) alias = from[j].S;
                if (Key(alias) == key) return (tbl, alias);
                byName ??= Key(tbl) == key ? (tbl, alias) : null;
            }
            return byName ?? (null, null);
        }

        // ---------- CREATE TABLE ----------
        string CreateTable(List<Tok> t, int k, out string table)
        {
            table = Strip(t[k]);
            var items = Split(t[k + 1].Kids);
            bool hasIdentity = items.Any(it => it.Any(x => x.Is("IDENTITY")));
            var defs = new List<string>();
            foreach (var it in items)
            {
                if (it.Count == 0) continue;
                int j = 0;
                if (it[0].Is("CONSTRAINT")) j = 2;
                if (it[j].Is("PRIMARY") || it[j].Is("UNIQUE"))
                {
                    var g = it.First(x => x.K == 'g');
                    var cols = string.Join(", ", Split(g.Kids).Select(c => Name(c[0])));
                    // When the table has an IDENTITY column, a PRIMARY KEY constraint is written
                    // only as UNIQUE, because ColumnDef makes the identity column SQLite's primary
                    // key. SQL Server keeps the declared key, which also makes its columns NOT
                    // NULL, while UNIQUE here still accepts nulls.
                    defs.Add((it[j].Is("PRIMARY") && !hasIdentity ? "PRIMARY KEY" : "UNIQUE") + " (" + cols + ")");
                    continue;
                }
                // FOREIGN KEY and CHECK table constraints and inline INDEX definitions are
                // dropped, so the rules SQL Server would enforce on insert and update are not
                // checked here.
                if (it[j].Is("FOREIGN") || it[j].Is("CHECK") || it[j].Is("INDEX")) continue;
                defs.Add(ColumnDef(it));
            }
            return $"CREATE TABLE {Q(table)} ({string.Join(", ", defs)})";
        }

        // name type [(n)] [IDENTITY(…)] [NOT NULL] [DEFAULT …] [COLLATE …] [PRIMARY KEY] …
        string ColumnDef(List<Tok> it)
        {
            bool identity = false;
            string name = Strip(it[0]);
            int j = 1;
            if (j < it.Count && it[j].Is("AS")) return Q(name); // computed column: not kept
            string type = j < it.Count && (it[j].K == 'w' || it[j].K == 'i' || it[j].K == 'q') ? Strip(it[j++]).ToLowerInvariant() : "";
            string args = j < it.Count && it[j].K == 'g' ? "(" + string.Join("", it[j++].Kids.Select(x => x.S)) + ")" : "";
            string decl = SqliteType(type, args, out bool text);
            var sb = new StringBuilder();
            bool pk = false;
            for (; j < it.Count; j++)
            {
                var x = it[j];
                // The seed and increment in IDENTITY(…) are skipped. SQLite AUTOINCREMENT numbers
                // from one past the largest key so far, whereas SQL Server starts at the given
                // seed and steps by the given increment.
                if (x.Is("IDENTITY")) { identity = true; if (j + 1 < it.Count && it[j + 1].K == 'g') j++; }
                else if (x.Is("NOT") && j + 1 < it.Count && it[j + 1].Is("NULL")) { sb.Append(" NOT NULL"); j++; }
                else if (x.Is("DEFAULT"))
                {
                    var e = new List<Tok> { it[++j] };
                    if (it[j].K == 'w' && j + 1 < it.Count && it[j + 1].K == 'g') e.Add(it[++j]);
                    sb.Append(" DEFAULT " + DefaultExpr(e));
                }
                else if (x.Is("CONSTRAINT") || x.Is("COLLATE")) j++;
                else if (x.Is("PRIMARY")) { pk = true; j++; }
                else if (x.Is("UNIQUE")) sb.Append(" UNIQUE");
                else if (x.Is("REFERENCES") || x.Is("CHECK")) { while (j + 1 < it.Count && (it[j + 1].K == 'g' || it[j + 1].K == 'q' || it[j + 1].K == 'i' || it[j + 1].K == 'w' && !Keywords.Contains(it[j + 1].U))) j++; }
            }
            // An identity column loses its declared type and any NOT NULL, DEFAULT or UNIQUE
            // gathered in sb, while SQL Server keeps the declared type.
            if (identity) return $"{Q(name)} INTEGER PRIMARY KEY AUTOINCREMENT";
            return $"{Q(name)} {decl}{(pk ? " PRIMARY KEY" : "")}{sb}{(text ? " COLLATE CI" : "")}";
        }

        static string SqliteType(string type, string args, out bool text)
        {
            text = false;
            switch (type)
            {
                case "int": case "bigint": case "float": case "datetime": return type;
                case "decimal": return "DECIMALREAL" + (args == "" ? "(18,0)" : args);
                default: text = true; return (type == "" ? "nvarchar" : type) + (args.Contains("max", StringComparison.OrdinalIgnoreCase) ? "_max" : args);
            }
        }

        string DefaultExpr(List<Tok> x)
        {
            string s = Emit(x);
            if (Regex.IsMatch(s, @"getdate\s*\(\s*\)", RegexOptions.IgnoreCase)) return "(strftime('%Y-%m-%d %H:%M:%f','now','localtime'))";
            return x.Count == 1 && x[0].K == 'g' ? s : "(" + s + ")";
        }

        // ---------- expressions ----------
        static readonly Regex DateLit = new Regex(@"^\d{4}[-/.]\d{1,2}[-/.]\d{1,2}([ T]\d{1,2}:\d{1,2}(:\d{1,2}(\.\d{1,7})?)?)?$");
        static readonly HashSet<string> ListEnd = new HashSet<string> { "FROM", "INTO", "WHERE", "GROUP", "ORDER", "UNION", "EXCEPT", "INTERSECT", "HAVING" };
        static readonly HashSet<string> TableBefore = new HashSet<string> { "INTO", "TABLE", "VIEW", "INSERT", "INDEX", "REFERENCES", "JOIN", "FROM", "UPDATE" };

        // A unit: an operand (atom) or an operator/keyword.
        sealed class Unit { public List<Tok> T = new List<Tok>(); public bool Atom; }

        List<Unit> Units(List<Tok> t)
        {
            var us = new List<Unit>();
            for (int i = 0; i < t.Count; i++)
            {
                var x = t[i]; var u = new Unit(); u.T.Add(x);
                bool prevTable = i > 0 && t[i - 1].K == 'w' && TableBefore.Contains(t[i - 1].U);
                if (x.Is("CASE"))
                {
                    int d = 1;
                    while (++i < t.Count) { u.T.Add(t[i]); if (t[i].Is("CASE")) d++; else if (t[i].Is("END") && --d == 0) break; }
                    u.Atom = true;
                }
                else if ((x.K == 'w' && !Keywords.Contains(x.U) || x.K == 'q') && i + 1 < t.Count && t[i + 1].K == 'g' && !prevTable)
                {
                    u.T.Add(t[++i]); u.Atom = true;
                    if (i + 2 < t.Count && t[i + 1].Is("OVER") && t[i + 2].K == 'g') { u.T.Add(t[++i]); u.T.Add(t[++i]); }
                }
                else u.Atom = x.K == 'i' || x.K == 'q' || x.K == 's' || x.K == 'n' || x.K == 'p' || x.K == 'g' || x.Is("NULL") || (x.K == 'w' && !Keywords.Contains(x.U));
                us.Add(u);
            }
            // binary + → __add(left, right); left-associative, * / % bind tighter
            for (int k = 1; k < us.Count - 1; k++)
            {
                if (us[k].Atom || !us[k].T[0].Op("+") || !us[k - 1].Atom) continue;
                int j = k - 1;
                while (j >= 2 && !us[j - 1].Atom && us[j - 1].T[0].K == 'o' && "*/%-".Contains(us[j - 1].T[0].S) && us[j - 2].Atom) j -= 2;
                if (j >= 1 && us[j - 1].T[0].Op("-") && (j < 2 || !us[j - 2].Atom)) j--;
                int m = k + 1;
                if (!us[m].Atom && (us[m].T[0].Op("-") || us[m].T[0].Op("+")) && m + 1 < us.Count) m++;
                if (!us[m].Atom) continue;
                while (m + 2 < us.Count && !us[m + 1].Atom && us[m + 1].T[0].K == 'o' && "*/%".Contains(us[m + 1].T[0].S) && us[m + 2].Atom) m += 2;
                var args = us.Skip(j).Take(k - j).SelectMany(x => x.T).Append(new Tok('o', ",")).Concat(us.Skip(k + 1).Take(m - k).SelectMany(x => x.T)).ToList();
                var nu = new Unit { Atom = true }; nu.T.Add(new Tok('w', "__add")); nu.T.Add(new Tok('g', "(", args));
                us.RemoveRange(j, m - j + 1); us.Insert(j, nu); k = j;
            }
            return us;
        }

        string Emit(List<Tok> t)
        {
            // TOP n → LIMIT n
            string limit = null;
            int sel = t.FindIndex(x => x.Is("SELECT"));
            if (sel >= 0)
            {
                int k = sel + 1;
                if (k < t.Count && (t[k].Is("DISTINCT") || t[k].Is("ALL"))) k++;
                if (k + 1 < t.Count && t[k].Is("TOP"))
                {
                    limit = t[k + 1].K == 'g' ? Emit(t[k + 1].Kids) : t[k + 1].S;
                    t = t.Take(k).Concat(t.Skip(k + 2)).ToList();
                }
            }
            // a plain column in a select list is named as written, as SQL Server does
            var named = new HashSet<Tok>();
            if (sel >= 0)
            {
                int k = sel + 1;
                if (k < t.Count && (t[k].Is("DISTINCT") || t[k].Is("ALL"))) k++;
                int start = k;
                for (; k <= t.Count; k++)
                {
                    if (k < t.Count && !t[k].Op(",") && !(t[k].K == 'w' && ListEnd.Contains(t[k].U))) continue;
                    if (k - start >= 3 && (t[start].K == 'i' || t[start].K == 'w' && !Keywords.Contains(t[start].U)) && t[start + 1].Op("="))
                    {   // alias = expr
                        var item = t.Skip(start + 2).Take(k - start - 2).Append(new Tok('w', "AS")).Append(t[start]).ToList();
                        t = t.Take(start).Concat(item).Concat(t.Skip(k)).ToList();
                    }
                    else if (k - start == 1 && (t[start].K == 'i' || (t[start].K == 'q' && !t[start].Kids[^1].Op("*")) || (t[start].K == 'w' && !Keywords.Contains(t[start].U) && !t[start].S.StartsWith("@"))))
                        named.Add(t[start]);
                    if (k == t.Count || !t[k].Op(",")) break;
                    start = k + 1;
                }
            }
            var sb = new StringBuilder();
            var us = Units(t);
            for (int i = 0; i < us.Count; i++)
            {
                var u = us[i];
                if (sb.Length > 0) sb.Append(' ');
                var x = u.T[0];
                if (x.Is("CASE")) { sb.Append("CASE ").Append(Emit(u.T.Skip(1).Take(u.T.Count - 2).ToList())).Append(" END"); continue; }
                if (u.T.Count >= 2 && u.T[1].K == 'g' && (x.K == 'w' || x.K == 'q'))
                {
                    sb.Append(Call(x, u.T[1].Kids));
                    if (u.T.Count == 4) sb.Append(" OVER (").Append(Emit(u.T[3].Kids)).Append(')');
                    // ROW_NUMBER() and the like are bigint in T-SQL: remember the name they get
                    if (BigIntFunctions.Contains(x.U ?? "") && i + 2 < us.Count && us[i + 1].T[0].Is("AS")) BigInts.Add(Key(us[i + 2].T[0].S));
                    continue;
                }
                // A COLLATE clause inside an expression is removed along with its collation name.
                // The comparison then uses the column's own collation rather than the one SQL
                // Server would apply.
                if (x.Is("COLLATE")) { i++; sb.Length = sb.Length > 0 ? sb.Length - 1 : 0; continue; }
                if (x.Op("=") && i + 2 < us.Count && (us[i + 1].T[0].Is("ANY") || us[i + 1].T[0].Is("SOME"))) { sb.Append("IN"); i++; continue; }
                sb.Append(Tok1(x, i > 0 ? us[i - 1].T[^1] : null));
                if (named.Contains(x)) sb.Append(" AS ").Append(Q(x.K == 'q' ? x.Kids[^1].S : x.S));
            }
            if (limit != null) sb.Append(" LIMIT ").Append(limit);
            return sb.ToString();
        }

        string Tok1(Tok x, Tok prev)
        {
            switch (x.K)
            {
                case 's':
                    {
                        string s = x.S;
                        if (DateLit.IsMatch(s) && Engine.TryDate(s, out var d)) s = Engine.Fmt(d);
                        return "'" + s.Replace("'", "''") + "'";
                    }
                case 'g': return "(" + Emit(x.Kids) + ")";
                case 'i': return Q(Map(x.S));
                case 'q': return QName(x);
                case 'p':
                    switch (x.U)
                    {
                        case "@@TRANCOUNT": return tranCount().ToString();
                        default: return x.S;
                    }
                case 'w':
                    if (Keywords.Contains(x.U)) return x.U == "TRAN" ? "TRANSACTION" : x.S;
                    return Q(Map(x.S));
                default: return x.S == "!=" ? "<>" : x.S;
            }
        }

        string QName(Tok x)
        {
            var parts = x.Kids.Where(p => p.S != "" && !string.Equals(p.S, "dbo", StringComparison.OrdinalIgnoreCase)).ToList();
            if (parts.Count == 2 && string.Equals(parts[0].S, "sys", StringComparison.OrdinalIgnoreCase))
                return Q(parts[0].S.ToLowerInvariant() + "_" + parts[1].S.ToLowerInvariant());
            if (parts.Count > 2 && (x.Kids.Count > 2)) parts = parts.Skip(parts.Count - 2).ToList();
            return string.Join(".", parts.Select(p => p.Op("*") ? "*" : Q(Map(p.S))));
        }

        string Call(Tok fn, List<Tok> args)
        {
            string name = fn.K == 'q' ? Strip(fn) : fn.S; string u = name.ToUpperInvariant();
            var parts = Split(args);
            switch (u)
            {
                case "CAST":
                    {
                        int a = args.FindIndex(x => x.Is("AS"));
                        var e = args.Take(a).ToList();
                        return $"__convert('{TypeText(args.Skip(a + 1))}', {Emit(e)}{Scale(e)})";
                    }
                case "DATEADD":
                    return $"{name.ToLowerInvariant()}('{parts[0][0].S.ToLowerInvariant()}', {string.Join(", ", parts.Skip(1).Select(Emit))})";
                case "COUNT": case "SUM": case "MIN": case "MAX": case "AVG":
                    return name + "(" + Emit(args) + ")";
            }
            // SQL Server's ISNULL takes the type of its first argument and truncates a longer
            // replacement to fit it, while SQLite's ifnull returns the replacement value
            // unchanged.
            if (u == "ISNULL") name = "ifnull";
            return name + "(" + string.Join(", ", parts.Select(p => p.Count == 0 ? "" : Emit(p))) + ")";
        }

        // A decimal column turned into text keeps its declared scale (23.0, not 23).
        string Scale(List<Tok> e)
        {
            if (e.Count != 1 || !(e[0].K == 'i' || e[0].K == 'q' || e[0].K == 'w') || !cat.ColumnTypes.TryGetValue(Key(Strip(e[0])), out var type)) return "";
            var m = Regex.Match(type, @"^DECIMALREAL\(\d+,(\d+)\)", RegexOptions.IgnoreCase);
            return m.Success ? ", " + m.Groups[1].Value : "";
        }

        static string TypeText(IEnumerable<Tok> t) =>
            string.Join("", t.Select(x => x.K == 'g' ? "(" + string.Join("", x.Kids.Select(k => k.S)) + ")" : x.K == 'q' ? Strip(x) : x.S)).ToLowerInvariant().Replace("'", "");
    }
}
