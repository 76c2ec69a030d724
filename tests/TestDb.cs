using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Tests
{
    /// <summary>
    /// The tests' database: the SQL Server stand-in with the schema of db/*.sql. The first use
    /// starts the stand-in (stubs/SqlServer/start.sh) and loads tests/data/org1.sql once into
    /// organisation 1; CreateOrganisation makes another organisation's objects from the d001 scripts.
    /// </summary>
    public static class TestDb
    {
        const string 接続 = @"server=.\mm40test;uid=sa;pwd=x;database=db";
        static readonly object ロック = new object();
        static bool 準備済;

        /// <summary>The repository folder (tests/out/ is two levels below it).</summary>
        public static readonly string RepoDir =
            Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(TestDb).Assembly.Location), "..", ".."));

        /// <summary>Connection string to the stand-in, organisation 1's test data loaded.</summary>
        public static string ConnectionString
        {
            get { EnsureOrg1(); return 接続; }
        }

        /// <summary>Starts the stand-in if need be and loads tests/data/org1.sql unless its marker row is there.</summary>
        public static void EnsureOrg1()
        {
            lock (ロック)
            {
                if (準備済) return;
                string start = Path.Combine(RepoDir, "stubs", "SqlServer", "start.sh");
                if (File.Exists(start))
                {
                    using (Process p = Process.Start(new ProcessStartInfo("bash", "\"" + start + "\"") { UseShellExecute = false }))
                        p.WaitForExit();
                }
                準備済 = true;
                try
                {
                    object n = ExecuteScalar("select count(*) from mm40_d001_健診データ where 個人番号 = N'1001' and 年度 = 2024");
                    if (Convert.ToInt32(n) == 0)
                        RunScript(File.ReadAllText(Path.Combine(RepoDir, "tests", "data", "org1.sql")));
                }
                catch
                {
                    準備済 = false;
                    throw;
                }
            }
        }

        /// <summary>
        /// Creates organisation 番号's tables, views and mm40_団体 row (団体名 "サンプル健保" + 番号)
        /// from the db/ scripts written for d001, unless it is registered already. 番号 is 2..999.
        /// </summary>
        public static void CreateOrganisation(int 番号)
        {
            EnsureOrg1();
            if (Convert.ToInt32(ExecuteScalar("select count(*) from mm40_団体 where 団体番号 = @n", new SqlParameter("@n", 番号))) > 0) return;
            foreach (string f in Directory.GetFiles(Path.Combine(RepoDir, "db"), "*d001*.sql").OrderBy(x => x, StringComparer.Ordinal))
            {
                string sql = File.ReadAllText(f)
                    .Replace("d001", "d" + 番号.ToString("000"))
                    .Replace("/*団体番号*/1", "/*団体番号*/" + 番号)
                    .Replace("N'サンプル健保'", "N'サンプル健保" + 番号 + "'");
                RunScript(sql);
            }
        }

        /// <summary>Runs a script whose batches are separated by GO lines.</summary>
        public static void RunScript(string script)
        {
            foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                if (batch.Trim().Length > 0) ExecuteNonQuery(batch);
            }
        }

        public static int ExecuteNonQuery(string sql, params SqlParameter[] prms) => WithCommand(sql, prms, cmd => cmd.ExecuteNonQuery());

        /// <summary>The first column of the first row, or null when there is no row.</summary>
        public static object ExecuteScalar(string sql, params SqlParameter[] prms) => WithCommand(sql, prms, cmd => cmd.ExecuteScalar());

        public static DataTable GetDataTable(string sql, params SqlParameter[] prms) =>
            WithCommand(sql, prms, cmd => { DataTable dt = new DataTable(); new SqlDataAdapter(cmd).Fill(dt); return dt; });

        static T WithCommand<T>(string sql, SqlParameter[] prms, Func<SqlCommand, T> run)
        {
            EnsureOrg1();
            using (SqlConnection con = new SqlConnection(接続))
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(prms);
                con.Open();
                return run(cmd);
            }
        }
    }
}
