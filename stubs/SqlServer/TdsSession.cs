// Stand-in for SQL Server: one client's TDS conversation (MS-TDS, version 7.4). PRELOGIN is
// answered without encryption, LOGIN7 of any SQL login by LOGINACK; SQL batches and RPC
// sp_executesql run through Catalogs, and their rows go back with the TDS type of each column's
// declared type. A failing statement is answered by an ERROR token.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    public class TdsSession
    {
        const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, Login7 = 0x10, PreLogin = 0x12;
        const byte DoneToken = 0xFD, DoneProcToken = 0xFE, DoneInProcToken = 0xFF;
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        const ushort SelectCmd = 0xC1;
        const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, DecimalN = 0x6A, NumericN = 0x6C, DateTimeN = 0x6F, NVarChar = 0xE7;
        // Latin1_General_CI_AS: LCID 1033, case-insensitive, sort id 0.
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x00 };
        static readonly DateTime BaseDate = new DateTime(1900, 1, 1);

        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly Catalogs catalogs;
        string loginDatabase = "master";
        int packetSize = 4096;
        byte packetId;

        public TdsSession(TcpClient client, Catalogs catalogs)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.catalogs = catalogs;
        }

        public void Serve()
        {
            try
            {
                using (client)
                using (catalogs)
                {
                    byte type, status;
                    byte[] msg;
                    while ((msg = ReadMessage(out type, out status)) != null)
                    {
                        TdsWriter w = new TdsWriter();
                        if ((status & 0x18) != 0)
                        {
                            // The client reuses a pooled connection: back to the login database.
                            catalogs.Use(loginDatabase);
                            w.Byte(0xE3).U16(3).Byte(18).Byte(0).Byte(0);
                        }
                        switch (type)
                        {
                            case PreLogin: AnswerPreLogin(w); break;
                            case Login7: AnswerLogin(msg, w); break;
                            case SqlBatch: RunBatch(msg, w); break;
                            case Rpc: RunRpc(msg, w); break;
                            case Attention: w.Done(DoneToken, DoneAttn, 0, 0); break;
                            default:
                                w.Error("The SQL Server stand-in does not take TDS messages of type " + type + ".");
                                w.Done(DoneToken, DoneError, 0, 0);
                                break;
                        }
                        Send(w.ToArray());
                    }
                }
            }
            catch (Exception e)
            {
                // The client has gone, or sent what the stand-in can't read: only this session ends.
                if (!(e is IOException) && !(e is SocketException)) Console.Error.WriteLine(e.Message);
            }
        }

        // A message is one or more packets; the last has the status bit EOM (0x01).
        byte[] ReadMessage(out byte type, out byte status)
        {
            MemoryStream ms = new MemoryStream();
            type = 0;
            status = 0;
            bool first = true;
            while (true)
            {
                byte[] header = ReadExact(8);
                if (header == null) return null;
                if (first)
                {
                    type = header[0];
                    status = header[1];
                    first = false;
                }
                byte[] body = ReadExact(((header[2] << 8) | header[3]) - 8);
                if (body == null) return null;
                ms.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return ms.ToArray();
            }
        }

        byte[] ReadExact(int count)
        {
            byte[] buffer = new byte[count];
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                if (n == 0) return null;
                done += n;
            }
            return buffer;
        }

        void Send(byte[] data)
        {
            int offset = 0;
            do
            {
                int n = Math.Min(packetSize - 8, data.Length - offset);
                bool last = offset + n == data.Length;
                byte[] header = { Reply, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0x33, ++packetId, 0 };
                stream.Write(header, 0, header.Length);
                stream.Write(data, offset, n);
                offset += n;
            } while (offset < data.Length);
            stream.Flush();
        }

        // Options VERSION, ENCRYPTION (not supported), INSTOPT and MARS (off).
        void AnswerPreLogin(TdsWriter w)
        {
            byte[][] options = { new byte[] { 16, 0, 0x0F, 0xA0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[] { 0 } };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.Byte(tokens[i]).Byte((byte)(offset >> 8)).Byte((byte)offset).Byte(0).Byte((byte)options[i].Length);
                offset += options[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] o in options) w.Bytes(o);
        }

        void AnswerLogin(byte[] msg, TdsWriter w)
        {
            int requested = BitConverter.ToInt32(msg, 8);
            if (requested >= 512 && requested <= 32767) packetSize = requested;
            int ibDatabase = BitConverter.ToUInt16(msg, 68), cchDatabase = BitConverter.ToUInt16(msg, 70);
            if (cchDatabase > 0) loginDatabase = Encoding.Unicode.GetString(msg, ibDatabase, cchDatabase * 2);
            catalogs.Use(loginDatabase);
            w.EnvDatabase(catalogs.Current, "master");
            w.Byte(0xE3).U16(3 + Collation.Length).Byte(7).Byte((byte)Collation.Length).Bytes(Collation).Byte(0);
            byte[] progName = Encoding.Unicode.GetBytes("SQL Server stand-in");
            w.Byte(0xAD).U16(1 + 4 + 1 + progName.Length + 4).Byte(1).Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.Byte((byte)(progName.Length / 2)).Bytes(progName).Bytes(new byte[] { 16, 0, 0x0F, 0xA0 });
            w.EnvChange(4, packetSize.ToString(), "4096");
            w.Done(DoneToken, 0, 0, 0);
        }

        // ALL_HEADERS come first: their DWORD total length skips them.
        void RunBatch(byte[] msg, TdsWriter w)
        {
            int start = BitConverter.ToInt32(msg, 0);
            Run(Encoding.Unicode.GetString(msg, start, msg.Length - start), new List<KeyValuePair<string, object>>(), w, false);
        }

        // sp_executesql: the statement, the parameters' declaration, then the parameters.
        void RunRpc(byte[] msg, TdsWriter w)
        {
            int p = BitConverter.ToInt32(msg, 0);
            int nameLength = BitConverter.ToUInt16(msg, p);
            p += 2;
            string proc;
            if (nameLength == 0xFFFF)
            {
                // Procedure id 10 is sp_executesql. Any other name or id is refused below, unlike
                // SQL Server, which runs any stored procedure over RPC, so a SqlCommand with
                // CommandType.StoredProcedure fails here.
                proc = BitConverter.ToUInt16(msg, p) == 10 ? "sp_executesql" : "procedure id " + BitConverter.ToUInt16(msg, p);
                p += 2;
            }
            else
            {
                proc = Encoding.Unicode.GetString(msg, p, nameLength * 2);
                p += nameLength * 2;
            }
            p += 2;
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            try
            {
                if (!string.Equals(proc, "sp_executesql", StringComparison.OrdinalIgnoreCase))
                    throw new NotSupportedException("The SQL Server stand-in runs no RPC but sp_executesql, not " + proc + ".");
                while (p < msg.Length)
                {
                    int nameChars = msg[p++];
                    string name = Encoding.Unicode.GetString(msg, p, nameChars * 2);
                    p += nameChars * 2 + 1;
                    parameters.Add(new KeyValuePair<string, object>(name, ReadValue(msg, ref p)));
                }
            }
            catch (Exception e)
            {
                w.Error(e.Message);
                w.Done(DoneProcToken, DoneError, 0, 0);
                return;
            }
            // Parameters 0 and 1 are the statement and its declaration. The declaration is never
            // read, so declared types, sizes and OUTPUT markers have no effect, and no output
            // values come back, unlike SQL Server.
            Run((string)parameters[0].Value, parameters.GetRange(2, parameters.Count - 2), w, true);
        }

        object ReadValue(byte[] b, ref int p)
        {
            byte type = b[p++];
            int length;
            switch (type)
            {
                case IntN:
                case BitN:
                case FltN:
                case DateTimeN:
                    p++;
                    length = b[p++];
                    if (length == 0) return null;
                    p += length;
                    return FixedValue(type, b, p - length, length);
                case DecimalN:
                case NumericN:
                    p += 2;
                    byte scale = b[p++];
                    length = b[p++];
                    if (length == 0) return null;
                    int[] bits = new int[4];
                    Buffer.BlockCopy(b, p + 1, bits, 0, length - 1);
                    decimal d = new decimal(bits[0], bits[1], bits[2], b[p] == 0, scale);
                    p += length;
                    return d;
                case NVarChar:
                    int max = BitConverter.ToUInt16(b, p);
                    p += 2 + 5;
                    if (max != 0xFFFF)
                    {
                        length = BitConverter.ToUInt16(b, p);
                        p += 2;
                        if (length == 0xFFFF) return null;
                        p += length;
                        return Encoding.Unicode.GetString(b, p - length, length);
                    }
                    // PLP: total length (all ones for null), then chunks ended by a zero length.
                    if (BitConverter.ToUInt64(b, p) == ulong.MaxValue)
                    {
                        p += 8;
                        return null;
                    }
                    p += 8;
                    MemoryStream ms = new MemoryStream();
                    while ((length = BitConverter.ToInt32(b, p)) != 0)
                    {
                        ms.Write(b, p + 4, length);
                        p += 4 + length;
                    }
                    p += 4;
                    return Encoding.Unicode.GetString(ms.ToArray());
                default:
                    // Parameters of other types, such as varbinary or uniqueidentifier, are
                    // refused here, although SQL Server accepts them.
                    throw new NotSupportedException("The SQL Server stand-in takes no parameter of TDS type 0x" + type.ToString("X2") + ".");
            }
        }

        static object FixedValue(byte type, byte[] b, int p, int length)
        {
            if (type == BitN) return b[p] != 0;
            if (type == FltN) return BitConverter.ToDouble(b, p);
            if (type == DateTimeN) return BaseDate.AddDays(BitConverter.ToInt32(b, p)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, p + 4) * (TimeSpan.TicksPerSecond / 300.0)));
            switch (length)
            {
                case 1: return b[p];
                case 2: return BitConverter.ToInt16(b, p);
                case 4: return BitConverter.ToInt32(b, p);
                default: return BitConverter.ToInt64(b, p);
            }
        }

        void Run(string sql, List<KeyValuePair<string, object>> parameters, TdsWriter w, bool rpc)
        {
            string before = catalogs.Current;
            try
            {
                int affected;
                List<ResultSet> sets = catalogs.Execute(sql, parameters, out affected);
                TdsWriter rows = new TdsWriter();
                foreach (ResultSet rs in sets)
                {
                    rows.Result(rs);
                    rows.Done(rpc ? DoneInProcToken : DoneToken, DoneMore | DoneCount, SelectCmd, rs.Rows.Count);
                }
                if (catalogs.Current != before) w.EnvDatabase(catalogs.Current, before);
                w.Bytes(rows.ToArray());
                w.Done(rpc ? DoneProcToken : DoneToken, (ushort)(affected >= 0 ? DoneCount : 0), 0, Math.Max(affected, 0));
            }
            catch (Exception e)
            {
                if (catalogs.Current != before) w.EnvDatabase(catalogs.Current, before);
                w.Error(e.Message.Replace("\r\n", " ").Replace('\n', ' '));
                w.Done(rpc ? DoneProcToken : DoneToken, DoneError, 0, 0);
            }
        }

        class TdsWriter
        {
            readonly MemoryStream ms = new MemoryStream();

            public byte[] ToArray()
            {
                return ms.ToArray();
            }

            public TdsWriter Byte(byte b)
            {
                ms.WriteByte(b);
                return this;
            }

            public TdsWriter Bytes(byte[] b)
            {
                ms.Write(b, 0, b.Length);
                return this;
            }

            public TdsWriter U16(int v)
            {
                return Bytes(BitConverter.GetBytes((ushort)v));
            }

            TdsWriter BVarChar(string s)
            {
                return Byte((byte)s.Length).Bytes(Encoding.Unicode.GetBytes(s));
            }

            public void EnvChange(byte type, string newValue, string oldValue)
            {
                Byte(0xE3).U16(3 + 2 * (newValue.Length + oldValue.Length)).Byte(type).BVarChar(newValue).BVarChar(oldValue);
            }

            public void EnvDatabase(string newName, string oldName)
            {
                EnvChange(1, newName, oldName);
            }

            public void Done(byte token, ushort status, ushort command, long count)
            {
                Byte(token).U16(status).U16(command).Bytes(BitConverter.GetBytes(count));
            }

            // Number 50000, class 16: the client raises it as a SqlException.
            public void Error(string message)
            {
                // Every error carries the same number, state and line, so SqlException.Number is
                // 50000 for any failure, unlike SQL Server, which reports each error's own number,
                // such as 208 for an unknown object.
                string server = "SQL Server stand-in";
                byte[] text = Encoding.Unicode.GetBytes(message);
                Byte(0xAA).U16(4 + 1 + 1 + 2 + text.Length + 1 + server.Length * 2 + 1 + 4);
                Bytes(BitConverter.GetBytes(50000)).Byte(1).Byte(16).U16(message.Length).Bytes(text).BVarChar(server).Byte(0).Bytes(BitConverter.GetBytes(1));
            }

            // COLMETADATA and a ROW for each row, each column typed after its declared type.
            public void Result(ResultSet rs)
            {
                Column[] columns = new Column[rs.Names.Count];
                Byte(0x81).U16(columns.Length);
                for (int i = 0; i < columns.Length; i++)
                {
                    columns[i] = new Column(rs.Types[i], rs.Rows, i);
                    Bytes(new byte[] { 0, 0, 0, 0, 0x01, 0x00 });
                    columns[i].WriteTypeInfo(this);
                    BVarChar(rs.Names[i]);
                }
                foreach (object[] row in rs.Rows)
                {
                    Byte(0xD1);
                    for (int i = 0; i < columns.Length; i++) columns[i].WriteValue(this, row[i]);
                }
            }

            class Column
            {
                byte type, length, precision, scale;

                public Column(string declared, List<object[]> rows, int index)
                {
                    // Types are chosen by substring of the declared name. tinyint goes out as a
                    // 4-byte int; date, datetime2 and smalldatetime go out as datetime; any
                    // unmatched type, such as float, real, money or varchar(n), goes out as
                    // nvarchar(max). SQL Server sends each column's own type, so columns like
                    // float reach the client here as strings.
                    string d = declared.ToLowerInvariant();
                    if (d.Length == 0)
                    {
                        // An expression: typed after its values.
                        type = NVarChar;
                        // A column with no declared type and no non-null values stays
                        // nvarchar(max), where SQL Server would still type an expression such as 1
                        // + 1 as int.
                        foreach (object[] row in rows)
                        {
                            object v = row[index];
                            if (v is long) Set(IntN, (long)v >= int.MinValue && (long)v <= int.MaxValue && length != 8 ? (byte)4 : (byte)8);
                            else if (v is double) Set(FltN, 8);
                        }
                    }
                    else if (d.Contains("bigint")) Set(IntN, 8);
                    else if (d.Contains("smallint")) Set(IntN, 2);
                    else if (d.Contains("int")) Set(IntN, 4);
                    else if (d.Contains("bit")) Set(BitN, 1);
                    else if (d.Contains("date")) Set(DateTimeN, 8);
                    else if (d.Contains("dec") || d.Contains("numeric"))
                    {
                        Set(DecimalN, 17);
                        precision = 18;
                        string[] ps = d.Split('(', ',', ')');
                        if (ps.Length > 1) precision = byte.Parse(ps[1].Trim());
                        if (ps.Length > 2 && ps[2].Trim().Length > 0) scale = byte.Parse(ps[2].Trim());
                    }
                    else type = NVarChar;
                }

                void Set(byte t, byte l)
                {
                    type = t;
                    length = l;
                }

                public void WriteTypeInfo(TdsWriter w)
                {
                    w.Byte(type);
                    if (type == NVarChar) w.U16(0xFFFF).Bytes(Collation);
                    else w.Byte(length);
                    if (type == DecimalN) w.Byte(precision).Byte(scale);
                }

                public void WriteValue(TdsWriter w, object v)
                {
                    bool isNull = v == null || v is DBNull;
                    if (type == NVarChar)
                    {
                        // PLP: total length, one chunk, then the zero-length end.
                        if (isNull)
                        {
                            w.Bytes(BitConverter.GetBytes(ulong.MaxValue));
                            return;
                        }
                        byte[] s = Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                        w.Bytes(BitConverter.GetBytes((ulong)s.Length));
                        if (s.Length > 0) w.Bytes(BitConverter.GetBytes(s.Length)).Bytes(s);
                        w.Bytes(BitConverter.GetBytes(0));
                        return;
                    }
                    if (isNull)
                    {
                        w.Byte(0);
                        return;
                    }
                    w.Byte(length);
                    if (type == IntN)
                    {
                        byte[] all = BitConverter.GetBytes(Convert.ToInt64(v));
                        w.ms.Write(all, 0, length);
                    }
                    else if (type == BitN) w.Byte(Convert.ToBoolean(v) ? (byte)1 : (byte)0);
                    else if (type == FltN) w.Bytes(BitConverter.GetBytes(Convert.ToDouble(v)));
                    else if (type == DateTimeN)
                    {
                        DateTime t = Convert.ToDateTime(v);
                        long ticks300 = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        w.Bytes(BitConverter.GetBytes((t.Date - BaseDate).Days + (int)(ticks300 / (300L * 86400))));
                        w.Bytes(BitConverter.GetBytes((uint)(ticks300 % (300L * 86400))));
                    }
                    else
                    {
                        decimal d = Convert.ToDecimal(v);
                        for (int i = 0; i < scale; i++) d *= 10;
                        int[] bits = decimal.GetBits(decimal.Truncate(Math.Abs(decimal.Round(d))));
                        w.Byte(d >= 0 ? (byte)1 : (byte)0);
                        for (int i = 0; i < 3; i++) w.Bytes(BitConverter.GetBytes(bits[i]));
                        w.Bytes(BitConverter.GetBytes(0));
                    }
                }
            }
        }
    }
}
