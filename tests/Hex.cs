using System;
using System.IO;
using System.Linq;
using System.Text;

namespace MC_300.Tests
{
    /// <summary>Intel HEX files for the Update page.</summary>
    public static class Hex
    {
        public static string Record(int address, int type, params byte[] data)
        {
            byte[] bytes = new byte[] { (byte)data.Length, (byte)(address >> 8), (byte)address, (byte)type }.Concat(data).ToArray();
            return ":" + BitConverter.ToString(bytes).Replace("-", "") + ((-bytes.Sum(b => b)) & 0xFF).ToString("X2") + "\n";
        }

        /// <summary>
        /// The table (none when null) at 0x10003000 and appRecords application records of size
        /// bytes at 0x10004000, then a record at 0x00004200 and one at 0x10020000, past the
        /// application region: both lie outside the flash, and either taken would lengthen the
        /// application.
        /// </summary>
        public static string File(Drive drive, float[] table, int appRecords, int size = 16)
        {
            StringBuilder text = new StringBuilder(Record(0, 4, 0x10, 0x00));
            byte[] bytes = (table ?? new float[0]).SelectMany(BitConverter.GetBytes).ToArray();
            for (int i = 0; i < bytes.Length; i += 16)
            {
                text.Append(Record(0x3000 + i, 0, bytes.Skip(i).Take(16).ToArray()));
            }
            for (int i = 0; i < appRecords; i++)
            {
                text.Append(Record(0x4000 + size * i, 0, Enumerable.Range(i, size).Select(b => (byte)b).ToArray()));
            }
            text.Append(Record(0, 4, 0x00, 0x00) + Record(0x4200, 0, Enumerable.Repeat((byte)0x11, 16).ToArray()));
            text.Append(Record(0, 4, 0x10, 0x02) + Record(0, 0, Enumerable.Repeat((byte)0x22, 16).ToArray()) + ":00000001FF\n");
            string path = Path.Combine(drive.Folder, Path.GetRandomFileName() + ".hex");
            System.IO.File.WriteAllText(path, text.ToString());
            return path;
        }
    }
}
