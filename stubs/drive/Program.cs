// Stand-in for the motor drive, a device that is not here. It opens the serial port (a pty end)
// given on its command line and answers MC_300's frames from what it was sent and what it holds:
// a 4 KB calibration flash (its first 1 KB is the parameter table) loaded from factory.hex beside
// the program, an application flash, a bootloader state, and a motor whose speed, position and
// current follow the commands. It prints a line once it listens, then each command it takes
// except the 0xC8 polls.
// Usage: mono drive.exe <port> [--version N] [--fault BITS]   (BITS as 0x0005 or 5)
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using MC_300;

namespace drive
{
    static class Program
    {
        const uint CalStart = 0x10003000;
        const uint AppStart = 0x10004000;
        const uint AppEnd = 0x1001F000;

        static byte[] cal = new byte[AppStart - CalStart];
        static byte[] app = new byte[AppEnd - AppStart];
        static uint version;
        static ushort fault;
        static bool boot;
        static byte seed;
        static float position, speed, current;
        static double lastMove;
        static Stopwatch clock = Stopwatch.StartNew();
        static Random random = new Random();
        static data_frame frame = new data_frame();
        static SerialPort port;

        static void Main(string[] args)
        {
            for (int i = 1; i + 1 < args.Length; i += 2)
            {
                uint value = args[i + 1].StartsWith("0x") ? uint.Parse(args[i + 1].Substring(2), NumberStyles.HexNumber) : uint.Parse(args[i + 1]);
                if (args[i] == "--version") version = value;
                if (args[i] == "--fault") fault = (ushort)value;
            }
            for (int i = 0; i < cal.Length; i++) cal[i] = 0xFF;
            for (int i = 0; i < app.Length; i++) app[i] = 0xFF;
            LoadHex(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "factory.hex"));

            port = new SerialPort(args[0], 115200, Parity.None, 8, StopBits.One);
            port.Open();
            Console.WriteLine("drive: listening on " + args[0]);
            while (true)
            {
                if (frame.RxframeAddByte((byte)port.ReadByte()))
                {
                    Answer(frame.Rxcommand, frame.Rxdata);
                }
            }
        }

        /// <summary>Data records of an Intel HEX file into the flash, with 04 records for the upper address.</summary>
        static void LoadHex(string path)
        {
            uint high = 0;
            foreach (string line in File.ReadAllLines(path))
            {
                int count = int.Parse(line.Substring(1, 2), NumberStyles.HexNumber);
                uint addr = high + uint.Parse(line.Substring(3, 4), NumberStyles.HexNumber);
                string type = line.Substring(7, 2);
                if (type == "04") high = uint.Parse(line.Substring(9, 4), NumberStyles.HexNumber) << 16;
                int offset = 0;
                byte[] flash = (type == "00") ? Flash(addr, addr + (uint)count, out offset) : null;
                for (int i = 0; flash != null && i < count; i++)
                {
                    flash[offset + i] = byte.Parse(line.Substring(9 + 2 * i, 2), NumberStyles.HexNumber);
                }
            }
        }

        /// <summary>The flash holding [start, end) whole, with start's offset in it; null outside both regions.</summary>
        static byte[] Flash(uint start, uint end, out int offset)
        {
            offset = 0;
            if (start >= CalStart && start < end && end <= AppStart)
            {
                offset = (int)(start - CalStart);
                return cal;
            }
            if (start >= AppStart && start < end && end <= AppEnd)
            {
                offset = (int)(start - AppStart);
                return app;
            }
            return null;
        }

        static uint BigEndian(byte[] d, int at)
        {
            return ((uint)d[at] << 24) | ((uint)d[at + 1] << 16) | ((uint)d[at + 2] << 8) | d[at + 3];
        }

        /// <summary>Advances the position at the present speed (RPM, position in degrees) since the last call.</summary>
        static void Move()
        {
            double now = clock.Elapsed.TotalSeconds;
            position += (float)(speed * 6 * (now - lastMove));
            lastMove = now;
        }

        static void Reply(byte cmd, params byte[] data)
        {
            frame.setTxFrameCtlByte(cmd, (byte)data.Length);
            data.CopyTo(frame.Txdata, 0);
            frame.TxdataCopyToFrame();
            frame.checkTxFrame();
            port.Write(frame.Txframe, 0, (int)frame.Txframelen);
        }

        static void Answer(byte cmd, byte[] d)
        {
            if (cmd != 0xC8)
            {
                Console.WriteLine("drive: command 0x{0:X2}", cmd);
            }
            Move();
            int offset = 0;
            byte[] flash;
            uint start = BigEndian(d, 0);
            uint end = BigEndian(d, 4);
            switch (cmd)
            {
                case 0x01:
                    Reply(cmd, 0x01, (byte)(boot ? 0x03 : 0x02));
                    break;
                case 0x02:
                    Reply(cmd, (byte)(version >> 24), (byte)(version >> 16), (byte)(version >> 8), (byte)version);
                    break;
                case 0x03:
                    Reply(cmd, BitConverter.GetBytes(position));
                    break;
                case 0x04:
                    if (d[0] < 16)
                    {
                        byte[] block = new byte[65];
                        block[0] = d[0];
                        Array.Copy(cal, 64 * d[0], block, 1, 64);
                        Reply(cmd, block);
                    }
                    break;
                case 0x05:
                    if (d[0] < 16)
                    {
                        Array.Copy(d, 1, cal, 64 * d[0], 64);
                        Reply(cmd, 0x01);
                    }
                    break;
                case 0xC0:
                    position = BitConverter.ToSingle(d, 0);
                    speed = 0;
                    Reply(cmd);
                    break;
                case 0xC1:
                    speed = BitConverter.ToSingle(d, 0);
                    Reply(cmd);
                    break;
                case 0xC2:
                    current = BitConverter.ToSingle(d, 0);
                    Reply(cmd);
                    break;
                case 0xC3:
                    position = BitConverter.ToSingle(d, 0);
                    speed = BitConverter.ToSingle(d, 4);
                    current = BitConverter.ToSingle(d, 8);
                    Reply(cmd);
                    break;
                case 0xC4:
                    fault = 0;
                    Reply(cmd);
                    break;
                case 0xCF:
                    speed = 0;
                    current = 0;
                    Reply(cmd);
                    break;
                case 0xC8:
                    byte[] state = new byte[20];
                    BitConverter.GetBytes(current).CopyTo(state, 0);
                    BitConverter.GetBytes(speed).CopyTo(state, 4);
                    BitConverter.GetBytes(position).CopyTo(state, 8);
                    state[13] = 40;
                    state[14] = (byte)(fault >> 8);
                    state[15] = (byte)fault;
                    BitConverter.GetBytes(24.0f).CopyTo(state, 16);
                    Reply(cmd, state);
                    break;
                case 0xB0:
                    seed = (byte)random.Next(256);
                    Reply(cmd, seed);
                    break;
                case 0xB1:
                    boot |= (d[0] == (byte)(seed ^ 0xA5));
                    break;
                case 0xB2:
                    flash = boot ? Flash(start, end, out offset) : null;
                    for (uint i = 0; flash != null && i < end - start; i++)
                    {
                        flash[offset + i] = 0xFF;
                    }
                    Reply(cmd, (byte)(flash != null ? 1 : 0));
                    break;
                case 0xB3:
                    uint address = ((d[20] == 1) ? CalStart : AppStart) + start;
                    flash = boot ? Flash(address, address + 16, out offset) : null;
                    if (flash != null)
                    {
                        Array.Copy(d, 4, flash, offset, 16);
                    }
                    Reply(cmd, (byte)(flash != null ? 1 : 0));
                    break;
                case 0xB4:
                    flash = boot ? Flash(start, end, out offset) : null;
                    byte sum = 0;
                    for (uint i = 0; flash != null && i < end - start; i++)
                    {
                        sum += flash[offset + i];
                    }
                    Reply(cmd, (byte)((flash != null && sum == d[8]) ? 1 : 0));
                    break;
                case 0xB5:
                    boot = false;
                    break;
            }
        }
    }
}
