// Stand-in for SQL Server, which can't be had here: a small TDS listener on 127.0.0.1 that
// SqlClient connects to as to SQL Server. It answers PRELOGIN (encryption not supported, so no TLS
// follows), LOGIN7 (any login), SQL batches and sp_executesql calls, and hands each statement to
// SQLite with its @parameters bound by name. Result columns are sent as int, bigint, bit or nvarchar,
// from the types that the schema declares.
// Usage: SqlServer PORT DATABASE-FILE SCHEMA-FILE (the schema is run when the database file is new)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program {

    const int PacketSize = 4096;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static string connectionString;

    static void Main(string[] args) {
        bool create = !File.Exists(args[1]);
        connectionString = "Data Source=" + args[1];
        if (create) {
            using (SqliteConnection connection = new SqliteConnection(connectionString)) {
                connection.Open();
                new SqliteCommand(File.ReadAllText(args[2]), connection).ExecuteNonQuery();
            }
        }
        TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("SQL Server stand-in on 127.0.0.1," + args[0] + ", database " + args[1]);
        while (true) {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => {
                try {
                    Serve(client);
                } catch (IOException) {
                    // the client went away mid-message
                }
            }) { IsBackground = true }.Start();
        }
    }

    static void Serve(TcpClient client) {
        using (client)
        using (NetworkStream stream = client.GetStream())
        using (SqliteConnection connection = new SqliteConnection(connectionString)) {
            connection.Open();
            byte type;
            byte[] message;
            while ((message = ReadMessage(stream, out type)) != null) {
                MemoryStream reply = new MemoryStream();
                BinaryWriter w = new BinaryWriter(reply, Encoding.Unicode);
                if (type == 0x12) {
                    WritePrelogin(w);
                } else if (type == 0x10) {
                    WriteLoginAck(w);
                } else {
                    bool rpc = type == 0x03;
                    try {
                        Dictionary<string, object> parameters = new Dictionary<string, object>();
                        int headers = HeadersLength(message);
                        string sql = rpc ? ReadRpc(message, headers, parameters) : Encoding.Unicode.GetString(message, headers, message.Length - headers);
                        Execute(w, connection, sql, parameters, rpc);
                    } catch (Exception e) {
                        reply.SetLength(0);
                        WriteError(w, e.Message);
                        WriteDone(w, rpc ? (byte)0xFE : (byte)0xFD, 0x02, 0);
                    }
                }
                WriteMessage(stream, reply.ToArray());
            }
        }
    }

    // A message is one or more packets: an 8-byte header (type, status, big-endian length, ...)
    // and its data, up to the packet whose status has end-of-message (0x01).
    static byte[] ReadMessage(Stream stream, out byte type) {
        MemoryStream message = new MemoryStream();
        byte[] header = new byte[8];
        type = 0;
        do {
            if (!ReadFully(stream, header, 8)) {
                return null;
            }
            // Only the end-of-message bit of the status byte is looked at. The reset-connection
            // bit that SqlClient sets when it reuses a pooled connection is ignored, so state left
            // in this thread's SQLite connection carries over to the next user of the socket,
            // whereas SQL Server resets the session first.
            type = header[0];
            byte[] data = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadFully(stream, data, data.Length)) {
                return null;
            }
            message.Write(data, 0, data.Length);
        } while ((header[1] & 0x01) == 0);
        return message.ToArray();
    }

    static bool ReadFully(Stream stream, byte[] buffer, int count) {
        for (int read = 0, n; read < count; read += n) {
            if ((n = stream.Read(buffer, read, count - read)) == 0) {
                return false;
            }
        }
        return true;
    }

    static void WriteMessage(Stream stream, byte[] data) {
        byte packetId = 1;
        int offset = 0;
        do {
            int length = Math.Min(PacketSize - 8, data.Length - offset);
            bool last = offset + length == data.Length;
            byte[] packet = new byte[length + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)(packet.Length >> 8);
            packet[3] = (byte)packet.Length;
            packet[6] = packetId++;
            Array.Copy(data, offset, packet, 8, length);
            stream.Write(packet, 0, packet.Length);
            offset += length;
        } while (offset < data.Length);
    }

    static void WritePrelogin(BinaryWriter w) {
        // Options VERSION, ENCRYPTION, INSTOPT, MARS: token, big-endian offset and length; then their data.
        byte[] options = { 0x00, 0, 21, 0, 6, 0x01, 0, 27, 0, 1, 0x02, 0, 28, 0, 1, 0x04, 0, 29, 0, 1, 0xFF };
        w.Write(options);
        w.Write(new byte[] { 15, 0, 0, 0, 0, 0 });
        w.Write((byte)0x02); // ENCRYPT_NOT_SUP
        w.Write((byte)0x00);
        w.Write((byte)0x00);
    }

    /// <summary>
    /// The LOGIN7 message is never read, so user, password and requested database make no
    /// difference and every database name reaches the same SQLite file, whereas SQL Server checks
    /// the login and switches to the database asked for.
    /// </summary>
    static void WriteLoginAck(BinaryWriter w) {
        byte[] name = Encoding.Unicode.GetBytes("SQLite");
        w.Write((byte)0xAD);
        w.Write((ushort)(1 + 4 + 1 + name.Length + 4));
        w.Write((byte)0x01);
        w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
        w.Write((byte)(name.Length / 2));
        w.Write(name);
        w.Write(new byte[] { 15, 0, 0, 0 });
        w.Write((byte)0xE3); // ENVCHANGE: the collation that SqlClient sends its strings with
        w.Write((ushort)8);
        w.Write((byte)7);
        w.Write((byte)5);
        w.Write(Collation);
        w.Write((byte)0);
        WriteDone(w, 0xFD, 0x00, 0);
    }

    // A batch or RPC request starts with ALL_HEADERS, whose first four bytes give its length.
    static int HeadersLength(byte[] message) {
        return BitConverter.ToInt32(message, 0);
    }

    // An RPC request: the procedure (only sp_executesql, ProcID 10), two option bytes, then its
    // parameters: the statement, the declarations of the parameters, and their values.
    static string ReadRpc(byte[] message, int headers, Dictionary<string, object> parameters) {
        BinaryReader r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
        r.BaseStream.Position = headers;
        if (r.ReadUInt16() != 0xFFFF || r.ReadUInt16() != 10) {
            throw new NotSupportedException("Only sp_executesql is supported");
        }
        r.ReadUInt16();
        List<object> values = new List<object>();
        while (r.BaseStream.Position < message.Length) {
            string name = new string(r.ReadChars(r.ReadByte()));
            r.ReadByte();
            object value = ReadValue(r);
            if (values.Count >= 2) {
                parameters[name] = value;
            }
            values.Add(value);
        }
        return (string)values[0];
    }

    static object ReadValue(BinaryReader r) {
        byte type = r.ReadByte();
        if (type == 0xE7) { // NVARCHAR
            ushort maxLength = r.ReadUInt16();
            r.ReadBytes(5);
            if (maxLength == 0xFFFF) { // nvarchar(max): total length, then chunks up to an empty one
                if (r.ReadUInt64() == ulong.MaxValue) {
                    return null;
                }
                StringBuilder text = new StringBuilder();
                for (int chunk; (chunk = r.ReadInt32()) > 0; ) {
                    text.Append(Encoding.Unicode.GetString(r.ReadBytes(chunk)));
                }
                return text.ToString();
            }
            ushort length = r.ReadUInt16();
            return length == 0xFFFF ? null : Encoding.Unicode.GetString(r.ReadBytes(length));
        }
        if (type == 0x26 || type == 0x68) { // INTN, BITN
            r.ReadByte();
            byte length = r.ReadByte();
            byte[] data = r.ReadBytes(length);
            Array.Resize(ref data, 8);
            return length == 0 ? (object)null : BitConverter.ToInt64(data, 0);
        }
        throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported");
    }

    static void Execute(BinaryWriter w, SqliteConnection connection, string sql, Dictionary<string, object> parameters, bool rpc) {
        byte done = rpc ? (byte)0xFF : (byte)0xFD;
        SqliteCommand command = new SqliteCommand(sql, connection);
        foreach (KeyValuePair<string, object> parameter in parameters) {
            command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
        }
        using (SqliteDataReader reader = command.ExecuteReader()) {
            do {
                if (reader.FieldCount > 0) {
                    long rows = 0;
                    byte[] types = WriteColumns(w, reader);
                    while (reader.Read()) {
                        WriteRow(w, reader, types);
                        rows++;
                    }
                    WriteDone(w, done, 0x11, rows);
                }
            } while (reader.NextResult());
            WriteDone(w, done, (ushort)(reader.RecordsAffected >= 0 ? 0x10 : 0x00), Math.Max(reader.RecordsAffected, 0));
        }
        if (rpc) {
            w.Write((byte)0x79); // RETURNSTATUS
            w.Write(0);
            WriteDone(w, 0xFE, 0x00, 0);
        }
    }

    // COLMETADATA; the type of each column: 4 or 8 (INTN of that size), 1 (BITN), 0 (NVARCHAR).
    static byte[] WriteColumns(BinaryWriter w, SqliteDataReader reader) {
        byte[] types = new byte[reader.FieldCount];
        w.Write((byte)0x81);
        w.Write((ushort)types.Length);
        for (int i = 0; i < types.Length; i++) {
            string declared = reader.GetDataTypeName(i).ToLowerInvariant();
            // Matching is by substring, so tinyint and smallint columns go out as 4-byte INTN,
            // where SQL Server would send them at their own sizes. Any declared type without bit
            // or int, such as decimal or datetime, goes out as nvarchar text.
            types[i] = (byte)(declared.Contains("bit") ? 1 : declared.Contains("bigint") ? 8 : declared.Contains("int") ? 4 : 0);
            w.Write(0);
            w.Write((ushort)0x0001);
            if (types[i] == 0) {
                w.Write((byte)0xE7);
                w.Write((ushort)8000);
                w.Write(Collation);
            } else {
                w.Write((byte)(types[i] == 1 ? 0x68 : 0x26));
                w.Write(types[i]);
            }
            string name = reader.GetName(i);
            w.Write((byte)name.Length);
            w.Write(Encoding.Unicode.GetBytes(name));
        }
        return types;
    }

    static void WriteRow(BinaryWriter w, SqliteDataReader reader, byte[] types) {
        w.Write((byte)0xD1);
        for (int i = 0; i < types.Length; i++) {
            bool isNull = reader.IsDBNull(i);
            if (types[i] == 0) {
                byte[] text = isNull ? null : Encoding.Unicode.GetBytes(Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture));
                w.Write((ushort)(isNull ? 0xFFFF : text.Length));
                w.Write(text ?? new byte[0]);
            } else {
                w.Write((byte)(isNull ? 0 : types[i]));
                if (!isNull) {
                    w.Write(BitConverter.GetBytes(reader.GetInt64(i)), 0, types[i]);
                }
            }
        }
    }

    static void WriteDone(BinaryWriter w, byte token, ushort status, long rows) {
        w.Write(token);
        w.Write(status);
        w.Write((ushort)0);
        w.Write(rows);
    }

    /// <summary>
    /// Every failure, whether a SQLite syntax, constraint or unsupported-parameter error, is sent
    /// with the same error number, state and class and no line number, whereas SQL Server gives
    /// each kind of error its own number and severity, so SqlException.Number here never tells
    /// errors apart.
    /// </summary>
    static void WriteError(BinaryWriter w, string text) {
        byte[] message = Encoding.Unicode.GetBytes(text);
        byte[] server = Encoding.Unicode.GetBytes("SQLite");
        w.Write((byte)0xAA);
        w.Write((ushort)(4 + 1 + 1 + 2 + message.Length + 1 + server.Length + 1 + 4));
        w.Write(50000);
        w.Write((byte)1);
        w.Write((byte)16);
        w.Write((ushort)text.Length);
        w.Write(message);
        w.Write((byte)(server.Length / 2));
        w.Write(server);
        w.Write((byte)0);
        w.Write(0);
    }
}
