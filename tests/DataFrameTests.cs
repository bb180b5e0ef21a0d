/*
 * Checks data_frame on hand-made bytes: the sum byte of a sent frame, and a receiver that skips
 * noise, rejects a wrong sum and loses a half frame once index is set to 0.
 */
using System.Linq;
using Xunit;

namespace MC_300.Tests
{
    public class DataFrameTests
    {
        [Fact]
        public void TxFrameCarriesTheLowByteOfTheSumOfCommandLengthAndData()
        {
            data_frame frame = new data_frame();
            frame.setTxFrameCtlByte(0xC1, 4);
            frame.Txdata[0] = 0x00;
            frame.Txdata[1] = 0x00;
            frame.Txdata[2] = 0xC8;
            frame.Txdata[3] = 0x42;
            frame.TxdataCopyToFrame();
            frame.checkTxFrame();
            // 0xC1 + 0x04 + 0x00 + 0x00 + 0xC8 + 0x42 = 0x1CF, so the sum byte is 0xCF, and the
            // length is 4 data bytes + 5.
            Assert.Equal(9u, frame.Txframelen);
            Assert.Equal(new byte[] { 0xAA, 0x55, 0xC1, 0x04, 0x00, 0x00, 0xC8, 0x42, 0xCF }, frame.Txframe.Take(9));
        }

        [Fact]
        public void ReceiverSkipsGarbageDropsABadSumAndAHalfFrame()
        {
            data_frame frame = new data_frame();
            // A repeated 0xAA keeps index at 1, so the frame starts at the last 0xAA 0x55, and the
            // sum of 01 02 01 02 is 0x06.
            Assert.False(Feed(frame, 0x00, 0xAA, 0x13, 0xAA, 0xAA, 0x55, 0x01, 0x02, 0x01, 0x02));
            Assert.True(Feed(frame, 0x06));
            Assert.Equal(0x01, frame.Rxcommand);
            Assert.Equal(new byte[] { 0x01, 0x02 }, frame.Rxdata.Take(2));

            Assert.False(Feed(frame, 0xAA, 0x55, 0x03, 0x01, 0x07, 0x00));
            Assert.Equal(0x01, frame.Rxcommand);

            Assert.False(Feed(frame, 0xAA, 0x55, 0x02, 0x04, 0x01));
            frame.index = 0;
            Assert.False(Feed(frame, 0x02));
            Assert.True(Feed(frame, 0xAA, 0x55, 0xC4, 0x00, 0xC4));
            Assert.Equal(0xC4, frame.Rxcommand);
        }

        private static bool Feed(data_frame frame, params byte[] bytes)
        {
            bool done = false;
            foreach (byte b in bytes)
            {
                done = frame.RxframeAddByte(b);
            }
            return done;
        }
    }
}
