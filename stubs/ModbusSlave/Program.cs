// Stand-in for the flow transmitter (a device): a Modbus RTU slave on a serial line that holds
// two 16-bit register banks, input (function 04) and holding (03, written by 10 hex), seeded
// from a data file. It answers only good frames for its own address; every value it sends comes
// from its banks. It is not the transmitter's firmware: beyond storing what is written it only
// keeps a password lock (see the data files).
//
// Usage: mono ModbusSlave.exe <serial port> <data file> [baud rate]
// Data file lines ('#' starts a comment):
//   input|holding <address> float|uint32|double <value>   a value, big-endian (ABCD)
//   address <holding address> float|uint32                the slave address is held there
//   password float|uint32 <entry> <password> <set> <status>[=<value>] ...
//       a write to <entry> unlocks when it equals the password, else locks; each status
//       register then holds <value> (default: the password) when unlocked, 0 when locked;
//       a write to <set> while unlocked changes the password.
//   command <holding address>   a command register: after a write, the next read returns the
//       written value and then the register clears to 0, as when the device has acted on it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Threading;

namespace M104.Stubs
{
    public static class ModbusSlave
    {
        static readonly ushort[] input = new ushort[65536];
        static readonly ushort[] holding = new ushort[65536];
        static int addressRegister = -1;
        static string addressType = "float";
        static byte defaultAddress = 1;

        static string lockType;
        static int lockEntry = -1, lockSet = -1;
        static double lockPassword;
        static bool unlocked;
        static readonly List<KeyValuePair<int, string>> lockStatus = new List<KeyValuePair<int, string>>();
        static readonly Dictionary<int, bool> commands = new Dictionary<int, bool>();

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: ModbusSlave <serial port> <data file> [baud rate]");
                return 2;
            }
            Load(args[1]);
            SerialPort port = new SerialPort(args[0], args.Length > 2 ? int.Parse(args[2]) : 38400, Parity.None, 8, StopBits.One);
            port.Open();
            // Bytes written to the line before the stand-in ran are not for it.
            port.DiscardInBuffer();
            Console.WriteLine("ModbusSlave on {0}, address {1}", args[0], OwnAddress());
            List<byte> frame = new List<byte>();
            byte[] buffer = new byte[512];
            while (true)
            {
                // A frame ends when no byte has come for 3 ms.
                int count = port.BytesToRead;
                if (count == 0)
                {
                    if (frame.Count > 0)
                    {
                        byte[] reply = Answer(frame.ToArray());
                        frame.Clear();
                        if (reply != null)
                        {
                            port.Write(reply, 0, reply.Length);
                        }
                    }
                    Thread.Sleep(3);
                    continue;
                }
                int n = port.Read(buffer, 0, Math.Min(count, buffer.Length));
                for (int i = 0; i < n; i++)
                {
                    frame.Add(buffer[i]);
                }
            }
        }

        static void Load(string path)
        {
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0)
                {
                    continue;
                }
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                switch (f[0])
                {
                    case "input":
                    case "holding":
                        Store(f[0] == "input" ? input : holding, int.Parse(f[1]), f[2], double.Parse(f[3], CultureInfo.InvariantCulture));
                        break;
                    case "address":
                        addressRegister = int.Parse(f[1]);
                        addressType = f[2];
                        break;
                    case "command":
                        commands[int.Parse(f[1])] = false;
                        break;
                    case "password":
                        lockType = f[1];
                        lockEntry = int.Parse(f[2]);
                        lockPassword = double.Parse(f[3], CultureInfo.InvariantCulture);
                        lockSet = int.Parse(f[4]);
                        for (int i = 5; i < f.Length; i++)
                        {
                            string[] s = f[i].Split('=');
                            lockStatus.Add(new KeyValuePair<int, string>(int.Parse(s[0]), s.Length > 1 ? s[1] : null));
                        }
                        break;
                    default:
                        throw new FormatException("unknown line: " + raw);
                }
            }
        }

        static void Store(ushort[] bank, int address, string type, double value)
        {
            byte[] b;
            switch (type)
            {
                case "float": b = BitConverter.GetBytes((float)value); break;
                case "uint32": b = BitConverter.GetBytes((uint)value); break;
                case "double": b = BitConverter.GetBytes(value); break;
                default: throw new FormatException("unknown type: " + type);
            }
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(b);
            }
            for (int i = 0; i < b.Length; i += 2)
            {
                bank[address + i / 2] = (ushort)((b[i] << 8) | b[i + 1]);
            }
        }

        static double Fetch(ushort[] bank, int address, string type)
        {
            int words = type == "double" ? 4 : 2;
            byte[] b = new byte[words * 2];
            for (int i = 0; i < words; i++)
            {
                b[2 * i] = (byte)(bank[address + i] >> 8);
                b[2 * i + 1] = (byte)bank[address + i];
            }
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(b);
            }
            switch (type)
            {
                case "float": return BitConverter.ToSingle(b, 0);
                case "uint32": return BitConverter.ToUInt32(b, 0);
                default: return BitConverter.ToDouble(b, 0);
            }
        }

        static byte OwnAddress()
        {
            return addressRegister < 0 ? defaultAddress : (byte)Fetch(holding, addressRegister, addressType);
        }

        public static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }

        static byte[] Seal(List<byte> reply)
        {
            ushort crc = Crc16(reply.ToArray(), reply.Count);
            reply.Add((byte)crc);
            reply.Add((byte)(crc >> 8));
            return reply.ToArray();
        }

        /// <summary>The reply to one frame, or null to stay silent.</summary>
        static byte[] Answer(byte[] f)
        {
            if (f.Length < 8 || Crc16(f, f.Length - 2) != (f[f.Length - 2] | (f[f.Length - 1] << 8)) || f[0] != OwnAddress())
            {
                return null;
            }
            int start = (f[2] << 8) | f[3];
            int quantity = (f[4] << 8) | f[5];
            List<byte> reply = new List<byte> { f[0], f[1] };
            switch (f[1])
            {
                case 0x03:
                case 0x04:
                    ushort[] bank = f[1] == 0x03 ? holding : input;
                    reply.Add((byte)(quantity * 2));
                    for (int i = 0; i < quantity; i++)
                    {
                        reply.Add((byte)(bank[(start + i) & 0xFFFF] >> 8));
                        reply.Add((byte)bank[(start + i) & 0xFFFF]);
                    }
                    if (f[1] == 0x03)
                    {
                        Acted(start, quantity);
                    }
                    return Seal(reply);
                case 0x10:
                    if (f.Length != 9 + f[6] || f[6] != quantity * 2)
                    {
                        return null;
                    }
                    for (int i = 0; i < quantity; i++)
                    {
                        holding[(start + i) & 0xFFFF] = (ushort)((f[7 + 2 * i] << 8) | f[8 + 2 * i]);
                    }
                    Written(start);
                    reply.AddRange(new[] { f[2], f[3], f[4], f[5] });
                    return Seal(reply);
                default:
                    return null;
            }
        }

        /// <summary>Clears the command registers that were written and have now been read.</summary>
        static void Acted(int start, int quantity)
        {
            foreach (int address in new List<int>(commands.Keys))
            {
                if (commands[address] && address >= start && address < start + quantity)
                {
                    holding[address] = holding[address + 1] = 0;
                    commands[address] = false;
                }
            }
        }

        static void Written(int start)
        {
            if (commands.ContainsKey(start))
            {
                commands[start] = true;
            }
            if (start == lockEntry)
            {
                unlocked = Fetch(holding, lockEntry, lockType) == lockPassword;
            }
            else if (start == lockSet)
            {
                if (unlocked)
                {
                    lockPassword = Fetch(holding, lockSet, lockType);
                }
            }
            else
            {
                return;
            }
            foreach (KeyValuePair<int, string> status in lockStatus)
            {
                double value = status.Value == null ? lockPassword : double.Parse(status.Value, CultureInfo.InvariantCulture);
                Store(holding, status.Key, lockType, unlocked ? value : 0);
            }
        }
    }
}
