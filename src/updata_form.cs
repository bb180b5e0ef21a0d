/*
 * Updates a motor controller's firmware and edits its calibration values over the serial link held
 * by main_form. Load_Click parses an Intel HEX file into two erased buffers, one for the
 * application range and one for the calibration range, and records where the application ends.
 * Updata_Click then runs the bootloader sequence: check the mode, request boot, erase, send
 * 16-byte blocks with one resend each, verify byte checksums, and leave boot. Every exchange uses
 * the same shared main_form.dataFrame, mySerialPort and autoResetEvent: build a frame, write it,
 * wait for the event, then read Rxcommand and Rxdata. The read, restore and write buttons move
 * calibration values between main_form.CalData and the text boxes, and all of this blocks the UI
 * thread while it waits.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace MC_300
{
    public partial class updata_form : Form
    {
        /// <summary>
        /// Application image indexed by offset from APP_START_ADDRESS. Updata_Click sends the bytes
        /// up to CodeEndAddress, and the app checksum covers the same bytes.
        /// </summary>
        byte[] CodeData = new byte[1024 * 1024];
        /// <summary>
        /// Calibration image indexed by offset from CAL_FLASH_ADDRESS. Load_Click and
        /// RestoreBtn_Click both fill it. The first 4096 bytes are what goes to the device in 256
        /// blocks of 16.
        /// </summary>
        byte[] CalData = new byte[64 * 1024];

        /// <summary>
        /// 0x10000000 + 12 * 1024 = 0x10003000. The calibration range runs from here up to
        /// APP_START_ADDRESS, exactly CAL_FLASH_SIZE bytes, and the erase and checksum frames for
        /// it spell out these two addresses byte by byte.
        /// </summary>
        public const uint CAL_FLASH_ADDRESS =    (0x10000000 + 12 * 1024);
        public const uint CAL_FLASH_SIZE      = (4 * 1024);
        /// <summary>
        /// HEX data at or above this address and below APP_END_ADDRESS goes into CodeData. The app
        /// erase frame covers 0x10004000 to 0x1001F000.
        /// </summary>
        public const uint APP_START_ADDRESS   =  (0x10004000 );
        public const uint APP_END_ADDRESS	  =  (0x1001F000 );
        public const uint APP_FLASH_SIZE =       (APP_END_ADDRESS - APP_START_ADDRESS);
        /// <summary>
        /// Set to 1 by a successful file parse. Updata_Click refuses to start while it is 0, and
        /// RestoreBtn_Click clears it both before its dialog and after it writes.
        /// </summary>
        int load_ok = 0;
        /// <summary>
        /// 1 once the device has replied to the status query with 01 03. CheckEntryBoot sets it,
        /// and Updata_Click reads it to decide whether to request boot and whether to program.
        /// </summary>
        int EntryBoot = 0;
        /// <summary>
        /// Aligned end of the application data, or 0 when the file held none. It fixes the number
        /// of app blocks and the range of the app checksum.
        /// </summary>
        private uint CodeEndAddress = 0    ;
        /// <summary>
        /// Byte from the device's 0xB0 reply. It is XORed with 0xA5 in every boot request and keeps
        /// its earlier value when no 0xB0 reply arrives.
        /// </summary>
        byte scode = 0;
        /// <summary>
        /// Percentage of app blocks acknowledged so far. It is reset before each programming phase.
        /// </summary>
        private static uint WritePercent = 0;
        private uint writeOk = 0;
        /// <summary>
        /// Guard against running a second update while one is in progress. It is set when an update
        /// starts and cleared on every exit path that re-enables the Updata button.
        /// </summary>
        private uint update_Flag = 0;

        private delegate void SetPos(int ipos, string vinfo);

        public updata_form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the designer's captions with English text. It also disables every value box and
        /// hides WriteDataBtn, so the calibration fields start read-only.
        /// </summary>
        private void updata_form_Load(object sender, EventArgs e)
        {
            updata_status.ForeColor = Color.SpringGreen;
            Font font = new Font("Arial", 10, FontStyle.Bold);

            updata_status.Font = font;
            updata_status.Text = "0%";
            motor_info_text.Text = "Motor Infomation";
            version_info_text.Text = "Version";
            protect_info_text.Text = "Protect";
            motor_params_text.Text = "Motor";
            motor_id_text.Text = "Motor ID";
            motor_name_text.Text = "Motor Name";
            firmware_ver_text.Text = "Firmware Ver";
            delivery_time_text.Text = "Delivery Time";
            rated_current_text.Text = "Nominal Current";
            max_phase_current_text.Text = "Max Current";
            stall_current_text.Text = "Stall Current";
            over_temp_text.Text = "Shutdown Temp";
            resume_temp_text.Text = "Resume Temp";
            max_speed_text.Text = "Max Speed";
            rated_speed_text.Text = "Nominal Speed";
            second_encode_text.Text = "Enable Second Encoder";
            position_multi_text.Text = "Multi-turn Value";
            gear_radio_text.Text = "Gear Radio";
            ReadDataBtn.Text = "Read Data";
            WriteDataBtn.Text = "Write Data";
            RestoreBtn.Text = "Restore Factory Setting";
            update_text.Text = "Update";
            Loadfile.Text = "Load File";
            Updata.Text = "Update File";

            // These boxes stay disabled, so savedata can only write back what showdata displayed.
            MotorID.Enabled = false;
            motorName.Enabled = false;
            softVer.Enabled = false;
            factoryTime.Enabled = false;
            NomCurr.Enabled = false;
            MaxPhaseCurr.Enabled = false;
            MaxStallCurr.Enabled = false;
            OverTemp.Enabled = false;
            ResumeTemp.Enabled = false;
            MaxRPM.Enabled = false;
            NomRPM.Enabled = false;
            SecondEncoderEn.Enabled = false;
            MultEcncoderVal.Enabled = false;
            reductionRadio.Enabled = false;
            WriteDataBtn.Visible = false;

            version_info_text.FillColor = Color.DarkGray;
            protect_info_text.FillColor = Color.DarkGray;
            motor_params_text.FillColor = Color.DarkGray;
        }


        /// <summary>
        /// Parses the chosen file as Intel HEX. Data records go into CodeData or CalData by
        /// address, extended linear address records set the upper 16 address bits, and a bad
        /// checksum or a short line stops the parse and marks it failed.
        /// </summary>
        private void Load_Click(object sender, EventArgs e)
        {
            OpenFileDialog open_file = new OpenFileDialog();
            // Only .hex files are listed; the content is still checked line by line.
            open_file.Filter = "Files (*.hex)|*.hex;";

            //确认打开文件
            if (open_file.ShowDialog() == DialogResult.OK)
            {
                string path = open_file.FileName;

                firmwarepath.Text = path;

                // The whole file is read into memory and split into lines. A malformed hex digit
                // makes int.Parse or byte.Parse throw, which this method does not catch.
                StringReader read_file = new StringReader(File.ReadAllText(path, Encoding.UTF8));
                //定义一个字符串用于存储文本内容
                string str_temp = "";
                string item_str;
                uint addr;
                uint checksum;
                uint high_addr=0;
                int linelen, i;
                byte chksum = 0;
                int erro = 0;

                load_ok = 0;
                // Each file starts from no application end and erased buffers: unwritten gaps go to
                // the device as 0xFF, the erased-flash value. Only the first APP_FLASH_SIZE (110592)
                // and CAL_FLASH_SIZE (4096) bytes are filled, which are the ranges that programming
                // and checksums read.
                CodeEndAddress = 0;
                for (i = 0; i < APP_FLASH_SIZE; i++)
                {
                    CodeData[i] = 0xFF;
                }
                for (i = 0; i < CAL_FLASH_SIZE; i++)
                {
                    CalData[i] = 0xFF;
                }
                // Lines are handled in file order, so an 04 record applies to every data record
                // that follows until the next 04 record.
                while ((str_temp = read_file.ReadLine()) != null)
                {
                    // The running byte sum restarts for each record, and byte arithmetic wraps it
                    // modulo 256.
                    chksum = 0;
                    if (str_temp.Trim() == "")
                    {
                        continue;
                    }
                    if (str_temp.Length < 11)
                    {
                        erro = 1;
                        break;
                    }
                    // The record type sits at characters 7-8, after ':', two count digits and four
                    // address digits; a blank line is passed over and a line too short for a record
                    // is an error. Types 01, 02, 03 and 05 are passed over without a checksum check,
                    // and any other type is skipped silently.
                    item_str = str_temp.Substring(7, 2);
                    // Data record. The data bytes start at character 9, two hex digits each.
                    if (item_str == "00")
                    {
                        // Byte count of the data field, from characters 1-2.
                        linelen = int.Parse(str_temp.Substring(1, 2), NumberStyles.HexNumber);
                        // The 16-bit record address is offset by the last extended linear address.
                        // Example: high_addr 0x10000000 and address 4000 give 0x10004000.
                        addr = uint.Parse(str_temp.Substring(3, 4), NumberStyles.HexNumber) + high_addr;
                        // The checksum follows the data. Example: a record with 16 data bytes has
                        // its checksum at characters 41-42.
                        checksum = byte.Parse(str_temp.Substring(9 + linelen * 2, 2), NumberStyles.HexNumber);
                        // Sums the count byte, two address bytes, the type byte and every data
                        // byte, which is linelen + 4 bytes in all.
                        for (i = 0; i < linelen + 4; i++)
                        {
                            chksum += byte.Parse(str_temp.Substring(1 + i * 2, 2), NumberStyles.HexNumber);
                        }
                        // The record is valid when the checksum is the two's complement of that
                        // sum. Example: :02000000010 2FB sums 2+0+0+0+1+2 = 5, and 256 - 5 = 0xFB.
                        if (((byte)(256 - chksum)) == checksum)
                        {
                            for (i = 0; i < linelen; i++)
                            {
                                // The range test uses the record's start address, so every byte of
                                // a record lands in the buffer chosen for its first byte.
                                if ((addr >= CAL_FLASH_ADDRESS) && (addr < APP_START_ADDRESS))
                                {
                                    // Example: a record at 0x10003010 writes its first byte to
                                    // CalData[0x10].
                                    CalData[addr - CAL_FLASH_ADDRESS + i] = byte.Parse(str_temp.Substring(9 + i * 2, 2), NumberStyles.HexNumber);
                                }
                                else if ((addr >= APP_START_ADDRESS) && (addr < APP_END_ADDRESS))
                                {
                                    // Example: a record at 0x10004020 writes its first byte to
                                    // CodeData[0x20].
                                    CodeData[addr - APP_START_ADDRESS + i] = byte.Parse(str_temp.Substring(9 + i * 2, 2), NumberStyles.HexNumber);
                                    // The end of the 16-byte block holding this byte, taken from the
                                    // last application record in file order. Example: a record at
                                    // 0x10004FF0 gives an end of 0x10005000. Both the block count and
                                    // the app checksum range derive from this value.
                                    CodeEndAddress = (addr + (uint)i + 16) & 0xFFFFFFF0;
                                }
                            }
                        }
                        else
                        {
                            // A failed checksum ends the parse at once, so load_ok stays 0.
                            erro = 1;
                            break;
                        }
                    }
                    else if (item_str == "04")
                    {
                        linelen = int.Parse(str_temp.Substring(1, 2), NumberStyles.HexNumber);
                        addr = uint.Parse(str_temp.Substring(3, 4), NumberStyles.HexNumber);
                        checksum = byte.Parse(str_temp.Substring(9 + linelen * 2, 2), NumberStyles.HexNumber);
                        for (i = 0; i < linelen + 4; i++)
                        {
                            chksum += byte.Parse(str_temp.Substring(1 + i * 2, 2), NumberStyles.HexNumber);
                        }
                        if (((byte)(256 - chksum)) == checksum)
                        {
                            // The upper address half comes from the record's two data bytes.
                            // Example: :020000041000EA gives 0x1000 * 65536 = 0x10000000, and its
                            // checksum checks out because 2+0+0+4+0x10+0 = 0x16 and 256 - 0x16 =
                            // 0xEA.
                            high_addr = uint.Parse(str_temp.Substring(9, 4), NumberStyles.HexNumber) * 65536;
                        }
                        else
                        {
                            erro = 1;
                            break;
                        }
                    }
                    else if (item_str == "01")
                    {
                    }
                    else if (item_str == "05")
                    {
                    }
                    else if (item_str == "02")
                    {
                    }
                    else if (item_str == "03")
                    {
                    }
                }
                // A file without application records has nothing to update with.
                if ((erro == 0) && (CodeEndAddress != 0))
                {
                    // Only a successful parse that produced application data lets Updata_Click
                    // run.
                    load_ok = 1;
                    // Bytes 1020-1023 hold the 256th four-byte value of the calibration image.
                    // They are forced to 0xFF here, so they reach the device and the calibration
                    // checksum as erased bytes.
                    CalData[4 * 255] = 0xFF;
                    CalData[4 * 255 + 1] = 0xFF;
                    CalData[4 * 255 + 2] = 0xFF;
                    CalData[4 * 255 + 3] = 0xFF;
                    updata_status.Text = "File Load OK。";
                    updata_status.ForeColor = Color.SpringGreen;
                }
                else
                {
                    updata_status.Text = "File Load Error。";
                    updata_status.ForeColor = Color.Red;
                }
                read_file.Close();

                // A new file re-arms the update. The Updata button is enabled and shown whether or
                // not the parse succeeded; Updata_Click checks load_ok itself.
                update_Flag = 0;
                Updata.Enabled = true;
                Updata.Visible = true;
            }
        }

        /// <summary>
        /// Sends status query 0x01 with no data and waits up to 500 ms for the reply. A reply of 01
        /// 03 means the device is in boot and 01 followed by anything else means it is running
        /// normally. One resend follows a missed or wrong reply.
        /// </summary>
        void CheckEntryBoot()
        {
            // Every frame in this form is built in the same three steps (set command and data
            // length, copy Txdata in, finish with checkTxFrame) before it is written to the port.
            main_form.dataFrame.setTxFrameCtlByte(0x01, 0);
            main_form.dataFrame.TxdataCopyToFrame();
            main_form.dataFrame.checkTxFrame();
            main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                        0,
                                        (int)(main_form.dataFrame.Txframelen));
            // Only a signalled event whose reply carries command 0x01 counts; a reply to another
            // command goes to the resend branch.
            if (main_form.autoResetEvent.WaitOne(500) && (main_form.dataFrame.Rxcommand == 0x01))
            {
                if ((main_form.dataFrame.Rxdata[0] == 0x01) && (main_form.dataFrame.Rxdata[1] == 0x03))
                {
                    EntryBoot = 1;
                    updata_status.Text = "Entry Boot。";
                    updata_status.ForeColor = Color.SpringGreen;
                }
                else
                {
                    EntryBoot = 0;
                    updata_status.Text = "Comm link Ok。";
                    updata_status.ForeColor = Color.SpringGreen;
                }
            }
            else
            {
                main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                        0,
                                        (int)(main_form.dataFrame.Txframelen));
                if (main_form.autoResetEvent.WaitOne(500) && (main_form.dataFrame.Rxcommand == 0x01))
                {
                    if ((main_form.dataFrame.Rxdata[0] == 0x01) && (main_form.dataFrame.Rxdata[1] == 0x03))
                    {
                        EntryBoot = 1;
                        updata_status.Text = "Entry Boot。";
                        updata_status.ForeColor = Color.SpringGreen;
                    }
                    else
                    {
                        EntryBoot = 0;
                        updata_status.Text = "Comm link Ok。";
                        updata_status.ForeColor = Color.SpringGreen;
                    }
                }
                else
                {
                    // After two misses EntryBoot keeps whatever value it had before this call.
                    updata_status.Text = "Comm link Error。";
                    updata_status.ForeColor = Color.Red;
                }
            }
        }


        /// <summary>
        /// Returns true only if, after command 0xB5, the status query answers 01 02. The wait after
        /// 0xB5 ignores its result, so that reply serves only as a delay of up to 1000 ms before
        /// the check.
        /// </summary>
        bool QuitBoot()
        {
            bool ret = false;

            updata_status.Text = "Quit boot ...。";
            updata_status.ForeColor = Color.SpringGreen;

            main_form.dataFrame.setTxFrameCtlByte(0xb5, 0);
            main_form.dataFrame.TxdataCopyToFrame();
            main_form.dataFrame.checkTxFrame();
            main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                        0,
                                        (int)(main_form.dataFrame.Txframelen));
            // The reply to 0xB5 is not examined. Waiting here consumes it, so the event is not
            // already signalled when the following status query waits.
            main_form.autoResetEvent.WaitOne(1000, true);



            main_form.dataFrame.setTxFrameCtlByte(0x01, 0);
            main_form.dataFrame.TxdataCopyToFrame();
            main_form.dataFrame.checkTxFrame();
            main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                        0,
                                        (int)(main_form.dataFrame.Txframelen));
            if (main_form.autoResetEvent.WaitOne(500))
            {
                // 01 02 is the status answer taken as back in the application, in contrast to 01
                // 03 in CheckEntryBoot.
                if ((main_form.dataFrame.Rxcommand == 0x01) && (main_form.dataFrame.Rxdata[0] == 0x01) && (main_form.dataFrame.Rxdata[1] == 0x02))
                {
                    ret = true;
                }
            }
            return ret;
        }



        /// <summary>
        /// Runs the whole update synchronously on the UI thread: entering boot, erasing and
        /// programming calibration when main_form's calibration state calls for it, erasing and
        /// programming the application, checking both checksums, and quitting boot. Any failed step
        /// reports its error, clears update_Flag and returns.
        /// </summary>
        private void Updata_Click(object sender, EventArgs e)
        {
            // Nothing is sent until a file has parsed successfully.
            if (load_ok == 0)
            {
                updata_status.Text = "Please load the file.";
                updata_status.ForeColor = Color.Red;
                writeOk = 0;
                return;
            }
            // A second click while update_Flag is set returns at once; the button is also disabled
            // for the duration.
            if (update_Flag == 0)
            {
                update_Flag = 1;
                Updata.Enabled = false;
            }
            else
            {
                return;
            }

            // With no open port the method only clears writeOk and releases the guard at the end.
            if (main_form.mCommOpenOk == 1)
            {
                CheckEntryBoot();
                if (EntryBoot == 0)
                {
                    // Asks for the byte that the boot request is built from. If no 0xB0 reply
                    // arrives, scode keeps its earlier value, starting at 0.
                    main_form.dataFrame.setTxFrameCtlByte(0xB0, 0);
                    main_form.dataFrame.TxdataCopyToFrame();
                    main_form.dataFrame.checkTxFrame();
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                                0,
                                                (int)(main_form.dataFrame.Txframelen));
                    if (main_form.autoResetEvent.WaitOne(500, true))
                    {
                        if ((main_form.dataFrame.Rxcommand == 0xB0))
                        {
                            scode = main_form.dataFrame.Rxdata[0];
                        }
                    }

                    /*进入boot*/
                    for (int i = 0; i < 10; i++)
                    {
                        // One data byte per boot request, up to 10 attempts about half a second
                        // apart plus the status check after each.
                        main_form.dataFrame.setTxFrameCtlByte(0xB1, 1);
                        // Example: scode 0x12 is sent as 0x12 ^ 0xA5 = 0xB7.
                        main_form.dataFrame.Txdata[0] = (byte)(scode ^ 0xA5);
                        main_form.dataFrame.TxdataCopyToFrame();
                        main_form.dataFrame.checkTxFrame();
                        main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                                    0,
                                                    (int)(main_form.dataFrame.Txframelen));
                        // Gives the device time to switch before it is polled.
                        Thread.Sleep(500);
                        // Resets main_form.dataFrame's index before the status check that follows
                        // each attempt.
                        main_form.dataFrame.index = 0;
                        CheckEntryBoot();
                        if (EntryBoot == 1)
                        {
                            break;
                        }
                    }
                }
                else
                {
                    // The device answered as already in boot, so no boot request is sent and
                    // programming starts straight away.
                    writeOk = 0;
                }


                // If ten attempts did not put the device in boot, control skips to the Entry Boot
                // Error branch.
                if (EntryBoot == 1)
                {
                    /*清除cal*/
                    if ((main_form.CalData[0] == 0) || (main_form.CalDataU32[0] == 0xFFFFFFFF))
                    {
                        // The calibration range is erased and programmed only when
                        // main_form.CalData[0] is 0 or CalDataU32[0] is 0xFFFFFFFF. Otherwise the
                        // device's calibration area is left as it is.
                        main_form.dataFrame.setTxFrameCtlByte(0xB2, 8);
                        // Eight data bytes give the start and end addresses big-endian: 0x10003000
                        // and 0x10004000, the bounds of the calibration range.
                        main_form.dataFrame.Txdata[0] = 0x10;
                        main_form.dataFrame.Txdata[1] = 0x00;
                        main_form.dataFrame.Txdata[2] = 0x30;
                        main_form.dataFrame.Txdata[3] = 0x00;
                        main_form.dataFrame.Txdata[4] = 0x10;
                        main_form.dataFrame.Txdata[5] = 0x00;
                        main_form.dataFrame.Txdata[6] = 0x40;
                        main_form.dataFrame.Txdata[7] = 0x00;
                        main_form.dataFrame.TxdataCopyToFrame();
                        main_form.dataFrame.checkTxFrame();
                        main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                                    0,
                                                    (int)(main_form.dataFrame.Txframelen));
                        updata_status.Text = "Erase Data...";
                        updata_status.ForeColor = Color.SpringGreen;
                        // The erase gets up to 1000 ms, and there is no resend; a timeout aborts
                        // like an error reply.
                        if (main_form.autoResetEvent.WaitOne(1000, true))
                        {
                            if ((main_form.dataFrame.Rxcommand == 0xB2) && (main_form.dataFrame.Rxdata[0] == 0x01))
                            {
                                updata_status.Text = "Erase Data OK。";
                                updata_status.ForeColor = Color.SpringGreen;
                            }
                            else
                            {
                                updata_status.Text = "Erase Data Error。";
                                updata_status.ForeColor = Color.Red;
                                writeOk = 0;
                                // Each abort path releases the guard and re-enables Updata before
                                // returning, so the user can try again.
                                if (update_Flag == 1)
                                {
                                    update_Flag = 0;
                                    // DoEvents runs while the button is still disabled, so any
                                    // input queued during the blocking run is handled before the
                                    // button becomes clickable.
                                    Application.DoEvents();
                                    Updata.Enabled = true;
                                }
                                return;
                            }
                        }
                        else
                        {
                            updata_status.Text = "Erase Data Error。";
                            updata_status.ForeColor = Color.Red;
                            writeOk = 0;
                            if (update_Flag == 1)
                            {
                                update_Flag = 0;
                                Application.DoEvents();
                                Updata.Enabled = true;
                            }
                            return;
                        }
                    }
                    /*清除app*/
                    main_form.dataFrame.setTxFrameCtlByte(0xB2, 8);
                    // The application erase covers 0x10004000 to 0x1001F000, the same bounds as
                    // APP_START_ADDRESS and APP_END_ADDRESS.
                    main_form.dataFrame.Txdata[0] = 0x10;
                    main_form.dataFrame.Txdata[1] = 0x00;
                    main_form.dataFrame.Txdata[2] = 0x40;
                    main_form.dataFrame.Txdata[3] = 0x00;
                    main_form.dataFrame.Txdata[4] = 0x10;
                    main_form.dataFrame.Txdata[5] = 0x01;
                    main_form.dataFrame.Txdata[6] = 0xF0;
                    main_form.dataFrame.Txdata[7] = 0x00;
                    main_form.dataFrame.TxdataCopyToFrame();
                    main_form.dataFrame.checkTxFrame();
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                                0,
                                                (int)(main_form.dataFrame.Txframelen));
                    updata_status.Text = "Erase App...";
                    updata_status.ForeColor = Color.SpringGreen;
                    // An application erase failure stops before any block is sent.
                    if (main_form.autoResetEvent.WaitOne(1000, true))
                    {
                        if ((main_form.dataFrame.Rxcommand == 0xB2) && (main_form.dataFrame.Rxdata[0] == 0x01))
                        {
                            updata_status.Text = "Erase App OK。";
                            updata_status.ForeColor = Color.SpringGreen;
                        }
                        else
                        {
                            updata_status.Text = "Erase App Error。";
                            updata_status.ForeColor = Color.Red;
                            writeOk = 0;
                            if (update_Flag == 1)
                            {
                                update_Flag = 0;
                                Application.DoEvents();
                                Updata.Enabled = true;
                            }
                            return;
                        }
                    }
                    else
                    {
                        updata_status.Text = "Erase App Error。";
                        updata_status.ForeColor = Color.Red;
                        writeOk = 0;
                        if (update_Flag == 1)
                        {
                            update_Flag = 0;
                            Application.DoEvents();
                            Updata.Enabled = true;
                        }
                        return;
                    }

                    uint item_addr;
                    int i;
                    bool flag;

                    WritePercent = 0;
                    /******program cal****/
                    if ((main_form.CalData[0] == 0) || (main_form.CalDataU32[0] == 0xFFFFFFFF))
                    {
                        // flag records whether the current block has been acknowledged; it is
                        // reset for each block.
                        flag = false;
                        // 256 blocks of 16 bytes cover the 4096-byte calibration range.
                        for (uint j = 0; j < 256; j++)
                        {
                            flag = false;
                            // The block address sent is the offset within the range, not the
                            // absolute flash address. Example: j = 3 gives offset 0x30.
                            item_addr = j * 16;

                            // Block frame layout: 4-byte offset big-endian, 16 data bytes, then a
                            // one-byte target selector.
                            main_form.dataFrame.setTxFrameCtlByte(0xb3, 21);
                            main_form.dataFrame.Txdata[0] = (byte)((item_addr >> 24) & 0xff);
                            main_form.dataFrame.Txdata[1] = (byte)((item_addr >> 16) & 0xff);
                            main_form.dataFrame.Txdata[2] = (byte)((item_addr >> 8) & 0xff);
                            main_form.dataFrame.Txdata[3] = (byte)((item_addr >> 0) & 0xff);
                            for (i = 0; i < 16; i++)
                            {
                                main_form.dataFrame.Txdata[4 + i] = CalData[item_addr + i];
                            }
                            // Selector 0x01 marks a calibration block; the application loop sends
                            // 0x00.
                            main_form.dataFrame.Txdata[20] = 0x01;
                            main_form.dataFrame.TxdataCopyToFrame();
                            main_form.dataFrame.checkTxFrame();
                            main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                                        0,
                                                        (int)(main_form.dataFrame.Txframelen));
                            updata_status.Text = "Program Data...";
                            updata_status.ForeColor = Color.SpringGreen;
                            // Only a 0xB3 reply whose first data byte is 0x01 counts as
                            // acknowledged.
                            if (main_form.autoResetEvent.WaitOne(1000, true))
                            {
                                if ((main_form.dataFrame.Rxcommand == 0xb3) && (main_form.dataFrame.Rxdata[0] == 0x01))
                                {
                                    // Example: j = 128 shows 50%. The last block, j = 255, shows
                                    // 99%, and the OK text replaces it.
                                    uint mm = (j) * 100 / 256;
                                    updata_status.ForeColor = Color.SpringGreen;
                                    updata_status.Text = "Program Data" + mm.ToString() + "%。";
                                    // The loop never returns to the message loop, so the label is
                                    // repainted by hand to show progress.
                                    updata_status.Refresh();
                                    flag = true;
                                }
                            }
                            // A block gets one resend of the unchanged frame. A missing or error
                            // reply on the resend aborts the whole update.
                            if (flag == false)
                            {
                                main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                    0,
                                    (int)(main_form.dataFrame.Txframelen));
                                if (main_form.autoResetEvent.WaitOne(1000, true) && (main_form.dataFrame.Rxcommand == 0xb3) && (main_form.dataFrame.Rxdata[0] == 0x01))
                                {
                                    uint mm = (j) * 100 / 256;
                                    updata_status.ForeColor = Color.SpringGreen;
                                    updata_status.Text = "Program Data" + mm.ToString() + "%。";
                                    updata_status.Refresh();
                                    flag = true;
                                }
                                else
                                {
                                    updata_status.Text = "Program Data Error。";
                                    updata_status.ForeColor = Color.Red;
                                    writeOk = 0;
                                    if (update_Flag == 1)
                                    {
                                        update_Flag = 0;
                                        Application.DoEvents();
                                        Updata.Enabled = true;
                                    }
                                    return;
                                }
                            }
                        }



                        // The OK text is replaced by the checksum status on the next line before
                        // any repaint.
                        updata_status.Text = "Program Data OK。";


                        /*check cal*/
                        updata_status.Text = "CheckSum Data。";
                        updata_status.ForeColor = Color.SpringGreen;
                        // Checksum request: range start and end big-endian, then a one-byte sum,
                        // so the data length is 9.
                        main_form.dataFrame.setTxFrameCtlByte(0xB4, 9);
                        main_form.dataFrame.Txdata[0] = 0x10;
                        main_form.dataFrame.Txdata[1] = 0x00;
                        main_form.dataFrame.Txdata[2] = 0x30;
                        main_form.dataFrame.Txdata[3] = 0x00;
                        main_form.dataFrame.Txdata[4] = 0x10;
                        main_form.dataFrame.Txdata[5] = 0x00;
                        main_form.dataFrame.Txdata[6] = 0x40;
                        main_form.dataFrame.Txdata[7] = 0x00;
                        // The checksum is the sum of all 4096 calibration bytes, wrapping modulo
                        // 256, erased 0xFF gaps included.
                        byte checksum = 0;
                        for (i = 0; i < CAL_FLASH_SIZE; i++)
                        {
                            checksum += CalData[i];
                        }
                        main_form.dataFrame.Txdata[8] = checksum;
                        main_form.dataFrame.TxdataCopyToFrame();
                        main_form.dataFrame.checkTxFrame();
                        main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                                    0,
                                                    (int)(main_form.dataFrame.Txframelen));
                        flag = false;
                        if (main_form.autoResetEvent.WaitOne(1000, true))
                        {
                            if ((main_form.dataFrame.Rxcommand == 0xB4) && (main_form.dataFrame.Rxdata[0] == 0x01))
                            {
                                updata_status.Text = "CheckSum Data OK。";
                                updata_status.ForeColor = Color.SpringGreen;
                                flag = true;
                            }
                        }
                        // The checksum gets one resend; a second failure aborts before the
                        // application is touched.
                        if (flag == false)
                        {
                            main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                0,
                                (int)(main_form.dataFrame.Txframelen));
                            flag = false;
                            if (main_form.autoResetEvent.WaitOne(1000, true) && (main_form.dataFrame.Rxcommand == 0xB4) && (main_form.dataFrame.Rxdata[0] == 0x01))
                            {
                                updata_status.Text = "CheckSum Data OK。";
                                updata_status.ForeColor = Color.SpringGreen;
                                flag = true;
                            }
                            else
                            {
                                updata_status.Text = "CheckSum Data Error。";
                                updata_status.ForeColor = Color.Red;
                                writeOk = 0;
                                if (update_Flag == 1)
                                {
                                    update_Flag = 0;
                                    Application.DoEvents();
                                    Updata.Enabled = true;
                                }
                                return;
                            }
                        }
                    }
                    /******program app****/
                    WritePercent = 0;
                    // Block count from the aligned end. Example: CodeEndAddress 0x10005000 gives
                    // 0x1000 / 16 = 256 blocks.
                    uint len_app = (CodeEndAddress - APP_START_ADDRESS) / 16;
                    flag = false;
                    for (uint j = 0; j < len_app; j++)
                    {
                        flag = false;
                        // Offsets restart at 0 for the application as well; the selector byte
                        // tells the device which range the offset belongs to.
                        item_addr = j * 16;

                        main_form.dataFrame.setTxFrameCtlByte(0xb3, 21);
                        main_form.dataFrame.Txdata[0] = (byte)((item_addr >> 24) & 0xff);
                        main_form.dataFrame.Txdata[1] = (byte)((item_addr >> 16) & 0xff);
                        main_form.dataFrame.Txdata[2] = (byte)((item_addr >> 8) & 0xff);
                        main_form.dataFrame.Txdata[3] = (byte)((item_addr >> 0) & 0xff);
                        for (i = 0; i < 16; i++)
                        {
                            // Bytes the HEX file did not set are sent as 0xFF from the erased
                            // buffer.
                            main_form.dataFrame.Txdata[4 + i] = CodeData[item_addr + i];
                        }
                        main_form.dataFrame.Txdata[20] = 0x00;
                        main_form.dataFrame.TxdataCopyToFrame();
                        main_form.dataFrame.checkTxFrame();
                        main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                                    0,
                                                    (int)(main_form.dataFrame.Txframelen));
                        updata_status.Text = "Programe App...";
                        if (main_form.autoResetEvent.WaitOne(1000, true))
                        {
                            if ((main_form.dataFrame.Rxcommand == 0xb3) && (main_form.dataFrame.Rxdata[0] == 0x01))
                            {
                                // Example: with 256 blocks, j = 64 shows 25%.
                                WritePercent = (j) * 100 / len_app;
                                updata_status.Text = "Programe App" + WritePercent.ToString() + "%。";
                                updata_status.ForeColor = Color.SpringGreen;
                                updata_status.Refresh();
                                flag = true;
                            }
                        }
                        if (flag == false)
                        {
                            main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                         0,
                                         (int)(main_form.dataFrame.Txframelen));
                            if (main_form.autoResetEvent.WaitOne(1000, true) && (main_form.dataFrame.Rxcommand == 0xb3) && (main_form.dataFrame.Rxdata[0] == 0x01))
                            {
                                uint mm = (j) * 100 / len_app;
                                updata_status.Text = "Programe App" + mm.ToString() + "%。";
                                updata_status.ForeColor = Color.SpringGreen;
                                updata_status.Refresh();
                                flag = true;
                            }
                            else
                            {
                                updata_status.Text = "Programe App Error。";
                                updata_status.ForeColor = Color.Red;
                                writeOk = 0;
                                if (update_Flag == 1)
                                {
                                    update_Flag = 0;
                                    Application.DoEvents();
                                    Updata.Enabled = true;
                                }
                                return;
                            }
                        }
                    }
                    // Like the calibration OK text, this is overwritten before a repaint.
                    updata_status.Text = "Programe App OK。";

                    /*check app*/
                    updata_status.Text = "CheckSum App。";
                    updata_status.ForeColor = Color.SpringGreen;
                    // The range runs from 0x10004000 up to CodeEndAddress, not to APP_END_ADDRESS,
                    // so the device sums only what was sent.
                    main_form.dataFrame.setTxFrameCtlByte(0xB4, 9);
                    main_form.dataFrame.Txdata[0] = 0x10;
                    main_form.dataFrame.Txdata[1] = 0x00;
                    main_form.dataFrame.Txdata[2] = 0x40;
                    main_form.dataFrame.Txdata[3] = 0x00;
                    // Example: CodeEndAddress 0x10005000 is sent as 10 00 50 00.
                    main_form.dataFrame.Txdata[4] = (byte)(CodeEndAddress >> 24);
                    main_form.dataFrame.Txdata[5] = (byte)(CodeEndAddress >> 16);
                    main_form.dataFrame.Txdata[6] = (byte)(CodeEndAddress >> 8);
                    main_form.dataFrame.Txdata[7] = (byte)(CodeEndAddress >> 0);
                    byte checksum_app = 0;
                    // Covers exactly the len_app * 16 bytes that were programmed, with the same
                    // modulo-256 sum as the calibration check.
                    for (i = 0; i < (CodeEndAddress - APP_START_ADDRESS); i++)
                    {
                        checksum_app += CodeData[i];
                    }
                    main_form.dataFrame.Txdata[8] = checksum_app;
                    main_form.dataFrame.TxdataCopyToFrame();
                    main_form.dataFrame.checkTxFrame();
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                                0,
                                                (int)(main_form.dataFrame.Txframelen));
                    flag = false;
                    if (main_form.autoResetEvent.WaitOne(1000, true))
                    {
                        if ((main_form.dataFrame.Rxcommand == 0xB4) && (main_form.dataFrame.Rxdata[0] == 0x01))
                        {
                            updata_status.Text = "CheckSum App OK。";
                            updata_status.ForeColor = Color.SpringGreen;
                            flag = true;
                        }
                    }
                    if (flag == false)
                    {
                        main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                            0,
                            (int)(main_form.dataFrame.Txframelen));
                        flag = false;
                        if (main_form.autoResetEvent.WaitOne(1000, true) && (main_form.dataFrame.Rxcommand == 0xB4) && (main_form.dataFrame.Rxdata[0] == 0x01))
                        {
                            updata_status.Text = "CheckSum App OK。";
                            updata_status.ForeColor = Color.SpringGreen;
                            flag = true;
                        }
                        else
                        {
                            updata_status.Text = "CheckSum App Error。";
                            updata_status.ForeColor = Color.Red;
                            writeOk = 0;
                            if (update_Flag == 1)
                            {
                                update_Flag = 0;
                                Application.DoEvents();
                                Updata.Enabled = true;
                            }
                            return;
                        }
                    }
                    updata_status.ForeColor = Color.SpringGreen;
                    // Leaving boot is tried twice. Status text alone reports the result, and no
                    // abort happens here.
                    if (QuitBoot())
                    {
                        updata_status.Text = "Quit boot OK。";
                    }
                    else
                    {
                        if (QuitBoot())
                        {
                            updata_status.Text = "Quit boot OK。";
                            writeOk = 1;
                        }
                        else
                        {
                            updata_status.Text = "Quit boot Error。";
                            updata_status.ForeColor = Color.Red;
                            writeOk = 0;
                        }
                    }
                }
                else
                {
                    // Reached when neither the first check nor ten boot requests got a 01 03
                    // reply.
                    updata_status.Text = "Entry Boot Error。";
                    updata_status.ForeColor = Color.Red;
                    writeOk = 0;
                }
            }
            else
            {
                // Port closed: nothing was sent, and the guard is released below.
                writeOk = 0;
            }
            // Success and the non-abort failures end here; the early-return paths have already
            // released the guard.
            if (update_Flag == 1)
            {
                Application.DoEvents();
                update_Flag = 0;
                Updata.Enabled = true;
            }
        }

        private void updata_form_Deactivate(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Set to 1 once showdata has filled the boxes; savedata refuses to copy values back until
        /// then.
        /// </summary>
        int show = 0;
        /// <summary>
        /// Fills the boxes from main_form.CalData, a float array, so each field is one element of
        /// it.
        /// </summary>
        private void showdata()
        {
            show = 1;
            string str_motor_name;
            byte[] byte_motor_name = new byte[15];

            // Elements 49-63 each hold one character code of the 15-character motor name.
            for (uint i = 0; i < 15; i++)
            {
                byte_motor_name[i] = (byte)main_form.CalData[49+i];
            }
            // ASCII decoding turns any value above 127 into '?'.
            str_motor_name = System.Text.Encoding.ASCII.GetString(byte_motor_name);

            MotorID.Text = ((uint)main_form.CalData[64]).ToString();
            motorName.Text = str_motor_name;
            // The format strings fix the precision shown: "0" rounds to a whole number and "0.0"
            // to one decimal. Example: 12.34 shows as 12 or 12.3.
            NomCurr.Text = (main_form.CalData[4]).ToString("0");                        //额定电流
            MaxPhaseCurr.Text = (main_form.CalData[2]).ToString("0");
            MaxStallCurr.Text =( main_form.CalData[3]).ToString("0.0");
            OverTemp.Text =( main_form.CalData[45]).ToString("0.0");
            ResumeTemp.Text =( main_form.CalData[46]).ToString("0.0");
            MaxRPM.Text = (main_form.CalData[6]).ToString("0.0");   //框架转速
            NomRPM.Text = (main_form.CalData[28]).ToString("0.0");  //电机转速
            SecondEncoderEn.Text = (main_form.CalData[43]).ToString("0");
            MultEcncoderVal.Text = (main_form.CalData[41]).ToString("0");
            reductionRadio.Text = (main_form.CalData[32]).ToString("0.0");
            factoryTime.Text = (main_form.CalData[67]).ToString("0");
        }
        /// <summary>
        /// Reads calibration through main_form and, only if that read succeeds, shows the values
        /// and asks for the firmware version. The success message appears even when the version
        /// request gets no reply.
        /// </summary>
        private void ReadDataBtn_Click(object sender, EventArgs e)
        {
            main_form.mReadCalOk = 0;
            // ReadCalData reports its outcome through mReadCalOk, which is cleared first so a
            // stale 1 cannot pass.
            main_form.ReadCalData();
            if (main_form.mReadCalOk == 1)
            {
                showdata();
                /*显示版本*/
                main_form.dataFrame.setTxFrameCtlByte(2, 0);
                // Command 2 carries no data, and its reply holds the version as four bytes.
                main_form.dataFrame.TxdataCopyToFrame();
                main_form.dataFrame.checkTxFrame();
                main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                            0,
                                            (int)(main_form.dataFrame.Txframelen));
                // The version wait is 50 ms, much shorter than the boot waits.
                if (main_form.autoResetEvent.WaitOne(50) && (main_form.dataFrame.Rxcommand == 2))
                {
                    // The four reply bytes form a big-endian 32-bit value shown in decimal.
                    // Example: 00 01 02 03 gives 66051.
                    softVer.Text = Convert.ToString(((uint)main_form.dataFrame.Rxdata[0] << 24) + ((uint)main_form.dataFrame.Rxdata[1] << 16) + ((uint)main_form.dataFrame.Rxdata[2] << 8) + (main_form.dataFrame.Rxdata[3]));
                }
                else
                {
                    // One resend; if it also fails, softVer keeps its old text.
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe,
                                            0,
                                            (int)(main_form.dataFrame.Txframelen));
                    if (main_form.autoResetEvent.WaitOne(50))
                    {
                        if (main_form.dataFrame.Rxcommand == 2)
                        {
                            softVer.Text = Convert.ToString(((uint)main_form.dataFrame.Rxdata[0] << 24) + ((uint)main_form.dataFrame.Rxdata[1] << 16) + ((uint)main_form.dataFrame.Rxdata[2] << 8) + (main_form.dataFrame.Rxdata[3]));
                        }
                    }
                }

                MessageBox.Show("Read Data Success.");
            }
        }

        /// <summary>
        /// Loads only the calibration range from a HEX file, converts it into main_form.CalData and
        /// writes it to the device. A parse error or a cancelled dialog leaves main_form.CalData
        /// untouched and reports failure.
        /// </summary>
        private void RestoreBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog open_file = new OpenFileDialog();
            open_file.Filter = "Files (*.hex)|*.hex;";

            // Cleared before the dialog, so that a cancelled one restores nothing.
            load_ok = 0;
            //确认打开文件
            if (open_file.ShowDialog() == DialogResult.OK)
            {
                string path = open_file.FileName;

                firmwarepath.Text = path;

                // Same record parsing as Load_Click, with the same checksum rule and the same
                // behaviour on short lines and bad checksums.
                StringReader read_file = new StringReader(File.ReadAllText(path, Encoding.UTF8));
                //定义一个字符串用于存储文本内容
                string str_temp = "";
                string item_str;
                uint addr;
                uint checksum;
                uint high_addr = 0;
                int linelen, i;
                byte chksum = 0;
                int erro = 0;

                // Only the calibration buffer is reset here; CodeData and CodeEndAddress are left
                // alone.
                for (i = 0; i < CAL_FLASH_SIZE; i++)
                {
                    CalData[i] = 0xFF;
                }
                while ((str_temp = read_file.ReadLine()) != null)
                {
                    chksum = 0;
                    if (str_temp.Trim() == "")
                    {
                        continue;
                    }
                    if (str_temp.Length < 11)
                    {
                        erro = 1;
                        break;
                    }
                    item_str = str_temp.Substring(7, 2);
                    if (item_str == "00")
                    {
                        linelen = int.Parse(str_temp.Substring(1, 2), NumberStyles.HexNumber);
                        addr = uint.Parse(str_temp.Substring(3, 4), NumberStyles.HexNumber) + high_addr;
                        checksum = byte.Parse(str_temp.Substring(9 + linelen * 2, 2), NumberStyles.HexNumber);
                        for (i = 0; i < linelen + 4; i++)
                        {
                            chksum += byte.Parse(str_temp.Substring(1 + i * 2, 2), NumberStyles.HexNumber);
                        }
                        if (((byte)(256 - chksum)) == checksum)
                        {
                            for (i = 0; i < linelen; i++)
                            {
                                if ((addr >= CAL_FLASH_ADDRESS) && (addr < APP_START_ADDRESS))
                                {
                                    // Only the calibration range is kept. It goes into the same
                                    // CalData buffer that Load_Click fills, erased first, so a
                                    // firmware image loaded earlier loses its calibration bytes.
                                    CalData[addr - CAL_FLASH_ADDRESS + i] = byte.Parse(str_temp.Substring(9 + i * 2, 2), NumberStyles.HexNumber);
                                }
                            }
                        }
                        else
                        {
                            erro = 1;
                            break;
                        }
                    }
                    else if (item_str == "04")
                    {
                        linelen = int.Parse(str_temp.Substring(1, 2), NumberStyles.HexNumber);
                        addr = uint.Parse(str_temp.Substring(3, 4), NumberStyles.HexNumber);
                        checksum = byte.Parse(str_temp.Substring(9 + linelen * 2, 2), NumberStyles.HexNumber);
                        for (i = 0; i < linelen + 4; i++)
                        {
                            chksum += byte.Parse(str_temp.Substring(1 + i * 2, 2), NumberStyles.HexNumber);
                        }
                        if (((byte)(256 - chksum)) == checksum)
                        {
                            high_addr = uint.Parse(str_temp.Substring(9, 4), NumberStyles.HexNumber) * 65536;
                        }
                        else
                        {
                            erro = 1;
                            break;
                        }
                    }
                    else if (item_str == "01")
                    {
                    }
                    else if (item_str == "05")
                    {
                    }
                    else if (item_str == "02")
                    {
                    }
                    else if (item_str == "03")
                    {
                    }
                }
                // Unlike Load_Click, a parse that finds no calibration data still counts as
                // loaded, and the restore then writes an all-0xFF image.
                if (erro == 0)
                {
                    load_ok = 1;
                    updata_status.Text = "File Load OK.";
                    updata_status.ForeColor = Color.SpringGreen;
                }
                else
                {
                    updata_status.Text = "File Load Error.";
                    updata_status.ForeColor = Color.Red;
                }
                read_file.Close();
            }
            if (load_ok == 1)
            {
                // Converts 255 four-byte values, bytes 0-1019. The 256th value, bytes 1020-1023,
                // is not copied.
                for (int i = 0; i < 255; i++)
                {
                    // Each value is four consecutive bytes in the machine's byte order. Example: i
                    // = 2 reads CalData[8] through CalData[11].
                    main_form.CalData[i] = BitConverter.ToSingle(CalData, i * 4);
                }
                // The boxes are refreshed before the write, so they show the restored values
                // whether or not the write succeeds.
                showdata();
                main_form.mWriteCalOk = 0;
                // WriteCalData reports through mWriteCalOk, which was cleared first; the status
                // colour and text below follow it.
                main_form.WriteCalData();
                // load_ok is cleared, so a firmware update afterwards needs the file loaded again.
                load_ok = 0;
                firmwarepath.Text = "";
                updata_status.ForeColor = (main_form.mWriteCalOk == 1) ? Color.SpringGreen : Color.Red;
                updata_status.Text = (main_form.mWriteCalOk == 1) ? "Restore Factory Setting OK." : "Restore Factory Setting Failture.";
            }
            else
            {
                firmwarepath.Text = "";
                updata_status.ForeColor = Color.Red;
                updata_status.Text = "Restore Factory Setting Failture.";
            }
        }

        private void label19_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Copies the text boxes back into main_form.CalData at the same indices showdata read,
        /// once showdata has run.
        /// </summary>
        void savedata()
        {
            if (show == 1)
            {
                // Characters outside ASCII become '?' bytes.
                byte[] byte_motor_name = System.Text.Encoding.ASCII.GetBytes(motorName.Text);
                int motornamesz = System.Text.Encoding.ASCII.GetByteCount(motorName.Text);
                // The 15 name slots are first filled with spaces, so a shorter name is padded
                // rather than left with old characters.
                for (uint i = 0; i < 15; i++)
                {
                    main_form.CalData[49 + i] = 0x20;
                }

                // Names longer than 15 bytes are cut to the first 15.
                if (motornamesz >= 15)
                {
                    motornamesz = 15;
                }

                for (uint i = 0; i < motornamesz; i++)
                {
                    main_form.CalData[49 + i] =  byte_motor_name[i];
                }

                // Convert.ToSingle parses with the current culture and throws FormatException on
                // empty or non-numeric text, leaving the fields before it already updated.
                main_form.CalData[64] = Convert.ToSingle(MotorID.Text);
                main_form.CalData[4] = Convert.ToSingle(NomCurr.Text);
                main_form.CalData[2] = Convert.ToSingle(MaxPhaseCurr.Text);
                main_form.CalData[3] = Convert.ToSingle(MaxStallCurr.Text);
                main_form.CalData[45] = Convert.ToSingle(OverTemp.Text);
                main_form.CalData[46] = Convert.ToSingle(ResumeTemp.Text);
                main_form.CalData[6] = Convert.ToSingle(MaxRPM.Text);
                main_form.CalData[28] = Convert.ToSingle(NomRPM.Text);
                main_form.CalData[43] = Convert.ToSingle(SecondEncoderEn.Text);
                main_form.CalData[41] = Convert.ToSingle(MultEcncoderVal.Text);
                main_form.CalData[32] = Convert.ToSingle(reductionRadio.Text);
                main_form.CalData[67] = Convert.ToSingle(factoryTime.Text);
            }
            else
            {
                MessageBox.Show("Data cannot be null.");
            }
        }
        /// <summary>
        /// Saves the boxes into main_form.CalData and then writes them to the device. WriteCalData
        /// runs even when savedata only showed its message, in which case main_form's current
        /// values are written unchanged.
        /// </summary>
        private void WriteDataBtn_Click(object sender, EventArgs e)
        {
            savedata();
            // mWriteCalOk is cleared before the write, but this handler does not report its
            // result.
            main_form.mWriteCalOk = 0;
            main_form.WriteCalData();       
        }
    }
}
