// Stand-in for Microsoft SQL Server: the database side. One SQLite connection per client session
// (WAL, so readers do not block), the T-SQL functions the project calls registered as SQLite
// functions, a Japanese_CI_AS-like collation "CI" (case-, width- and kana-insensitive) on text
// columns, catalog views (sysobjects, sysindexes, sys.indexes), and results typed from the
// declared column types (or, for expressions, from the values).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    sealed class Catalog
    {
        public Dictionary<string, string> Objects = new(), Columns = new(), ColumnTypes = new();
        public Dictionary<string, Dictionary<string, (string Name, string Type, bool Identity)>> Tables = new();
        public long Version = -1;
    }

    sealed class Engine : IDisposable
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly CompareInfo Ja = CultureInfo.GetCultureInfo("ja-JP").CompareInfo;
        const CompareOptions CI = CompareOptions.IgnoreCase | CompareOptions.IgnoreWidth | CompareOptions.IgnoreKanaType;
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
        static long descriptors;

        readonly SqliteConnection db;
        readonly Catalog cat = new Catalog();
        int tranCount; long descriptor; bool fmtOnly;
        Dictionary<string, object> pars;

        public Engine()
        {
            db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = Program.DataFile, Pooling = false }.ToString());
            db.Open();
            Run("PRAGMA journal_mode=WAL; PRAGMA busy_timeout=60000;");
            Functions();
            foreach (var v in SystemViews) Run("CREATE TEMP VIEW IF NOT EXISTS " + v);
        }

        public void Dispose() => db.Dispose();

        void Run(string sql) { using var c = db.CreateCommand(); c.CommandText = sql; c.ExecuteNonQuery(); }
        object Scalar(string sql) { using var c = db.CreateCommand(); c.CommandText = sql; Bind(c); return c.ExecuteScalar(); }

        /// <summary>
        /// Only tables, views and indexes are listed. Every index shows as nonclustered with index
        /// id 2, uid is always 1, and ids come from ObjectId's hash of the name; SQL Server also
        /// lists procedures and constraints and assigns ids itself.
        /// </summary>
        static readonly string[] SystemViews =
        {
            "sysobjects AS SELECT name COLLATE CI AS name, object_id(name) AS id, CASE type WHEN 'table' THEN 'U' ELSE 'V' END AS xtype, CASE type WHEN 'table' THEN 'U' ELSE 'V' END AS type, 1 AS uid FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%'",
            "sysindexes AS SELECT name COLLATE CI AS name, object_id(tbl_name) AS id, 2 AS indid FROM sqlite_master WHERE type = 'index' AND name NOT LIKE 'sqlite%'",
            "sys_indexes AS SELECT name COLLATE CI AS name, object_id(tbl_name) AS object_id, 2 AS index_id, 2 AS type, 'NONCLUSTERED' AS type_desc FROM sqlite_master WHERE type = 'index' AND name NOT LIKE 'sqlite%'",
        };

        // ---------- catalog ----------
        void LoadCatalog()
        {
            long v = System.Convert.ToInt64(Scalar("PRAGMA schema_version")) * 100000 + System.Convert.ToInt64(Scalar("PRAGMA temp.schema_version"));
            if (v == cat.Version) return;
            cat.Objects.Clear(); cat.Columns.Clear(); cat.ColumnTypes.Clear(); cat.Tables.Clear();
            var objs = new List<(string, string)>();
            using (var c = db.CreateCommand())
            {
                c.CommandText = "SELECT name, sql FROM sqlite_master WHERE type IN ('table','view') UNION ALL SELECT name, sql FROM sqlite_temp_master WHERE type IN ('table','view')";
                using var r = c.ExecuteReader();
                while (r.Read()) if (!r.GetString(0).StartsWith("sqlite_")) objs.Add((r.GetString(0), r.IsDBNull(1) ? "" : r.GetString(1)));
            }
            foreach (var (name, sql) in objs)
            {
                string k = Translator.Key(name);
                cat.Objects[k] = name;
                var cols = new Dictionary<string, (string, string, bool)>();
                using var c = db.CreateCommand();
                c.CommandText = "SELECT name, type, pk FROM pragma_table_info(@t)";
                c.Parameters.AddWithValue("@t", name);
                using var r = c.ExecuteReader();
                while (r.Read())
                {
                    string cn = r.GetString(0), ck = Translator.Key(cn);
                    cols[ck] = (cn, r.GetString(1), r.GetInt64(2) > 0 && sql.Contains("AUTOINCREMENT"));
                    cat.Columns.TryAdd(ck, cn); cat.ColumnTypes.TryAdd(ck, r.GetString(1));
                }
                cat.Tables[k] = cols;
            }
            cat.Version = v;
        }

        // Datetime columns keep the stored form: triggers put whatever was written into it.
        void DateTriggers(string table)
        {
            LoadCatalog();
            if (!cat.Tables.TryGetValue(Translator.Key(table), out var cols) || !cat.Objects.TryGetValue(Translator.Key(table), out var name)) return;
            var dates = cols.Values.Where(c => c.Type.Equals("datetime", StringComparison.OrdinalIgnoreCase)).Select(c => Translator.Q(c.Name)).ToList();
            string ti = Translator.Q("__dt_i_" + name), tu = Translator.Q("__dt_u_" + name), q = Translator.Q(name);
            Run($"DROP TRIGGER IF EXISTS {ti}; DROP TRIGGER IF EXISTS {tu};");
            if (dates.Count == 0) return;
            string body = $"BEGIN UPDATE {q} SET {string.Join(", ", dates.Select(d => $"{d} = __dt({d})"))} WHERE rowid = NEW.rowid; END";
            Run($"CREATE TRIGGER {ti} AFTER INSERT ON {q} {body}; CREATE TRIGGER {tu} AFTER UPDATE OF {string.Join(", ", dates)} ON {q} {body};");
            cat.Version = -1;
        }

        // ---------- batches ----------
        public void Execute(string sql, Dictionary<string, object> parameters, Sink sink)
        {
            pars = parameters;
            List<Stmt> stmts;
            try { stmts = Translator.Parse(sql); }
            catch (Exception e) when (e is not SqlError) { throw new SqlError("Incorrect syntax: " + e.Message, 102); }
            foreach (var s in stmts) Exec(s, sink);
        }

        void Exec(Stmt s, Sink sink)
        {
            switch (s.Kind)
            {
                // Only SET FMTONLY has an effect; every other SET statement, NOCOUNT included, is
                // accepted and ignored.
                case "set":
                    if (s.T.Count >= 3 && s.T[1].Is("FMTONLY")) fmtOnly = s.T[2].Is("ON");
                    return;
                case "exec": ExecProc(s.T, sink); return;
            }
            LoadCatalog();
            var t = new Translator(cat, () => tranCount);
            var list = t.Translate(s.T, out string table, out bool ddl);
            string first = s.T[0].U;
            bool dml = first == "INSERT" || first == "UPDATE" || first == "DELETE";
            if (fmtOnly && (dml || ddl)) return;
            foreach (var q in list)
            {
                string sql = fmtOnly ? $"SELECT * FROM ({q}) LIMIT 0" : q;
                Guard(() => Query(sql, sink, dml, t.BigInts));
                if (ddl) cat.Version = -1;
            }
            if (table != null) DateTriggers(table);
        }

        T Guard<T>(Func<T> f)
        {
            try { return f(); }
            catch (SqliteException e)
            {
                string m = e.Message.Replace("SQLite Error " + e.SqliteErrorCode + ": ", "");
                var mt = Regex.Match(m, "no such (table|view): (.*)'?");
                if (mt.Success) throw new SqlError($"Invalid object name '{mt.Groups[2].Value.Trim('\'', ' ', '.').Replace("main.", "")}'.", 208);
                mt = Regex.Match(m, "no such column: (.*)'?");
                if (mt.Success) throw new SqlError($"Invalid column name '{mt.Groups[1].Value.Trim('\'', ' ', '.')}'.", 207);
                // A UNIQUE failure always gets 2627, though SQL Server uses 2601 for a unique
                // index. Errors not matched here, NOT NULL failures among them, get 50000 with
                // SQLite's text instead of SQL Server's own number (515 for NOT NULL).
                if (m.Contains("UNIQUE constraint")) throw new SqlError("Violation of PRIMARY KEY or UNIQUE KEY constraint: " + m, 2627);
                mt = Regex.Match(m, "\"?([^\" ]+)\"? already exists");
                if (mt.Success) throw new SqlError($"There is already an object named '{mt.Groups[1].Value}' in the database.", 2714);
                if (m.Contains("syntax error")) throw new SqlError("Incorrect syntax: " + m, 102);
                throw new SqlError(m, 50000);
            }
            catch (SqlError) { throw; }
            catch (Exception e) when (e.InnerException is SqlError se) { throw se; }
        }

        void Bind(SqliteCommand c)
        {
            foreach (Match m in Regex.Matches(c.CommandText, @"@[\w#@$]+"))
            {
                if (c.Parameters.Contains(m.Value)) continue;
                object v = null;
                if (pars != null) pars.TryGetValue(m.Value, out v);
                c.Parameters.AddWithValue(m.Value, ToDb(v, true));
            }
        }

        static object ToDb(object v, bool param)
        {
            switch (v)
            {
                case null: return DBNull.Value;
                case DateTime d: return Fmt(d);
                // A decimal parameter is sent as a double, so digits beyond double precision are
                // lost; SQL Server keeps a decimal exact.
                case decimal m: return (double)m;
                case bool b: return b ? 1 : 0;
                case float f: return (double)f;
                case byte b: return (long)b;
                case short s: return (long)s;
                // A string parameter of 8 to 30 characters that starts with a digit and matches
                // one of DateFormats is sent as stored date text. An eight-digit yyyyMMdd string
                // bound for a text column is therefore stored reformatted, whereas SQL Server
                // passes it unchanged.
                case string s when param && s.Length <= 30 && s.Length >= 8 && char.IsDigit(s[0]) && TryDateStrict(s, out var d): return Fmt(d);
                default: return v;
            }
        }

        int Query(string sql, Sink sink, bool dml, HashSet<string> bigInts = null)
        {
            using var c = db.CreateCommand(); c.CommandText = sql; Bind(c);
            using var r = c.ExecuteReader();
            if (r.FieldCount == 0) { sink.Done(dml, Math.Max(0, r.RecordsAffected), false); return 0; }
            var rows = new List<object[]>();
            while (r.Read()) { var row = new object[r.FieldCount]; for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i); rows.Add(row); }
            var cols = Columns(r, rows, bigInts, sql);
            sink.Result(cols, rows);
            sink.Done(true, rows.Count, true);
            return 0;
        }

        // ---------- result types ----------
        Column[] Columns(SqliteDataReader r, List<object[]> rows, HashSet<string> bigInts, string sql)
        {
            System.Data.DataTable schema = null;
            try { schema = r.GetSchemaTable(); } catch { }
            var cols = new Column[r.FieldCount];
            for (int i = 0; i < cols.Length; i++)
            {
                string name = r.GetName(i);
                if (name.Length == 0 || (name[0] >= '0' && name[0] <= '9') || (name.IndexOfAny("('\"".ToCharArray()) >= 0 && !sql.Contains(Translator.Q(name))) || name == "-" || name.Equals("NULL", StringComparison.OrdinalIgnoreCase)) name = "";
                var col = new Column { Name = name };
                string decl = null;
                if (schema != null && schema.Rows[i]["BaseTableName"] is string bt && schema.Rows[i]["BaseColumnName"] is string bc
                    && cat.Tables.TryGetValue(Translator.Key(bt), out var tc) && tc.TryGetValue(Translator.Key(bc), out var ci))
                { decl = ci.Type.ToLowerInvariant(); col.Identity = ci.Identity; }
                if (decl != null) FromDecl(col, decl);
                else if (bigInts != null && bigInts.Contains(Translator.Key(r.GetName(i)))) col.Type = TdsType.BigInt;
                else Infer(col, rows, i);
                foreach (var row in rows) row[i] = ToValue(col, row[i]);
                if (col.Type == TdsType.NVarChar && rows.Any(row => row[i] is string s && s.Length > 4000)) col.Type = TdsType.NVarCharMax;
                cols[i] = col;
            }
            return cols;
        }

        /// <summary>
        /// Any declared type containing "int", smallint and tinyint included, is reported as int.
        /// Any other type not named here, date and money types among them, is reported as nvarchar.
        /// SQL Server reports each column's own type.
        /// </summary>
        static void FromDecl(Column c, string decl)
        {
            if (decl.StartsWith("decimalreal"))
            {
                c.Type = TdsType.Decimal;
                var m = Regex.Match(decl, @"\((\d+)\s*,\s*(\d+)\)");
                if (m.Success) { c.Precision = byte.Parse(m.Groups[1].Value); c.Scale = byte.Parse(m.Groups[2].Value); }
                else c.Precision = 18;
            }
            else if (decl == "bigint") c.Type = TdsType.BigInt;
            else if (decl.Contains("int")) c.Type = TdsType.Int;
            else if (decl == "float") c.Type = TdsType.Float;
            else if (decl == "datetime") c.Type = TdsType.DateTime;
            else c.Type = decl.Contains("max") ? TdsType.NVarCharMax : TdsType.NVarChar;
        }

        static readonly Regex Stored = new Regex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}\.\d{3}$");

        /// <summary>
        /// Without a declared type, the type comes from the values returned, so an expression whose
        /// result is empty or all NULL comes out as int; SQL Server derives the type from the
        /// expression.
        /// </summary>
        static void Infer(Column c, List<object[]> rows, int i)
        {
            bool anyInt = false, big = false, anyReal = false, anyText = false, allDate = true;
            foreach (var row in rows)
                switch (row[i])
                {
                    case long l: anyInt = true; if (l > int.MaxValue || l < int.MinValue) big = true; break;
                    case double: anyReal = true; break;
                    case string s: anyText = true; if (!Stored.IsMatch(s)) allDate = false; break;
                }
            c.Type = anyText ? (allDate && !anyInt && !anyReal ? TdsType.DateTime : TdsType.NVarChar)
                : anyReal ? TdsType.Float : big ? TdsType.BigInt : TdsType.Int;
        }

        static object ToValue(Column c, object v)
        {
            if (v == null) return null;
            // A value that fails to parse or overflows the column's type becomes NULL, where SQL
            // Server would raise a conversion error.
            try
            {
                switch (c.Type)
                {
                    case TdsType.Int: return v is string s ? (int)Math.Truncate(double.Parse(s, Inv)) : v is double d ? (int)Math.Truncate(d) : (int)(long)v;
                    case TdsType.BigInt: return v is string s2 ? (long)double.Parse(s2, Inv) : v is double d2 ? (long)d2 : (long)v;
                    case TdsType.Float: return v is string s3 ? double.Parse(s3, Inv) : System.Convert.ToDouble(v, Inv);
                    case TdsType.Decimal: return v is string s4 ? decimal.Parse(s4, NumberStyles.Float, Inv) : System.Convert.ToDecimal(v, Inv);
                    case TdsType.DateTime: return TryDate(v, out var dt) ? dt : null;
                    default: return Str(v);
                }
            }
            catch (FormatException) { return null; }
            catch (OverflowException) { return null; }
        }

        static string Str(object v) => v switch
        {
            null => null,
            string s => s,
            double d => d.ToString("R", Inv),
            _ => System.Convert.ToString(v, Inv),
        };

        // ---------- transactions ----------
        public void Begin(Sink sink)
        {
            // BEGIN IMMEDIATE takes SQLite's write lock on the whole file, so another session's
            // writes wait, up to the busy timeout, until this transaction ends; SQL Server locks
            // rows or pages instead.
            if (tranCount++ == 0) { Run("BEGIN IMMEDIATE"); descriptor = System.Threading.Interlocked.Increment(ref descriptors); sink.Tran(8, descriptor); }
        }

        public void Commit(Sink sink)
        {
            if (tranCount == 0) throw new SqlError("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3902);
            if (--tranCount == 0) { Run("COMMIT"); sink.Tran(9, descriptor); }
        }

        public void Rollback(Sink sink)
        {
            if (tranCount == 0) throw new SqlError("The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3903);
            tranCount = 0;
            Run("ROLLBACK"); sink.Tran(10, descriptor);
        }

        // A pooled connection taken again: no transaction, default settings.
        public void Reset()
        {
            if (tranCount > 0) { tranCount = 0; try { Run("ROLLBACK"); } catch (SqliteException) { } }
            fmtOnly = false;
        }

        // ---------- procedures and bulk load ----------
        void ExecProc(List<Tok> t, Sink sink)
        {
            var p = t.Skip(1).FirstOrDefault(x => x.K == 'w' || x.K == 'q' || x.K == 'i');
            string proc = p == null ? "" : p.K == 'q' ? p.Kids[^1].S : p.S;
            var arg = t.FirstOrDefault(x => x.K == 's');
            // Only sp_tablecollations is answered, and its tds_collation_100 column is always
            // NULL, where SQL Server returns the collation's TDS bytes. Any other procedure gives
            // error 2812.
            if (proc.StartsWith("sp_tablecollations", StringComparison.OrdinalIgnoreCase) && arg != null)
            {
                LoadCatalog();
                string table = Translator.BaseName(arg.S.TrimStart('.'));
                if (!cat.Tables.TryGetValue(Translator.Key(table), out var cols)) throw new SqlError($"Invalid object name '{table}'.", 208);
                var rows = cols.Values.Select((c, i) => new object[] { i + 1, c.Name, null,
                    Regex.IsMatch(c.Type, "char|text", RegexOptions.IgnoreCase) ? "Japanese_CI_AS" : null }).ToList();
                sink.Result(new[] { new Column { Name = "colid", Type = TdsType.Int }, new Column { Name = "name", Type = TdsType.NVarChar },
                    new Column { Name = "tds_collation_100", Type = TdsType.NVarChar }, new Column { Name = "collation_name", Type = TdsType.NVarChar } }, rows);
                sink.Done(true, rows.Count, true);
                return;
            }
            throw new SqlError($"Could not find stored procedure '{proc}'.", 2812);
        }

        // Without KEEP_NULLS a NULL takes the column's default, as SQL Server's bulk load does.
        public long BulkInsert(string table, string[] names, List<object[]> rows, bool keepNulls)
        {
            LoadCatalog();
            string tname = Translator.BaseName(table);
            string name = cat.Objects.TryGetValue(Translator.Key(tname), out var n) ? n : tname;
            var cols = names.Select(x => Translator.Q(cat.Columns.TryGetValue(Translator.Key(x), out var cn) ? cn : x)).ToList();
            bool own = tranCount == 0;
            var cmds = new Dictionary<string, SqliteCommand>();
            Guard(() =>
            {
                if (own) Run("BEGIN IMMEDIATE");
                try
                {
                    foreach (var row in rows)
                    {
                        // A value given for an identity column is inserted as it is; SQL Server's
                        // bulk load without KEEP_IDENTITY ignores it and numbers the row itself.
                        var use = Enumerable.Range(0, cols.Count).Where(i => keepNulls || row[i] != null).ToList();
                        string mask = string.Join(",", use);
                        if (!cmds.TryGetValue(mask, out var c))
                        {
                            c = db.CreateCommand();
                            c.CommandText = use.Count == 0 ? $"INSERT INTO {Translator.Q(name)} DEFAULT VALUES"
                                : $"INSERT INTO {Translator.Q(name)} ({string.Join(", ", use.Select(i => cols[i]))}) VALUES ({string.Join(", ", use.Select(i => "@p" + i))})";
                            foreach (int i in use) c.Parameters.Add(new SqliteParameter("@p" + i, DBNull.Value));
                            cmds[mask] = c;
                        }
                        foreach (int i in use) c.Parameters["@p" + i].Value = ToDb(row[i], false);
                        c.ExecuteNonQuery();
                    }
                    if (own) Run("COMMIT");
                }
                catch { if (own) Run("ROLLBACK"); throw; }
                finally { foreach (var c in cmds.Values) c.Dispose(); }
                return 0;
            });
            return rows.Count;
        }

        // ---------- dates ----------
        public static string Fmt(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

        static readonly string[] DateFormats = { "yyyy-MM-dd HH:mm:ss.fff", "yyyy/M/d", "yyyy/M/d H:m:s", "yyyy/M/d H:m", "yyyy-M-d", "yyyy-M-d H:m:s", "yyyy-M-d H:m:s.FFFFFFF",
            "yyyy/M/d H:m:s.FFFFFFF", "yyyy-M-dTH:m:s", "yyyy-M-dTH:m:s.FFFFFFF", "yyyy.M.d", "yyyyMMdd", "yyyy-M-d H:m", "yyyy/M/d tt h:m:s" };

        static bool TryDateStrict(string s, out DateTime d) =>
            DateTime.TryParseExact(s.Trim(), DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out d);

        public static bool TryDate(object v, out DateTime d)
        {
            d = default;
            switch (v)
            {
                case DateTime x: d = x; return true;
                case long l: d = Base1900.AddDays(l); return true;
                case double f: d = Base1900.AddDays(f); return true;
                case string s:
                    return TryDateStrict(s, out d) || DateTime.TryParse(s, CultureInfo.GetCultureInfo("ja-JP"), DateTimeStyles.AllowWhiteSpaces, out d)
                        || DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d);
            }
            return false;
        }

        static DateTime? D(object v) => TryDate(v, out var d) ? d : null;

        // ---------- functions ----------
        static readonly ConcurrentDictionary<string, Regex> Likes = new();

        static bool Like(string pattern, string value)
        {
            var re = Likes.GetOrAdd(pattern, _ =>
            {
                var sb = new StringBuilder("^"); string p = pattern.Normalize(NormalizationForm.FormKC);
                for (int i = 0; i < p.Length; i++)
                {
                    char c = p[i];
                    if (c == '%') sb.Append(".*");
                    else if (c == '_') sb.Append('.');
                    else if (c == '[')
                    {
                        int e = p.IndexOf(']', i + 1);
                        if (e < 0) { sb.Append("\\["); continue; }
                        string set = p.Substring(i + 1, e - i - 1);
                        sb.Append('[').Append(set.StartsWith("^") ? "^" + set.Substring(1).Replace("\\", "\\\\") : set.Replace("\\", "\\\\")).Append(']'); i = e;
                    }
                    else sb.Append(Regex.Escape(c.ToString()));
                }
                return new Regex(sb.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
            });
            return re.IsMatch(value.Normalize(NormalizationForm.FormKC));
        }

        static object Num(object v) => v is string s ? (long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out var l) ? l : double.TryParse(s.Trim(), NumberStyles.Float, Inv, out var d) ? d : (object)null) : v;

        static object Add(object a, object b)
        {
            if (a == null || b == null) return null;
            if (a is string sa && b is string sb) return sa + sb;
            if (a is string || b is string)
            {
                object na = Num(a), nb = Num(b);
                // Text that is not a number is joined as text here, so 'a' + 1 gives 'a1'; SQL
                // Server raises a conversion error instead.
                if (na == null || nb == null) return Str(a) + Str(b);
                a = na; b = nb;
            }
            if (a is long x && b is long y) return x + y;
            return System.Convert.ToDouble(a, Inv) + System.Convert.ToDouble(b, Inv);
        }

        static object DateAdd(string part, object n, object d)
        {
            if (n == null || D(d) is not DateTime t) return null;
            int k = (int)System.Convert.ToDouble(Num(n), Inv);
            // A part not listed, misspelt ones included, adds days; SQL Server rejects an unknown
            // date part.
            t = part switch
            {
                "year" or "yy" or "yyyy" => t.AddYears(k),
                "quarter" or "qq" or "q" => t.AddMonths(3 * k),
                "month" or "mm" or "m" => t.AddMonths(k),
                "week" or "wk" or "ww" => t.AddDays(7 * k),
                "hour" or "hh" => t.AddHours(k),
                "minute" or "mi" or "n" => t.AddMinutes(k),
                "second" or "ss" or "s" => t.AddSeconds(k),
                "millisecond" or "ms" => t.AddMilliseconds(k),
                _ => t.AddDays(k),
            };
            return Fmt(t);
        }

        // CAST to the T-SQL type named.
        static object ConvertTo(string type, object v)
        {
            if (v == null) return null;
            string bt = Regex.Match(type, @"^\w+").Value;
            var len = Regex.Match(type, @"\((\d+)\)");
            switch (bt)
            {
                case "int": case "smallint": case "tinyint": case "bigint": case "bit":
                    {
                        // Text in one of DateFormats converts to its day count from Base1900 here;
                        // SQL Server refuses to convert such text to an integer type.
                        if (v is string s && !Regex.IsMatch(s.Trim(), @"^[-+]?\d*\.?\d+([eE][-+]?\d+)?$") && TryDateStrict(s, out var sd)) v = sd;
                        if (v is string && Num(v) == null) throw new SqlError($"Conversion failed when converting the value '{v}' to data type {bt}.", 245);
                        long r;
                        if (v is DateTime dd) r = (long)Math.Round((dd - Base1900).TotalDays, MidpointRounding.AwayFromZero);
                        else { var n = Num(v); r = n is long l ? l : (long)Math.Truncate(System.Convert.ToDouble(n, Inv)); }
                        return bt == "bit" ? (r != 0 ? 1L : 0L) : r;
                    }
                case "float": case "real":
                    { var n = Num(v); if (n == null) throw new SqlError($"Error converting data type to float: '{v}'.", 8114); return System.Convert.ToDouble(n, Inv); }
                // Every other type, decimal, numeric, money and the date types included, yields
                // text, cut to the length in parentheses or else to 30 characters; SQL Server
                // returns a value of the named type.
                default:
                    {
                        // a date turns into text in the default style, "Jun  3 2024 12:00AM"
                        string s = v is string ds && Stored.IsMatch(ds) && TryDate(ds, out var d)
                            ? $"{d.ToString("MMM", Inv)} {d.Day,2} {d.Year} {(d.Hour % 12 == 0 ? 12 : d.Hour % 12),2}:{d.Minute:00}{(d.Hour < 12 ? "AM" : "PM")}"
                            : Str(v);
                        int max = len.Success ? int.Parse(len.Groups[1].Value) : type.Contains("max") ? int.MaxValue : 30;
                        return s.Length > max ? s.Substring(0, max) : s;
                    }
            }
        }

        static long ObjectId(string name) { uint h = 2166136261; foreach (char c in Translator.Key(name)) h = (h ^ c) * 16777619; return (long)(h & 0x3FFFFFFF) + 1; }

        object ObjectIdIfExists(object name)
        {
            if (name is not string s) return null;
            string n = Translator.BaseName(s);
            LoadCatalog();
            return cat.Objects.ContainsKey(Translator.Key(n)) ? ObjectId(n) : null;
        }

        static object N(object v) => v is DBNull ? null : v;
        static string S(object v) => Str(N(v));

        void Functions()
        {
            db.CreateCollation("CI", (a, b) => Ja.Compare(a.TrimEnd(' '), b.TrimEnd(' '), CI));
            db.CreateFunction("__add", (object a, object b) => Add(N(a), N(b)), true);
            // Blank text becomes Base1900, as in SQL Server, but text that parses as no date is
            // kept as written, where SQL Server rejects it with a conversion error.
            db.CreateFunction("__dt", (object a) => N(a) is object v ? (v is string e && e.Trim() == "" ? Fmt(Base1900) : TryDate(v, out var d) ? Fmt(d) : v) : null, true);
            db.CreateFunction("__convert", (object t, object v) => ConvertTo(S(t), N(v)), true);
            db.CreateFunction("__convert", (object t, object v, object scale) => ConvertTo(S(t), N(v) is double d ? d.ToString("F" + scale, Inv) : N(v)), true);
            db.CreateFunction("getdate", () => Fmt(DateTime.Now), false);
            db.CreateFunction("year", (object d) => D(N(d))?.Year, true);
            db.CreateFunction("month", (object d) => D(N(d))?.Month, true);
            db.CreateFunction("day", (object d) => D(N(d))?.Day, true);
            db.CreateFunction("dateadd", (object p, object n, object d) => DateAdd(S(p), N(n), N(d)), true);
            db.CreateFunction("object_id", (object n) => ObjectIdIfExists(N(n)), false);
            db.CreateFunction("like", (object p, object v) => N(p) == null || N(v) == null ? (bool?)null : Like(S(p), S(v)), true);
            // dbo.mm全角数字: half-width digits to full-width
            db.CreateFunction("mm全角数字", (object v) => N(v) == null ? null : new string(S(v).Select(c => c >= '0' && c <= '9' ? (char)(c - '0' + '０') : c).ToArray()), true);
        }
    }
}
