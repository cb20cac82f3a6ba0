// Stand-in for SQL Server's network side: the part of TDS 7.4 that System.Data.SqlClient uses
// (PRELOGIN without encryption, LOGIN7, SQL batches, sp_executesql RPCs, transaction-manager
// requests, attention), one thread per connection, statements handed to SqlEngine over SQLite.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServer
{
    public class TdsServer : IDisposable
    {
        TcpListener listener;
        readonly List<TcpClient> clients = new List<TcpClient>();

        public string DataFolder { get; private set; }
        public int Port { get; private set; }

        /// <summary>Port 0 takes a free port; Port tells which after Start.</summary>
        public TdsServer(int port, string dataFolder)
        {
            Port = port;
            DataFolder = Path.GetFullPath(dataFolder);
        }

        public void Start()
        {
            listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true, Name = "TdsServer" }.Start();
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    client.NoDelay = true;
                    lock (clients)
                        clients.Add(client);
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        void Serve(TcpClient client)
        {
            try
            {
                using (var session = new TdsSession(client.GetStream(), DataFolder))
                    session.Run();
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally
            {
                client.Close();
                lock (clients)
                    clients.Remove(client);
            }
        }

        public void Stop()
        {
            if (listener != null)
                listener.Stop();
            lock (clients)
                foreach (TcpClient c in clients.ToArray())
                    c.Close();
        }

        public void Dispose()
        {
            Stop();
        }
    }

    class TdsSession : IDisposable
    {
        static readonly byte[] Collation = { 0x19, 0x04, 0xD0, 0x00, 0x00 };   // Cyrillic_General_CI_AS
        static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);

        readonly Stream stream;
        readonly SqlEngine engine;
        int packetSize = 4096;
        byte packetId;
        MemoryStream output = new MemoryStream();
        byte[] msg;
        int pos;

        public TdsSession(Stream stream, string dataFolder)
        {
            this.stream = stream;
            engine = new SqlEngine(dataFolder);
        }

        public void Dispose()
        {
            engine.Dispose();
        }

        public void Run()
        {
            byte type, status;
            while ((msg = ReadMessage(out type, out status)) != null)
            {
                pos = 0;
                if ((status & 0x08) != 0)
                    engine.ResetConnection();
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10:
                        if (!Login())
                            return;
                        break;
                    case 0x01: Batch(); break;
                    case 0x03: Rpc(); break;
                    case 0x0E: TransactionManager(); break;
                    case 0x06: Done(0xFD, 0x0020, 0, -1); break;
                    default: throw new IOException("TDS message type " + type + " not supported");
                }
                Flush();
            }
        }

        byte[] ReadMessage(out byte type, out byte status)
        {
            var body = new MemoryStream();
            type = status = 0;
            byte[] header = new byte[8];
            do
            {
                if (!ReadExact(header, 8))
                    return null;
                type = header[0];
                status = (byte)(status | header[1]);
                int length = (header[2] << 8 | header[3]) - 8;
                byte[] data = new byte[length];
                if (!ReadExact(data, length))
                    return null;
                body.Write(data, 0, length);
            } while ((header[1] & 0x01) == 0);
            return body.ToArray();
        }

        bool ReadExact(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                    return false;
                read += n;
            }
            return true;
        }

        void Flush()
        {
            byte[] data = output.ToArray();
            output = new MemoryStream();
            int offset = 0, max = packetSize - 8;
            do
            {
                int n = Math.Min(max, data.Length - offset);
                bool last = offset + n >= data.Length;
                byte[] packet = new byte[n + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                packet[5] = 0x33;
                packet[6] = ++packetId;
                Buffer.BlockCopy(data, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < data.Length);
            stream.Flush();
        }

        // ---- login ----

        void PreLogin()
        {
            // VERSION, ENCRYPTION = not supported, INSTOPT, MARS off
            W(0x00); WBE(21); WBE(6);
            W(0x01); WBE(27); WBE(1);
            W(0x02); WBE(28); WBE(1);
            W(0x04); WBE(29); WBE(1);
            W(0xFF);
            W(12); W(0); WBE(2000); WBE(0);
            W(0x02); W(0x00); W(0x00);
        }

        bool Login()
        {
            // Only the requested packet size and the database are read from LOGIN7. The user name
            // and password are never checked, so any login succeeds if the database opens. SQL
            // Server instead rejects wrong credentials with a login-failed error.
            int requested = BitConverter.ToInt32(msg, 8);
            string database = LoginString(68);
            string oldDatabase = engine.Database;
            try
            {
                engine.Use(database);
            }
            catch (SqlError e)
            {
                Error(e);
                Done(0xFD, 0x0002, 0, -1);
                Flush();
                return false;
            }
            if (requested >= 512 && requested <= 32767)
                packetSize = requested;
            EnvChange(1, engine.Database, oldDatabase);
            W(0xE3); W16(3 + Collation.Length); W(7); W((byte)Collation.Length); output.Write(Collation, 0, Collation.Length); W(0);
            EnvChange(4, packetSize.ToString(), "4096");
            string program = "Microsoft SQL Server";
            W(0xAD); W16(1 + 4 + 1 + program.Length * 2 + 4); W(1); W(0x74); W(0x00); W(0x00); W(0x04);
            BVarChar(program); W(12); W(0); W(0x07); W(0xD0);
            Done(0xFD, 0, 0, -1);
            return true;
        }

        string LoginString(int offsetPosition)
        {
            int offset = BitConverter.ToUInt16(msg, offsetPosition);
            int length = BitConverter.ToUInt16(msg, offsetPosition + 2);
            return Encoding.Unicode.GetString(msg, offset, length * 2);
        }

        // ---- requests ----

        void SkipAllHeaders()
        {
            pos = BitConverter.ToInt32(msg, 0);
        }

        void Batch()
        {
            SkipAllHeaders();
            string text = Encoding.Unicode.GetString(msg, pos, msg.Length - pos);
            var results = new List<Result>();
            try
            {
                engine.Execute(text, null, results);
                WriteResults(results, 0xFD);
                Done(0xFD, 0, 0, -1);
            }
            catch (SqlError e)
            {
                WriteResults(results, 0xFD);
                Error(e);
                Done(0xFD, 0x0002, 0, -1);
            }
        }

        void Rpc()
        {
            SkipAllHeaders();
            while (pos < msg.Length)
            {
                int nameLength = U16();
                string proc = nameLength == 0xFFFF ? "#" + U16() : Encoding.Unicode.GetString(msg, (pos += nameLength * 2) - nameLength * 2, nameLength * 2);
                U16();
                var values = new List<object>();
                var parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                while (pos < msg.Length && msg[pos] != 0x80 && msg[pos] != 0xFF && msg[pos] != 0xFE)
                {
                    int n = msg[pos++];
                    string name = Encoding.Unicode.GetString(msg, pos, n * 2);
                    pos += n * 2 + 1;
                    object value = ReadValue();
                    values.Add(value);
                    if (name.Length > 0)
                        parameters[name] = value;
                }
                if (pos < msg.Length)
                    pos++;
                var results = new List<Result>();
                try
                {
                    // Only sp_executesql is run, whether called by name or by procedure id 10.
                    // Every other procedure gets error 2812 here, including the system procedures
                    // SQL Server itself provides.
                    if (proc != "#10" && !proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                        throw new SqlError("Could not find stored procedure '" + proc + "'.", 2812);
                    engine.Execute(values[0] as string, parameters, results);
                    WriteResults(results, 0xFF);
                    // The return status is always 0 and no RETURNVALUE tokens are written, so
                    // OUTPUT parameters are never sent back to the client. SQL Server returns a
                    // value for each output parameter.
                    W(0x79); W32(0);
                    Done(0xFE, 0, 0, -1);
                }
                catch (SqlError e)
                {
                    WriteResults(results, 0xFF);
                    Error(e);
                    Done(0xFE, 0x0002, 0, -1);
                }
            }
        }

        void TransactionManager()
        {
            SkipAllHeaders();
            int request = U16();
            try
            {
                // Only begin, commit and rollback requests are handled, and any other
                // transaction-manager request, such as a save point, fails with error 50000. The
                // isolation level and transaction name carried in the request are never read,
                // although SQL Server applies them.
                Result r = request == 5 ? engine.Begin() : request == 7 ? engine.Commit() : request == 8 ? engine.Rollback() : null;
                if (r == null)
                    throw new SqlError("Transaction request " + request + " is not supported.", 50000);
                WriteEnv(r);
                Done(0xFD, 0, 0, -1);
            }
            catch (SqlError e)
            {
                Error(e);
                Done(0xFD, 0x0002, 0, -1);
            }
        }

        // ---- parameter values ----

        int U16() { int v = BitConverter.ToUInt16(msg, pos); pos += 2; return v; }

        object ReadValue()
        {
            byte type = msg[pos++];
            int length, scale = 0;
            switch (type)
            {
                case 0x1F: return DBNull.Value;
                case 0x30: return msg[pos++];
                case 0x32: return msg[pos++] != 0;
                case 0x34: pos += 2; return BitConverter.ToInt16(msg, pos - 2);
                case 0x38: pos += 4; return BitConverter.ToInt32(msg, pos - 4);
                case 0x7F: pos += 8; return BitConverter.ToInt64(msg, pos - 8);
                case 0x3B: pos += 4; return (double)BitConverter.ToSingle(msg, pos - 4);
                case 0x3E: pos += 8; return BitConverter.ToDouble(msg, pos - 8);
                case 0x3C: return Fixed(type, 8);
                case 0x7A: return Fixed(type, 4);
                case 0x3D: return Fixed(type, 8);
                case 0x3A: return Fixed(type, 4);
                case 0x26: case 0x68: case 0x24: case 0x6D: case 0x6E: case 0x6F:
                    pos++;
                    length = msg[pos++];
                    return length == 0 ? DBNull.Value : Fixed(type, length);
                case 0x6A: case 0x6C:
                    pos++;
                    pos++;
                    scale = msg[pos++];
                    length = msg[pos++];
                    if (length == 0)
                        return DBNull.Value;
                    int[] bits = new int[4];
                    for (int i = 0; i < length - 1; i++)
                        bits[i / 4] |= msg[pos + 1 + i] << (8 * (i % 4));
                    bool negative = msg[pos] == 0;
                    pos += length;
                    return new decimal(bits[0], bits[1], bits[2], negative, (byte)scale);
                case 0x28: case 0x29: case 0x2A: case 0x2B:
                    if (type != 0x28)
                        scale = msg[pos++];
                    length = msg[pos++];
                    if (length == 0)
                        return DBNull.Value;
                    int timeLength = type == 0x28 ? 0 : scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long time = 0;
                    for (int i = 0; i < timeLength; i++)
                        time |= (long)msg[pos + i] << (8 * i);
                    int days = msg[pos + timeLength] | msg[pos + timeLength + 1] << 8 | msg[pos + timeLength + 2] << 16;
                    pos += length;
                    for (int i = scale; i < 7; i++)
                        time *= 10;
                    if (type == 0x29)
                        return new DateTime(time);
                    return new DateTime(1, 1, 1).AddDays(days).AddTicks(time);
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                    int max = U16();
                    bool text = type != 0xA5 && type != 0xAD;
                    // The five collation bytes of a char or varchar parameter are skipped. The
                    // text is then decoded with code page 1251 whatever collation the client sent,
                    // where SQL Server decodes with the parameter's own collation.
                    if (text)
                        pos += 5;
                    byte[] data;
                    if (max == 0xFFFF)
                    {
                        long total = BitConverter.ToInt64(msg, pos);
                        pos += 8;
                        if (total == -1)
                            return DBNull.Value;
                        var buffer = new MemoryStream();
                        int chunk;
                        while ((chunk = BitConverter.ToInt32(msg, pos)) != 0)
                        {
                            buffer.Write(msg, pos + 4, chunk);
                            pos += 4 + chunk;
                        }
                        pos += 4;
                        data = buffer.ToArray();
                    }
                    else
                    {
                        length = U16();
                        if (length == 0xFFFF)
                            return DBNull.Value;
                        data = new byte[length];
                        Buffer.BlockCopy(msg, pos, data, 0, length);
                        pos += length;
                    }
                    if (!text)
                        return data;
                    return (type == 0xE7 || type == 0xEF ? Encoding.Unicode : Encoding.GetEncoding(1251)).GetString(data);
                case 0x63: case 0x23: case 0x22:
                    pos += type == 0x22 ? 4 : 9;
                    length = BitConverter.ToInt32(msg, pos);
                    pos += 4;
                    if (length == -1)
                        return DBNull.Value;
                    pos += length;
                    if (type == 0x22)
                    {
                        byte[] image = new byte[length];
                        Buffer.BlockCopy(msg, pos - length, image, 0, length);
                        return image;
                    }
                    return (type == 0x63 ? Encoding.Unicode : Encoding.GetEncoding(1251)).GetString(msg, pos - length, length);
                default:
                    throw new IOException("TDS parameter type " + type + " not supported");
            }
        }

        object Fixed(byte type, int length)
        {
            int p = pos;
            pos += length;
            switch (type)
            {
                case 0x26:
                    return length == 1 ? (object)msg[p] : length == 2 ? (object)BitConverter.ToInt16(msg, p) : length == 4 ? (object)BitConverter.ToInt32(msg, p) : BitConverter.ToInt64(msg, p);
                case 0x68: return msg[p] != 0;
                case 0x24: byte[] g = new byte[16]; Buffer.BlockCopy(msg, p, g, 0, 16); return new Guid(g);
                case 0x6D: return length == 4 ? (double)BitConverter.ToSingle(msg, p) : BitConverter.ToDouble(msg, p);
                case 0x3C: case 0x7A: case 0x6E:
                    long money = length == 4 ? BitConverter.ToInt32(msg, p) : (long)BitConverter.ToInt32(msg, p) << 32 | BitConverter.ToUInt32(msg, p + 4);
                    return money / 10000m;
                default:   // 0x3D, 0x3A, 0x6F
                    if (length == 4)
                        return Epoch1900.AddDays(BitConverter.ToUInt16(msg, p)).AddMinutes(BitConverter.ToUInt16(msg, p + 2));
                    return Epoch1900.AddDays(BitConverter.ToInt32(msg, p)).AddTicks((long)Math.Round(BitConverter.ToUInt32(msg, p + 4) * 10000000.0 / 300));
            }
        }

        // ---- responses ----

        void WriteResults(List<Result> results, byte doneToken)
        {
            foreach (Result r in results)
            {
                WriteEnv(r);
                if (r.Columns != null)
                {
                    W(0x81); W16(r.Columns.Length);
                    foreach (Column c in r.Columns)
                    {
                        // Every column is described with user type 0 and only the nullable flag
                        // set. SQL Server reports each column's real nullability, identity and
                        // updatability flags.
                        W32(0); W16(0x0001);
                        TypeInfo(c);
                        BVarChar(c.Name);
                    }
                    foreach (object[] row in r.Rows)
                    {
                        W(0xD1);
                        for (int i = 0; i < row.Length; i++)
                            Value(r.Columns[i], row[i]);
                    }
                }
                if (r.Count >= 0)
                    Done(doneToken, 0x0011, r.Command, r.Count);
            }
        }

        void WriteEnv(Result r)
        {
            if (r.EnvChange == 1)
                EnvChange(1, r.NewDatabase, "master");
            else if (r.EnvChange != 0)
            {
                byte[] id = BitConverter.GetBytes(engine.TransactionId);
                W(0xE3); W16(1 + 1 + 1 + 8); W(r.EnvChange);
                if (r.EnvChange == 8)
                {
                    W(8); output.Write(id, 0, 8); W(0);
                }
                else
                {
                    W(0); W(8); output.Write(id, 0, 8);
                }
            }
        }

        void TypeInfo(Column c)
        {
            switch (c.Type)
            {
                case "uniqueidentifier": W(0x24); W(16); break;
                case "bit": W(0x68); W(1); break;
                case "tinyint": W(0x26); W(1); break;
                case "smallint": W(0x26); W(2); break;
                case "int": W(0x26); W(4); break;
                case "bigint": W(0x26); W(8); break;
                case "float": W(0x6D); W(8); break;
                case "real": W(0x6D); W(4); break;
                case "money": W(0x6E); W(8); break;
                case "decimal": W(0x6A); W(17); W(c.Precision); W(c.Scale); break;
                case "datetime": W(0x6F); W(8); break;
                case "varbinary": W(0xA5); W16(0xFFFF); break;
                default:
                    W(0xE7); W16(c.Length > 0 ? c.Length * 2 : 0xFFFF);
                    output.Write(Collation, 0, Collation.Length);
                    break;
            }
        }

        void Value(Column c, object v)
        {
            bool plp = c.Type == "varbinary" || c.Type == "nvarchar" && c.Length <= 0;
            if (v is DBNull)
            {
                if (plp) W64(-1);
                else if (c.Type == "nvarchar") W16(0xFFFF);
                else W(0);
                return;
            }
            switch (c.Type)
            {
                case "uniqueidentifier": W(16); output.Write(((Guid)v).ToByteArray(), 0, 16); break;
                case "bit": W(1); W((byte)((bool)v ? 1 : 0)); break;
                case "tinyint": W(1); W((byte)v); break;
                case "smallint": W(2); W16((short)v); break;
                case "int": W(4); W32((int)v); break;
                case "bigint": W(8); W64((long)v); break;
                case "float": W(8); output.Write(BitConverter.GetBytes((double)v), 0, 8); break;
                case "real": W(4); output.Write(BitConverter.GetBytes((float)v), 0, 4); break;
                case "money":
                    long m = (long)decimal.Round((decimal)v * 10000m);
                    W(8); W32((int)(m >> 32)); W32((int)m);
                    break;
                case "decimal":
                    decimal d = (decimal)v;
                    for (int i = 0; i < c.Scale; i++)
                        d *= 10;
                    int[] bits = decimal.GetBits(decimal.Truncate(d));
                    W(17); W((byte)(d >= 0 ? 1 : 0)); W32(bits[0]); W32(bits[1]); W32(bits[2]); W32(0);
                    break;
                case "datetime":
                    DateTime t = (DateTime)v;
                    int days = (t.Date - Epoch1900).Days;
                    long ticks = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / 10000000);
                    if (ticks >= 300L * 86400)
                    {
                        days++;
                        ticks = 0;
                    }
                    W(8); W32(days); W32((int)ticks);
                    break;
                default:
                    byte[] data = v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
                    if (plp)
                    {
                        W64(data.Length);
                        if (data.Length > 0)
                        {
                            W32(data.Length);
                            output.Write(data, 0, data.Length);
                        }
                        W32(0);
                    }
                    else
                    {
                        W16(data.Length);
                        output.Write(data, 0, data.Length);
                    }
                    break;
            }
        }

        void EnvChange(byte type, string newValue, string oldValue)
        {
            W(0xE3); W16(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2); W(type);
            BVarChar(newValue); BVarChar(oldValue);
        }

        void Error(SqlError e)
        {
            string server = "SqlServer";
            W(0xAA); W16(4 + 1 + 1 + 2 + e.Message.Length * 2 + 1 + server.Length * 2 + 1 + 4);
            W32(e.Number); W(1); W(e.Class);
            W16(e.Message.Length); output.Write(Encoding.Unicode.GetBytes(e.Message), 0, e.Message.Length * 2);
            // The procedure name is always empty, the line number always 1 and the server name
            // fixed. SQL Server reports the actual procedure, line and instance name.
            BVarChar(server); BVarChar(""); W32(1);
        }

        void Done(byte token, int status, int command, long count)
        {
            W(token); W16(status); W16(command); W64(count < 0 ? 0 : count);
        }

        void BVarChar(string s)
        {
            W((byte)s.Length);
            output.Write(Encoding.Unicode.GetBytes(s), 0, s.Length * 2);
        }

        void W(byte b) { output.WriteByte(b); }
        void WBE(int v) { W((byte)(v >> 8)); W((byte)v); }
        void W16(int v) { W((byte)v); W((byte)(v >> 8)); }
        void W32(int v) { output.Write(BitConverter.GetBytes(v), 0, 4); }
        void W64(long v) { output.Write(BitConverter.GetBytes(v), 0, 8); }
    }
}
