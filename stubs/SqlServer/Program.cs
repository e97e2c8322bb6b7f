// Stand-in for Microsoft SQL Server (stubs/SqlServer): a TDS 7.4 listener on 127.0.0.1 for the program's
// System.Data.SqlClient that runs every batch and RPC on PostgreSQL through Npgsql (T-SQL rewritten in Tsql.cs,
// T-SQL functions and sys views in tsql.sql).
// Usage: SqlServer [port, default 1433] [PostgreSQL connection string; else env SQLSERVER_PG; else the default below]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Threading;
using Npgsql;
using NpgsqlTypes;

namespace SqlServer
{
    class Program
    {
        public static string PgConn;
        static int spids = 50;

        static void Main(string[] args)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            var cs = new NpgsqlConnectionStringBuilder(args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("SQLSERVER_PG")
                ?? "Host=127.0.0.1;Database=produccion;Username=postgres;Password=postgres") { Pooling = false, CommandTimeout = 0 };
            PgConn = cs.ToString();
            Tsql.LoadSpellings(DefinitionFiles());
            var l = new TcpListener(IPAddress.Loopback, port);
            l.Start();
            Console.WriteLine("SqlServer stand-in: 127.0.0.1:" + port + " -> PostgreSQL " + cs.Host + "/" + cs.Database);
            while (true)
            {
                var c = l.AcceptTcpClient();
                int spid = Interlocked.Increment(ref spids);
                new Thread(() => new Session(c, spid).Run()) { IsBackground = true }.Start();
            }
        }

        // tsql.sql and 001_Produccion/Database/*.sql (for the spelling of column names), found upward from here.
        static IEnumerable<string> DefinitionFiles()
        {
            foreach (var start in new[] { Directory.GetCurrentDirectory(), AppContext.BaseDirectory })
                for (var d = new DirectoryInfo(start); d != null; d = d.Parent)
                    if (Directory.Exists(Path.Combine(d.FullName, "001_Produccion", "Database")))
                        return Directory.GetFiles(Path.Combine(d.FullName, "001_Produccion", "Database"), "*.sql").OrderBy(f => f, StringComparer.Ordinal)
                            .Prepend(Path.Combine(d.FullName, "stubs", "SqlServer", "tsql.sql")).Where(File.Exists).ToList();
            return new string[0];
        }
    }

    class TdsError : Exception { public int Number; public TdsError(int n, string m) : base(m) { Number = n; } }

    class Param
    {
        public string Name; public object Value;
        // Values go as untyped text, so PostgreSQL reads each as the type its place needs (as SQL Server converts implicitly).
        public NpgsqlParameter Pg() => Value is byte[] b ? new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Bytea, Value = b }
            : new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Unknown, Value = Value == null ? DBNull.Value : Text(Value) };
        static string Text(object v) => v switch
        {
            string s => s,
            bool b => b ? "1" : "0",
            DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture),
            TimeSpan t => t.ToString(@"hh\:mm\:ss\.FFFFFFF", CultureInfo.InvariantCulture),
            double d => d.ToString("R", CultureInfo.InvariantCulture),
            float f => f.ToString("R", CultureInfo.InvariantCulture),
            _ => Convert.ToString(v, CultureInfo.InvariantCulture)
        };
    }

    class Col { public string Name; public byte Type, Length, Scale; public bool Plp; }

    class Session
    {
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }, None = new byte[0];   // SQL_Latin1_General_CP1_CI_AS
        static readonly Encoding U = Encoding.Unicode, Ansi = Encoding.GetEncoding(1252);
        static readonly Dictionary<string, int> Numbers = new Dictionary<string, int>
        {
            ["42P01"] = 208, ["42703"] = 207, ["42883"] = 2812, ["23505"] = 2627, ["23503"] = 547, ["23502"] = 515, ["22P02"] = 245,
            ["22007"] = 241, ["22008"] = 242, ["22003"] = 8115, ["22012"] = 8134, ["42601"] = 102, ["40P01"] = 1205, ["57014"] = 3980, ["42804"] = 206
        };
        readonly TcpClient tcp; readonly NetworkStream net; readonly int spid;
        readonly MemoryStream o = new MemoryStream(); readonly BinaryWriter w;
        NpgsqlConnection pg; NpgsqlTransaction tx; long txId;
        string catalog = "master", loginCatalog = "master"; int packetSize = 4096;

        public Session(TcpClient c, int spid) { tcp = c; net = c.GetStream(); this.spid = spid; w = new BinaryWriter(o); }

        public void Run()
        {
            try
            {
                for (var m = Read(); m.data != null; m = Read())
                {
                    o.SetLength(0);
                    // Both reset flags roll back an open transaction here, while SQL Server keeps
                    // it when only the 0x10 flag is set; temp tables and SET options are not
                    // reset.
                    if ((m.status & 0x18) != 0 && pg != null) Reset();
                    var r = new BinaryReader(new MemoryStream(m.data));
                    // The transaction descriptor in ALL_HEADERS is skipped, so every request runs
                    // in the session's single open transaction, if there is one.
                    if (m.type == 0x01 || m.type == 0x03 || m.type == 0x0E) r.BaseStream.Position = r.ReadUInt32();    // ALL_HEADERS
                    switch (m.type)
                    {
                        case 0x12: Prelogin(); break;
                        case 0x10: Login(m.data); break;
                        case 0x01: Batch(U.GetString(m.data, (int)r.BaseStream.Position, m.data.Length - (int)r.BaseStream.Position), null, false); break;
                        case 0x03: Rpc(r, m.data); break;
                        case 0x0E: Tm(r); break;
                        case 0x06: Done(0xFD, 0x20, 0, 0); break;     // attention: acknowledge (the query, if any, was cancelled)
                    }
                    Send();
                }
            }
            catch (Exception e) { if (!(e is IOException)) Console.Error.WriteLine("[" + spid + "] " + e); }
            finally
            {
                try { if (pg != null && tx == null) Exec("DELETE FROM sys.conexiones WHERE pid = pg_backend_pid()"); } catch (Exception) { }
                pg?.Dispose(); tcp.Close();
            }
        }

        // ---- Packets ----
        (byte type, byte status, byte[] data) Read()
        {
            var ms = new MemoryStream(); var h = new byte[8]; byte type = 0, status = 0; bool first = true;
            do
            {
                if (!Fill(h)) return (0, 0, null);
                if (first) { type = h[0]; status = h[1]; first = false; }
                var b = new byte[(h[2] << 8 | h[3]) - 8];
                if (!Fill(b)) return (0, 0, null);
                ms.Write(b, 0, b.Length);
            } while ((h[1] & 1) == 0);
            return (type, status, ms.ToArray());
        }

        bool Fill(byte[] b)
        {
            for (int got = 0, k; got < b.Length; got += k)
                if ((k = net.Read(b, got, b.Length - got)) <= 0) return false;
            return true;
        }

        void Send()
        {
            if (o.Length == 0) return;
            var data = o.ToArray(); int pos = 0; byte id = 1;
            do
            {
                int n = Math.Min(packetSize - 8, data.Length - pos);
                net.Write(new byte[] { 4, (byte)(pos + n >= data.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), (byte)(spid >> 8), (byte)spid, id++, 0 }, 0, 8);
                net.Write(data, pos, n);
                pos += n;
            } while (pos < data.Length);
        }

        // ---- Tokens ----
        void BVar(string s) { w.Write((byte)s.Length); w.Write(U.GetBytes(s)); }
        void EnvChange(byte type, string nv, string ov) { w.Write((byte)0xE3); w.Write((ushort)(3 + 2 * (nv.Length + ov.Length))); w.Write(type); BVar(nv); BVar(ov); }
        void EnvBytes(byte type, byte[] nv, byte[] ov) { w.Write((byte)0xE3); w.Write((ushort)(3 + nv.Length + ov.Length)); w.Write(type); w.Write((byte)nv.Length); w.Write(nv); w.Write((byte)ov.Length); w.Write(ov); }
        void Done(byte token, ushort status, ushort cmd, long count) { w.Write(token); w.Write(status); w.Write(cmd); w.Write(count); }

        void Error(int number, string msg)
        {
            if (msg.Length > 4000) msg = msg.Substring(0, 4000);
            w.Write((byte)0xAA); w.Write((ushort)(4 + 1 + 1 + 2 + 2 * msg.Length + 1 + 2 * 9 + 1 + 4));
            // Severity is always 16 and state 1, the server name is fixed, the procedure is empty
            // and the line is 1, where SQL Server sends the real severity, procedure and line.
            w.Write(number); w.Write((byte)1); w.Write((byte)16); w.Write((ushort)msg.Length); w.Write(U.GetBytes(msg));
            BVar("127.0.0.1"); BVar(""); w.Write(1);
        }

        void Error(Exception e, string sql)
        {
            var p = e as PostgresException;
            // PostgreSQL errors without an entry in Numbers, and any other exception, are reported
            // as 50000, the number SQL Server gives to user-raised messages.
            int n = e is TdsError t ? t.Number : p != null && Numbers.TryGetValue(p.SqlState, out var k) ? k : 50000;
            Error(n, p != null ? p.MessageText : e.Message);
            Console.Error.WriteLine("[" + spid + "] error " + n + ": " + (p != null ? p.MessageText : e.Message) + "\n    " + sql);
        }

        // ---- Login ----
        void Prelogin()
        {
            // VERSION, ENCRYPTION = not supported, INSTOPT, THREADID, MARS = off
            var opts = new[] { new byte[] { 11, 0, 0x08, 0x34, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            int off = opts.Length * 5 + 1;
            for (int i = 0; i < opts.Length; i++) { w.Write((byte)i); w.Write((byte)(off >> 8)); w.Write((byte)off); w.Write((byte)0); w.Write((byte)opts[i].Length); off += opts[i].Length; }
            w.Write((byte)0xFF);
            foreach (var v in opts) w.Write(v);
        }

        void Login(byte[] d)
        {
            string S(int at) => U.GetString(d, BitConverter.ToUInt16(d, at), 2 * BitConverter.ToUInt16(d, at + 2));
            int size = BitConverter.ToInt32(d, 8), clientPid = PeerPid() ?? BitConverter.ToInt32(d, 16);
            string host = S(36), user = S(40), app = S(48), db = S(68);
            catalog = loginCatalog = db == "" ? "master" : db;
            try
            {
                pg = new NpgsqlConnection(Program.PgConn);
                pg.Open();
                Exec("DELETE FROM sys.conexiones WHERE pid NOT IN (SELECT pid FROM pg_stat_activity)");
                Exec("INSERT INTO sys.conexiones (spid, pid, hostname, hostprocess, loginame, program_name, dbname) VALUES ($1, pg_backend_pid(), $2, $3, $4, $5, $6)",
                    spid, host, clientPid, user, app, catalog);
                // Any database name is accepted and recorded in sys.bases, where SQL Server fails
                // the login for a database that does not exist.
                Exec("INSERT INTO sys.bases (name) VALUES ($1) ON CONFLICT DO NOTHING", catalog);
            }
            catch (Exception e) { Error(18456, "Login failed for user '" + user + "': " + e.Message); Done(0xFD, 2, 0, 0); return; }
            EnvChange(1, catalog, "master");
            EnvBytes(7, Collation, None);
            EnvChange(2, "us_english", "");
            var name = "Microsoft SQL Server";
            w.Write((byte)0xAD); w.Write((ushort)(10 + 2 * name.Length)); w.Write((byte)1);
            w.Write(new[] { d[7], d[6], d[5], d[4] });              // TDS version as the client asked
            BVar(name); w.Write(new byte[] { 11, 0, 0x08, 0x34 });
            // Any size of at least 512 is accepted with no upper bound, where SQL Server keeps the
            // packet size within its own limit.
            EnvChange(4, (size >= 512 ? size : 4096).ToString(), "4096");
            Done(0xFD, 0, 0, 0);
            Send(); o.SetLength(0);
            if (size >= 512) packetSize = size;
        }

        // The client's real process id (Mono's SqlClient sends a random one): the local process owning the peer socket.
        int? PeerPid()
        {
            try
            {
                string port = ":" + ((IPEndPoint)tcp.Client.RemoteEndPoint).Port.ToString("X4");
                var inode = File.ReadLines("/proc/net/tcp").Skip(1).Select(l => l.Split(' ', StringSplitOptions.RemoveEmptyEntries))
                    .First(f => f[1].EndsWith(port))[9];
                foreach (var p in Directory.GetDirectories("/proc").Where(p => int.TryParse(Path.GetFileName(p), out _)))
                    try { if (Directory.GetFiles(p + "/fd").Any(f => new FileInfo(f).LinkTarget == "socket:[" + inode + "]")) return int.Parse(Path.GetFileName(p)); }
                    catch (Exception) { }
            }
            catch (Exception) { }
            return null;
        }

        void Exec(string sql, params object[] a)
        {
            using var c = new NpgsqlCommand(sql, pg, tx);
            foreach (var x in a) c.Parameters.Add(new NpgsqlParameter { Value = x });
            c.ExecuteNonQuery();
        }

        // Pooled connection reused: roll back what was left open, back to the login's database.
        void Reset()
        {
            if (tx != null) { try { tx.Rollback(); } catch (Exception) { } tx = null; }
            if (catalog != loginCatalog) { catalog = loginCatalog; Exec("UPDATE sys.conexiones SET dbname = $1 WHERE pid = pg_backend_pid()", catalog); }
            EnvBytes(18, None, None);
        }

        // ---- Transactions (transaction manager requests) ----
        void Tm(BinaryReader r)
        {
            int req = r.ReadUInt16();
            var id = BitConverter.GetBytes((long)spid << 32 | txId);
            try
            {
                // The isolation level and transaction name in the request are never read, so the
                // transaction starts at PostgreSQL's default level.
                if (req == 5) { tx = pg.BeginTransaction(); txId++; EnvBytes(8, BitConverter.GetBytes((long)spid << 32 | txId), None); }
                else if (req == 7 || req == 8)
                {
                    var t = tx; tx = null;
                    if (req == 7) t?.Commit(); else t?.Rollback();
                    EnvBytes((byte)(req == 7 ? 9 : 10), None, id);
                }
                else throw new TdsError(8509, "Transaction request " + req + " not supported");
                Done(0xFD, 0, 0, 0);
            }
            catch (Exception e) { Error(e, "transaction request " + req); Done(0xFD, 2, 0, 0); }
        }

        // ---- RPC: sp_executesql, or a stored procedure by name ----
        void Rpc(BinaryReader r, byte[] data)
        {
            int n = r.ReadUInt16();
            // Of the numbered special procedures only sp_executesql (id 10) is known; any other id
            // gives an empty procedure name.
            string proc = n == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "") : U.GetString(r.ReadBytes(2 * n));
            r.ReadUInt16();
            var prm = new List<Param>();
            var bs = r.BaseStream;
            while (bs.Position < bs.Length && data[bs.Position] != 0x80 && data[bs.Position] != 0xFF)
            {
                string name = U.GetString(r.ReadBytes(2 * r.ReadByte())).TrimStart('@');
                // The status flags are skipped, so output parameters never come back and no return
                // status is sent, where SQL Server returns both for a procedure call.
                r.ReadByte();
                prm.Add(new Param { Name = name, Value = Value(r) });
            }
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) Batch((string)prm[0].Value, prm.Skip(2).ToList(), true);
            else Batch("EXEC " + proc + " " + string.Join(", ", prm.Select(p => "@" + p.Name + " = @" + p.Name)), prm, true);
        }

        static object Value(BinaryReader r)
        {
            byte t = r.ReadByte();
            int len = t switch { 0x30 => 1, 0x32 => 1, 0x34 => 2, 0x38 => 4, 0x7F => 8, 0x3B => 4, 0x3E => 8, 0x3C => 8, 0x7A => 4, 0x3D => 8, 0x3A => 4, 0x1F => 0, _ => -1 };
            if (len >= 0) return Fixed(t, r.ReadBytes(len));
            switch (t)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:      // INTN BITN FLTN MONEYN DATETIMN GUID
                    {
                        r.ReadByte(); int n = r.ReadByte();
                        if (n == 0) return null;
                        byte f = t == 0x26 ? (n == 1 ? (byte)0x30 : n == 2 ? (byte)0x34 : n == 4 ? (byte)0x38 : (byte)0x7F) : t == 0x68 ? (byte)0x32
                            : t == 0x6D ? (n == 4 ? (byte)0x3B : (byte)0x3E) : t == 0x6E ? (n == 4 ? (byte)0x7A : (byte)0x3C) : t == 0x6F ? (n == 4 ? (byte)0x3A : (byte)0x3D) : t;
                        return Fixed(f, r.ReadBytes(n));
                    }
                case 0x6A: case 0x6C:                                                 // DECIMALN NUMERICN
                    {
                        r.ReadByte(); r.ReadByte(); byte scale = r.ReadByte(); int n = r.ReadByte();
                        if (n == 0) return null;
                        bool neg = r.ReadByte() == 0; var m = new byte[16]; r.ReadBytes(n - 1).CopyTo(m, 0);
                        return new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), neg, scale);
                    }
                case 0x28: return r.ReadByte() == 0 ? null : DateTime.MinValue.AddDays(UInt(r.ReadBytes(3), 0, 3));
                case 0x29: case 0x2A: case 0x2B:                                      // TIMEN DATETIME2N DATETIMEOFFSETN
                    {
                        int scale = r.ReadByte(), n = r.ReadByte();
                        if (n == 0) return null;
                        var b = r.ReadBytes(n); int tl = n - (t == 0x29 ? 0 : t == 0x2A ? 3 : 5);
                        long ticks = UInt(b, 0, tl) * (long)Math.Pow(10, 7 - scale);
                        // For DATETIMEOFFSETN the two offset bytes are skipped, so the value is
                        // the stored time without its offset.
                        return t == 0x29 ? new TimeSpan(ticks) : DateTime.MinValue.AddDays(UInt(b, tl, 3)).AddTicks(ticks);
                    }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:     // (N)VARCHAR (N)CHAR VARBINARY BINARY
                    {
                        int max = r.ReadUInt16(); bool chars = t != 0xA5 && t != 0xAD;
                        if (chars) r.ReadBytes(5);
                        byte[] b;
                        if (max == 0xFFFF) b = Plp(r); else { int n = r.ReadUInt16(); b = n == 0xFFFF ? null : r.ReadBytes(n); }
                        return b == null || !chars ? b : (object)(t == 0xE7 || t == 0xEF ? U : Ansi).GetString(b);
                    }
                case 0x23: case 0x63: case 0x22:                                      // TEXT NTEXT IMAGE
                    {
                        r.ReadInt32(); if (t != 0x22) r.ReadBytes(5);
                        int n = r.ReadInt32();
                        if (n < 0) return null;
                        var b = r.ReadBytes(n);
                        return t == 0x22 ? b : (object)(t == 0x63 ? U : Ansi).GetString(b);
                    }
                default: throw new TdsError(8016, "Parameter type 0x" + t.ToString("X2") + " not supported");
            }
        }

        static long UInt(byte[] b, int at, int n) { long v = 0; for (int i = n - 1; i >= 0; i--) v = v << 8 | b[at + i]; return v; }

        static object Fixed(byte t, byte[] b) => t switch
        {
            0x30 => b[0], 0x32 => b[0] != 0, 0x34 => BitConverter.ToInt16(b, 0), 0x38 => BitConverter.ToInt32(b, 0), 0x7F => BitConverter.ToInt64(b, 0),
            0x3B => BitConverter.ToSingle(b, 0), 0x3E => BitConverter.ToDouble(b, 0),
            0x3C => ((long)BitConverter.ToInt32(b, 0) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m, 0x7A => BitConverter.ToInt32(b, 0) / 10000m,
            0x3D => new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddTicks(BitConverter.ToUInt32(b, 4) * 100000L / 3),
            0x3A => new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2)),
            0x24 => new Guid(b), _ => (object)null
        };

        static byte[] Plp(BinaryReader r)
        {
            if (r.ReadUInt64() == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (uint n; (n = r.ReadUInt32()) != 0;) ms.Write(r.ReadBytes((int)n), 0, (int)n);
            return ms.ToArray();
        }

        // ---- Batches ----
        void Batch(string sql, List<Param> prm, bool rpc)
        {
            bool ok = true;
            try { foreach (var s in Tsql.Parse(sql)) if (!(ok = Run(s, prm, rpc))) break; }
            catch (Exception e) { Error(e, sql); ok = false; }
            Done(rpc ? (byte)0xFE : (byte)0xFD, (ushort)(ok ? 0 : 2), 0, 0);
        }

        bool Run(Stmt s, List<Param> prm, bool rpc)
        {
            byte token = rpc ? (byte)0xFF : (byte)0xFD;
            if (s.Kind == "skip") return true;
            if (s.Kind == "use")
            {
                var old = catalog; catalog = s.Toks[1].Text;
                Exec("UPDATE sys.conexiones SET dbname = $1 WHERE pid = pg_backend_pid()", catalog);
                Exec("INSERT INTO sys.bases (name) VALUES ($1) ON CONFLICT DO NOTHING", catalog);
                EnvChange(1, catalog, old);
                Done(token, 1, 0, 0);
                return true;
            }
            string sql = null;
            var local = tx == null && s.IsCall ? pg.BeginTransaction() : null;    // a procedure's cursors live until its transaction ends
            tx?.Save("tsql");                                                    // an error undoes its statement only, as in SQL Server
            try
            {
                if (s.Kind == "if")
                {
                    bool yes;
                    using (var c = Command(Tsql.Lex("SELECT (").Concat(s.Toks).Concat(Tsql.Lex(")")).ToList(), prm, local, out sql)) yes = (bool)c.ExecuteScalar();
                    tx?.Release("tsql");
                    foreach (var b in (yes ? s.Then : s.Else) ?? new List<Stmt>()) if (!Run(b, prm, rpc)) return false;
                    return true;
                }
                using (var c = Command(s.Toks, prm, local, out sql)) Results(c, Tsql.Spellings(s.Toks), token, s.Toks[0].Text.ToUpperInvariant());
                local?.Commit(); tx?.Release("tsql");
                return true;
            }
            catch (Exception e)
            {
                try { local?.Rollback(); if (tx != null) tx.Rollback("tsql"); } catch (Exception) { }
                Error(e, sql ?? string.Join(" ", s.Toks));
                Done(token, 3, 0, 0);
                return false;
            }
        }

        NpgsqlCommand Command(List<Tok> toks, List<Param> prm, NpgsqlTransaction local, out string sql)
        {
            var used = new List<string>();
            sql = Tsql.Pg(toks, used);
            var c = new NpgsqlCommand(sql, pg, tx ?? local);
            foreach (var n in used)
            {
                var p = prm?.FirstOrDefault(x => x.Name.Equals(n, StringComparison.OrdinalIgnoreCase));
                if (p == null) throw new TdsError(137, "Must declare the scalar variable \"@" + n + "\".");
                c.Parameters.Add(p.Pg());
            }
            return c;
        }

        void Results(NpgsqlCommand c, Dictionary<string, string> spell, byte token, string verb)
        {
            var cursors = new List<string>();
            // A client that gives up while PostgreSQL works (attention, or Mono closing the connection): cancel the query.
            using (new Timer(_ => { try { if (tcp.Client.Poll(0, SelectMode.SelectRead)) c.Cancel(); } catch (Exception) { } }, null, 200, 200))
            using (var r = c.ExecuteReader())
            {
                if (r.FieldCount == 0)
                {
                    r.Close();
                    Done(token, 0x11, (ushort)(verb == "INSERT" ? 0xC3 : verb == "DELETE" ? 0xC4 : verb == "UPDATE" ? 0xC5 : 0xC0), Math.Max(0, r.RecordsAffected));
                }
                else if (r.GetDataTypeName(0) == "refcursor") { while (r.Read()) cursors.Add(r.GetString(0)); }
                else if (Enumerable.Range(0, r.FieldCount).Any(i => r.GetDataTypeName(i) != "void")) Table(r, spell, token);
            }
            // A procedure with several result sets returns one cursor per set.
            foreach (var k in cursors)
                using (var f = new NpgsqlCommand("FETCH ALL FROM \"" + k.Replace("\"", "\"\"") + "\"", pg, c.Transaction))
                using (var r = f.ExecuteReader()) Table(r, spell, token);
        }

        // ---- Result sets: COLMETADATA, ROWs, DONE ----
        void Table(NpgsqlDataReader r, Dictionary<string, string> spell, byte token)
        {
            int n = r.FieldCount;
            var rows = new List<object[]>();
            // All rows are read into memory before any column metadata is written, where SQL
            // Server streams rows as it produces them.
            while (r.Read())
            {
                var v = new object[n];
                for (int i = 0; i < n; i++) v[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                rows.Add(v);
            }
            var cols = new Col[n];
            for (int i = 0; i < n; i++)
            {
                Type t = r.GetFieldType(i); string dn = r.GetDataTypeName(i);
                var c = cols[i] = new Col { Name = Tsql.Spell(spell, r.GetName(i)) };
                if (t == typeof(int) || t == typeof(short) || t == typeof(long) || t == typeof(byte)) { c.Type = 0x26; c.Length = (byte)(t == typeof(int) ? 4 : t == typeof(short) ? 2 : t == typeof(long) ? 8 : 1); }
                else if (t == typeof(bool)) { c.Type = 0x68; c.Length = 1; }
                else if (t == typeof(decimal) && dn == "money") { c.Type = 0x6E; c.Length = 8; }
                else if (t == typeof(decimal)) { c.Type = 0x6A; c.Scale = (byte)rows.Where(x => x[i] != null).Select(x => (decimal.GetBits((decimal)x[i])[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max(); }
                else if (t == typeof(float) || t == typeof(double)) { c.Type = 0x6D; c.Length = (byte)(t == typeof(float) ? 4 : 8); }
                else if (t == typeof(DateTime) || t == typeof(DateOnly)) c.Type = dn == "date" ? (byte)0x28 : (byte)0x2A;
                else if (t == typeof(TimeOnly) || t == typeof(TimeSpan) && dn.StartsWith("time")) c.Type = 0x29;
                else if (t == typeof(byte[])) { c.Type = 0xA5; c.Plp = rows.Any(x => x[i] != null && ((byte[])x[i]).Length > 8000); }
                else
                {
                    // Every other PostgreSQL type, uuid included, goes out as nvarchar text in the
                    // invariant culture, not as its own SQL Server type.
                    c.Type = 0xE7;
                    foreach (var x in rows) if (x[i] != null) x[i] = x[i] as string ?? Convert.ToString(x[i], CultureInfo.InvariantCulture);
                    c.Plp = rows.Any(x => x[i] != null && ((string)x[i]).Length > 4000);
                }
            }
            // Flags 0x09: nullable, usUpdateable 2 (0x08, "unknown"), as SQL Server sends a plain column and SqlClient
            // reads as not read-only (PostgreSQL does not tell a procedure's table column from an expression: every column goes so).
            w.Write((byte)0x81); w.Write((ushort)n);
            foreach (var c in cols)
            {
                w.Write(0u); w.Write((ushort)0x09); w.Write(c.Type);
                if (c.Type == 0x26 || c.Type == 0x68 || c.Type == 0x6D || c.Type == 0x6E) w.Write(c.Length);
                else if (c.Type == 0x6A) { w.Write((byte)17); w.Write((byte)38); w.Write(c.Scale); }
                else if (c.Type == 0x29 || c.Type == 0x2A) w.Write((byte)7);
                else if (c.Type == 0xE7 || c.Type == 0xA5) { w.Write((ushort)(c.Plp ? 0xFFFF : 8000)); if (c.Type == 0xE7) w.Write(Collation); }
                BVar(c.Name);
            }
            foreach (var row in rows)
            {
                w.Write((byte)0xD1);
                for (int i = 0; i < n; i++) Write(cols[i], row[i]);
            }
            Done(token, 0x11, 0xC1, rows.Count);
        }

        void Write(Col c, object v)
        {
            if (v == null && c.Type != 0xE7 && c.Type != 0xA5) { w.Write((byte)0); return; }
            switch (c.Type)
            {
                case 0x26: w.Write(c.Length); w.Write(BitConverter.GetBytes(Convert.ToInt64(v)), 0, c.Length); break;
                case 0x68: w.Write((byte)1); w.Write((bool)v ? (byte)1 : (byte)0); break;
                case 0x6D: w.Write(c.Length); if (c.Length == 4) w.Write((float)v); else w.Write((double)v); break;
                case 0x6E: { long m = (long)decimal.Round((decimal)v * 10000); w.Write((byte)8); w.Write((int)(m >> 32)); w.Write((uint)m); break; }
                case 0x6A:
                    {
                        var d = (decimal)v; var s = Math.Abs(d).ToString(CultureInfo.InvariantCulture);
                        int own = s.Contains('.') ? s.Length - s.IndexOf('.') - 1 : 0;
                        var m = (BigInteger.Parse(s.Replace(".", "")) * BigInteger.Pow(10, c.Scale - own)).ToByteArray();
                        var b = new byte[16]; Array.Copy(m, b, Math.Min(16, m.Length));
                        w.Write((byte)17); w.Write(d < 0 ? (byte)0 : (byte)1); w.Write(b);
                        break;
                    }
                case 0x28: w.Write((byte)3); Int3(v is DateOnly o ? o.DayNumber : ((DateTime)v - DateTime.MinValue).Days); break;
                case 0x29: w.Write((byte)5); w.Write(BitConverter.GetBytes(v is TimeOnly h ? h.Ticks : ((TimeSpan)v).Ticks), 0, 5); break;
                case 0x2A:
                    {
                        // Timestamps with a time zone arrive as UTC and are sent in this process's
                        // local time, without their offset.
                        var d = (DateTime)v; if (d.Kind == DateTimeKind.Utc) d = d.ToLocalTime();
                        w.Write((byte)8); w.Write(BitConverter.GetBytes(d.TimeOfDay.Ticks), 0, 5); Int3((d.Date - DateTime.MinValue).Days);
                        break;
                    }
                default:
                    {
                        var b = v == null ? null : v as byte[] ?? U.GetBytes((string)v);
                        if (!c.Plp) { if (b == null) w.Write((ushort)0xFFFF); else { w.Write((ushort)b.Length); w.Write(b); } }
                        else if (b == null) w.Write(ulong.MaxValue);
                        else { w.Write((ulong)b.Length); if (b.Length > 0) { w.Write((uint)b.Length); w.Write(b); } w.Write(0u); }
                        break;
                    }
            }
        }

        void Int3(int days) { w.Write((byte)days); w.Write((byte)(days >> 8)); w.Write((byte)(days >> 16)); }
    }
}
