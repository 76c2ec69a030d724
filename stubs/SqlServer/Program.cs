// Stand-in for Microsoft SQL Server (the named instance the connection strings name).
// It answers the SQL Server Browser request (SSRP, UDP 127.0.0.1:1434) for any instance name with
// its TCP port, and speaks TDS 7.4 on 127.0.0.1 (Session.cs), handing the T-SQL on to SQLite after
// translating it (Translator.cs, Engine.cs). Instance, database, user and password are not checked.
// Settings (argument or environment):
//   --port N   / SQLSERVER_STANDIN_PORT  TCP port (default 1433)
//   --data F   / SQLSERVER_STANDIN_DATA  SQLite data file (default <repo>/run/data/mm40.sqlite)
//   --schema D / SQLSERVER_STANDIN_SCHEMA folder of *.sql run in name order when the data file is
//                                        missing or empty (default <repo>/db)
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        public static string DataFile;

        static string Setting(string[] args, string name, string env, string def)
        {
            int i = Array.IndexOf(args, "--" + name);
            if (i >= 0 && i + 1 < args.Length) return args[i + 1];
            return Environment.GetEnvironmentVariable(env) is string v && v != "" ? v : def;
        }

        static int Main(string[] args)
        {
            string repo = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..", ".."));
            int port = int.Parse(Setting(args, "port", "SQLSERVER_STANDIN_PORT", "1433"));
            DataFile = Path.GetFullPath(Setting(args, "data", "SQLSERVER_STANDIN_DATA", Path.Combine(repo, "run", "data", "mm40.sqlite")));
            string schema = Setting(args, "schema", "SQLSERVER_STANDIN_SCHEMA", Path.Combine(repo, "db"));
            Directory.CreateDirectory(Path.GetDirectoryName(DataFile));
            if (!File.Exists(DataFile) || new FileInfo(DataFile).Length == 0) CreateSchema(schema);

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() => Browser(port)) { IsBackground = true }.Start();
            Console.WriteLine($"SQL Server stand-in: TDS on 127.0.0.1:{port}, data {DataFile}");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
            }
        }

        // Runs db/*.sql in name order through the translator, each script split into batches by GO.
        static void CreateSchema(string dir)
        {
            using var engine = new Engine();
            foreach (var file in Directory.Exists(dir) ? Directory.GetFiles(dir, "*.sql").OrderBy(f => f, StringComparer.Ordinal) : Enumerable.Empty<string>())
            {
                var batch = new StringBuilder();
                foreach (var line in File.ReadAllLines(file).Append("GO"))
                {
                    if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase))
                    {
                        if (batch.ToString().Trim() != "")
                            try { engine.Execute(batch.ToString(), null, new Sink()); }
                            catch (Exception e) { Console.Error.WriteLine($"{Path.GetFileName(file)}: {e.Message}\n{batch}"); }
                        batch.Clear();
                    }
                    else batch.AppendLine(line);
                }
            }
            Console.WriteLine("schema created from " + dir);
        }

        // SSRP: a CLNT_UCAST_INST request (0x04 + instance name) gets SVR_RESP (0x05, length,
        // "ServerName;…;InstanceName;…;tcp;<port>;;").
        static void Browser(int port)
        {
            try
            {
                using var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434));
                while (true)
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] req = udp.Receive(ref from);
                    if (req.Length == 0 || req[0] != 4) continue;
                    string inst = Encoding.ASCII.GetString(req, 1, req.Length - 1).TrimEnd('\0');
                    byte[] text = Encoding.ASCII.GetBytes($"ServerName;{Environment.MachineName};InstanceName;{inst};IsClustered;No;Version;11.0.2100.60;tcp;{port};;");
                    var resp = new byte[3 + text.Length];
                    resp[0] = 5; resp[1] = (byte)text.Length; resp[2] = (byte)(text.Length >> 8);
                    text.CopyTo(resp, 3);
                    udp.Send(resp, resp.Length, from);
                }
            }
            catch (Exception e) { Console.Error.WriteLine("browser (UDP 1434): " + e.Message); }
        }
    }
}
