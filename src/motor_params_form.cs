/*
 * Shows and edits one part of the shared calibration array main_form.CalData: the CAN/RS485
 * communication settings and the position, speed and current loop gains. Activating the form reads
 * calibration data if none has been read yet and fills the controls. Deactivating it or pressing
 * Write parses the controls back into the same array slots. The show flag keeps controls from
 * being copied back before they were ever filled. Read forces a fresh device read, and Write saves
 * and then calls main_form.WriteCalData.
 */
using System;
using System.Windows.Forms;

namespace MC_300
{
    public partial class motor_params_form : Form
    {
        /// <summary>
        /// Set to 1 by the first showdata call and never reset, so after the first successful
        /// display savedata always attempts the copy-back.
        /// </summary>
        private int show = 0;

        public motor_params_form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The second check is separate from the first, so a read that succeeds inside the first
        /// branch is shown at once; if mReadCalOk never reaches 1, the controls keep whatever they
        /// held before.
        /// </summary>
        private void motor_params_form_Activated(object sender, EventArgs e)
        {
            if (main_form.mReadCalOk == 0)
            {
                main_form.ReadCalData();
            }

            if (main_form.mReadCalOk == 1)
            {
                showdata();
            }

        }
        /// <summary>
        /// Leaving the form commits edits into CalData without writing to the device; before any
        /// data was shown this raises the "Data cannot be null." box.
        /// </summary>
        private void motor_params_form_Deactivate(object sender, EventArgs e)
        {
            savedata();

        }

        /// <summary>
        /// Settings are formatted with "0" and gains with "0.0", so a stored gain of 12.34 appears
        /// as 12.3 and is saved back as 12.3.
        /// </summary>
        void showdata()
        {
            show = 1;
            CAN_ID.Text = main_form.CalData[33].ToString("0");

            // The cast truncates and only the upper bound is pinned: a stored 1.9 selects index 1,
            // and a stored 5 selects index 2, the last of the three canbps items.
            int num = (int)main_form.CalData[42];
            if (num >2)
            {
                num = 2;
            }
            canbps.SelectedIndex = num;
            // Same upper clamp for the five rs485bps items, so anything above 4 selects the last
            // entry.
            num = (int)main_form.CalData[47];
            if (num > 4)
            {
                num = 4;
            }
            rs485bps.SelectedIndex = num;
            offlineTime.Text = main_form.CalData[34].ToString("0");
            CanFltEn.Text = main_form.CalData[74].ToString("0");
            CanVerEn.Text = main_form.CalData[80].ToString("0");
            EnabeSendFault.Text = main_form.CalData[77].ToString("0");


            PosKp.Text = main_form.CalData[11].ToString("0.0");
            PosKi.Text = main_form.CalData[12].ToString("0.0");
            PosKc.Text = main_form.CalData[13].ToString("0.0");

            SpeedKp.Text = main_form.CalData[14].ToString("0.0");
            SpeedKi.Text = main_form.CalData[15].ToString("0.0");
            SpeedKc.Text = main_form.CalData[16].ToString("0.0");

            CurrKp.Text = main_form.CalData[17].ToString("0.0");
            CurrKi.Text = main_form.CalData[18].ToString("0.0");
            CurrKc.Text = main_form.CalData[19].ToString("0.0");
            motion_kp.Text = main_form.CalData[65].ToString("0.0");
            motion_kd.Text = main_form.CalData[66].ToString("0.0");

        }
        /// <summary>
        /// Any text that is not a number throws FormatException partway through; the fields before
        /// it are then put back and false is returned, as when nothing was read.
        /// </summary>
        bool savedata()
        {


            // Saving is refused until showdata has filled the controls, so empty boxes are never
            // parsed into CalData.
            if (show == 1)
            {
                // The snapshot lets a parse failure partway through restore every slot already
                // overwritten.
                float[] saved = (float[])main_form.CalData.Clone();
                try
                {
                    main_form.CalData[33] = Convert.ToSingle(CAN_ID.Text);
                    // The selected combo position is stored as the setting itself, matching the
                    // index that showdata reads back, so item order must stay in step with what
                    // the device expects.
                    main_form.CalData[42] = Convert.ToSingle(canbps.SelectedIndex);
                    main_form.CalData[47] = Convert.ToSingle(rs485bps.SelectedIndex);
                    main_form.CalData[34] = Convert.ToSingle(offlineTime.Text);
                    main_form.CalData[77] = Convert.ToSingle(EnabeSendFault.Text);
                    main_form.CalData[74] = Convert.ToSingle(CanFltEn.Text);
                    main_form.CalData[80] = Convert.ToSingle(CanVerEn.Text);
                    float temp;
                    // Each gain is limited to 255 from above only, and the box is rewritten to
                    // show the limit; typing 300 stores 255 and shows "255". Values below 255,
                    // negatives included, pass unchanged.
                    temp = Convert.ToSingle(PosKp.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        PosKp.Text = System.Convert.ToString(255.0f);
                    }

                    main_form.CalData[11] = temp;

                    temp = Convert.ToSingle(PosKi.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        PosKi.Text = System.Convert.ToString(255.0f);
                    }
                    main_form.CalData[12] = temp;

                    temp = Convert.ToSingle(PosKc.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        PosKc.Text = System.Convert.ToString(255.0f);
                    }
                    main_form.CalData[13] = temp;

                    temp = Convert.ToSingle(SpeedKp.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        SpeedKp.Text = System.Convert.ToString(255.0f);
                    }
                    main_form.CalData[14] = temp;

                    temp = Convert.ToSingle(SpeedKi.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        SpeedKi.Text = System.Convert.ToString(255.0f);
                    }
                    main_form.CalData[15] = temp;

                    temp = Convert.ToSingle(SpeedKc.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        SpeedKc.Text = System.Convert.ToString(255.0f);
                    }
                    main_form.CalData[16] = temp;

                    temp = Convert.ToSingle(CurrKp.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        CurrKp.Text = System.Convert.ToString(255.0f);
                    }
                    main_form.CalData[17] = temp;

                    temp = Convert.ToSingle(CurrKi.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        CurrKi.Text = System.Convert.ToString(255.0f);
                    }
                    main_form.CalData[18] = temp;

                    temp = Convert.ToSingle(CurrKc.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        CurrKc.Text = System.Convert.ToString(255.0f);
                    }
                    main_form.CalData[19] = temp;
                    temp = Convert.ToSingle(motion_kp.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        motion_kp.Text = System.Convert.ToString(255.0f);
                    }
                    main_form.CalData[65] = temp;

                    temp = Convert.ToSingle(motion_kd.Text);
                    if (temp > 255)
                    {
                        temp = 255;
                        motion_kd.Text = System.Convert.ToString(255.0f);
                    }
                    main_form.CalData[66] = temp;
                }
                catch (FormatException)
                {
                    // Copying the snapshot back into the existing array restores its contents in
                    // place, so the array object that main_form.CalData refers to stays the same
                    // one.
                    saved.CopyTo(main_form.CalData, 0);
                    MessageBox.Show("Data format error.");
                    return false;
                }
                return true;
            }
            else
            {
                MessageBox.Show("Data cannot be null.");
                return false;
            }

        }

        private void ReadDataBtn_Click(object sender, EventArgs e)
        {
            // Clearing the flag forces ReadCalData to run even if data was read before; the
            // controls and the success box change only when the flag comes back as 1.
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
            // Controls are parsed first so the device receives what is on screen; a format error
            // stops the write before anything is sent.
            if (!savedata())
            {
                return;
            }
            // The flag is cleared before the call so that WriteCalData can set it again.
            main_form.mWriteCalOk = 0;
            main_form.WriteCalData();
        }

        private void rs485bps_SelectedIndexChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Replaces the Chinese captions set in the designer with English text each time the form
        /// loads; the unit labels and the Gainsboro buttons keep their designer settings apart from
        /// the button text.
        /// </summary>
        private void motor_params_form_Load(object sender, EventArgs e)
        {
            comm_params_text.Text = "Comm Parameters";
            comm_break_time_text.Text = "COMM break protect time";

            pi_params_text.Text = "PI Parameters";

            current_loop_kp_text.Text = "Current Loop Kp";
            current_loop_ki_text.Text = "Current Loop Ki";

            speed_loop_kp_text.Text = "Speed Loop Kp";
            speed_loop_ki_text.Text = "Speed Loop Ki";

            position_loop_kp_text.Text = "Position Loop Kp";

            position_loop_ki_text.Text = "Position Loop Ki";

            EnabeSendFault_text.Text = "Enable Fault Status Send";
            CanFltEnText.Text = "Enable CAN Filter";
            CanVerEnText.Text = "Enable CAN Version";


            ReadDataBtn.Text = "Read Data";
            WriteDataBtn.Text = "Write Data";

        }
    }
}
