// Stand-in for Microsoft SQL Server: a small TDS 7.4 server that runs the statements on SQLite.
// Program.cs: the listener and one session (thread) per client connection.
// Usage: mono SqlServer.exe [port] [datafolder]   (defaults 1433 and ./data; listens on 127.0.0.1 only)
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            string folder = Path.GetFullPath(args.Length > 1 ? args[1] : "data");
            Directory.CreateDirectory(folder);
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}, databases in {1}", port, folder);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(() => new Session(client, folder).Run()) { IsBackground = true }.Start();
            }
        }
    }

    class Session
    {
        static long lastTransaction;
        readonly TcpClient client;
        readonly string folder;
        int packetSize = 4096;
        SqliteConnection db;
        bool fmtOnly, browse;
        byte[] transaction; // descriptor of the open transaction, or null

        public Session(TcpClient client, string folder) { this.client = client; this.folder = folder; }

        public void Run()
        {
            try
            {
                var s = client.GetStream();
                while (true)
                {
                    byte type, status;
                    byte[] msg = Packets.Read(s, out type, out status);
                    if (msg == null) break;
                    if ((status & 0x18) != 0) Reset((status & 0x08) != 0);
                    var w = new TdsWriter();
                    switch (type)
                    {
                        case 0x12: // PRELOGIN: VERSION 15.0.2000, ENCRYPTION = NOT_SUP
                            // Offers no encryption, so clients must connect without TLS, whereas
                            // SQL Server can encrypt the connection.
                            w.Bytes(new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 15, 0, 0x07, 0xD0, 0, 0, 2 });
                            break;
                        case 0x10: Login(msg, w); break;
                        case 0x01:
                            int skip = Headers(msg);
                            Execute(w, Encoding.Unicode.GetString(msg, skip, msg.Length - skip), null);
                            break;
                        case 0x03: Rpc(msg, w); break;
                        case 0x0E: TransactionRequest(msg, w); break;
                        // An attention is only acknowledged with DONE_ATTN and nothing is
                        // cancelled, since each request has already run to its end.
                        case 0x06: w.Done(0xFD, 0x20, 0); break;
                        default:
                            w.Error(50000, 16, "request type " + type + " is not supported");
                            w.Done(0xFD, 2, 0);
                            break;
                    }
                    Packets.Send(s, w.ToArray(), packetSize);
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("session ended: " + e.Message);
            }
            finally
            {
                if (db != null) db.Dispose();
                client.Close();
            }
        }

        static int Headers(byte[] msg)
        {
            int n = msg.Length >= 4 ? BitConverter.ToInt32(msg, 0) : 0;
            return n >= 4 && n <= msg.Length ? n : 0;
        }

        void Reset(bool rollback)
        {
            fmtOnly = browse = false;
            if (rollback && transaction != null) { Run("ROLLBACK", true); transaction = null; }
        }

        void Login(byte[] msg, TdsWriter w)
        {
            int size = BitConverter.ToInt32(msg, 8);
            int off = BitConverter.ToUInt16(msg, 68), len = BitConverter.ToUInt16(msg, 70);
            string name = Encoding.Unicode.GetString(msg, off, len * 2).Trim();
            if (name.Length == 0) name = "master";
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            try
            {
                db = new SqliteConnection("Data Source=" + Path.Combine(folder, name + ".db") + ";Version=3;Journal Mode=WAL;");
                db.Open();
                Run("PRAGMA busy_timeout=10000", false);
            }
            catch (Exception e)
            {
                w.Error(4060, 11, "Cannot open database \"" + name + "\": " + Message(e));
                w.Done(0xFD, 2, 0);
                return;
            }
            if (size >= 512 && size <= 32767) packetSize = size;
            w.EnvChange(1, name, "master");
            w.EnvChange(7, Results.Collation, new byte[0]);
            w.Token(0xAD, t =>
            {
                t.W.Write((byte)1);
                t.Bytes(new byte[] { 0x74, 0, 0, 4 });
                t.BVarChar("Microsoft SQL Server");
                t.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
            });
            w.Done(0xFD, 0, 0);
        }

        void Run(string sql, bool ignoreErrors)
        {
            try { using (var c = new SqliteCommand(sql, db)) c.ExecuteNonQuery(); }
            catch (Exception) { if (!ignoreErrors) throw; }
        }

        void TransactionRequest(byte[] msg, TdsWriter w)
        {
            int type = BitConverter.ToUInt16(msg, Headers(msg));
            try
            {
                if (type == 5)
                {
                    // Takes SQLite's write lock on the whole database at once, so another
                    // session's writes wait up to the busy timeout.
                    Run("BEGIN IMMEDIATE", false);
                    transaction = BitConverter.GetBytes(Interlocked.Increment(ref lastTransaction));
                    w.EnvChange(8, transaction, new byte[0]);
                }
                else if (type == 7 || type == 8)
                {
                    Run(type == 7 ? "COMMIT" : "ROLLBACK", type == 8);
                    w.EnvChange((byte)(type == 7 ? 9 : 10), new byte[0], transaction ?? new byte[8]);
                    transaction = null;
                }
                w.Done(0xFD, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(50000, 16, Message(e));
                w.Done(0xFD, 2, 0);
            }
        }

        void Rpc(byte[] msg, TdsWriter w)
        {
            var r = new TdsReader(msg, Headers(msg));
            int nameLen = r.U16();
            string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "#proc") : r.UStr(nameLen);
            r.U16(); // option flags
            var args = new List<KeyValuePair<string, object>>();
            try
            {
                while (r.More)
                {
                    string name = r.UStr(r.U8());
                    r.U8(); // status flags
                    args.Add(new KeyValuePair<string, object>(name, r.Value()));
                }
            }
            catch (Exception e)
            {
                w.Error(50000, 16, Message(e));
                w.Done(0xFE, 2, 0);
                return;
            }
            // Only sp_executesql runs here, and any other procedure gets error 2812, which SQL
            // Server gives only for procedures that do not exist.
            if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || args.Count == 0 || !(args[0].Value is string))
            {
                w.Error(2812, 16, "Could not find stored procedure '" + proc + "'.");
                w.Done(0xFE, 2, 0);
                return;
            }
            Execute(w, (string)args[0].Value, args.GetRange(Math.Min(2, args.Count), Math.Max(0, args.Count - 2)));
        }

        static string Message(Exception e)
        {
            string[] lines = e.Message.Replace("\r", "").Split('\n');
            return lines[lines.Length - 1].Trim();
        }

        static int ErrorNumber(string m)
        {
            if (m.Contains("no such table")) return 208;
            if (m.Contains("no such column")) return 207;
            if (m.Contains("UNIQUE constraint") || m.Contains("PRIMARY KEY")) return 2627;
            if (m.Contains("NOT NULL constraint")) return 515;
            if (m.Contains("already exists")) return 2714;
            if (m.Contains("syntax error")) return 102;
            return 50000;
        }

        // Runs a batch (args == null) or the statement of sp_executesql with its parameters.
        void Execute(TdsWriter w, string sql, List<KeyValuePair<string, object>> args)
        {
            bool rpc = args != null;
            byte doneToken = rpc ? (byte)0xFF : (byte)0xFD;
            int pending = -1; // status of the DONE not yet written (DONE_MORE is added when more follows)
            long pendingCount = 0;
            bool failed = false;
            foreach (string stmt in TSql.Split(sql))
            {
                string first = TSql.FirstWord(stmt);
                // Only FMTONLY and NO_BROWSETABLE take effect; other SET options are skipped
                // without error, unlike SQL Server, which applies them.
                if (first == "SET")
                {
                    var m = Regex.Match(stmt, @"^\s*SET\s+(\w+)\s+(\w+)", RegexOptions.IgnoreCase);
                    string option = m.Groups[1].Value.ToUpperInvariant();
                    bool on = m.Groups[2].Value.Equals("ON", StringComparison.OrdinalIgnoreCase);
                    if (option == "FMTONLY") fmtOnly = on;
                    else if (option == "NO_BROWSETABLE") browse = on;
                    continue;
                }
                bool query = first == "SELECT" || first == "WITH" || first == "VALUES" || first == "PRAGMA";
                if (fmtOnly && !query) continue;
                var part = new TdsWriter();
                int status = 0;
                long count = 0;
                string lite = TSql.Rewrite(stmt);
                try
                {
                    using (var cmd = new SqliteCommand(lite, db))
                    {
                        if (rpc)
                            foreach (var a in args) cmd.Parameters.AddWithValue(a.Key, ToSqlite(a.Value));
                        var behavior = (browse ? CommandBehavior.KeyInfo : 0) | (fmtOnly ? CommandBehavior.SchemaOnly : 0);
                        using (var rd = cmd.ExecuteReader(behavior))
                        {
                            if (rd.FieldCount > 0)
                            {
                                count = Results.Write(part, rd, fmtOnly, browse);
                                status = fmtOnly ? 0 : 0x10;
                            }
                            rd.Close();
                            if (first == "INSERT" || first == "UPDATE" || first == "DELETE" || first == "REPLACE")
                            {
                                count = Math.Max(0, rd.RecordsAffected);
                                status = 0x10;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    string msg = Message(e);
                    Console.Error.WriteLine("error: " + msg + "\n  in: " + lite.Trim());
                    part = new TdsWriter();
                    part.Error(ErrorNumber(msg), 16, msg);
                    status = 2;
                    failed = true;
                }
                if (pending >= 0) w.Done(doneToken, pending | 1, pendingCount);
                w.Bytes(part.ToArray());
                pending = status;
                pendingCount = count;
                // Stops the batch at the first failing statement, whereas SQL Server carries on
                // after errors such as constraint violations.
                if (failed) break;
            }
            if (rpc)
            {
                if (pending >= 0) w.Done(0xFF, pending | 1, pendingCount);
                w.W.Write((byte)0x79); w.W.Write(failed ? 1 : 0); // RETURNSTATUS
                w.Done(0xFE, failed ? 2 : 0, 0);
            }
            else w.Done(0xFD, Math.Max(0, pending), pendingCount);
        }

        // Parameter values as SQLite stores them; dates as text that sorts like SQL Server dates.
        static object ToSqlite(object v)
        {
            if (v is DateTime) return Results.DateText((DateTime)v);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal) return (double)(decimal)v;
            return v;
        }
    }
}
