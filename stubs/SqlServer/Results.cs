// Stand-in for Microsoft SQL Server: a small TDS 7.4 server that runs the statements on SQLite.
// Results.cs: turns a SQLite result into COLMETADATA (+TABNAME/COLINFO) and ROW tokens.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    enum Kind { Int, BigInt, Dec, Float, Date, Bit, Str, StrMax }

    class Column
    {
        public string Name, Table, BaseName;
        public Kind Kind;
        public byte Scale;
        public bool Key, Identity;
        // A key column is sent NOT NULL; the client then reads these kinds as fixed-length types.
        public bool Fixed { get { return Key && Kind != Kind.Dec && Kind != Kind.Str && Kind != Kind.StrMax; } }
    }

    static class Results
    {
        // Collation sent with NVARCHAR columns and in the login ENVCHANGE: LCID 0x0804, case-insensitive.
        public static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        // Raw values by the SQLite storage class, so that declared types do not convert them.
        [DllImport("sqlite3")] static extern int sqlite3_column_type(IntPtr stmt, int i);
        [DllImport("sqlite3")] static extern long sqlite3_column_int64(IntPtr stmt, int i);
        [DllImport("sqlite3")] static extern double sqlite3_column_double(IntPtr stmt, int i);
        [DllImport("sqlite3")] static extern IntPtr sqlite3_column_text16(IntPtr stmt, int i);
        [DllImport("sqlite3")] static extern int sqlite3_column_bytes16(IntPtr stmt, int i);

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static IntPtr Statement(SqliteDataReader r)
        {
            object st = typeof(SqliteDataReader).GetField("_activeStatement", Any).GetValue(r);
            object h = st.GetType().GetField("_sqlite_stmt", Any).GetValue(st);
            return (IntPtr)typeof(CriticalHandle).GetField("handle", Any).GetValue(h);
        }

        static object Raw(IntPtr stmt, int i)
        {
            switch (sqlite3_column_type(stmt, i))
            {
                case 1: return sqlite3_column_int64(stmt, i);
                case 2: return sqlite3_column_double(stmt, i);
                case 3: return Marshal.PtrToStringUni(sqlite3_column_text16(stmt, i), sqlite3_column_bytes16(stmt, i) / 2);
                // BLOB values come back as NULL, where SQL Server would send the bytes.
                default: return null; // NULL, and BLOBs which this stand-in does not return
            }
        }

        static Kind? FromDeclared(string decl, out byte scale)
        {
            string d = (decl ?? "").ToLowerInvariant();
            scale = 0;
            if (d.Contains("bigint")) return Kind.BigInt;
            if (d == "bit") return Kind.Bit;
            if (d.Contains("int")) return Kind.Int;
            if (d.Contains("money")) { scale = 4; return Kind.Dec; }
            if (d.Contains("dec") || d.Contains("numeric"))
            {
                var m = Regex.Match(d, @"\(\s*\d+\s*,\s*(\d+)\s*\)");
                scale = m.Success ? (byte)Math.Min(38, int.Parse(m.Groups[1].Value)) : (byte)6;
                return Kind.Dec;
            }
            if (d.Contains("float") || d.Contains("real") || d.Contains("double")) return Kind.Float;
            if (d.Contains("date")) return Kind.Date;
            if (d.Contains("max") || d.Contains("text") || d.Contains("clob") || d.Contains("xml")) return Kind.StrMax;
            if (d.Contains("char")) return Kind.Str;
            return null;
        }

        static Kind FromValues(List<object[]> rows, int i)
        {
            bool anyInt = false, anyReal = false, anyText = false;
            foreach (var r in rows)
            {
                if (r[i] is long) anyInt = true;
                else if (r[i] is double) anyReal = true;
                else if (r[i] != null) anyText = true;
            }
            if (anyText || !(anyInt || anyReal)) return Kind.Str;
            return anyReal ? Kind.Float : Kind.Int;
        }

        // Writes one result set. Returns the row count.
        public static int Write(TdsWriter w, SqliteDataReader rd, bool fmtOnly, bool browse)
        {
            int n = rd.VisibleFieldCount;
            var cols = new List<Column>();
            DataTable schema = browse ? rd.GetSchemaTable() : null;
            for (int i = 0; i < n; i++)
            {
                var c = new Column { Name = rd.GetName(i) };
                if (schema != null)
                {
                    DataRow s = schema.Rows[i];
                    c.Table = s["BaseTableName"] as string;
                    c.BaseName = s["BaseColumnName"] as string;
                    c.Key = s["IsKey"] is bool && (bool)s["IsKey"];
                    c.Identity = s["IsAutoIncrement"] is bool && (bool)s["IsAutoIncrement"];
                }
                cols.Add(c);
            }
            var rows = new List<object[]>();
            if (!fmtOnly)
            {
                IntPtr stmt = IntPtr.Zero;
                while (rd.Read())
                {
                    if (stmt == IntPtr.Zero) stmt = Statement(rd);
                    var row = new object[n];
                    for (int i = 0; i < n; i++) row[i] = Raw(stmt, i);
                    rows.Add(row);
                }
            }
            for (int i = 0; i < n; i++)
            {
                var c = cols[i];
                byte scale;
                Kind? k = FromDeclared(rd.GetDataTypeName(i), out scale);
                c.Kind = k ?? FromValues(rows, i);
                c.Scale = scale;
                for (int r = 0; r < rows.Count; r++) rows[r][i] = Convert(rows[r][i], c.Kind, scale);
                if (c.Kind == Kind.Int && rows.Exists(r => r[i] != null && ((long)r[i] > int.MaxValue || (long)r[i] < int.MinValue)))
                    c.Kind = Kind.BigInt;
                if (c.Kind == Kind.Str && rows.Exists(r => r[i] != null && ((string)r[i]).Length > 4000))
                    c.Kind = Kind.StrMax;
            }
            WriteMetadata(w, cols, browse);
            foreach (var row in rows)
            {
                w.W.Write((byte)0xD1);
                for (int i = 0; i < n; i++) WriteValue(w, cols[i], row[i]);
            }
            return rows.Count;
        }

        static void WriteMetadata(TdsWriter w, List<Column> cols, bool browse)
        {
            var bw = w.W;
            bw.Write((byte)0x81);
            bw.Write((ushort)cols.Count);
            foreach (var c in cols)
            {
                bw.Write(0); // user type
                // Every column but a key is reported nullable, whatever NOT NULL it was declared
                // with.
                bw.Write((ushort)(c.Identity ? 0x0010 : c.Key ? 0x0008 : 0x0009));
                switch (c.Kind)
                {
                    case Kind.Int: bw.Write(c.Fixed ? new byte[] { 0x38 } : new byte[] { 0x26, 4 }); break;
                    case Kind.BigInt: bw.Write(c.Fixed ? new byte[] { 0x7F } : new byte[] { 0x26, 8 }); break;
                    // Precision is always 38, where SQL Server sends the declared precision.
                    case Kind.Dec: bw.Write(new byte[] { 0x6A, 17, 38, c.Scale }); break;
                    case Kind.Float: bw.Write(c.Fixed ? new byte[] { 0x3E } : new byte[] { 0x6D, 8 }); break;
                    // Dates always go out as DATETIME, even for columns SQL Server would send as
                    // DATE or DATETIME2.
                    case Kind.Date: bw.Write(c.Fixed ? new byte[] { 0x3D } : new byte[] { 0x6F, 8 }); break;
                    case Kind.Bit: bw.Write(c.Fixed ? new byte[] { 0x32 } : new byte[] { 0x68, 1 }); break;
                    default:
                        bw.Write((byte)0xE7);
                        // Every other string column is reported as NVARCHAR(4000), while SQL
                        // Server reports its declared length.
                        bw.Write((ushort)(c.Kind == Kind.StrMax ? 0xFFFF : 8000));
                        bw.Write(Collation);
                        break;
                }
                w.BVarChar(c.Name);
            }
            if (!browse) return;
            var tables = new List<string>();
            foreach (var c in cols)
                if (!string.IsNullOrEmpty(c.Table) && !tables.Contains(c.Table)) tables.Add(c.Table);
            w.Token(0xA4, t => { foreach (var name in tables) { t.W.Write((byte)1); t.USVarChar(name); } });
            w.Token(0xA5, t =>
            {
                for (int i = 0; i < cols.Count; i++)
                {
                    var c = cols[i];
                    int table = string.IsNullOrEmpty(c.Table) ? 0 : tables.IndexOf(c.Table) + 1;
                    bool renamed = table > 0 && !string.IsNullOrEmpty(c.BaseName) && c.BaseName != c.Name;
                    t.W.Write((byte)(i + 1));
                    t.W.Write((byte)table);
                    t.W.Write((byte)((table == 0 ? 0x04 : 0) | (c.Key ? 0x08 : 0) | (renamed ? 0x20 : 0)));
                    if (renamed) t.BVarChar(c.BaseName);
                }
            });
        }

        static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
            "yyyy/M/d H:mm:ss", "yyyy/M/d H:mm", "yyyy/M/d", "yyyy-M-d H:mm:ss", "yyyy-M-d",
        };

        public static string DateText(DateTime d)
        {
            return d.ToString(d.Millisecond != 0 ? "yyyy-MM-dd HH:mm:ss.fff" : "yyyy-MM-dd HH:mm:ss", Inv);
        }

        // Converts a raw SQLite value (long, double, string or null) to the column's kind; null when it cannot.
        static object Convert(object v, Kind k, byte scale)
        {
            if (v == null) return null;
            string s = v as string;
            double dbl;
            switch (k)
            {
                case Kind.Int: case Kind.BigInt:
                    if (v is long) return v;
                    if (v is double) return (long)(double)v;
                    long l;
                    if (long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out l)) return l;
                    return double.TryParse(s, NumberStyles.Float, Inv, out dbl) ? (object)(long)dbl : null;
                case Kind.Bit:
                    if (s == null) return System.Convert.ToDouble(v) != 0;
                    s = s.Trim().ToLowerInvariant();
                    return s == "true" || (double.TryParse(s, NumberStyles.Float, Inv, out dbl) && dbl != 0);
                case Kind.Float:
                    if (s == null) return System.Convert.ToDouble(v);
                    return double.TryParse(s, NumberStyles.Float, Inv, out dbl) ? (object)dbl : null;
                case Kind.Dec:
                    try
                    {
                        decimal m = s != null ? decimal.Parse(s.Trim(), NumberStyles.Float, Inv) : System.Convert.ToDecimal(v);
                        return Math.Round(m, Math.Min((int)scale, 28), MidpointRounding.AwayFromZero);
                    }
                    catch (Exception) { return null; }
                case Kind.Date:
                    DateTime d;
                    if (s != null && DateTime.TryParseExact(s.Trim(), DateFormats, Inv, DateTimeStyles.None, out d) && d.Year >= 1753) return d;
                    return null;
                default:
                    if (v is double) return ((double)v).ToString("R", Inv);
                    return System.Convert.ToString(v, Inv);
            }
        }

        static void Len(Column c, System.IO.BinaryWriter bw, byte n) { if (!c.Fixed) bw.Write(n); }

        static void WriteValue(TdsWriter w, Column c, object v)
        {
            var bw = w.W;
            if (c.Kind == Kind.Str)
            {
                if (v == null) { bw.Write((ushort)0xFFFF); return; }
                var b = Encoding.Unicode.GetBytes((string)v);
                bw.Write((ushort)b.Length); bw.Write(b);
                return;
            }
            if (c.Kind == Kind.StrMax)
            {
                if (v == null) { bw.Write(ulong.MaxValue); return; }
                var b = Encoding.Unicode.GetBytes((string)v);
                bw.Write((ulong)b.Length);
                if (b.Length > 0) { bw.Write(b.Length); bw.Write(b); }
                bw.Write(0);
                return;
            }
            if (v == null && !c.Fixed) { bw.Write((byte)0); return; }
            if (v == null) v = c.Kind == Kind.Date ? (object)new DateTime(1900, 1, 1) : c.Kind == Kind.Bit ? (object)false : c.Kind == Kind.Float ? (object)0.0 : 0L;
            switch (c.Kind)
            {
                case Kind.Int: Len(c, bw, 4); bw.Write((int)(long)v); break;
                case Kind.BigInt: Len(c, bw, 8); bw.Write((long)v); break;
                case Kind.Float: Len(c, bw, 8); bw.Write((double)v); break;
                case Kind.Bit: Len(c, bw, 1); bw.Write((byte)((bool)v ? 1 : 0)); break;
                case Kind.Date:
                    var d = (DateTime)v;
                    int days = (int)(d.Date - new DateTime(1900, 1, 1)).TotalDays;
                    long ticks = (long)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3);
                    if (ticks >= 300L * 86400) { days++; ticks = 0; }
                    Len(c, bw, 8); bw.Write(days); bw.Write((uint)ticks);
                    break;
                case Kind.Dec:
                    var sd = SqlDecimal.ConvertToPrecScale(new SqlDecimal((decimal)v), 38, c.Scale);
                    bw.Write((byte)17);
                    bw.Write((byte)(sd.IsPositive ? 1 : 0));
                    foreach (int part in sd.Data) bw.Write(part);
                    break;
            }
        }
    }
}
