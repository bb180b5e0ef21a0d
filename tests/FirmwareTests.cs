using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static MC_300.Tests.App;

namespace MC_300.Tests
{
    public class FirmwareTests
    {
        [Fact]
        public void LoadFileTakesAGoodHexFileAndRefusesABadChecksum()
        {
            Run((main, drive) =>
            {
                updata_form page = Page<updata_form>(main, "UpdateBtn");
                // Update with no file loaded only asks for one.
                Click(page, "Updata");
                Assert.Equal("Please load the file.", Text(page, "updata_status"));

                string good = Hex.File(drive, new float[256], 4);
                string bad = Hex.File(drive, new float[256], 4);
                // The edit turns the third data byte of the first application record at 0x4000
                // from 02 to 03 but keeps the record's checksum byte, so only the checksum check
                // can reject it.
                File.WriteAllText(bad, File.ReadAllText(bad).Replace(":10400000000102", ":10400000000103"));
                // Load errors go to the status label, not to a message box, so no box is answered.
                Assert.Empty(Click(page, "Loadfile", bad));
                Assert.Equal("File Load Error。", Text(page, "updata_status"));
                // The rejected file is not kept for Update.
                Click(page, "Updata");
                Assert.Equal("Please load the file.", Text(page, "updata_status"));

                Assert.Empty(Click(page, "Loadfile", good));
                Assert.Equal("File Load OK。", Text(page, "updata_status"));
                Assert.Equal(good, Text(page, "firmwarepath"));

                // A file with no application records is refused, and the refusal also drops the
                // good file loaded before it, as the next Update shows.
                Click(page, "Loadfile", Hex.File(drive, new float[256], 0));
                Assert.Equal("File Load Error。", Text(page, "updata_status"));
                Click(page, "Updata");
                Assert.Equal("Please load the file.", Text(page, "updata_status"));
            });
        }

        /// <summary>
        /// The drive's word 0 is 0, so the calibration region is programmed too. The file's
        /// records outside both regions are dropped: only the 256 calibration and 32 application
        /// blocks are sent.
        /// </summary>
        [Fact]
        public void UpdateProgramsTheFileThroughTheBootloader()
        {
            Run((main, drive) =>
            {
                updata_form page = Page<updata_form>(main, "UpdateBtn");
                List<string> steps = new List<string>();
                // Every status text is collected, because the label ends on the last step and the
                // intermediate ones would be lost.
                Find<Label>(page, "updata_status").TextChanged += (sender, e) => steps.Add(Text(page, "updata_status"));
                float[] table = new float[256];
                // Entry 64 is what the page shows as MotorID after a read.
                table[64] = 302;
                Click(page, "Loadfile", Hex.File(drive, table, 32));
                Click(page, "Updata");

                Assert.Equal("Quit boot OK。", Text(page, "updata_status"));
                Assert.Contains("Entry Boot。", steps);
                // Only one progress value of each region has to appear among the steps.
                Assert.Contains("Program Data50%。", steps);
                Assert.Contains("CheckSum Data OK。", steps);
                Assert.Contains("Programe App96%。", steps);
                Assert.Contains("CheckSum App OK。", steps);
                Assert.Equal(256 + 32, drive.Count("0xB3"));

                Click(page, "ReadDataBtn");
                Assert.Equal("302", Text(page, "MotorID"));

                // A second file without the table programs an erased one, not the first file's.
                Click(page, "Loadfile", Hex.File(drive, null, 32));
                Click(page, "Updata");
                Assert.Equal("Quit boot OK。", Text(page, "updata_status"));
                Click(page, "ReadDataBtn");
                // 0xFFFFFFFF is the erased value, checked through the unsigned view of the table.
                Assert.Equal(0xFFFFFFFFu, main_form.CalDataU32[64]);
            });
        }

        [Fact]
        public void UpdateLeavesTheCalibrationWhenTheDrivesWord0IsSet()
        {
            Run((main, drive) =>
            {
                updata_form page = Page<updata_form>(main, "UpdateBtn");
                float[] table = (float[])main_form.CalData.Clone();
                table[0] = 1;
                table[64] = 303;
                // Restore writes this table to the drive first, so its word 0 is 1 when the update
                // starts.
                Click(page, "RestoreBtn", Hex.File(drive, table, 0));
                // Sixteen records of 32 bytes give the same 32 blocks as 32 records of 16 in the
                // test above: the block count follows the 512 bytes, not the number of records.
                Click(page, "Loadfile", Hex.File(drive, new float[256], 16, 32));
                Click(page, "Updata");

                Assert.Equal("Quit boot OK。", Text(page, "updata_status"));
                Assert.Equal(32, drive.Count("0xB3"));
                Click(page, "ReadDataBtn");
                // 303 survives because the file's all-zero table was not programmed.
                Assert.Equal("303", Text(page, "MotorID"));
            });
        }

        /// <summary>
        /// A drive that falls silent during an update: the step whose send and resend get no reply
        /// ends the update with its error, and the button is usable again.
        /// </summary>
        [Theory]
        [InlineData("Erase App OK。", "Program Data Error。")]
        [InlineData("CheckSum Data。", "CheckSum Data Error。")]
        [InlineData("CheckSum Data OK。", "Programe App Error。")]
        [InlineData("CheckSum App。", "CheckSum App Error。")]
        public void UpdateStopsAtTheStepTheDriveDoesNotAnswer(string silentFrom, string error)
        {
            Run((main, drive) =>
            {
                updata_form page = Page<updata_form>(main, "UpdateBtn");
                // The file has no table, yet the calibration region is still programmed, so each
                // of the four steps in the data can be reached.
                Click(page, "Loadfile", Hex.File(drive, null, 2));
                Find<Label>(page, "updata_status").TextChanged += (sender, e) => { if (Text(page, "updata_status") == silentFrom) drive.Stop(); };
                Click(page, "Updata");
                Assert.Equal(error, Text(page, "updata_status"));
                Assert.True(Find<Button>(page, "Updata").Enabled);
            });
        }
    }
}
