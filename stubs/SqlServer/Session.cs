// Stand-in for Microsoft SQL Server: one client connection speaking TDS 7.4 (PRELOGIN without
// encryption, LOGIN7, SQL batch, RPC sp_executesql, transaction manager requests, attention and
// bulk load), with the results of Engine written as TDS tokens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    // A result column as sent in COLMETADATA.
    enum TdsType { Int, BigInt, Float, Decimal, NVarChar, NVarCharMax, DateTime }
    sealed class Column
    {
        public string Name; public TdsType Type; public byte Precision = 38, Scale; public bool Identity;
    }

    // What a batch produces; the session writes it as tokens, the schema runner drops it.
    class Sink
    {
        public virtual void Result(Column[] cols, List<object[]> rows) { }
        public virtual void Done(bool counted, long count, bool select) { }
        public virtual void Tran(byte kind, long descriptor) { }
    }

    sealed class SqlError : Exception
    {
        public int Number;
        public SqlError(string msg, int number = 50000) : base(msg) { Number = number; }
    }

    sealed class Session : Sink
    {
        const ushort DoneMore = 1, DoneError = 2, DoneCount = 0x10, DoneAttn = 0x20;
        static readonly byte[] Collation = { 0x11, 0x04, 0xD0, 0x00, 0x00 }; // Japanese_CI_AS (LCID 0x411, CI, KI, WI)

        readonly TcpClient client; readonly NetworkStream ns;
        int packetSize = 4096;
        Engine engine;
        MemoryStream outBuf = new MemoryStream(); BinaryWriter w;
        bool inRpc, bulkKeepNulls; string bulkTable;

        public Session(TcpClient c) { client = c; ns = c.GetStream(); w = new BinaryWriter(outBuf, Encoding.Unicode); }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var (type, status, data) = ReadMessage();
                    if (type == 0) break;
                    if ((status & 0x08) != 0 && engine != null) engine.Reset();
                    try { Dispatch(type, data); }
                    catch (SqlError e) { Error(e.Message, e.Number); DoneToken(0xFD, DoneError, 0, 0); }
                    Flush();
                }
            }
            catch (IOException e) when (e.InnerException is SocketException || e.Message.Contains("end of")) { }
            catch (Exception e) { Console.Error.WriteLine("session: " + e); }
            finally { engine?.Dispose(); client.Close(); }
        }

        (byte, byte, byte[]) ReadMessage()
        {
            var body = new MemoryStream(); byte type = 0, status = 0; var h = new byte[8];
            do
            {
                if (!ReadFull(h, 8)) return (0, 0, null);
                type = h[0]; status |= h[1];
                int len = (h[2] << 8) | h[3];
                var p = new byte[len - 8];
                if (!ReadFull(p, p.Length)) return (0, 0, null);
                body.Write(p);
            } while ((h[1] & 1) == 0);
            return (type, status, body.ToArray());
        }

        bool ReadFull(byte[] b, int n)
        {
            for (int o = 0; o < n;) { int k = ns.Read(b, o, n - o); if (k <= 0) return false; o += k; }
            return true;
        }

        void Flush()
        {
            var data = outBuf.ToArray(); outBuf.SetLength(0);
            int max = packetSize - 8; byte id = 1; int off = 0;
            do
            {
                int n = Math.Min(max, data.Length - off);
                var p = new byte[n + 8];
                p[0] = 4; p[1] = (byte)(off + n >= data.Length ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                p[4] = 0; p[5] = 51; p[6] = id++;
                Array.Copy(data, off, p, 8, n);
                ns.Write(p); off += n;
            } while (off < data.Length);
        }

        void Dispatch(byte type, byte[] data)
        {
            pendingDone = -1;
            switch (type)
            {
                case 18: PreLogin(); break;
                case 16: Login(data); break;
                case 1:
                    {
                        int skip = BitConverter.ToInt32(data, 0);
                        string sql = Encoding.Unicode.GetString(data, skip, data.Length - skip);
                        var t = sql.TrimStart();
                        if (t.StartsWith("insert bulk", StringComparison.OrdinalIgnoreCase))
                        {
                            int p = t.IndexOf('(');
                            bulkTable = t.Substring(11, (p < 0 ? t.Length : p) - 11).Trim();
                            bulkKeepNulls = t.Contains("KEEP_NULLS", StringComparison.OrdinalIgnoreCase);
                            DoneToken(0xFD, 0, 0, 0);
                        }
                        else Batch(sql, null);
                        break;
                    }
                case 3: Rpc(data); break;
                case 14: TransactionRequest(data); break;
                case 7: BulkLoad(data); break;
                case 6: DoneToken(0xFD, DoneAttn, 0, 0); break;
                default: throw new SqlError("unsupported TDS message type " + type);
            }
        }

        void Batch(string sql, Dictionary<string, object> pars)
        {
            try { engine.Execute(sql, pars, this); }
            catch (SqlError e)
            {
                Console.Error.WriteLine($"error {e.Number}: {e.Message}\n    {sql.Trim()}");
                MarkMore();
                Error(e.Message, e.Number); DoneToken(inRpc ? (byte)0xFF : (byte)0xFD, (ushort)(DoneError | (inRpc ? DoneMore : 0)), 0, 0);
                return;
            }
            if (pendingDone < 0) DoneToken(inRpc ? (byte)0xFF : (byte)0xFD, inRpc ? DoneMore : (ushort)0, 0, 0);
        }

        // The last DONE of a batch goes without DONE_MORE: each one gets it when another token follows.
        long pendingDone = -1;
        void MarkMore()
        {
            if (pendingDone < 0) return;
            outBuf.Position = pendingDone + 1; var r = new BinaryReader(outBuf); ushort st = r.ReadUInt16();
            outBuf.Position = pendingDone + 1; w.Write((ushort)(st | DoneMore)); outBuf.Seek(0, SeekOrigin.End);
            pendingDone = -1;
        }

        public override void Done(bool counted, long count, bool select)
        {
            MarkMore();
            pendingDone = outBuf.Length;
            DoneToken(inRpc ? (byte)0xFF : (byte)0xFD, (ushort)((counted ? DoneCount : 0) | (inRpc ? DoneMore : 0)), select ? (ushort)0xC1 : (ushort)0, count);
        }

        public override void Result(Column[] cols, List<object[]> rows) { MarkMore(); WriteResult(cols, rows); }

        void DoneToken(byte token, ushort status, ushort cmd, long count) { w.Write(token); w.Write(status); w.Write(cmd); w.Write(count); }

        void PreLogin()
        {
            // This stub never reads the client's PRELOGIN options and always answers with version
            // 11.0.2100 and encryption not supported. SQL Server reports its own version and can
            // negotiate TLS when the client asks for it.
            byte[] opts = { 0, 1, 2, 3, 4 }; int[] lens = { 6, 1, 1, 0, 1 };
            int off = opts.Length * 5 + 1;
            foreach (var (o, l) in opts.Zip(lens)) { w.Write(o); WriteBE((ushort)off); WriteBE((ushort)l); off += l; }
            w.Write((byte)0xFF);
            w.Write(new byte[] { 11, 0, 0x08, 0x34, 0, 0 }); // version 11.0.2100
            w.Write((byte)2);  // encryption not supported
            w.Write((byte)0);  // instance ok
            w.Write((byte)0);  // no MARS
        }

        void WriteBE(ushort v) { w.Write((byte)(v >> 8)); w.Write((byte)v); }

        void Login(byte[] d)
        {
            // The LOGIN7 user name and password are never checked, and the requested database is
            // echoed back without being looked up. SQL Server authenticates the login and fails it
            // when the database cannot be opened.
            int ps = BitConverter.ToInt32(d, 8);
            if (ps >= 512 && ps <= 32767) packetSize = ps;
            string db = Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, 68), BitConverter.ToUInt16(d, 70) * 2);
            engine = new Engine();
            EnvChange(1, db == "" ? "master" : db, "master");
            w.Write((byte)0xE3); w.Write((ushort)(3 + Collation.Length)); w.Write((byte)7); w.Write((byte)Collation.Length); w.Write(Collation); w.Write((byte)0);
            EnvChange(4, packetSize.ToString(), "4096");
            string prog = "Microsoft SQL Server";
            w.Write((byte)0xAD); w.Write((ushort)(1 + 4 + 1 + prog.Length * 2 + 4));
            w.Write((byte)1); w.Write(new byte[] { 0x74, 0, 0, 4 });
            w.Write((byte)prog.Length); w.Write(Encoding.Unicode.GetBytes(prog));
            w.Write(new byte[] { 11, 0, 0x08, 0x34 });
            if ((d[27] & 0x10) != 0) { w.Write((byte)0xAE); w.Write((byte)0xFF); } // FEATUREEXTACK: none
            DoneToken(0xFD, 0, 0, 0);
        }

        void EnvChange(byte type, string nv, string ov)
        {
            w.Write((byte)0xE3); w.Write((ushort)(3 + 2 * (nv.Length + ov.Length))); w.Write(type);
            BVarChar(nv); BVarChar(ov);
        }

        void BVarChar(string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

        public override void Tran(byte kind, long descriptor)
        {
            MarkMore();
            w.Write((byte)0xE3); w.Write((ushort)11); w.Write(kind);
            if (kind == 8) { w.Write((byte)8); w.Write(descriptor); w.Write((byte)0); }
            else { w.Write((byte)0); w.Write((byte)8); w.Write(descriptor); }
        }

        void TransactionRequest(byte[] d)
        {
            // Only begin, commit and rollback are handled, and the isolation level and transaction
            // name carried in the request are not read. SQL Server also serves the
            // distributed-transaction requests, which fail here.
            switch (BitConverter.ToUInt16(d, BitConverter.ToInt32(d, 0)))
            {
                case 5: engine.Begin(this); break;
                case 7: engine.Commit(this); break;
                case 8: engine.Rollback(this); break;
                default: throw new SqlError("distributed transactions are not supported");
            }
            DoneToken(0xFD, 0, 0, 0);
        }

        static string ReadBVarChar(BinaryReader r) { int n = r.ReadByte(); return Encoding.Unicode.GetString(r.ReadBytes(n * 2)); }

        void Rpc(byte[] d)
        {
            int skip = BitConverter.ToInt32(d, 0);
            var r = new BinaryReader(new MemoryStream(d, skip, d.Length - skip), Encoding.Unicode);
            ushort nameLen = r.ReadUInt16();
            string proc = nameLen == 0xFFFF ? "#" + r.ReadUInt16() : Encoding.Unicode.GetString(r.ReadBytes(nameLen * 2));
            r.ReadUInt16();
            var args = new List<(string, object)>();
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                string pn = ReadBVarChar(r); r.ReadByte();
                var ti = ReadTypeInfo(r);
                args.Add((pn, ReadValue(r, ti)));
            }
            string p = proc.ToLowerInvariant();
            // Only sp_executesql runs here, and its second argument, the parameter declaration, is
            // skipped rather than checked against the values. SQL Server executes any stored
            // procedure, returns output parameters and sends the real return status, where this
            // stub always sends 0.
            if (p != "#10" && !p.EndsWith("sp_executesql")) throw new SqlError($"Could not find stored procedure '{proc}'.", 2812);
            var pars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var (n, v) in args.Skip(2)) pars[n] = v;
            inRpc = true;
            try { Batch(args.Count > 0 ? args[0].Item2 as string ?? "" : "", pars); }
            finally { inRpc = false; }
            w.Write((byte)0x79); w.Write(0); // RETURNSTATUS 0
            DoneToken(0xFE, 0, 0, 0);
        }

        void BulkLoad(byte[] d)
        {
            var r = new BinaryReader(new MemoryStream(d), Encoding.Unicode);
            if (r.ReadByte() != 0x81) throw new SqlError("bulk load: COLMETADATA expected");
            int n = r.ReadUInt16();
            var types = new TypeInfo[n]; var names = new string[n];
            for (int i = 0; i < n; i++) { r.ReadUInt32(); r.ReadUInt16(); types[i] = ReadTypeInfo(r); names[i] = ReadBVarChar(r); }
            var rows = new List<object[]>();
            while (r.BaseStream.Position < d.Length)
            {
                byte tok = r.ReadByte();
                if (tok != 0xD1) break;
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = ReadValue(r, types[i]);
                rows.Add(row);
            }
            string table = bulkTable; bulkTable = null;
            long count = engine.BulkInsert(table, names, rows, bulkKeepNulls);
            DoneToken(0xFD, DoneCount, 0, count);
        }

        void Error(string msg, int number)
        {
            string server = "localhost";
            w.Write((byte)0xAA); w.Write((ushort)(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            w.Write(number); w.Write((byte)1); w.Write((byte)16);
            w.Write((ushort)msg.Length); w.Write(Encoding.Unicode.GetBytes(msg));
            BVarChar(server); w.Write((byte)0); w.Write(1);
        }

        // ---- types the client sends (RPC parameters, bulk rows): the nullable types SqlClient writes for the
        // project's values, which are also the result types this server reports ----
        sealed class TypeInfo { public byte T, Scale; public bool Plp; }

        static TypeInfo ReadTypeInfo(BinaryReader r)
        {
            // Only the types in this switch are accepted. SQL Server accepts every TDS type in RPC
            // parameters and bulk rows, such as varbinary, uniqueidentifier and datetime2.
            var ti = new TypeInfo { T = r.ReadByte() };
            switch (ti.T)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6F: r.ReadByte(); break;
                case 0x6A: case 0x6C: r.ReadByte(); r.ReadByte(); ti.Scale = r.ReadByte(); break;
                case 0xE7: ti.Plp = r.ReadUInt16() == 0xFFFF; r.ReadBytes(5); break;
                default: throw new SqlError($"unsupported parameter type 0x{ti.T:X2}");
            }
            return ti;
        }

        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        static object ReadValue(BinaryReader r, TypeInfo ti)
        {
            if (ti.T == 0xE7)
            {
                byte[] b;
                if (ti.Plp) b = ReadPlp(r);
                else { int len = r.ReadUInt16(); b = len == 0xFFFF ? null : r.ReadBytes(len); }
                return b == null ? null : Encoding.Unicode.GetString(b);
            }
            int n = r.ReadByte();
            if (n == 0) return null;
            switch (ti.T)
            {
                case 0x68: return r.ReadByte() != 0;
                case 0x26: return n == 1 ? r.ReadByte() : n == 2 ? r.ReadInt16() : n == 4 ? r.ReadInt32() : (object)r.ReadInt64();
                case 0x6D: return n == 4 ? r.ReadSingle() : r.ReadDouble();
                case 0x6F: return Base1900.AddDays(r.ReadInt32()).AddMilliseconds(r.ReadUInt32() / 0.3);
                default:
                    {
                        bool pos = r.ReadByte() == 1;
                        var mag = new System.Numerics.BigInteger(r.ReadBytes(n - 1).Append((byte)0).ToArray());
                        decimal v = (decimal)mag / (decimal)Math.Pow(10, ti.Scale);
                        return pos ? v : -v;
                    }
            }
        }

        static byte[] ReadPlp(BinaryReader r)
        {
            ulong total = r.ReadUInt64();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (uint c; (c = r.ReadUInt32()) != 0;) ms.Write(r.ReadBytes((int)c));
            return ms.ToArray();
        }

        // ---- results ----
        void WriteResult(Column[] cols, List<object[]> rows)
        {
            w.Write((byte)0x81); w.Write((ushort)cols.Length);
            foreach (var c in cols)
            {
                w.Write(0u); w.Write((ushort)(0x09 | (c.Identity ? 0x10 : 0)));
                switch (c.Type)
                {
                    case TdsType.Int: w.Write((byte)0x26); w.Write((byte)4); break;
                    case TdsType.BigInt: w.Write((byte)0x26); w.Write((byte)8); break;
                    case TdsType.Float: w.Write((byte)0x6D); w.Write((byte)8); break;
                    case TdsType.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                    case TdsType.Decimal: w.Write((byte)0x6A); w.Write((byte)17); w.Write(c.Precision); w.Write(c.Scale); break;
                    case TdsType.NVarChar: w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(Collation); break;
                    case TdsType.NVarCharMax: w.Write((byte)0xE7); w.Write((ushort)0xFFFF); w.Write(Collation); break;
                }
                BVarChar(c.Name ?? "");
            }
            foreach (var row in rows)
            {
                w.Write((byte)0xD1);
                for (int i = 0; i < cols.Length; i++) WriteValue(cols[i], row[i]);
            }
        }

        void WriteValue(Column c, object v)
        {
            if (c.Type == TdsType.NVarCharMax)
            {
                if (v == null) { w.Write(ulong.MaxValue); return; }
                var b = Encoding.Unicode.GetBytes((string)v);
                w.Write((ulong)b.Length);
                if (b.Length > 0) { w.Write((uint)b.Length); w.Write(b); }
                w.Write(0u); return;
            }
            if (c.Type == TdsType.NVarChar)
            {
                if (v == null) { w.Write((ushort)0xFFFF); return; }
                var b = Encoding.Unicode.GetBytes((string)v);
                w.Write((ushort)b.Length); w.Write(b); return;
            }
            if (v == null) { w.Write((byte)0); return; }
            switch (c.Type)
            {
                case TdsType.Int: w.Write((byte)4); w.Write((int)v); break;
                case TdsType.BigInt: w.Write((byte)8); w.Write((long)v); break;
                case TdsType.Float: w.Write((byte)8); w.Write((double)v); break;
                case TdsType.DateTime:
                    {
                        var dt = (DateTime)v;
                        int days = (dt.Date - Base1900).Days;
                        long ticks = (long)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                        if (ticks >= 25920000) { days++; ticks = 0; }
                        w.Write((byte)8); w.Write(days); w.Write((uint)ticks); break;
                    }
                case TdsType.Decimal:
                    {
                        decimal d = Math.Round((decimal)v, c.Scale, MidpointRounding.AwayFromZero);
                        decimal m = decimal.Truncate(Math.Abs(d) * (decimal)Math.Pow(10, c.Scale));
                        var bits = decimal.GetBits(m);
                        w.Write((byte)17); w.Write((byte)(d < 0 ? 0 : 1));
                        w.Write(bits[0]); w.Write(bits[1]); w.Write(bits[2]); w.Write(0); break;
                    }
            }
        }
    }
}
