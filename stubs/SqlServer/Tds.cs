// Stand-in for Microsoft SQL Server: a small TDS 7.4 server that runs the statements on SQLite.
// Tds.cs: packet framing, writing of reply tokens, reading of RPC parameter values.
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    static class Packets
    {
        // Reads one request (all packets up to EOM). Returns null when the client has gone.
        public static byte[] Read(Stream s, out byte type, out byte status)
        {
            var msg = new MemoryStream();
            var hdr = new byte[8];
            type = 0; status = 0;
            while (true)
            {
                if (!Fill(s, hdr, 8)) return null;
                type = hdr[0];
                status |= hdr[1];
                int len = (hdr[2] << 8) | hdr[3];
                if (len < 8) return null;
                var body = new byte[len - 8];
                if (!Fill(s, body, body.Length)) return null;
                msg.Write(body, 0, body.Length);
                if ((hdr[1] & 1) != 0) return msg.ToArray();
            }
        }

        static bool Fill(Stream s, byte[] b, int n)
        {
            for (int o = 0; o < n; )
            {
                int k = s.Read(b, o, n - o);
                if (k <= 0) return false;
                o += k;
            }
            return true;
        }

        // Sends a reply (type 4), split at the packet size, EOM only on the last packet.
        public static void Send(Stream s, byte[] data, int packetSize)
        {
            int max = packetSize - 8, off = 0;
            byte id = 1;
            var outp = new MemoryStream();
            do
            {
                int n = Math.Min(max, data.Length - off);
                bool last = off + n >= data.Length;
                outp.Write(new byte[] { 4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 }, 0, 8);
                outp.Write(data, off, n);
                off += n;
            } while (off < data.Length);
            s.Write(outp.GetBuffer(), 0, (int)outp.Length);
            s.Flush();
        }
    }

    class TdsWriter
    {
        public readonly MemoryStream Ms = new MemoryStream();
        public readonly BinaryWriter W;
        public TdsWriter() { W = new BinaryWriter(Ms); }

        public byte[] ToArray() { return Ms.ToArray(); }
        public void Bytes(byte[] b) { W.Write(b); }
        public void BVarChar(string s) { s = s ?? ""; W.Write((byte)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }
        public void USVarChar(string s) { s = s ?? ""; W.Write((ushort)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }

        // A token whose body starts with a 2-byte length.
        public void Token(byte token, Action<TdsWriter> body)
        {
            var t = new TdsWriter();
            body(t);
            W.Write(token);
            W.Write((ushort)t.Ms.Length);
            W.Write(t.ToArray());
        }

        // DONE (0xFD), DONEPROC (0xFE), DONEINPROC (0xFF)
        public void Done(byte token, int status, long count)
        {
            W.Write(token); W.Write((ushort)status); W.Write((ushort)0); W.Write(count);
        }

        public void Error(int number, byte cls, string msg)
        {
            Token(0xAA, t =>
            {
                t.W.Write(number); t.W.Write((byte)1); t.W.Write(cls);
                // The server name is fixed, and state and line number are always 1. SQL Server
                // sends its own instance name and the real state and line of the failing
                // statement.
                t.USVarChar(msg); t.BVarChar("SQLSTANDIN"); t.BVarChar(""); t.W.Write(1);
            });
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Token(0xE3, t => { t.W.Write(type); t.BVarChar(newValue); t.BVarChar(oldValue); });
        }

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            Token(0xE3, t =>
            {
                t.W.Write(type);
                t.W.Write((byte)newValue.Length); t.W.Write(newValue);
                t.W.Write((byte)oldValue.Length); t.W.Write(oldValue);
            });
        }
    }

    // Reads RPC parameters: TYPE_INFO followed by the value.
    class TdsReader
    {
        readonly byte[] b;
        public int Pos;
        public TdsReader(byte[] data, int pos) { b = data; Pos = pos; }
        public bool More { get { return Pos < b.Length; } }

        public byte U8() { return b[Pos++]; }
        public ushort U16() { Pos += 2; return BitConverter.ToUInt16(b, Pos - 2); }
        public int I32() { Pos += 4; return BitConverter.ToInt32(b, Pos - 4); }
        public long I64() { Pos += 8; return BitConverter.ToInt64(b, Pos - 8); }
        public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(b, Pos, r, 0, n); Pos += n; return r; }
        public string UStr(int chars) { Pos += chars * 2; return Encoding.Unicode.GetString(b, Pos - chars * 2, chars * 2); }

        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        public static DateTime FromDateTime(int days, uint ticks300)
        {
            return Base1900.AddDays(days).AddMilliseconds(Math.Round(ticks300 * 10 / 3.0));
        }

        // Returns long, bool, double, decimal, string, DateTime, byte[] or DBNull.
        public object Value()
        {
            byte t = U8();
            switch (t)
            {
                case 0x1F: return DBNull.Value;                                   // NULL
                case 0x30: return (long)U8();                                     // INT1
                case 0x32: return U8() != 0;                                      // BIT
                case 0x34: return (long)(short)U16();                             // INT2
                case 0x38: return (long)I32();                                    // INT4
                case 0x7F: return I64();                                          // INT8
                case 0x3B: return (double)BitConverter.ToSingle(Bytes(4), 0);    // FLT4
                case 0x3E: return BitConverter.ToDouble(Bytes(8), 0);             // FLT8
                case 0x3D: return Fixed(0x6F, Bytes(8), 0);                       // DATETIME
                case 0x3A: return Fixed(0x6F, Bytes(4), 0);                       // SMALLDATETIME
                case 0x3C: return Fixed(0x6E, Bytes(8), 0);                       // MONEY
                case 0x7A: return Fixed(0x6E, Bytes(4), 0);                       // SMALLMONEY
                case 0x24: case 0x26: case 0x68: case 0x6A: case 0x6C: case 0x6D: case 0x6E: case 0x6F:
                    {
                        U8(); // max length
                        int scale = 0;
                        if (t == 0x6A || t == 0x6C) { U8(); scale = U8(); }
                        int len = U8();
                        return len == 0 ? (object)DBNull.Value : Fixed(t, Bytes(len), scale);
                    }
                case 0x28: case 0x2A: // DATEN, DATETIME2N
                    {
                        int scale = t == 0x2A ? U8() : 0;
                        int len = U8();
                        if (len == 0) return DBNull.Value;
                        var d = Bytes(len);
                        int tl = len - 3;
                        long units = 0;
                        for (int i = tl - 1; i >= 0; i--) units = (units << 8) | d[i];
                        int days = d[tl] | (d[tl + 1] << 8) | (d[tl + 2] << 16);
                        long ticks = units;
                        for (int i = scale; i < 7; i++) ticks *= 10;
                        return new DateTime(1, 1, 1).AddDays(days).AddTicks(ticks);
                    }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                    {
                        int max = U16();
                        Encoding enc = Encoding.Unicode;
                        if (t != 0xA5 && t != 0xAD)
                        {
                            var coll = Bytes(5);
                            if (t == 0xA7 || t == 0xAF) enc = CodePage(coll[0] | (coll[1] << 8) | ((coll[2] & 0x0F) << 16));
                        }
                        byte[] data = max == 0xFFFF ? Plp() : ShortLen();
                        if (data == null) return DBNull.Value;
                        if (t == 0xA5 || t == 0xAD) return data;
                        return enc.GetString(data);
                    }
                case 0x22: case 0x23: case 0x63: // IMAGE, TEXT, NTEXT
                    {
                        I32(); // max length
                        Encoding enc = t == 0x63 ? Encoding.Unicode : null;
                        if (t != 0x22)
                        {
                            var coll = Bytes(5);
                            if (t == 0x23) enc = CodePage(coll[0] | (coll[1] << 8) | ((coll[2] & 0x0F) << 16));
                        }
                        int len = I32();
                        if (len == -1) return DBNull.Value;
                        var data = Bytes(len);
                        return enc == null ? (object)data : enc.GetString(data);
                    }
            }
            // Any other type, such as TIME, DATETIMEOFFSET or XML, stops the read with an
            // exception here, although SQL Server accepts these as RPC parameters.
            throw new NotSupportedException("parameter type 0x" + t.ToString("X2") + " is not supported");
        }

        byte[] ShortLen()
        {
            int len = U16();
            return len == 0xFFFF ? null : Bytes(len);
        }

        byte[] Plp()
        {
            ulong total = (ulong)I64();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (int n = I32(); n != 0; n = I32()) ms.Write(Bytes(n), 0, n);
            return ms.ToArray();
        }

        static Encoding CodePage(int lcid)
        {
            try { return Encoding.GetEncoding(new CultureInfo(lcid).TextInfo.ANSICodePage); }
            catch (Exception) { return Encoding.GetEncoding(936); }
        }

        static object Fixed(byte t, byte[] d, int scale)
        {
            switch (t)
            {
                case 0x26:
                    if (d.Length == 1) return (long)d[0];
                    if (d.Length == 2) return (long)BitConverter.ToInt16(d, 0);
                    if (d.Length == 4) return (long)BitConverter.ToInt32(d, 0);
                    return BitConverter.ToInt64(d, 0);
                case 0x68: return d[0] != 0;
                case 0x6D: return d.Length == 4 ? BitConverter.ToSingle(d, 0) : BitConverter.ToDouble(d, 0);
                case 0x6E:
                    if (d.Length == 4) return BitConverter.ToInt32(d, 0) / 10000m;
                    return (((long)BitConverter.ToInt32(d, 0) << 32) | BitConverter.ToUInt32(d, 4)) / 10000m;
                case 0x6F:
                    if (d.Length == 4) return Base1900.AddDays(BitConverter.ToUInt16(d, 0)).AddMinutes(BitConverter.ToUInt16(d, 2));
                    return FromDateTime(BitConverter.ToInt32(d, 0), BitConverter.ToUInt32(d, 4));
                case 0x24: return new Guid(d).ToString();
                default: // DECIMALN / NUMERICN: sign byte, then the magnitude, little-endian
                    var m = new byte[16];
                    Buffer.BlockCopy(d, 1, m, 0, d.Length - 1);
                    var sd = new SqlDecimal(38, (byte)scale, d[0] == 1,
                        BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), BitConverter.ToInt32(m, 12));
                    return sd.Value;
            }
        }
    }
}
