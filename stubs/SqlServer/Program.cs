// Stand-in for the SQL Server that the report page calls through System.Data.SqlClient; SQL Server
// cannot be had here. A small TDS listener that answers PRELOGIN, LOGIN7 and stored-procedure calls
// (RPC): each call runs as the PostgreSQL function of the same name, its parameters passed by name,
// and its rows come back as a TDS result. No SQL batches, transactions or TLS.
// Settings: SQLSERVER_PORT (1433) and POSTGRES_CONNECTION.
using System.Buffers.Binary;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

var port = int.Parse(Environment.GetEnvironmentVariable("SQLSERVER_PORT") ?? "1433");
var postgres = NpgsqlDataSource.Create(Environment.GetEnvironmentVariable("POSTGRES_CONNECTION")
    ?? "Host=127.0.0.1;Database=sybevan;Username=sybevan;Password=sybevan");
// Latin1_General_CI_AS: the collation of every nvarchar column and of the session.
byte[] collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
var identifier = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in on 127.0.0.1:{port}");
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => Serve(client));
}

async Task Serve(TcpClient client)
{
    using (client)
    {
        var stream = client.GetStream();
        try
        {
            while (true)
            {
                var (type, message) = await Read(stream);
                var reply = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
                if (type == 0x12)
                    Prelogin(reply);
                else if (type == 0x10)
                    Login(reply);
                else if (type == 0x03)
                    await Call(message, reply);
                else
                    Error(reply, $"TDS message type 0x{type:X2} is not supported");
                await Send(stream, ((MemoryStream)reply.BaseStream).ToArray());
            }
        }
        catch (IOException)
        {
            // The client closed the connection.
        }
    }
}

// One message, which may span several packets: the last has status bit 0x01.
async Task<(byte type, byte[] message)> Read(Stream stream)
{
    var message = new MemoryStream();
    var header = new byte[8];
    do
    {
        await stream.ReadExactlyAsync(header);
        var payload = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
        await stream.ReadExactlyAsync(payload);
        message.Write(payload);
    } while ((header[1] & 0x01) == 0);
    return (header[0], message.ToArray());
}

// A reply (tabular result, type 0x04) in packets of 4096 bytes at most.
async Task Send(Stream stream, byte[] message)
{
    const int room = 4096 - 8;
    byte id = 1;
    for (int offset = 0; offset < message.Length; offset += room, id++)
    {
        var length = Math.Min(room, message.Length - offset);
        var packet = new byte[8 + length];
        packet[0] = 0x04;
        packet[1] = (byte)(offset + length == message.Length ? 0x01 : 0x00);
        BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
        packet[6] = id;
        Array.Copy(message, offset, packet, 8, length);
        await stream.WriteAsync(packet);
    }
}

// VERSION 15.0.2000 and ENCRYPTION 2 (not supported), so no TLS follows.
void Prelogin(BinaryWriter w)
{
    w.Write(new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF });
    w.Write(new byte[] { 15, 0, 0x07, 0xD0, 0, 0 });
    w.Write((byte)0x02);
}

// Any login is taken: the session's collation, LOGINACK for TDS 7.4, DONE.
void Login(BinaryWriter w)
{
    w.Write((byte)0xE3);
    w.Write((ushort)8);
    w.Write((byte)7);
    w.Write((byte)5);
    w.Write(collation);
    w.Write((byte)0);
    const string name = "Microsoft SQL Server";
    w.Write((byte)0xAD);
    w.Write((ushort)(1 + 4 + 1 + name.Length * 2 + 4));
    w.Write((byte)1);
    w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
    w.Write((byte)name.Length);
    w.Write(Encoding.Unicode.GetBytes(name));
    w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
    Done(w, 0xFD, 0, 0);
}

// An RPC: ALL_HEADERS, the procedure's name, option flags, then each parameter's name, status,
// type info and value (INTN and NVARCHAR, as AddWithValue sends int and string).
async Task Call(byte[] message, BinaryWriter w)
{
    try
    {
        var r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
        r.BaseStream.Position = r.ReadUInt32();
        var procedure = Encoding.Unicode.GetString(r.ReadBytes(r.ReadUInt16() * 2));
        r.ReadUInt16();
        var command = new NpgsqlCommand();
        var arguments = new List<string>();
        while (r.BaseStream.Position < r.BaseStream.Length)
        {
            var name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2)).TrimStart('@');
            r.ReadByte();
            var type = r.ReadByte();
            object value;
            if (type == 0x26)
            {
                r.ReadByte();
                var size = r.ReadByte();
                value = size == 0 ? DBNull.Value : size == 4 ? r.ReadInt32() : throw new NotSupportedException($"an integer of {size} bytes is not supported");
            }
            else if (type == 0xE7)
            {
                r.ReadUInt16();
                r.ReadBytes(5);
                var size = r.ReadUInt16();
                value = size == 0xFFFF ? DBNull.Value : Encoding.Unicode.GetString(r.ReadBytes(size));
            }
            else
                throw new NotSupportedException($"parameter type 0x{type:X2} is not supported");
            if (!identifier.IsMatch(name))
                throw new NotSupportedException($"parameter name '{name}' is not supported");
            arguments.Add($"{name} => @p{arguments.Count}");
            command.Parameters.AddWithValue("p" + (arguments.Count - 1), value);
        }
        if (!identifier.IsMatch(procedure))
            throw new NotSupportedException($"procedure name '{procedure}' is not supported");
        command.CommandText = $"SELECT * FROM {procedure}({string.Join(", ", arguments)})";
        await using var connection = await postgres.OpenConnectionAsync();
        command.Connection = connection;
        await using var reader = await command.ExecuteReaderAsync();
        var ints = Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetFieldType(i) == typeof(int)).ToArray();
        w.Write((byte)0x81);
        w.Write((ushort)ints.Length);
        for (int i = 0; i < ints.Length; i++)
        {
            w.Write(0u);
            w.Write((ushort)0x0001);
            if (ints[i])
                w.Write(new byte[] { 0x26, 4 });
            else
            {
                w.Write((byte)0xE7);
                w.Write((ushort)8000);
                w.Write(collation);
            }
            w.Write((byte)reader.GetName(i).Length);
            w.Write(Encoding.Unicode.GetBytes(reader.GetName(i)));
        }
        ulong rows = 0;
        for (; await reader.ReadAsync(); rows++)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < ints.Length; i++)
            {
                if (ints[i] && reader.IsDBNull(i))
                    w.Write((byte)0);
                else if (ints[i])
                {
                    w.Write((byte)4);
                    w.Write(reader.GetInt32(i));
                }
                else if (reader.IsDBNull(i))
                    w.Write((ushort)0xFFFF);
                else
                {
                    var text = Encoding.Unicode.GetBytes(Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture));
                    w.Write((ushort)text.Length);
                    w.Write(text);
                }
            }
        }
        Done(w, 0xFF, 0x0010, rows);
        w.Write((byte)0x79);
        w.Write(0);
        Done(w, 0xFE, 0, 0);
    }
    catch (Exception e) when (e is NpgsqlException || e is NotSupportedException || e is EndOfStreamException)
    {
        w.BaseStream.SetLength(0);
        Error(w, e.Message);
    }
}

// An ERROR token of class 16, which SqlClient throws as a SqlException, then DONEPROC with its error bit.
void Error(BinaryWriter w, string message)
{
    w.Write((byte)0xAA);
    w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + 1 + 4));
    w.Write(50000);
    w.Write((byte)1);
    w.Write((byte)16);
    w.Write((ushort)message.Length);
    w.Write(Encoding.Unicode.GetBytes(message));
    w.Write((byte)0);
    w.Write((byte)0);
    w.Write(1);
    Done(w, 0xFE, 0x0002, 0);
}

void Done(BinaryWriter w, byte token, ushort status, ulong rows)
{
    w.Write(token);
    w.Write(status);
    w.Write((ushort)0);
    w.Write(rows);
}
