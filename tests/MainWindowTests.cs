/*
 * Checks the main window before and after a serial port is opened. The test joins the port itself
 * (connect: false), so both the refused names and the successful open can be seen.
 */
using System.Windows.Forms;
using Xunit;
using static MC_300.Tests.App;

namespace MC_300.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartsWithThePageButtonsDisabled()
        {
            Run((main, drive) =>
            {
                Assert.True(main.Visible);
                Assert.True(Find<Button>(main, "OpenBtn").Enabled);
                Assert.False(Find<Button>(main, "PidBtn").Enabled);
                Assert.False(Find<Button>(main, "MotorBtn").Enabled);
                Assert.False(Find<Button>(main, "AppBtn").Enabled);
                Assert.False(Find<Button>(main, "UpdateBtn").Enabled);
            }, connect: false);
        }

        [Fact]
        public void ConnectRefusesAWrongPortAndOpensTheDrivesPort()
        {
            Run((main, drive) =>
            {
                // A name with no port behind it fails with one message box, and an empty name also
                // gives exactly one.
                string message = Assert.Single(Connect(main, drive.Port + "-missing"));
                Assert.StartsWith("Open Port Failure", message);
                Assert.Single(Connect(main, ""));
                Assert.False(Find<Button>(main, "PidBtn").Enabled);
                Assert.Equal(0, main_form.mCommOpenOk);

                Assert.Empty(Connect(main, drive.Port));
                Assert.Equal(1, main_form.mCommOpenOk);
                Assert.Equal(1, main_form.mReadCalOk);
                // Once open, the port cannot be opened again while the page buttons become usable.
                Assert.False(Find<Button>(main, "OpenBtn").Enabled);
                Assert.True(Find<Button>(main, "PidBtn").Enabled);
                Assert.True(Find<Button>(main, "UpdateBtn").Enabled);
            }, connect: false);
        }
    }
}
