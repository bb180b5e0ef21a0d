/*
 * Lets the user view and edit drive parameters held in main_form.CalData, a shared float array
 * indexed by fixed slots. The read button asks main_form to fetch the data and, on success,
 * showdata copies chosen slots into the text boxes. The write button parses the boxes back into
 * the same slots through savedata and then asks main_form to send them. A write goes ahead only
 * after at least one showdata, which the show flag tracks. A separate button queries the serial
 * device for the current position, puts it into the zero field and chains into the write path.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace MC_300
{
    public partial class app_params_form : Form
    {
        /// <summary>
        /// Becomes 1 the first time showdata fills the fields and is never cleared. While it is 0,
        /// savedata refuses to run, so a write before any read shows an error instead of parsing
        /// empty fields.
        /// </summary>
        int show = 0;
        public app_params_form()
        {
            InitializeComponent();
        }

        private void ReadDataBtn_Click(object sender, EventArgs e)
        {
            // Cleared first so a 1 left over from an earlier read cannot make this read look
            // successful. If the flag is not 1 after ReadCalData returns, the fields stay as they
            // were and no message appears.
            main_form.mReadCalOk = 0;

            main_form.ReadCalData();

            if (main_form.mReadCalOk == 1)
            {
                showdata();
                MessageBox.Show("Read Data Success.");
            }
        }

        private void WriteDataBtn_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless the fields were read and all of them taken.
            if (!savedata())
            {
                return;
            }

            // Cleared before the send, as with the read flag. This handler does not look at it
            // afterwards and shows no result of its own.
            main_form.mWriteCalOk = 0;

            main_form.WriteCalData();

        }

        private void app_params_form_Activated(object sender, EventArgs e)
        {
            // Each time the form regains focus after a successful read, the boxes are refilled
            // from CalData. Edits that were typed but not yet written are then replaced by the
            // stored values.
            if (main_form.mReadCalOk == 1)
            {
                showdata();
            }
        }

        private void app_params_form_Shown(object sender, EventArgs e)
        {
            // Blocks the UI thread for 200 ms before resetting the shared frame's index to 0.
            Thread.Sleep(200);
            main_form.dataFrame.index = 0;
        }

        private void app_params_form_Deactivate(object sender, EventArgs e)
        {
        }

        private void showdata()
        {
            show = 1;
            // The cast truncates toward zero, and anything above 1 is forced to 1, because the
            // combo box holds only the two items added in app_params_form_Load. For example, a
            // stored 2.0 selects Resistor and a stored 0.9 selects Relay.
            int mbrakemode = (int)main_form.CalData[73];
            if (mbrakemode > 1)
                mbrakemode = 1;
            brakeMode.SelectedIndex = mbrakemode;//刹车模式选择
            // Each box maps to a fixed CalData slot, and savedata writes the same boxes back to
            // the same slots. Both methods must change together if a slot moves.
            CurrKpMax.Text = Convert.ToString(main_form.CalData[35]);//currentkpmax
            CurrKiMax.Text = Convert.ToString(main_form.CalData[36]);//currentkimax
            SpdKpMax.Text = Convert.ToString(main_form.CalData[37]);//speedkpmax
            SpdKiMax.Text = Convert.ToString(main_form.CalData[38]);//speedkimax
            PosKpMax.Text = Convert.ToString(main_form.CalData[39]);//positionkpmax
            PosKiMax.Text = Convert.ToString(main_form.CalData[40]);//positionkimax
            OverVolt.Text = Convert.ToString(main_form.CalData[7]);//常规过压值
            LowVolt.Text = Convert.ToString(main_form.CalData[8]);//常规欠压值
            MaxStallTime.Text = Convert.ToString(main_form.CalData[5]);//最大堵转时间
            CurrSampRes.Text = Convert.ToString(main_form.CalData[81]);//电流采样电阻
            MaxPos.Text = Convert.ToString(main_form.CalData[9]);//MaxPos
            MinPos.Text = Convert.ToString(main_form.CalData[10]);//MinPos
            PosPlayAcc.Text = Convert.ToString(main_form.CalData[20]);//PosPlayAcc
            PosPlayDec.Text = Convert.ToString(main_form.CalData[21]);//PosPlayDec
            PosPlayMaxSpd.Text = Convert.ToString(main_form.CalData[22]);//PosPlayMaxSpd
            SpdPlayAcc.Text = Convert.ToString(main_form.CalData[23]);//SpdPlayAcc
            SpdPlayDec.Text = Convert.ToString(main_form.CalData[24]);//SpdPlayDec
            MotorPosZero.Text = Convert.ToString(main_form.CalData[29]);//电机位置归零
            // These three boxes are hidden by the designer but are still filled here and parsed
            // back by savedata. Their slots therefore round-trip without the user being able to
            // edit them.
            LowSpeedEn.Text = Convert.ToString(main_form.CalData[72]);//低速模式使能
            LsPosKp.Text = Convert.ToString(main_form.CalData[75]);//子模式kp
            LsPosKi.Text = Convert.ToString(main_form.CalData[76]);//子模式ki
            ebrk_duty.Text = Convert.ToString(main_form.CalData[79]);//刹车占空比
            Rlyholdduty.Text = Convert.ToString(main_form.CalData[82]);
        }

        private bool savedata()
        {
            if (show == 1)
            {
                // A field that is not a number leaves CalData as it was and sends nothing.
                float[] saved = (float[])main_form.CalData.Clone();
                try
                {
                    // With nothing selected, SelectedIndex is -1, which is stored as -1.0.
                    main_form.CalData[73] = Convert.ToSingle(brakeMode.SelectedIndex);//刹车模式选择
                    // Convert.ToSingle throws on empty or non-numeric text; the entries assigned
                    // before the failing field are then put back below.
                    main_form.CalData[35] = Convert.ToSingle(CurrKpMax.Text);
                    main_form.CalData[36] = Convert.ToSingle(CurrKiMax.Text);
                    main_form.CalData[37] = Convert.ToSingle(SpdKpMax.Text);
                    main_form.CalData[38] = Convert.ToSingle(SpdKiMax.Text);
                    main_form.CalData[39] = Convert.ToSingle(PosKpMax.Text);
                    main_form.CalData[40] = Convert.ToSingle(PosKiMax.Text);
                    main_form.CalData[7] = Convert.ToSingle(OverVolt.Text);
                    main_form.CalData[8] = Convert.ToSingle(LowVolt.Text);
                    main_form.CalData[5] = Convert.ToSingle(MaxStallTime.Text);
                    main_form.CalData[81] = Convert.ToSingle(CurrSampRes.Text);
                    main_form.CalData[9] = Convert.ToSingle(MaxPos.Text);
                    main_form.CalData[10] = Convert.ToSingle(MinPos.Text);
                    main_form.CalData[20] = Convert.ToSingle(PosPlayAcc.Text);
                    main_form.CalData[21] = Convert.ToSingle(PosPlayDec.Text);
                    main_form.CalData[22] = Convert.ToSingle(PosPlayMaxSpd.Text);
                    main_form.CalData[23] = Convert.ToSingle(SpdPlayAcc.Text);
                    main_form.CalData[24] = Convert.ToSingle(SpdPlayDec.Text);
                    main_form.CalData[29] = Convert.ToSingle(MotorPosZero.Text);
                    main_form.CalData[72] = Convert.ToSingle(LowSpeedEn.Text);//低速模式使能
                    main_form.CalData[75] = Convert.ToSingle(LsPosKp.Text);//子模式kp
                    main_form.CalData[76] = Convert.ToSingle(LsPosKi.Text);//子模式ki
                    main_form.CalData[79] = Convert.ToSingle(ebrk_duty.Text);//刹车占空比
                    main_form.CalData[82] = Convert.ToSingle(Rlyholdduty.Text);
                }
                catch (FormatException)
                {
                    // Only FormatException is caught here. The whole snapshot is copied over
                    // CalData, not just the slots already assigned.
                    saved.CopyTo(main_form.CalData, 0);
                    MessageBox.Show("Data format error.");
                    return false;
                }
                return true;
            }
            else
            {
                // Reached when no read has filled the fields yet.
                MessageBox.Show("Data cannot be null.");
                return false;
            }
        }

        private void getEncodeData_Click(object sender, EventArgs e)
        {
            // These three calls run in this order to prepare Txframe before it is written. Below,
            // the reply is accepted only if its command is 3, the same value passed here.
            main_form.dataFrame.setTxFrameCtlByte(0x03, 0);
            main_form.dataFrame.TxdataCopyToFrame();
            main_form.dataFrame.checkTxFrame();
            main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);

            // Waits on the UI thread for up to 500 ms for main_form's event to be signalled. A
            // timeout or a reply with another command both end in the failure message and leave
            // MotorPosZero untouched.
            if (main_form.autoResetEvent.WaitOne(500) && (main_form.dataFrame.Rxcommand == 3))
            {
                // The first four bytes of Rxdata are read as a float in the machine's byte order.
                // PerformClick then runs WriteDataBtn_Click, so the new zero is sent only if a
                // read has already set show; otherwise savedata reports that the data cannot be
                // null.
                MotorPosZero.Text = Convert.ToString(BitConverter.ToSingle(main_form.dataFrame.Rxdata, 0));
                WriteDataBtn.PerformClick();
            }
            else
            {
                MessageBox.Show("Setting Failure.");
            }
        }

        private void label21_Click(object sender, EventArgs e)
        {

        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void app_params_form_Load(object sender, EventArgs e)
        {
            // Replaces the designer's Chinese captions with English ones when the form loads.
            protect_params_text.Text = "Protect Parameters";  //参数
            currentkpmax_text.Text = "Current Loop Kp Max";
            currentkimax_text.Text = "Current Loop Ki Max";
            speedkpmax_text.Text = "Speed Loop Kp Max";
            speedkimax_text.Text = "Speed Loop Ki Max";
            positionkpmax_text.Text = "Position Loop Kp Max";
            positionkimax_text.Text = "Position Loop Ki Max";
            over_vol_text.Text = "Over Voltage";
            low_vol_text.Text = "Low Voltage";
            stall_time_text.Text = "Stall Time Limit";
            brakeModeText.Text = "Brake Mode";
            // The order of these items fixes the index mapping used by showdata and savedata:
            // index 0 is Relay and index 1 is Resistor.
            brakeMode.Items.Add("Relay");
            brakeMode.Items.Add("Resistor");
            CurrSampResText.Text = "Current Sample Res";//电流采样值

            plan_params_text.Text = "Plan Parameters";//规划参数
            max_posi_angel_text.Text = "Max Positive Position";//最大正角度
            max_nege_angel_text.Text = "Max Negative Position";//最小负角度
            pos_plan_max_acc_text.Text = "Position Plan Max Acc";// 位置规划最大加速度
            pos_plan_max_dec_text.Text = "Position Plan Max Dec";//位置规划最大减速度
            pos_plan_max_speed_text.Text = "Position Plan Max Speed";// 位置规划最大速度
            speed_plan_max_acc_text.Text = "Speed Plan Max Acc";// 速度规划最大加速度
            speed_plan_max_dec_text.Text = "Speed Plan Max Dec";// 速度规划最大减速度
            motor_pos_zero_text.Text = "Motor Position Zero";//电机位置归零点
            set_pos_zero.Text = "Set the current position to zero of the motor";
            getEncodeData.Text = "Setting";

            ReadDataBtn.Text = "Read Data";
            WriteDataBtn.Text = "Write Data";

            lowspeed_en_text.Text = "Low Speed Enable";
            position_loop_kp_text.Text = "Low Speed Pos Kp";
            position_loop_ki_text.Text = "Low Speed Pos Ki";

            ebrkduty_text.Text = "Relay Start Duty";
            Rlyholdduty_text.Text = "Relay Hold Duty";
            

            // These eight boxes cannot be edited by the user but are still filled by showdata and
            // parsed by savedata. Their values are therefore sent back as last displayed.
            CurrKpMax.Enabled = false;
            CurrKiMax.Enabled = false;
            SpdKpMax.Enabled = false;
            SpdKiMax.Enabled = false;
            PosKpMax.Enabled = false;
            PosKiMax.Enabled = false;
            OverVolt.Enabled = false;
            LowVolt.Enabled = false;

        }

        private void brakeMode_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void uiPanel2_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }
    }
}
