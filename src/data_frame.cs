using System;

namespace MC_300
{
    /// <summary>
    /// One serial frame in each direction: 0xAA 0x55 cmd len data[len] sum, where sum is the low
    /// byte of cmd + len + the data bytes.
    /// </summary>
    public class data_frame
    {
        public byte[] Txdata = new byte[256];
        public byte[] Txframe = new byte[261];
        public uint Txframelen = 0;

        /// <summary>
        /// The last good frame received. Rxdata is filled from a separate buffer only once the
        /// checksum has passed, so a frame still arriving never changes it.
        /// </summary>
        public byte Rxcommand = 0;
        public byte[] Rxdata = new byte[256];

        /// <summary>
        /// Position in the frame being received; 0 waits for 0xAA, so setting it to 0 drops a
        /// half-received frame.
        /// </summary>
        public int index = 0;
        private byte[] Rxframe = new byte[261];

        public void setTxFrameCtlByte(byte cmd, byte len)
        {
            Txframe[0] = 0xAA;
            Txframe[1] = 0x55;
            Txframe[2] = cmd;
            Txframe[3] = len;
            Txframelen = (uint)len + 5;
        }

        public void TxdataCopyToFrame()
        {
            Array.Copy(Txdata, 0, Txframe, 4, Txframe[3]);
        }

        public void checkTxFrame()
        {
            Txframe[Txframelen - 1] = Sum(Txframe);
        }

        /// <summary>The low byte of the sum of cmd, len and the data bytes of a frame.</summary>
        private static byte Sum(byte[] frame)
        {
            byte sum = 0;
            for (int i = 2; i < frame[3] + 4; i++)
            {
                sum += frame[i];
            }
            return sum;
        }

        /// <summary>
        /// Takes one received byte. Returns true when it completes a frame whose checksum is
        /// right; Rxcommand and Rxdata then hold it. A wrong checksum drops the frame and the
        /// search starts again at the next 0xAA 0x55.
        /// </summary>
        public bool RxframeAddByte(byte data)
        {
            if ((index == 0 && data != 0xAA) || (index == 1 && data != 0x55))
            {
                index = (data == 0xAA) ? 1 : 0;
                return false;
            }
            Rxframe[index++] = data;
            if (index < 4 || index < Rxframe[3] + 5)
            {
                return false;
            }
            index = 0;
            if (Sum(Rxframe) != data)
            {
                return false;
            }
            Array.Copy(Rxframe, 4, Rxdata, 0, Rxframe[3]);
            Rxcommand = Rxframe[2];
            return true;
        }
    }
}
