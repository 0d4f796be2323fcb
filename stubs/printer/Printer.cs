// Stand-in for the printer device, which is not here. It answers the frames of the printer's
// protocol (shared/protocol.md) on TCP port 9100 of the address given first on its command line
// (127.0.0.1 by default); serve-com.sh brings the same port to named COM ports. Its serial number
// is the second argument (9 characters). Each write stores its payload, the matching read returns
// it; every other record is zero until written, but for the three voltages of the 0x26 record,
// which start at factory values inside the range the settings tool accepts (1.20 V to 3.30 V).
//   mono Printer.exe [ADDRESS] [SERIAL]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

class Printer
{
    // write subcommand -> the read subcommand that returns what it stored
    static readonly Dictionary<byte, byte> ReadOf = new Dictionary<byte, byte>
    {
        { 0x22, 0x21 }, { 0x25, 0x24 }, { 0x27, 0x26 }, { 0x31, 0x30 },
        { 0x33, 0x32 }, { 0x35, 0x34 }, { 0x37, 0x36 }, { 0x39, 0x38 },
    };
    // read subcommand -> the size its decoder expects
    static readonly Dictionary<byte, int> Size = new Dictionary<byte, int>
    {
        { 0x21, 32 }, { 0x24, 16 }, { 0x26, 80 }, { 0x30, 160 },
        { 0x32, 32 }, { 0x34, 48 }, { 0x36, 144 }, { 0x38, 132 },
    };

    static readonly object Lock = new object();
    static string serial;
    static Dictionary<byte, byte[]> records;
    static readonly Dictionary<int, byte[]> flash = new Dictionary<int, byte[]>();
    static readonly List<byte> update = new List<byte>();

    static void Main(string[] args)
    {
        IPAddress address = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
        serial = args.Length > 1 ? args[1] : "ABC-12345";
        Reset();
        TcpListener listener = new TcpListener(address, 9100);
        listener.Start();
        Console.WriteLine("printer " + serial + " on " + address + ":9100");
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static void Reset()
    {
        records = new Dictionary<byte, byte[]>();
        foreach (var size in Size)
        {
            records[size.Key] = new byte[size.Value];
        }
        Encoding.ASCII.GetBytes(serial).CopyTo(records[0x24], 0);
        // paper-sensor light, motor torque and printing torque voltages, in hundredths of a volt
        BitConverter.GetBytes((ushort)135).CopyTo(records[0x26], 64);
        BitConverter.GetBytes((ushort)171).CopyTo(records[0x26], 66);
        BitConverter.GetBytes((ushort)208).CopyTo(records[0x26], 68);
    }

    // A request is written in one piece: what arrives until the line has been quiet for 50 ms
    // is one frame (the update frames declare a length that is not their payload's).
    static void Serve(TcpClient client)
    {
        using (client)
        {
            Socket socket = client.Client;
            byte[] buffer = new byte[65536];
            try
            {
                while (true)
                {
                    MemoryStream frame = new MemoryStream();
                    do
                    {
                        int n = socket.Receive(buffer);
                        if (n == 0)
                        {
                            return;
                        }
                        frame.Write(buffer, 0, n);
                    } while (socket.Poll(50000, SelectMode.SelectRead));
                    byte[] reply = Answer(frame.ToArray());
                    if (reply != null)
                    {
                        socket.Send(reply);
                    }
                }
            }
            catch (SocketException)
            {
            }
        }
    }

    static byte[] Answer(byte[] request)
    {
        if (request.Length < 9)
        {
            return null;
        }
        byte command = request[1];
        byte sub = request[2];
        byte[] payload = new byte[request.Length - 9];
        Array.Copy(request, 7, payload, 0, payload.Length);
        lock (Lock)
        {
            byte status = 0;
            byte[] data = command == 0x0F ? Update(sub, payload, ref status) : Setting(sub, payload);
            return Frame(command, sub, status, data);
        }
    }

    static byte[] Update(byte sub, byte[] payload, ref byte status)
    {
        switch (sub)
        {
            case 0xE3: // update mode
                update.Clear();
                break;
            case 0xE0: // a chunk of the file
                update.AddRange(payload);
                break;
            case 0xE2: // complete: the file's checksum
                int sum = 0;
                foreach (byte b in update)
                {
                    sum += b;
                }
                status = (byte)(payload.Length > 0 && payload[0] == (byte)sum ? 0 : 1);
                break;
        }
        return new byte[0];
    }

    static byte[] Setting(byte sub, byte[] payload)
    {
        if (ReadOf.ContainsKey(sub))
        {
            byte[] record = new byte[Size[ReadOf[sub]]];
            Array.Copy(payload, record, Math.Min(payload.Length, record.Length));
            records[ReadOf[sub]] = record;
            return new byte[0];
        }
        if (records.ContainsKey(sub))
        {
            return records[sub];
        }
        switch (sub)
        {
            case 0x40: // network parameters: port, then the IP record's address, mask and gateway, octets reversed
                byte[] parameters = new byte[40];
                BitConverter.GetBytes((ushort)9100).CopyTo(parameters, 0);
                for (int i = 0; i < 12; i++)
                {
                    parameters[4 + i] = records[0x32][i / 4 * 4 + 3 - i % 4];
                }
                return parameters;
            case 0x41: // initialisation
                Reset();
                flash.Clear();
                return new byte[0];
            case 0x50: // flash erase of a block
                foreach (int key in new List<int>(flash.Keys))
                {
                    if (key >> 8 == payload[0])
                    {
                        flash.Remove(key);
                    }
                }
                return new byte[0];
            case 0x51: // flash write: block, sector, 256 bytes
                byte[] sector = new byte[256];
                Array.Copy(payload, 2, sector, 0, Math.Min(256, payload.Length - 2));
                flash[payload[0] << 8 | payload[1]] = sector;
                return new byte[0];
            case 0x52: // flash read: block, sector -> block, sector, 256 bytes
                byte[] read = new byte[258];
                read[0] = payload[0];
                read[1] = payload[1];
                byte[] stored;
                if (flash.TryGetValue(payload[0] << 8 | payload[1], out stored))
                {
                    stored.CopyTo(read, 2);
                }
                return read;
            case 0x06: // battery
                return new byte[] { 100 };
            case 0x20: // version
                return Encoding.ASCII.GetBytes("1.00");
            case 0x2F: // sensors: battery, head, paper, boards (2 bytes each), rank, cover, adapter, switch
                return new byte[] { 0x2C, 0x01, 25, 0, 1, 0, 25, 0, 25, 0, 1, 0, 0, 0 };
            case 0x3F: // sensors with the battery's temperature, capacity and charge
                return new byte[] { 0x2C, 0x01, 25, 0, 1, 0, 25, 0, 25, 0, 25, 0, 100, 0, 0, 0, 1, 0, 0, 0 };
            case 0xA0: // status: no error bit set
                return new byte[1];
            default: // adjustment, LED, test print, transport and the rest
                return new byte[0];
        }
    }

    static byte[] Frame(byte command, byte sub, byte status, byte[] data)
    {
        byte[] frame = new byte[9 + data.Length];
        frame[0] = 0x02;
        frame[1] = command;
        frame[2] = sub;
        frame[4] = status;
        frame[5] = (byte)data.Length;
        frame[6] = (byte)(data.Length >> 8);
        data.CopyTo(frame, 7);
        frame[7 + data.Length] = 0x03;
        int sum = 0;
        for (int i = 0; i < frame.Length - 1; i++)
        {
            sum += frame[i];
        }
        frame[frame.Length - 1] = (byte)sum;
        return frame;
    }
}
