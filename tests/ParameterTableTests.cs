using System.Windows.Forms;
using Xunit;
using static MC_300.Tests.App;

namespace MC_300.Tests
{
    public class ParameterTableTests
    {
        [Fact]
        public void MotorParamsShowsTheTableWritesItCappingGainsAndReadsItBack()
        {
            Run((main, drive) =>
            {
                motor_params_form page = Page<motor_params_form>(main, "MotorBtn");
                // The fields start filled from the table read when Run connected.
                Assert.Equal("1", Text(page, "CAN_ID"));
                Assert.Equal("20.0", Text(page, "PosKp"));

                Type(page, "CAN_ID", "5");
                Type(page, "PosKp", "300");
                // A gain of 300 is written as 255, and the field is corrected at once.
                Assert.Equal(new[] { "Write Data Success." }, Click(page, "WriteDataBtn"));
                Assert.Equal("255", Text(page, "PosKp"));

                Type(page, "CAN_ID", "7");
                // The read replaces the typed 7 with the 5 stored by the write.
                Assert.Equal(new[] { "Read Data Success." }, Click(page, "ReadDataBtn"));
                Assert.Equal("5", Text(page, "CAN_ID"));
                // After a read the gain shows one decimal place, 255.0, where the write left 255.
                Assert.Equal("255.0", Text(page, "PosKp"));

                // Leaving the page with a field that is not a number changes nothing in the table.
                Type(page, "CAN_ID", "9");
                Type(page, "offlineTime", "x");
                // Opening another page is what leaves this one, so Answer catches the format error
                // box raised on leaving.
                Assert.Equal(new[] { "Data format error." }, Answer(() => Page<app_params_form>(main, "AppBtn")));
                // Entry 33 keeps the 5 written before instead of the 9 typed.
                Assert.Equal(5, main_form.CalData[33]);
            });
        }

        [Fact]
        public void AppParamsReadsAndWritesTheTable()
        {
            Run((main, drive) =>
            {
                app_params_form page = Page<app_params_form>(main, "AppBtn");
                Assert.Equal(new[] { "Read Data Success." }, Click(page, "ReadDataBtn"));
                Assert.Equal("3600", Text(page, "MaxPos"));

                Type(page, "MaxPos", "1800");
                Assert.Equal(new[] { "Write Data Success." }, Click(page, "WriteDataBtn"));
                Type(page, "MaxPos", "1");
                // Typing 1 and then reading shows that the 1800 came back from the drive.
                Click(page, "ReadDataBtn");
                Assert.Equal("1800", Text(page, "MaxPos"));

                // A field that is not a number: the table keeps the fields before it, nothing is sent.
                int writes = drive.Count("0x05");
                Type(page, "MaxStallTime", "9");
                Type(page, "MaxPos", "x");
                Assert.Equal(new[] { "Data format error." }, Click(page, "WriteDataBtn"));
                // Entry 5 keeps its 2, not the 9 typed into MaxStallTime.
                Assert.Equal(2, main_form.CalData[5]);
                Assert.Equal(writes, drive.Count("0x05"));
            });
        }

        [Fact]
        public void SettingTakesTheDrivesPositionAsMotorZeroAndWritesIt()
        {
            Run((main, drive) =>
            {
                pid_params_form pid = Page<pid_params_form>(main, "PidBtn");
                Type(pid, "PosRef", "90");
                Command(pid, drive, "SendPos", "0xC0");
                WaitFor(() => Text(pid, "MotorPos") == "90.0", "the drive at 90");

                app_params_form page = Page<app_params_form>(main, "AppBtn");
                Click(page, "ReadDataBtn");
                Assert.Equal("0", Text(page, "MotorPosZero"));
                // getEncodeData both takes the position and writes it, so a Write Data box
                // appears.
                Assert.Equal(new[] { "Write Data Success." }, Click(page, "getEncodeData"));
                Assert.Equal("90", Text(page, "MotorPosZero"));
                Type(page, "MotorPosZero", "1");
                Click(page, "ReadDataBtn");
                // The read returns 90 over the typed 1, so the zero reached the drive.
                Assert.Equal("90", Text(page, "MotorPosZero"));
            });
        }

        [Fact]
        public void UpdatePageShowsMotorInformationAndFirmwareVersion()
        {
            Run((main, drive) =>
            {
                updata_form page = Page<updata_form>(main, "UpdateBtn");
                Assert.Equal(new[] { "Read Data Success." }, Click(page, "ReadDataBtn"));
                Assert.Equal("300", Text(page, "MotorID"));
                // The name is padded with spaces to 15 characters.
                Assert.Equal("TESTMOTOR-01   ", Text(page, "motorName"));
                Assert.Equal("10", Text(page, "NomCurr"));
                Assert.Equal("66051", Text(page, "softVer"));
            });
        }

        [Fact]
        public void RestoreFactorySettingWritesTheFilesTableToTheDrive()
        {
            Run((main, drive) =>
            {
                updata_form page = Page<updata_form>(main, "UpdateBtn");
                float[] table = (float[])main_form.CalData.Clone();
                table[64] = 301;
                // A cancelled file dialog restores nothing, not even the table of a file loaded to update.
                Click(page, "Loadfile", Hex.File(drive, table, 1));
                // With no file for the dialog it is cancelled, and no box appears.
                Assert.Empty(Click(page, "RestoreBtn"));
                Assert.Equal("Restore Factory Setting Failture.", Text(page, "updata_status"));
                Assert.Equal(0, drive.Count("0x05"));

                // A file with the table and no application records is accepted for restore.
                Assert.Equal(new[] { "Write Data Success." }, Click(page, "RestoreBtn", Hex.File(drive, table, 0)));
                Assert.Equal("Restore Factory Setting OK.", Text(page, "updata_status"));

                // Clearing the local entry makes the 301 below come from the drive.
                main_form.CalData[64] = 0;
                Click(page, "ReadDataBtn");
                Assert.Equal("301", Text(page, "MotorID"));
                // The name is unchanged because the restored table was a copy of the one read.
                Assert.Equal("TESTMOTOR-01   ", Text(page, "motorName"));
            });
        }

        /// <summary>
        /// With nothing answering: a read leaves mReadCalOk at 0 and no page says anything, Write
        /// Data before any read is refused by the page and sends nothing, and an update ends in
        /// Entry Boot Error with its button usable again.
        /// </summary>
        [Fact]
        public void WithoutRepliesReadsAreNotTakenWritesFailAndTheUpdateEndsUsable()
        {
            Run((main, drive) =>
            {
                drive.Stop();
                Assert.Empty(Connect(main, drive.Port));
                Assert.Equal(0, main_form.mReadCalOk);
                app_params_form app = Page<app_params_form>(main, "AppBtn");
                Assert.Empty(Click(app, "ReadDataBtn"));
                Assert.Equal(0, main_form.mReadCalOk);
                Assert.Equal("", Text(app, "MaxPos"));
                // With nothing read, the fields are empty and the page refuses to write.
                Assert.Equal(new[] { "Data cannot be null." }, Click(app, "WriteDataBtn"));

                updata_form page = Page<updata_form>(main, "UpdateBtn");
                Click(page, "Loadfile", Hex.File(drive, new float[256], 1));
                Click(page, "Updata");
                Assert.Equal("Entry Boot Error。", Text(page, "updata_status"));
                Assert.True(Find<Button>(page, "Updata").Enabled);
            }, connect: false);
        }
    }
}
