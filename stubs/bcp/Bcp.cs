// Stand-in for SQL Server's bulk copy program bcp.exe, direction "in" only, as the import wizard's clsBulkInsert
// calls it: bcp <database>.<owner>.<table> in <file> [-w] [-r <row terminator>] -S <server>
// -U <user> -P <password> [-m <max errors>] [-e <error file>]. It reads the data file (UTF-16 with -w,
// else the ANSI code page; fields separated by tabs, one row a line), converts each field to its
// column's type (an empty field is NULL) and inserts the rows through SqlClient in one transaction.
// Rows that do not convert are written to the error file; when their count reaches the maximum
// (default 10) nothing is loaded and the exit code is 1.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text;

static class Bcp
{
    static int Main(string[] args)
    {
        try
        {
            return Copy(args);
        }
        catch (SqlException ex)
        {
            // A server-side failure (no table, no connection) is reported on standard output.
            Console.WriteLine("SQLState = " + ex.State + ", NativeError = " + ex.Number);
            Console.WriteLine("Error = " + ex.Message);
            return 1;
        }
    }

    static int Copy(string[] args)
    {
        if (args.Length < 3 || !args[1].Equals("in", StringComparison.OrdinalIgnoreCase))
        {
            Console.WriteLine("usage: bcp <database>.<owner>.<table> in <data file> [options]");
            return 1;
        }
        var opt = new Dictionary<string, string>(StringComparer.Ordinal);
        bool unicode = false;
        for (int i = 3; i < args.Length; i++)
        {
            if (args[i] == "-w") unicode = true;
            else if (args[i].StartsWith("-") && args[i].Length == 2 && i + 1 < args.Length) opt[args[i]] = args[++i];
        }
        string[] name = args[0].Split('.');
        string table = name[name.Length - 1];
        // <host>\<instance>. Mono splits a command line as a shell does and drops a backslash outside
        // quotes, so a name that lost it is taken as an instance on this machine.
        string server = Get(opt, "-S", ".");
        if (server.IndexOf('\\') < 0) server = ".\\" + server;
        string conn = "server=" + server + ";uid=" + Get(opt, "-U", "") + ";pwd=" + Get(opt, "-P", "") +
                      (name.Length > 1 ? ";database=" + name[0] : "");
        int maxErrors = int.Parse(Get(opt, "-m", "10"));
        string errFile = Get(opt, "-e", null);
        Encoding enc = unicode ? Encoding.Unicode : Encoding.GetEncoding("Shift_JIS");
        var errors = new StringBuilder();
        int errorCount = 0, copied = 0;

        Console.WriteLine();
        Console.WriteLine("Starting copy...");
        using (var cn = new SqlConnection(conn))
        {
            cn.Open();
            var cols = new List<string>();
            var types = new List<Type>();
            using (var cmd = new SqlCommand("Select * From [" + table + "] Where 1 = 0", cn))
            using (var r = cmd.ExecuteReader())
                for (int i = 0; i < r.FieldCount; i++) { cols.Add(r.GetName(i)); types.Add(r.GetFieldType(i)); }

            var names = new List<string>();
            for (int i = 0; i < cols.Count; i++) names.Add("@p" + i);
            string sql = "Insert Into [" + table + "] ([" + string.Join("], [", cols) + "]) Values (" + string.Join(", ", names) + ")";

            using (var tr = cn.BeginTransaction())
            {
                int row = 0;
                foreach (string raw in File.ReadAllText(args[2], enc).Split('\n'))
                {
                    string line = raw.TrimEnd('\r');
                    row++;
                    if (line.Length == 0) continue;
                    string[] f = line.Split('\t');
                    try
                    {
                        if (f.Length != cols.Count) throw new FormatException("Unexpected EOF encountered in BCP data-file");
                        using (var cmd = new SqlCommand(sql, cn, tr))
                        {
                            for (int i = 0; i < f.Length; i++)
                                cmd.Parameters.AddWithValue(names[i], Convert(f[i], types[i], i + 1));
                            cmd.ExecuteNonQuery();
                        }
                        copied++;
                    }
                    catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is SqlException)
                    {
                        errorCount++;
                        errors.AppendLine("#@ Row " + row + ": " + ex.Message + " @#");
                        errors.AppendLine(line);
                        if (errorCount >= maxErrors) break;
                    }
                }
                if (errorCount >= maxErrors) { tr.Rollback(); copied = 0; }
                else tr.Commit();
            }
        }
        if (errFile != null) File.WriteAllText(errFile, errors.ToString(), Encoding.GetEncoding("Shift_JIS"));
        Console.WriteLine();
        Console.WriteLine(copied + " rows copied.");
        return errorCount >= maxErrors ? 1 : 0;
    }

    static string Get(Dictionary<string, string> opt, string key, string def)
    {
        string v;
        return opt.TryGetValue(key, out v) ? v : def;
    }

    // The conversion the server applies to character data loaded into a typed column.
    static object Convert(string s, Type t, int column)
    {
        if (s.Length == 0) return DBNull.Value;
        try
        {
            if (t == typeof(string)) return s;
            if (t == typeof(DateTime)) return DateTime.Parse(s, CultureInfo.CurrentCulture);
            if (t == typeof(bool)) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
            return System.Convert.ChangeType(s.Trim(), t, CultureInfo.InvariantCulture);
        }
        catch (FormatException)
        {
            throw new FormatException("Column " + column + ": Invalid character value for cast specification");
        }
    }
}
