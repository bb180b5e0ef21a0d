/*
 * Shows live motor telemetry and sends servo and motion commands to a drive over the serial link
 * that main_form shares through dataFrame, mySerialPort and autoResetEvent. While at least one
 * trace button is on, an MTimer calls Callback. Callback advances a circular sample index, polls
 * the drive with command 0xC8 in ReadMotorData under a lock on dataFrame, and redraws the speed,
 * position and current traces over a grid that Load paints once. The command buttons fill the same
 * shared frame with commands 0xC0 to 0xCF. Each holds that lock and first waits on
 * auto2ResetEvent, which a tick sets after its poll, so commands go out between polls. Activating
 * the form restarts the window and starts polling; deactivating it disposes the timer and sends a
 * stop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace MC_300
{
    /// <summary>
    /// pollTimer, sampleIndex and auto2ResetEvent are static, so every instance of this form shares
    /// one poll loop and one sample position; the rest of the state belongs to the instance.
    /// </summary>
    public class pid_params_form : Form
    {
        /// <summary>
        /// Main form passed to the constructor; ReadMotorData writes fault text and colour to its
        /// FaultStates label.
        /// </summary>
        private main_form form;

        /// <summary>
        /// Each constant is a row of SampleData, an index into datalist, and the float slot in the
        /// 0xC8 reply at byte offset 4 × constant.
        /// </summary>
        public const int PHASE_CURRENT = 0x00;
        public const int MOTOR_SPEED = 0x01;
        public const int MOTOR_POSITION = 0x02;

        /// <summary>
        /// Ticks call Callback. The trace buttons or Activated create it, and it is disposed when
        /// every trace is off or the form is deactivated.
        /// </summary>
        public static MTimer pollTimer;

        /// <summary>
        /// bgbmp holds the grid painted in Load. acbmp is this tick's frame, drawn on a clone of
        /// bgbmp. oldbmp is the frame shown before the current one, kept until the next tick
        /// releases it.
        /// </summary>
        private Bitmap bgbmp;
        private Bitmap acbmp;
        private Bitmap oldbmp;
        private Graphics bggraph;
        private Graphics acgraph;
        private SolidBrush Graybrush;
        private SolidBrush Blackbrush;
        private SolidBrush WhiteBrush;

        /// <summary>
        /// Visible samples and plot height in pixels: one sample per pixel column, and each trace
        /// value is scaled into 0..350.
        /// </summary>
        private const short ShowWidth = 800;
        private const short ShowHeight = 350;

        /// <summary>
        /// Sample history: the row is a channel constant and the column a sample index written by
        /// ReadMotorData.
        /// </summary>
        private float[,] SampleData;
        /// <summary>
        /// Column of the newest sample. Activated resets it to ShowWidth and each Callback advances
        /// it.
        /// </summary>
        private static int sampleIndex = 0;

        /// <summary>
        /// Per-channel display range, indexed by the same constants. Activated seeds min and max
        /// from CalData, and each trace that is drawn replaces them with its own autoscaled range.
        /// </summary>
        private DataArray[] datalist = new DataArray[] {
                new DataArray(PHASE_CURRENT, "相电流幅值", -1f, 1f),
                new DataArray(MOTOR_SPEED, "当前速度", -1000f, 1000f),
                new DataArray(MOTOR_POSITION, "当前位置", -65535f, 65535f)
            };

        public class DataArray
        {
            public int index
            {
                get;
                set;
            }

            public string name
            {
                get;
                set;
            }

            public float min
            {
                get;
                set;
            }

            public float max
            {
                get;
                set;
            }

            public DataArray(int index, string name, float min, float max)
            {
                this.index = index;
                this.name = name;
                this.min = min;
                this.max = max;
            }
        }
        /// <summary>
        /// SampleData row for each trace: showdata1 feeds the blue speed trace on the left scale,
        /// showdata2 the red position trace on the far right scale, and showdata3 the orange
        /// current trace.
        /// </summary>
        private int showdata1 = MOTOR_SPEED;
        private int showdata2 = MOTOR_POSITION;
        private int showdata3 = PHASE_CURRENT;

        /// <summary>
        /// ErrorCode is the fault word from the last good 0xC8 reply. Errid is the next bit to scan
        /// for display. Errcounter counts polls between fault-name changes.
        /// </summary>
        private ushort ErrorCode;
        private ushort Errid, Errcounter;
        private string[] ErrName = { "硬件过流", "堵转", "欠压", "过压", "相线过流", "启动错误", "功率超限", "参数错误", "超速错误", "0x0200", "电源错误", 
            "温度传感器所悟","电机过温","编码器校准错误","0x4000","0x8000"};
        /// <summary>
        /// Indexed by bit number of ErrorCode, bit 0 first. An entry written as a hex mask shows
        /// that bit's value; for example, index 5 is 0x0020 = 1 &lt;&lt; 5.
        /// </summary>
        private string[] EngErrName = {"Hardware Over Current","Stall Error","Low Voltage","Over Voltage","Phase Over Current","0x0020",
            "Power Over Limit","Parameters Error","Over Speed","0x0200","0x0400","0x0800","Motor Over Temp","Encoder Adjust Error",
            "0x4000","0x8000"};
        private short motorTemp;

        /// <summary>
        /// Reset at the start of each tick and set once its poll is done. Command handlers wait on
        /// it, so a command goes out only between polls.
        /// </summary>
        public static AutoResetEvent auto2ResetEvent = new AutoResetEvent(false);

        /// <summary>
        /// Consecutive polls in which all three 0xC8 attempts failed; any good reply sets it back
        /// to 0.
        /// </summary>
        private uint CommError;

        private Brush YellowBrush = new SolidBrush(Color.Yellow);
        private Brush BlueBrush = new SolidBrush(Color.FromArgb(255, 0, 127, 255));
        private Brush RedBrush = new SolidBrush(Color.Red);
        private Brush OrangeBrush = new SolidBrush(Color.Orange);

        private Pen WhitePen = new Pen(Color.FromArgb(255, 180, 180, 180));
        private Pen GrayPen = new Pen(Color.FromArgb(255, 80, 80, 80));
        private Pen YellowPen = new Pen(Color.Yellow);
        private Pen RedPen = new Pen(Color.Red);
        private Pen BluePen = new Pen(Color.FromArgb(255, 0, 127, 255));
        private Pen OrangePen = new Pen(Color.Orange);

        private Font font = new Font("宋体", 9, FontStyle.Bold);

        /// <summary>
        /// Plot rectangle in pictureBox1 pixels. RightP - LeftP must stay 800 (ShowWidth, 8 ×
        /// X_Unit) and BottomP - TopP must stay 350 (ShowHeight, 10 × Y_Unit), or traces and labels
        /// drift off the grid.
        /// </summary>
        private short LeftP = 60, RightP = 860, TopP = 25, BottomP = 375, X_Unit = 100, Y_Unit = 35;

        /// <summary>
        /// Last command values that passed their range check; an out-of-range entry is replaced by
        /// these. LastPosRef is shared by the abs Angle and Motion Cmd paths, so a rejected angle
        /// on either reverts to the last angle accepted by both.
        /// </summary>
        private float LastPosRef = 0;
        private float LastSpeedRef = 0;
        private float LastIqRef = 0;

        private System.ComponentModel.IContainer components = null;

        private Label label17;
        private TextBox BattVolt;
        private Label batt_voltage_text;
        private Label label9;
        private Label label7;
        private Label label8;
        private Label label2;
        private TextBox MotorSpeed;
        private Label speed_fbk_text;
        private TextBox MotTemp;
        private Label current_fbk_text;
        private Label motor_temp_text;

        private TextBox PhaseCurr;
        private TextBox MotorPos;
        private Label shaft_angle_text;
        private Sunny.UI.UIPanel uiPanel1;
        private Label motion_text;
        private Label servo_text;
        private Label label10;
        private Label label11;
        private TextBox motion_kd;
        private TextBox motion_kp;
        private Button motion_cmd;
        private Button stopBtn;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private TextBox SpeedRef;
        private Button SendSpeed;
        private Button SendIq;
        private Button AccPosBtn;
        private Button SendPos;
        private TextBox IqRef;
        private TextBox PosRef;
        private TextBox AccPos;
        private Sunny.UI.UIPanel uiPanel2;
        private Button iqBtn;
        private PictureBox pictureBox1;
        private Button posBtn;
        private Button speedBtn;
        private Sunny.UI.UIPanel uiPanel3;
        private Sunny.UI.UILabel wave_text;
        private Label motion_current_text;
        private Label motion_speed_text;
        private Label motion_angle_text;
        private TextBox PosRef1;
        private TextBox IqRef1;
        private TextBox SpeedRef1;
        private Label label1;
        private Label label18;
        private Label label19;

        /// <summary>
        /// 1 while the speed, position or current trace is shown; the poll timer runs while any of
        /// them is 1.
        /// </summary>
        private int showSpd = 0;
        private int showPos = 0;
        private int showIq = 0;

        /// <summary>
        /// 1 while pollTimer is running; it is checked before another timer is created.
        /// </summary>
        private int timerOpen = 0;

        private Button ResetBtn;

        /// <summary>
        /// Only builds the controls. SampleData, the bitmaps and the brushes used by Callback are
        /// created later, in Load.
        /// </summary>
        public pid_params_form(main_form form)
        {
            InitializeComponent();
            this.form = form;
        }

        /// <summary>
        /// Puts English captions over the designer's Chinese texts, allocates the sample buffer and
        /// paints the static grid that every frame is cloned from.
        /// </summary>
        private void pid_params_form_Load(object sender, EventArgs e)
        {
            // 解决跨线程访问控件报错
            CheckForIllegalCrossThreadCalls = false;
            FormBorderStyle = FormBorderStyle.None;

            servo_text.Text = "Servo Mode";
            AccPosBtn.Text = "inc Angle";
            SendSpeed.Text = "Speed Cmd";
            SendPos.Text = "abs Angle";
            SendIq.Text = "Current Cmd";
            stopBtn.Text = "Stop";
            ResetBtn.Text = "Reset";

            motion_text.Text = "Motion Mode";
            motion_angle_text.Text = "Desired rad";
            motion_speed_text.Text = "Desired Speed";
            motion_current_text.Text = "Desired Tqu";
            motion_cmd.Text = "Motion Cmd";

            wave_text.Text = "Real-Time Wave";
            shaft_angle_text.Text = "Shaft Angle";
            speed_fbk_text.Text = "Motor Speed";
            current_fbk_text.Text = "Current";
            motor_temp_text.Text = "Motor Temp";
            batt_voltage_text.Text = "Bus Voltage";
            posBtn.Text = "Shaft Angle";
            speedBtn.Text = "Speed";
            iqBtn.Text = "Current";

            // 8 rows × 540000 floats is about 17.3 MB; ReadMotorData writes only rows 0 to 2.
            this.SampleData = new float[8, 540000];

            // Both bitmaps match pictureBox1, which is 1000 × 400 in the designer. That leaves
            // room right of the plot for the two right-hand scales at x = 860 and x = 910.
            bgbmp = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            acbmp = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            bggraph = Graphics.FromImage(bgbmp);
            Graybrush = new SolidBrush(Color.FromArgb(255, 70, 70, 70));
            Blackbrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
            WhiteBrush = new SolidBrush(Color.FromArgb(255, 180, 180, 180));

            bggraph.FillRectangle(Graybrush, 0, 0, pictureBox1.Width, pictureBox1.Height);

            // Black plot area of 800 × 350 pixels, inset 60 pixels from the left and 25 from the
            // top.
            bggraph.FillRectangle(Blackbrush, LeftP, TopP, RightP - LeftP, BottomP - TopP);

            Point[] points = new Point[] {
                new Point(LeftP, TopP),
                new Point(LeftP, BottomP),
                new Point(RightP, BottomP),
                new Point(RightP, TopP),
                new Point(LeftP, TopP)
            };
            bggraph.DrawLines(WhitePen, points);
            // Nine horizontal grid lines at 35-pixel steps (y = 60..340), with 10-pixel ticks on
            // both edges.
            for (int i = 0; i < 9; i++)
            {
                int y = TopP + (i + 1) * Y_Unit;
                bggraph.DrawLine(GrayPen, LeftP, y, RightP, y);
                bggraph.DrawLine(WhitePen, LeftP, y, LeftP + 10, y);
                bggraph.DrawLine(WhitePen, RightP - 10, y, RightP, y);
            }
            // Seven vertical lines at 100-pixel steps (x = 160..760), with ticks at top and
            // bottom; each column spans 100 samples.
            for (int i = 0; i < 7; i++)
            {
                int x = LeftP + (i + 1) * X_Unit;
                bggraph.DrawLine(GrayPen, x, TopP, x, BottomP);
                bggraph.DrawLine(WhitePen, x, TopP, x, TopP + 10);
                bggraph.DrawLine(WhitePen, x, BottomP - 10, x, BottomP);
            }
            // Callback checks for this exact bitmap before disposing the image it replaces, so
            // bgbmp stays alive as the clone source.
            pictureBox1.Image = bgbmp;
        }

        /// <summary>
        /// Runs on each pollTimer tick. It advances sampleIndex, polls one sample into that column,
        /// then redraws every enabled trace from the last 800 samples. The frame is built off
        /// screen on acbmp and swapped into pictureBox1 only when complete.
        /// </summary>
        private void Callback(object sender, long JumpPeriod, long interval)
        {
             // Clears the signal left by the previous tick, so a command handler that gets the
             // lock after this point passes its gate only once this tick's poll has set the event
             // again.
             auto2ResetEvent.Reset();
            // The write index climbs to 539999 and then wraps to 800, not 0. That keeps n =
            // sampleIndex - 800 from going negative and keeps n + 799 = sampleIndex - 1 inside the
            // 540000-sample row.
            if (sampleIndex < 540000 - 1)
            {
                sampleIndex++;
            }
            else
            {
                sampleIndex = ShowWidth;
            }

            // Each frame starts from a fresh copy of the grid, so nothing is ever drawn on bgbmp
            // itself.
            acbmp = (Bitmap)bgbmp.Clone();
            acgraph = Graphics.FromImage(acbmp);
            // A command handler holds the shared frame through its send and reply waits, so the
            // poll waits for it rather than rewrite the frame or take its reply.
            lock (main_form.dataFrame)
            {
                ReadMotorData(sampleIndex);
            }
            auto2ResetEvent.Set();
            // n is the first sample of the 800-wide window, so the window covers indices
            // sampleIndex-800 through sampleIndex-1, one sample per pixel column.
            int n = sampleIndex - ShowWidth;

            for (int i = 0; i < 9; i++)
            {
                // Time labels advance one unit per 20 samples, 5.0 per grid column. With
                // sampleIndex 1600, n is 800 and the labels read 0.0, 5.0 … 40.0. Just after
                // activation, with n near 1, they run from about -40 up to 0.
                acgraph.DrawString(((i * X_Unit / 20d) + (n - 800) / 20d).ToString("0.0"), font, WhiteBrush, LeftP + i * X_Unit, BottomP);
            }

            if (showSpd == 1)
            {
                // Both start at 0, so the scanned range always includes zero.
                float max1 = 0;
                float min1 = 0;
                for (int i = 0; i < ShowWidth; i++)
                {
                    if (SampleData[showdata1, n + i] > max1)
                    {
                        max1 = SampleData[showdata1, n + i];
                    }
                    if (SampleData[showdata1, n + i] < min1)
                    {
                        min1 = SampleData[showdata1, n + i];
                    }
                    // Applied inside the loop, this floor keeps the scale at no less than ±100
                    // before the 1.2 margin, so a flat speed of 0 is drawn on a -120..120 axis.
                    if (max1 < 100)
                    {
                        max1 = 100;
                    }
                    if (min1 > -100)
                    {
                        min1 = -100;
                    }
                }
                // The range is made symmetric about zero from the larger magnitude, plus 20 %. A
                // peak of 500 and a low of -200 give -600..600.
                if (max1 > -min1)
                {
                    datalist[showdata1].min = -max1 * 1.2f;
                    datalist[showdata1].max = max1 * 1.2f;
                }
                else
                {
                    datalist[showdata1].min = min1 * 1.2f;
                    datalist[showdata1].max = -min1 * 1.2f;
                }
                // Eleven labels run from min at the bottom edge to max at the top, one per
                // 35-pixel grid line; the topmost is drawn after the loop.
                for (int i = 0; i < 10; i++)
                {
                    acgraph.DrawString(((datalist[showdata1].min) + i * (datalist[showdata1].max - datalist[showdata1].min) / 10f).ToString("0.0"), font, BlueBrush, 0, BottomP - i * Y_Unit - 5);
                }
                acgraph.DrawString(((datalist[showdata1].min) + 10 * (datalist[showdata1].max - datalist[showdata1].min) / 10f).ToString("0.0"), font, BlueBrush, 0, BottomP - 10 * Y_Unit - 5);
                // Pixel height above the bottom edge is (v - min) × 350 / (max - min). With the
                // -600..600 range, v = 500 gives 1100 × 350 / 1200 = 320.8, truncated to 320 and
                // drawn at y = 375 - 320 = 55.
                int y1 = (int)(((SampleData[showdata1, n] - datalist[showdata1].min) * ShowHeight) / (datalist[showdata1].max - datalist[showdata1].min));
                int y2 = y1;
                for (int i = 0; i < ShowWidth; i++)
                {
                    y2 = (int)(((SampleData[showdata1, n + i] - datalist[showdata1].min) * ShowHeight) / (datalist[showdata1].max - datalist[showdata1].min));

                    // Joins column i to column i + 1, so the last segment ends at x = 860, the
                    // right edge of the plot.
                    acgraph.DrawLine(BluePen, LeftP + i, BottomP - y1, LeftP + i + 1, BottomP - y2);
                    y1 = y2;
                }
            }

            if (showPos == 1)
            {
                // Position starts from a ±256 floor instead of 0 and labels whole numbers at x =
                // 910; otherwise the scan, scaling and drawing follow the speed trace.
                float max1 = 256;
                float min1 = -256;
                for (int i = 0; i < ShowWidth; i++)
                {
                    if (SampleData[showdata2, n + i] > max1)
                    {
                        max1 = SampleData[showdata2, n + i];
                    }
                    if (SampleData[showdata2, n + i] < min1)
                    {
                        min1 = SampleData[showdata2, n + i];
                    }
                    if (max1 < 256)
                    {
                        max1 = 256;
                    }
                    if (min1 > -256)
                    {
                        min1 = -256;
                    }
                }
                if (max1 > -min1)
                {
                    datalist[showdata2].min = -max1 * 1.2f;
                    datalist[showdata2].max = max1 * 1.2f;
                }
                else
                {
                    datalist[showdata2].min = min1 * 1.2f;
                    datalist[showdata2].max = -min1 * 1.2f;
                }
                for (int i = 0; i < 10; i++)
                {
                    acgraph.DrawString(((datalist[showdata2].min) + i * (datalist[showdata2].max - datalist[showdata2].min) / 10f).ToString("0"), font, RedBrush, RightP + 50, BottomP - i * Y_Unit - 5);
                }
                acgraph.DrawString(((datalist[showdata2].min) + 10 * (datalist[showdata2].max - datalist[showdata2].min) / 10f).ToString("0"), font, RedBrush, RightP + 50, BottomP - 10 * Y_Unit - 5);
                int y1 = (int)(((SampleData[showdata2, n] - datalist[showdata2].min) * ShowHeight) / (datalist[showdata2].max - datalist[showdata2].min));
                int y2 = y1;
                for (int i = 0; i < ShowWidth; i++)
                {
                    y2 = (int)(((SampleData[showdata2, n + i] - datalist[showdata2].min) * ShowHeight) / (datalist[showdata2].max - datalist[showdata2].min));

                    acgraph.DrawLine(RedPen, LeftP + i, BottomP - y1, LeftP + i + 1, BottomP - y2);
                    y1 = y2;
                }
            }

            if (showIq == 1)
            {
                // Current uses a ±1 floor and two-decimal labels at x = 860, on the plot's right
                // edge; scaling and drawing are the same as for speed.
                float max1 = 0;
                float min1 = 0;
                for (int i = 0; i < ShowWidth; i++)
                {
                    if (SampleData[showdata3, n + i] > max1)
                    {
                        max1 = SampleData[showdata3, n + i];
                    }
                    if (SampleData[showdata3, n + i] < min1)
                    {
                        min1 = SampleData[showdata3, n + i];
                    }
                    if (max1 < 1)
                    {
                        max1 = 1;
                    }
                    if (min1 > -1)
                    {
                        min1 = -1;
                    }
                }
                if (max1 > -min1)
                {
                    datalist[showdata3].min = -max1 * 1.2f;
                    datalist[showdata3].max = max1 * 1.2f;
                }
                else
                {
                    datalist[showdata3].min = min1 * 1.2f;
                    datalist[showdata3].max = -min1 * 1.2f;
                }
                for (int i = 0; i < 10; i++)
                {
                    acgraph.DrawString(((datalist[showdata3].min) + i * (datalist[showdata3].max - datalist[showdata3].min) / 10f).ToString("0.00"), font, OrangeBrush, RightP, BottomP - i * Y_Unit - 5);
                }
                acgraph.DrawString(((datalist[showdata3].min) + 10 * (datalist[showdata3].max - datalist[showdata3].min) / 10f).ToString("0.00"), font, OrangeBrush, RightP, BottomP - 10 * Y_Unit - 5);
                int y1 = (int)(((SampleData[showdata3, n] - datalist[showdata3].min) * ShowHeight) / (datalist[showdata3].max - datalist[showdata3].min));
                int y2 = y1;
          
                for (int i = 0; i < ShowWidth; i++)
                {
                    y2 = (int)(((SampleData[showdata3, n + i] - datalist[showdata3].min) * ShowHeight) / (datalist[showdata3].max - datalist[showdata3].min));

                    acgraph.DrawLine(OrangePen, LeftP + i, BottomP - y1, LeftP + i + 1, BottomP - y2);
                    y1 = y2;
                }
            }

            // The image replaced a tick ago is no longer painted; it and this tick's Graphics are
            // released here.
            acgraph.Dispose();
            if (oldbmp != null)
            {
                oldbmp.Dispose();
            }
            oldbmp = (pictureBox1.Image == bgbmp) ? null : (Bitmap)pictureBox1.Image;
            pictureBox1.Image = acbmp;
        }

        /// <summary>
        /// Polls the drive once and stores the reply in column counter. It also updates the readout
        /// boxes and the fault label on main_form. Nothing happens unless mCommOpenOk is 1;
        /// Callback calls it only while holding the dataFrame lock.
        /// </summary>
        private void ReadMotorData(int counter)
        {
            if (main_form.mCommOpenOk == 1)
            {
                // Command 0xC8 with an empty payload requests one telemetry record.
                main_form.dataFrame.setTxFrameCtlByte(0xc8, 0);
                main_form.dataFrame.TxdataCopyToFrame();
                main_form.dataFrame.checkTxFrame();

                main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);

                // Waits up to 15 ms for main_form.autoResetEvent and accepts the reply only if
                // Rxcommand echoes 0xC8. Otherwise the nested branches resend the unchanged frame,
                // for at most three attempts and about 45 ms of waiting.
                if (main_form.autoResetEvent.WaitOne(15) && (main_form.dataFrame.Rxcommand == 0xc8))
                {
                    this.CommError = 0;
                    for (int i = 0; i < 3; i++)
                    {
                        // Three floats in host byte order from bytes 0–11 fill rows 0, 1 and 2:
                        // PHASE_CURRENT, MOTOR_SPEED and MOTOR_POSITION.
                        this.SampleData[i, counter] = BitConverter.ToSingle(main_form.dataFrame.Rxdata, i * 4);
                    }
                    // Bytes 12–13 hold a big-endian temperature and bytes 14–15 a big-endian fault
                    // word; 0x00 0x2A gives 42. Bytes 16–19 hold the bus voltage as a float.
                    this.motorTemp = (short)((main_form.dataFrame.Rxdata[12] << 8) + main_form.dataFrame.Rxdata[13]);
                    this.ErrorCode = (ushort)((main_form.dataFrame.Rxdata[14] << 8) + main_form.dataFrame.Rxdata[15]);
                    BattVolt.Text = BitConverter.ToSingle(main_form.dataFrame.Rxdata, 16).ToString("0.0");
                }
                else
                {
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);
                    if (main_form.autoResetEvent.WaitOne(15) && (main_form.dataFrame.Rxcommand == 0xc8))
                    {
                        this.CommError = 0;
                        for (int i = 0; i < 3; i++)
                        {
                            this.SampleData[i, counter] = BitConverter.ToSingle(main_form.dataFrame.Rxdata, i * 4);
                        }
                        this.motorTemp = (short)((main_form.dataFrame.Rxdata[12] << 8) + main_form.dataFrame.Rxdata[13]);
                        this.ErrorCode = (ushort)((main_form.dataFrame.Rxdata[14] << 8) + main_form.dataFrame.Rxdata[15]);
                        BattVolt.Text = BitConverter.ToSingle(main_form.dataFrame.Rxdata, 16).ToString("0.0");
                    }
                    else
                    {
                        main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);
                        if (main_form.autoResetEvent.WaitOne(15) && (main_form.dataFrame.Rxcommand == 0xc8))
                        {
                            this.CommError = 0;
                            for (int i = 0; i < 3; i++)
                            {
                                this.SampleData[i, counter] = BitConverter.ToSingle(main_form.dataFrame.Rxdata, i * 4);
                            }
                            this.motorTemp = (short)((main_form.dataFrame.Rxdata[12] << 8) + main_form.dataFrame.Rxdata[13]);
                            this.ErrorCode = (ushort)((main_form.dataFrame.Rxdata[14] << 8) + main_form.dataFrame.Rxdata[15]);
                            BattVolt.Text = BitConverter.ToSingle(main_form.dataFrame.Rxdata, 16).ToString("0.0");
                        }
                        else
                        {
                            // Counted only after all three attempts fail.
                            CommError++;
                        }
                    }
                }
                // From the 11th consecutive failed poll on, the stored sample and every readout
                // are forced to zero.
                if (CommError > 10)
                {
                    this.SampleData[PHASE_CURRENT, counter]=0;
                    this.SampleData[MOTOR_SPEED, counter]=0;
                    this.SampleData[MOTOR_POSITION, counter]=0;
                    this.motorTemp = 0;
                    BattVolt.Text = "0";

                    PhaseCurr.Text = this.SampleData[PHASE_CURRENT, counter].ToString("0.000");
                    MotorSpeed.Text = this.SampleData[MOTOR_SPEED, counter].ToString("0.000");
                    MotorPos.Text = this.SampleData[MOTOR_POSITION, counter].ToString("0.0");
                    MotTemp.Text = this.motorTemp.ToString();
                }
                else
                {
                    PhaseCurr.Text = this.SampleData[PHASE_CURRENT, counter].ToString("0.000");
                    MotorSpeed.Text = this.SampleData[MOTOR_SPEED, counter].ToString("0.000");
                    MotorPos.Text = this.SampleData[MOTOR_POSITION, counter].ToString("0.0");
                    MotTemp.Text = this.motorTemp.ToString();
                }

                // Paces fault messages: while the fault word is nonzero, the label changes at most
                // once every 20 polls.
                Errcounter++;
                if (this.ErrorCode==0)
                {
                    // A clear word restarts the scan at bit 0 and sets Errcounter to 20, so the
                    // next fault is shown on its first poll.
                    Errid = 0;
                    Errcounter = 20;
                    form.FaultStates.Text = "Motor OK";
                    form.FaultStates.ForeColor = Color.SpringGreen;
                }
                else
                {
                    if (Errcounter >= 20)
                    {
                        Errcounter = 0;
                        // Scans upward from Errid for the next set bit, shows its name and leaves
                        // Errid one past it. With 0x0009 the label shows Hardware Over Current,
                        // then Over Voltage 20 polls later. The scan after that finds no set bit
                        // from 4 to 15, leaves the label unchanged and wraps Errid to 0.
                        while (Errid < 16)
                        {
                            if (((this.ErrorCode >> Errid) & 0x0001) > 0)
                            {
                                form.FaultStates.Text = EngErrName[Errid];
                                form.FaultStates.ForeColor = Color.Red;
                                Errid++;
                                break;
                            }
                            Errid++;
                        }
                        if (Errid == 16)
                        {
                            Errid = 0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every activation. It clears all entry and readout boxes, forgets the last
        /// accepted commands, seeds the display ranges, turns the current trace on and makes sure
        /// polling runs.
        /// </summary>
        private void pid_params_form_Activated(object sender, EventArgs e)
        {
            FormBorderStyle = FormBorderStyle.None;
            // The first tick after this writes column 801 and draws columns 1 to 800.
            sampleIndex = ShowWidth;

            LastPosRef = 0;
            LastSpeedRef = 0;
            LastIqRef = 0;

            this.PosRef.Text = Convert.ToString(0);
            this.IqRef.Text = Convert.ToString(0);
            this.SpeedRef.Text = Convert.ToString(0);
            this.AccPos.Text = Convert.ToString(0);
            this.MotorPos.Text = Convert.ToString(0);
            this.MotorSpeed.Text = Convert.ToString(0);
            this.PhaseCurr.Text = Convert.ToString(0);
            this.BattVolt.Text = Convert.ToString(0);
            this.MotTemp.Text = Convert.ToString(0);

            this.PosRef1.Text = Convert.ToString(0);
            this.IqRef1.Text = Convert.ToString(0);
            this.SpeedRef1.Text = Convert.ToString(0);
            this.motion_kp.Text = Convert.ToString(0);
            this.motion_kd.Text = Convert.ToString(0);

            // Seeds ranges from CalData: ±CalData[4] for current, ±CalData[6] for speed, and
            // -CalData[10]..CalData[9] for position. The command handlers check against these same
            // limits.
            datalist[PHASE_CURRENT].min = -main_form.CalData[4];
            datalist[PHASE_CURRENT].max = main_form.CalData[4];
            datalist[MOTOR_SPEED].min = -main_form.CalData[6];
            datalist[MOTOR_SPEED].max = main_form.CalData[6];
            datalist[MOTOR_POSITION].min = -main_form.CalData[10];
            datalist[MOTOR_POSITION].max = main_form.CalData[9];

            // Every activation shows the current trace; PerformClick toggles it, so it is pressed
            // only while the trace is off. The block below starts the timer when it was on already.
            if (showIq == 0)
            {
                iqBtn.PerformClick();
            }
            if ((showSpd == 1) || (showPos == 1) || (showIq == 1))
            {
                if (timerOpen == 0)
                {
                    pollTimer = new MTimer(100, 50000, 1, Callback);
                    pollTimer.Open();
                    timerOpen = 1;
                }
            }
            else
            {
                if (pollTimer != null)
                {
                    pollTimer.Dispose();
                    timerOpen = 0;
                }
            }
        }

        /// <summary>
        /// Leaving the form stops polling and, while the port is open, sends a stop command to the
        /// drive.
        /// </summary>
        private void pid_params_form_Deactivate(object sender, EventArgs e)
        {
            if (pollTimer!=null)
            {
                pollTimer.Dispose();
                timerOpen = 0;
            }
            main_form.dataFrame.index = 0;
            // Called after timerOpen was cleared, so its gate passes without waiting for a poll;
            // it still sends nothing unless mCommOpenOk is 1.
            stopBtn_Click(null, new EventArgs());
            timerOpen = 0;
            main_form.dataFrame.index = 0;
            if (pollTimer != null) pollTimer.Dispose();
        }

        /// <summary>
        /// Sends an absolute angle as command 0xC0 with a 4-byte float payload. It proceeds if the
        /// box holds a number and a poll finished within 20 ms, or at once when no timer is
        /// running; otherwise the click does nothing.
        /// </summary>
        private void SendPos_Click(object sender, EventArgs e)
        {
            lock (main_form.dataFrame)
            if (Single.TryParse(PosRef.Text, out _) && (auto2ResetEvent.WaitOne(20) || (timerOpen == 0)))
            {
                main_form.dataFrame.setTxFrameCtlByte(0xC0, 4);

                Single PosValue;
                PosValue = Convert.ToSingle(PosRef.Text);
                // A value outside -CalData[10]..CalData[9] is replaced by the last accepted angle,
                // and that angle is sent instead.
                if ((PosValue > main_form.CalData[9]) || (PosValue < (-main_form.CalData[10])))
                {
                    PosRef.Text = Convert.ToString(LastPosRef);
                }
                LastPosRef = Convert.ToSingle(PosRef.Text);
                // The float goes out in host byte order as Txdata[0..3].
                byte[] Bytes = BitConverter.GetBytes(Convert.ToSingle(PosRef.Text));
                for (int i = 0; i < 4; i++)
                {
                    main_form.dataFrame.Txdata[i] = Bytes[i];
                }
                main_form.dataFrame.TxdataCopyToFrame();
                main_form.dataFrame.checkTxFrame();

                main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);

                // A missing or mismatched reply within 500 ms triggers one resend, and the second
                // wait's result is not checked. With both waits, the click can hold the UI for
                // about a second.
                if (!main_form.autoResetEvent.WaitOne(500) || (main_form.dataFrame.Rxcommand != 0xC0))
                {
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);
                    main_form.autoResetEvent.WaitOne(500);
                }
            }
        }

        /// <summary>
        /// Sends a current command as 0xC2 with a 4-byte float, through the same gate as SendPos.
        /// The limit is ±CalData[4]: with 10 there, an entry of 12 is replaced by the last accepted
        /// value, say 3, and 3 is sent.
        /// </summary>
        private void SendIq_Click(object sender, EventArgs e)
        {
            lock (main_form.dataFrame)
            if (Single.TryParse(IqRef.Text, out _) && (auto2ResetEvent.WaitOne(20) || (timerOpen == 0)))
            {
                main_form.dataFrame.setTxFrameCtlByte(0xC2, 4);
                Single IqValue;
                IqValue = Convert.ToSingle(IqRef.Text);
                if ((IqValue > main_form.CalData[4]) || (IqValue < (-main_form.CalData[4])))
                {
                    IqRef.Text = Convert.ToString(LastIqRef);
                }
                LastIqRef = Convert.ToSingle(IqRef.Text);
                byte[] Bytes = BitConverter.GetBytes(Convert.ToSingle(IqRef.Text));
                for (int i = 0; i < 4; i++)
                {
                    main_form.dataFrame.Txdata[i] = Bytes[i];
                }
                main_form.dataFrame.TxdataCopyToFrame();
                main_form.dataFrame.checkTxFrame();

                main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);

                if (!main_form.autoResetEvent.WaitOne(500) || (main_form.dataFrame.Rxcommand != 0xC2))
                {
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);
                    main_form.autoResetEvent.WaitOne(500);
                }
            }
        }

        private void batt_voltage_text_Click(object sender, EventArgs e)
        {

        }

        private void label17_Click(object sender, EventArgs e)
        {

        }

        private void BattVolt_TextChanged(object sender, EventArgs e)
        {

        }

        private void uiPanel4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends 0xC4 with no payload. It needs no parsed input, only the same poll gate; it
        /// retries once on a missing or mismatched reply.
        /// </summary>
        private void ResetBtn_Click(object sender, EventArgs e)
        {
            lock (main_form.dataFrame)
            if (auto2ResetEvent.WaitOne(20) || (timerOpen == 0))
            {
                main_form.dataFrame.setTxFrameCtlByte(0xC4, 0);
                main_form.dataFrame.TxdataCopyToFrame();
                main_form.dataFrame.checkTxFrame();

                main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);

                if (!main_form.autoResetEvent.WaitOne(500) || (main_form.dataFrame.Rxcommand != 0xC4))
                {
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);
                    main_form.autoResetEvent.WaitOne(500);
                }
            }
        }

        /// <summary>
        /// Sends one 0xC3 frame carrying angle, speed, torque, KP and KD. Every box must parse as a
        /// number before anything is sent, and the same poll gate applies.
        /// </summary>
        private void motion_cmd_Click(object sender, EventArgs e)
        {
            lock (main_form.dataFrame)
            if (Single.TryParse(PosRef1.Text, out _) && Single.TryParse(SpeedRef1.Text, out _) && Single.TryParse(IqRef1.Text, out _)
                && Single.TryParse(motion_kp.Text, out _) && Single.TryParse(motion_kd.Text, out _) && (auto2ResetEvent.WaitOne(20) || (timerOpen == 0)))
            {
                // Payload layout, 20 bytes of host-order floats: angle 0–3, speed 4–7, torque
                // 8–11, KP 12–15, KD 16–19.
                main_form.dataFrame.setTxFrameCtlByte(0xC3, 20);

                Single Value;
                Value = Convert.ToSingle(PosRef1.Text);
                if ((Value > main_form.CalData[9]) || (Value < (-main_form.CalData[10])))
                {
                    // Angle, speed and torque use the servo limits and the Last*Ref values shared
                    // with the servo buttons, so a rejected value here falls back to whatever
                    // either path accepted last.
                    PosRef1.Text = Convert.ToString(LastPosRef);
                }
                LastPosRef = Convert.ToSingle(PosRef1.Text);
                byte[] Bytes = BitConverter.GetBytes(Convert.ToSingle(PosRef1.Text));
                for (int i = 0; i < 4; i++)
                {
                    main_form.dataFrame.Txdata[i] = Bytes[i];
                }

                Value = Convert.ToSingle(SpeedRef1.Text);
                if ((Value > main_form.CalData[6]) || (Value < (-main_form.CalData[6])))
                {
                    SpeedRef1.Text = Convert.ToString(LastSpeedRef);
                }
                LastSpeedRef = Convert.ToSingle(SpeedRef1.Text);
                Bytes = BitConverter.GetBytes(Convert.ToSingle(SpeedRef1.Text));
                for (int i = 0; i < 4; i++)
                {
                    main_form.dataFrame.Txdata[i+4] = Bytes[i];
                }

                Value = Convert.ToSingle(IqRef1.Text);
                if ((Value > main_form.CalData[4]) || (Value < (-main_form.CalData[4])))
                {
                    IqRef1.Text = Convert.ToString(LastIqRef);
                }
                LastIqRef = Convert.ToSingle(IqRef1.Text);
                Bytes = BitConverter.GetBytes(Convert.ToSingle(IqRef1.Text));
                for (int i = 0; i < 4; i++)
                {
                    main_form.dataFrame.Txdata[i+8] = Bytes[i];
                }

                // KP and KD are capped only from above: 300 becomes 255 and is written back to the
                // box, while a negative value is sent as typed.
                Value = Convert.ToSingle(motion_kp.Text);
                if ((Value > 255))
                {
                    Value = 255;
                    motion_kp.Text = Convert.ToString(255);
                }
                Bytes = BitConverter.GetBytes(Convert.ToSingle(motion_kp.Text));
                for (int i = 0; i < 4; i++)
                {
                    main_form.dataFrame.Txdata[i + 12] = Bytes[i];
                }
                Value = Convert.ToSingle(motion_kd.Text);
                if ((Value > 255))
                {
                    Value = 255;
                    motion_kd.Text = Convert.ToString(255);
                }
                Bytes = BitConverter.GetBytes(Convert.ToSingle(motion_kd.Text));
                for (int i = 0; i < 4; i++)
                {
                    main_form.dataFrame.Txdata[i + 16] = Bytes[i];
                }

                main_form.dataFrame.TxdataCopyToFrame();
                main_form.dataFrame.checkTxFrame();

                main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);

                if (!main_form.autoResetEvent.WaitOne(500) || (main_form.dataFrame.Rxcommand != 0xC3))
                {
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);
                    main_form.autoResetEvent.WaitOne(500);
                }
            }
        }

        /// <summary>
        /// Sends a speed command as 0xC1 with a 4-byte float, through the same gate as SendPos.
        /// Values outside ±CalData[6] are replaced by LastSpeedRef before sending.
        /// </summary>
        private void SendSpeed_Click(object sender, EventArgs e)
        {
            lock (main_form.dataFrame)
            if (Single.TryParse(SpeedRef.Text, out _) && (auto2ResetEvent.WaitOne(20) || (timerOpen == 0)))
            {
                main_form.dataFrame.setTxFrameCtlByte(0xC1, 4);
                Single SpeedValue;
                SpeedValue = Convert.ToSingle(SpeedRef.Text);
                if ((SpeedValue > main_form.CalData[6]) || (SpeedValue < (-main_form.CalData[6])))
                {
                    SpeedRef.Text = Convert.ToString(LastSpeedRef);
                }
                LastSpeedRef = Convert.ToSingle(SpeedRef.Text);
                byte[] Bytes = BitConverter.GetBytes(Convert.ToSingle(SpeedRef.Text));
                for (int i = 0; i < 4; i++)
                {
                    main_form.dataFrame.Txdata[i] = Bytes[i];
                }

                main_form.dataFrame.TxdataCopyToFrame();
                main_form.dataFrame.checkTxFrame();

                main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);

                if (!main_form.autoResetEvent.WaitOne(500) || (main_form.dataFrame.Rxcommand != 0xC1))
                {
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);
                    main_form.autoResetEvent.WaitOne(500);
                }
            }
        }

        /// <summary>
        /// Target is the current shaft angle plus the increment; MotorPos 90.0 and AccPos 30 give
        /// 120. An empty MotorPos sends 0, and an AccPos or MotorPos that is not a number sends
        /// nothing. The result goes through SendPos, including its range check and gate.
        /// </summary>
        private void AccPosBtn_Click(object sender, EventArgs e)
        {
            if (!Single.TryParse(AccPos.Text, out _) || ((MotorPos.Text != "") && !Single.TryParse(MotorPos.Text, out _)))
            {
                return;
            }
            float Angle = 0;
            if (MotorPos.Text != "")
            {
                Angle = Convert.ToSingle(MotorPos.Text) + Convert.ToSingle(AccPos.Text);
            }
            PosRef.Text = Convert.ToString(Angle);
            SendPos.PerformClick();
        }

        /// <summary>
        /// Sends 0xCF with no payload. Unlike the other command handlers it first checks
        /// mCommOpenOk, so Deactivate can call it with no open port.
        /// </summary>
        private void stopBtn_Click(object sender, EventArgs e)
        {
            lock (main_form.dataFrame)
            if ((main_form.mCommOpenOk == 1) && (auto2ResetEvent.WaitOne(20) || (timerOpen == 0)))
            {
                main_form.dataFrame.setTxFrameCtlByte(0xCF, 0);
                main_form.dataFrame.TxdataCopyToFrame();
                main_form.dataFrame.checkTxFrame();

                main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);

                if (!main_form.autoResetEvent.WaitOne(500) || (main_form.dataFrame.Rxcommand != 0xCF))
                {
                    main_form.mySerialPort.Write(main_form.dataFrame.Txframe, 0, (int)main_form.dataFrame.Txframelen);
                    main_form.autoResetEvent.WaitOne(500);
                }
            }
        }

        /// <summary>
        /// Toggles the speed trace and its button colour. It starts pollTimer if this makes a trace
        /// visible and none was running, and disposes it once all three traces are off.
        /// </summary>
        private void speedBtn_Click(object sender, EventArgs e)
        {
            if (showSpd == 0)
            {
                showSpd = 1;
                speedBtn.BackColor = Color.FromArgb(255, 0, 102, 204);
            }
            else
            {
                if (showSpd != 0)
                {
                    showSpd = 0;
                    speedBtn.BackColor = Color.LightGray;
                }
            }
            if ((showSpd == 1) || (showPos == 1) || (showIq == 1))
            {
                if (timerOpen == 0)
                {
                    pollTimer = new MTimer(100, 50000, 1, Callback);
                    pollTimer.Open();
                    timerOpen = 1;
                }
            }
            else
            {
                if (pollTimer != null)
                {
                    pollTimer.Dispose();
                    timerOpen = 0;
                }
            }
        }

        /// <summary>
        /// Same toggle-and-timer logic as speedBtn_Click, for the position trace.
        /// </summary>
        private void posBtn_Click(object sender, EventArgs e)
        {
            if (showPos == 0)
            {
                showPos = 1;
                posBtn.BackColor = Color.FromArgb(255, 0, 102, 204);
            }
            else
            {
                if (showPos != 0)
                {
                    showPos = 0;
                    posBtn.BackColor = Color.LightGray;
                }
            }
            if ((showSpd == 1) || (showPos == 1) || (showIq == 1))
            {
                if (timerOpen == 0)
                {
                    pollTimer = new MTimer(100, 50000, 1, Callback);
                    pollTimer.Open();
                    timerOpen = 1;
                }
            }
            else
            {
                if (pollTimer != null)
                {
                    pollTimer.Dispose();
                    timerOpen = 0;
                }
            }
        }

        /// <summary>
        /// Same toggle-and-timer logic for the current trace; Activated calls it through
        /// PerformClick to force this trace on.
        /// </summary>
        private void iqBtn_Click(object sender, EventArgs e)
        {
            if (showIq == 0)
            {
                showIq = 1;
                iqBtn.BackColor = Color.FromArgb(255, 0, 102, 204);
            }
            else
            {
                if (showIq != 0)
                {
                    showIq = 0;
                    iqBtn.BackColor = Color.LightGray;
                }
            }
            if ((showSpd == 1) || (showPos == 1) || (showIq == 1))
            {
                if (timerOpen == 0)
                {
                    pollTimer = new MTimer(100, 50000, 1, Callback);
                    pollTimer.Open();
                    timerOpen = 1;
                }
            }
            else
            {
                if (pollTimer != null)
                {
                    pollTimer.Dispose();
                    timerOpen = 0;
                }
            }
        }

        /// <summary>
        /// When disposing is true, releases the designer component container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three panels and their controls, then hooks Activated, Deactivate and Load.
        /// The Chinese captions set here are replaced by English text in pid_params_form_Load, and
        /// the plot geometry in Callback assumes the 1000 × 400 pictureBox1 size set here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pid_params_form));
            this.label17 = new System.Windows.Forms.Label();
            this.BattVolt = new System.Windows.Forms.TextBox();
            this.batt_voltage_text = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.MotorSpeed = new System.Windows.Forms.TextBox();
            this.speed_fbk_text = new System.Windows.Forms.Label();
            this.MotTemp = new System.Windows.Forms.TextBox();
            this.current_fbk_text = new System.Windows.Forms.Label();
            this.motor_temp_text = new System.Windows.Forms.Label();
            this.PhaseCurr = new System.Windows.Forms.TextBox();
            this.MotorPos = new System.Windows.Forms.TextBox();
            this.shaft_angle_text = new System.Windows.Forms.Label();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.motion_current_text = new System.Windows.Forms.Label();
            this.motion_speed_text = new System.Windows.Forms.Label();
            this.motion_angle_text = new System.Windows.Forms.Label();
            this.PosRef1 = new System.Windows.Forms.TextBox();
            this.IqRef1 = new System.Windows.Forms.TextBox();
            this.SpeedRef1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.motion_text = new System.Windows.Forms.Label();
            this.motion_kp = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.motion_cmd = new System.Windows.Forms.Button();
            this.motion_kd = new System.Windows.Forms.TextBox();
            this.servo_text = new System.Windows.Forms.Label();
            this.stopBtn = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SpeedRef = new System.Windows.Forms.TextBox();
            this.SendSpeed = new System.Windows.Forms.Button();
            this.SendIq = new System.Windows.Forms.Button();
            this.AccPosBtn = new System.Windows.Forms.Button();
            this.SendPos = new System.Windows.Forms.Button();
            this.IqRef = new System.Windows.Forms.TextBox();
            this.PosRef = new System.Windows.Forms.TextBox();
            this.AccPos = new System.Windows.Forms.TextBox();
            this.uiPanel2 = new Sunny.UI.UIPanel();
            this.iqBtn = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.posBtn = new System.Windows.Forms.Button();
            this.speedBtn = new System.Windows.Forms.Button();
            this.uiPanel3 = new Sunny.UI.UIPanel();
            this.wave_text = new Sunny.UI.UILabel();
            this.ResetBtn = new System.Windows.Forms.Button();
            this.uiPanel1.SuspendLayout();
            this.uiPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.uiPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.DarkGray;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(874, 20);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 14);
            this.label17.TabIndex = 81;
            this.label17.Text = "(V)";
            this.label17.Click += new System.EventHandler(this.label17_Click);
            // 
            // BattVolt
            // 
            this.BattVolt.BackColor = System.Drawing.Color.DarkGray;
            this.BattVolt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BattVolt.ForeColor = System.Drawing.Color.White;
            this.BattVolt.Location = new System.Drawing.Point(901, 17);
            this.BattVolt.Margin = new System.Windows.Forms.Padding(2);
            this.BattVolt.Name = "BattVolt";
            this.BattVolt.Size = new System.Drawing.Size(80, 20);
            this.BattVolt.TabIndex = 80;
            this.BattVolt.TextChanged += new System.EventHandler(this.BattVolt_TextChanged);
            // 
            // batt_voltage_text
            // 
            this.batt_voltage_text.AutoSize = true;
            this.batt_voltage_text.BackColor = System.Drawing.Color.DarkGray;
            this.batt_voltage_text.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.batt_voltage_text.ForeColor = System.Drawing.Color.White;
            this.batt_voltage_text.Location = new System.Drawing.Point(818, 20);
            this.batt_voltage_text.Name = "batt_voltage_text";
            this.batt_voltage_text.Size = new System.Drawing.Size(55, 14);
            this.batt_voltage_text.TabIndex = 79;
            this.batt_voltage_text.Text = "母线电压";
            this.batt_voltage_text.Click += new System.EventHandler(this.batt_voltage_text_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.DarkGray;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(705, 20);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 78;
            this.label9.Text = "(C)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.DarkGray;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(533, 20);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 14);
            this.label7.TabIndex = 77;
            this.label7.Text = "(A)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.DarkGray;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(348, 20);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 14);
            this.label8.TabIndex = 76;
            this.label8.Text = "(RPM)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.DarkGray;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(163, 18);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 14);
            this.label2.TabIndex = 75;
            this.label2.Text = "(Deg)";
            // 
            // MotorSpeed
            // 
            this.MotorSpeed.BackColor = System.Drawing.Color.DarkGray;
            this.MotorSpeed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MotorSpeed.ForeColor = System.Drawing.Color.White;
            this.MotorSpeed.Location = new System.Drawing.Point(387, 17);
            this.MotorSpeed.Name = "MotorSpeed";
            this.MotorSpeed.Size = new System.Drawing.Size(80, 20);
            this.MotorSpeed.TabIndex = 74;
            // 
            // speed_fbk_text
            // 
            this.speed_fbk_text.AutoSize = true;
            this.speed_fbk_text.BackColor = System.Drawing.Color.DarkGray;
            this.speed_fbk_text.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speed_fbk_text.ForeColor = System.Drawing.Color.White;
            this.speed_fbk_text.Location = new System.Drawing.Point(288, 20);
            this.speed_fbk_text.Name = "speed_fbk_text";
            this.speed_fbk_text.Size = new System.Drawing.Size(55, 14);
            this.speed_fbk_text.TabIndex = 73;
            this.speed_fbk_text.Text = "电机速度";
            // 
            // MotTemp
            // 
            this.MotTemp.BackColor = System.Drawing.Color.DarkGray;
            this.MotTemp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MotTemp.ForeColor = System.Drawing.Color.White;
            this.MotTemp.Location = new System.Drawing.Point(732, 17);
            this.MotTemp.Name = "MotTemp";
            this.MotTemp.Size = new System.Drawing.Size(80, 20);
            this.MotTemp.TabIndex = 72;
            // 
            // current_fbk_text
            // 
            this.current_fbk_text.AutoSize = true;
            this.current_fbk_text.BackColor = System.Drawing.Color.DarkGray;
            this.current_fbk_text.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.current_fbk_text.ForeColor = System.Drawing.Color.White;
            this.current_fbk_text.Location = new System.Drawing.Point(473, 20);
            this.current_fbk_text.Name = "current_fbk_text";
            this.current_fbk_text.Size = new System.Drawing.Size(55, 14);
            this.current_fbk_text.TabIndex = 70;
            this.current_fbk_text.Text = "电流反馈";
            // 
            // motor_temp_text
            // 
            this.motor_temp_text.AutoSize = true;
            this.motor_temp_text.BackColor = System.Drawing.Color.DarkGray;
            this.motor_temp_text.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motor_temp_text.ForeColor = System.Drawing.Color.White;
            this.motor_temp_text.Location = new System.Drawing.Point(646, 20);
            this.motor_temp_text.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.motor_temp_text.Name = "motor_temp_text";
            this.motor_temp_text.Size = new System.Drawing.Size(55, 14);
            this.motor_temp_text.TabIndex = 71;
            this.motor_temp_text.Text = "电机温度";
            // 
            // PhaseCurr
            // 
            this.PhaseCurr.BackColor = System.Drawing.Color.DarkGray;
            this.PhaseCurr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PhaseCurr.ForeColor = System.Drawing.Color.White;
            this.PhaseCurr.Location = new System.Drawing.Point(561, 17);
            this.PhaseCurr.Name = "PhaseCurr";
            this.PhaseCurr.Size = new System.Drawing.Size(80, 20);
            this.PhaseCurr.TabIndex = 69;
            // 
            // MotorPos
            // 
            this.MotorPos.BackColor = System.Drawing.Color.DarkGray;
            this.MotorPos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MotorPos.ForeColor = System.Drawing.Color.White;
            this.MotorPos.Location = new System.Drawing.Point(202, 17);
            this.MotorPos.Name = "MotorPos";
            this.MotorPos.Size = new System.Drawing.Size(80, 20);
            this.MotorPos.TabIndex = 68;
            // 
            // shaft_angle_text
            // 
            this.shaft_angle_text.AutoSize = true;
            this.shaft_angle_text.BackColor = System.Drawing.Color.DarkGray;
            this.shaft_angle_text.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shaft_angle_text.ForeColor = System.Drawing.Color.White;
            this.shaft_angle_text.Location = new System.Drawing.Point(91, 18);
            this.shaft_angle_text.Name = "shaft_angle_text";
            this.shaft_angle_text.Size = new System.Drawing.Size(67, 14);
            this.shaft_angle_text.TabIndex = 67;
            this.shaft_angle_text.Text = "输出轴角度";
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.motion_current_text);
            this.uiPanel1.Controls.Add(this.motion_speed_text);
            this.uiPanel1.Controls.Add(this.motion_angle_text);
            this.uiPanel1.Controls.Add(this.PosRef1);
            this.uiPanel1.Controls.Add(this.IqRef1);
            this.uiPanel1.Controls.Add(this.SpeedRef1);
            this.uiPanel1.Controls.Add(this.label1);
            this.uiPanel1.Controls.Add(this.label18);
            this.uiPanel1.Controls.Add(this.label19);
            this.uiPanel1.Controls.Add(this.motion_text);
            this.uiPanel1.Controls.Add(this.motion_kp);
            this.uiPanel1.Controls.Add(this.label10);
            this.uiPanel1.Controls.Add(this.label11);
            this.uiPanel1.Controls.Add(this.motion_cmd);
            this.uiPanel1.Controls.Add(this.motion_kd);
            this.uiPanel1.FillColor = System.Drawing.Color.DarkGray;
            this.uiPanel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPanel1.ForeColor = System.Drawing.Color.White;
            this.uiPanel1.Location = new System.Drawing.Point(645, 10);
            this.uiPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(394, 133);
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.TabIndex = 82;
            this.uiPanel1.Text = null;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // motion_current_text
            // 
            this.motion_current_text.AutoSize = true;
            this.motion_current_text.BackColor = System.Drawing.Color.DarkGray;
            this.motion_current_text.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motion_current_text.ForeColor = System.Drawing.Color.White;
            this.motion_current_text.Location = new System.Drawing.Point(11, 94);
            this.motion_current_text.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.motion_current_text.Name = "motion_current_text";
            this.motion_current_text.Size = new System.Drawing.Size(72, 16);
            this.motion_current_text.TabIndex = 116;
            this.motion_current_text.Text = "期望扭矩";
            // 
            // motion_speed_text
            // 
            this.motion_speed_text.AutoSize = true;
            this.motion_speed_text.BackColor = System.Drawing.Color.DarkGray;
            this.motion_speed_text.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motion_speed_text.ForeColor = System.Drawing.Color.White;
            this.motion_speed_text.Location = new System.Drawing.Point(11, 67);
            this.motion_speed_text.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.motion_speed_text.Name = "motion_speed_text";
            this.motion_speed_text.Size = new System.Drawing.Size(72, 16);
            this.motion_speed_text.TabIndex = 115;
            this.motion_speed_text.Text = "期望速度";
            // 
            // motion_angle_text
            // 
            this.motion_angle_text.AutoSize = true;
            this.motion_angle_text.BackColor = System.Drawing.Color.DarkGray;
            this.motion_angle_text.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motion_angle_text.ForeColor = System.Drawing.Color.White;
            this.motion_angle_text.Location = new System.Drawing.Point(11, 40);
            this.motion_angle_text.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.motion_angle_text.Name = "motion_angle_text";
            this.motion_angle_text.Size = new System.Drawing.Size(72, 16);
            this.motion_angle_text.TabIndex = 114;
            this.motion_angle_text.Text = "期望角度";
            // 
            // PosRef1
            // 
            this.PosRef1.BackColor = System.Drawing.Color.DarkGray;
            this.PosRef1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosRef1.ForeColor = System.Drawing.Color.White;
            this.PosRef1.Location = new System.Drawing.Point(146, 36);
            this.PosRef1.Name = "PosRef1";
            this.PosRef1.Size = new System.Drawing.Size(100, 24);
            this.PosRef1.TabIndex = 109;
            // 
            // IqRef1
            // 
            this.IqRef1.BackColor = System.Drawing.Color.DarkGray;
            this.IqRef1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IqRef1.ForeColor = System.Drawing.Color.White;
            this.IqRef1.Location = new System.Drawing.Point(146, 92);
            this.IqRef1.Name = "IqRef1";
            this.IqRef1.Size = new System.Drawing.Size(100, 24);
            this.IqRef1.TabIndex = 108;
            // 
            // SpeedRef1
            // 
            this.SpeedRef1.BackColor = System.Drawing.Color.DarkGray;
            this.SpeedRef1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpeedRef1.ForeColor = System.Drawing.Color.White;
            this.SpeedRef1.Location = new System.Drawing.Point(146, 64);
            this.SpeedRef1.Name = "SpeedRef1";
            this.SpeedRef1.Size = new System.Drawing.Size(100, 24);
            this.SpeedRef1.TabIndex = 110;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.DarkGray;
            this.label1.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(102, 40);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 16);
            this.label1.TabIndex = 111;
            this.label1.Text = "(rad)";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.DarkGray;
            this.label18.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(102, 67);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(45, 16);
            this.label18.TabIndex = 112;
            this.label18.Text = "(rad/s)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.DarkGray;
            this.label19.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(102, 94);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 16);
            this.label19.TabIndex = 113;
            this.label19.Text = "(N.m)";
            // 
            // motion_text
            // 
            this.motion_text.AutoSize = true;
            this.motion_text.BackColor = System.Drawing.Color.DarkGray;
            this.motion_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motion_text.ForeColor = System.Drawing.Color.Black;
            this.motion_text.Location = new System.Drawing.Point(13, 7);
            this.motion_text.Name = "motion_text";
            this.motion_text.Size = new System.Drawing.Size(68, 16);
            this.motion_text.TabIndex = 107;
            this.motion_text.Text = "运控模式";
            // 
            // motion_kp
            // 
            this.motion_kp.BackColor = System.Drawing.Color.DarkGray;
            this.motion_kp.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motion_kp.ForeColor = System.Drawing.Color.White;
            this.motion_kp.Location = new System.Drawing.Point(282, 36);
            this.motion_kp.Name = "motion_kp";
            this.motion_kp.Size = new System.Drawing.Size(100, 24);
            this.motion_kp.TabIndex = 98;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.DarkGray;
            this.label10.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(251, 68);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 16);
            this.label10.TabIndex = 100;
            this.label10.Text = "KD";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.DarkGray;
            this.label11.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(251, 39);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 16);
            this.label11.TabIndex = 99;
            this.label11.Text = "KP";
            // 
            // motion_cmd
            // 
            this.motion_cmd.BackColor = System.Drawing.Color.Gainsboro;
            this.motion_cmd.FlatAppearance.BorderSize = 0;
            this.motion_cmd.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.motion_cmd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.motion_cmd.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motion_cmd.ForeColor = System.Drawing.Color.Black;
            this.motion_cmd.Location = new System.Drawing.Point(282, 92);
            this.motion_cmd.Name = "motion_cmd";
            this.motion_cmd.Size = new System.Drawing.Size(100, 27);
            this.motion_cmd.TabIndex = 96;
            this.motion_cmd.Text = "运控指令";
            this.motion_cmd.UseVisualStyleBackColor = false;
            this.motion_cmd.Click += new System.EventHandler(this.motion_cmd_Click);
            // 
            // motion_kd
            // 
            this.motion_kd.BackColor = System.Drawing.Color.DarkGray;
            this.motion_kd.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motion_kd.ForeColor = System.Drawing.Color.White;
            this.motion_kd.Location = new System.Drawing.Point(282, 65);
            this.motion_kd.Name = "motion_kd";
            this.motion_kd.Size = new System.Drawing.Size(100, 24);
            this.motion_kd.TabIndex = 97;
            // 
            // servo_text
            // 
            this.servo_text.AutoSize = true;
            this.servo_text.BackColor = System.Drawing.Color.DarkGray;
            this.servo_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.servo_text.ForeColor = System.Drawing.Color.Black;
            this.servo_text.Location = new System.Drawing.Point(12, 9);
            this.servo_text.Name = "servo_text";
            this.servo_text.Size = new System.Drawing.Size(68, 16);
            this.servo_text.TabIndex = 106;
            this.servo_text.Text = "伺服模式";
            // 
            // stopBtn
            // 
            this.stopBtn.BackColor = System.Drawing.Color.Gainsboro;
            this.stopBtn.FlatAppearance.BorderSize = 0;
            this.stopBtn.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.stopBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stopBtn.ForeColor = System.Drawing.Color.Black;
            this.stopBtn.Location = new System.Drawing.Point(523, 41);
            this.stopBtn.Name = "stopBtn";
            this.stopBtn.Size = new System.Drawing.Size(100, 25);
            this.stopBtn.TabIndex = 95;
            this.stopBtn.Text = "停止";
            this.stopBtn.UseVisualStyleBackColor = false;
            this.stopBtn.Click += new System.EventHandler(this.stopBtn_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.DarkGray;
            this.label6.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(367, 89);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 16);
            this.label6.TabIndex = 94;
            this.label6.Text = "(A)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.DarkGray;
            this.label5.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(367, 45);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 16);
            this.label5.TabIndex = 93;
            this.label5.Text = "(RPM)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.DarkGray;
            this.label4.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(114, 86);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 16);
            this.label4.TabIndex = 92;
            this.label4.Text = "(Deg)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.DarkGray;
            this.label3.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(112, 45);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 16);
            this.label3.TabIndex = 91;
            this.label3.Text = "(Deg)";
            // 
            // SpeedRef
            // 
            this.SpeedRef.BackColor = System.Drawing.Color.DarkGray;
            this.SpeedRef.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpeedRef.ForeColor = System.Drawing.Color.White;
            this.SpeedRef.Location = new System.Drawing.Point(417, 41);
            this.SpeedRef.Name = "SpeedRef";
            this.SpeedRef.Size = new System.Drawing.Size(100, 24);
            this.SpeedRef.TabIndex = 89;
            // 
            // SendSpeed
            // 
            this.SendSpeed.BackColor = System.Drawing.Color.Gainsboro;
            this.SendSpeed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SendSpeed.BackgroundImage")));
            this.SendSpeed.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SendSpeed.FlatAppearance.BorderSize = 0;
            this.SendSpeed.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.SendSpeed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SendSpeed.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SendSpeed.ForeColor = System.Drawing.Color.Black;
            this.SendSpeed.Location = new System.Drawing.Point(262, 41);
            this.SendSpeed.Name = "SendSpeed";
            this.SendSpeed.Size = new System.Drawing.Size(100, 22);
            this.SendSpeed.TabIndex = 90;
            this.SendSpeed.Text = "速度指令";
            this.SendSpeed.UseVisualStyleBackColor = false;
            this.SendSpeed.Click += new System.EventHandler(this.SendSpeed_Click);
            // 
            // SendIq
            // 
            this.SendIq.BackColor = System.Drawing.Color.Gainsboro;
            this.SendIq.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SendIq.BackgroundImage")));
            this.SendIq.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SendIq.FlatAppearance.BorderSize = 0;
            this.SendIq.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.SendIq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SendIq.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SendIq.ForeColor = System.Drawing.Color.Black;
            this.SendIq.Location = new System.Drawing.Point(262, 85);
            this.SendIq.Name = "SendIq";
            this.SendIq.Size = new System.Drawing.Size(100, 22);
            this.SendIq.TabIndex = 86;
            this.SendIq.Text = "电流指令";
            this.SendIq.UseVisualStyleBackColor = false;
            this.SendIq.Click += new System.EventHandler(this.SendIq_Click);
            // 
            // AccPosBtn
            // 
            this.AccPosBtn.BackColor = System.Drawing.Color.Gainsboro;
            this.AccPosBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.AccPosBtn.FlatAppearance.BorderSize = 0;
            this.AccPosBtn.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.AccPosBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AccPosBtn.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AccPosBtn.ForeColor = System.Drawing.Color.Black;
            this.AccPosBtn.Location = new System.Drawing.Point(10, 41);
            this.AccPosBtn.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.AccPosBtn.Name = "AccPosBtn";
            this.AccPosBtn.Size = new System.Drawing.Size(100, 22);
            this.AccPosBtn.TabIndex = 88;
            this.AccPosBtn.Text = "增量角度";
            this.AccPosBtn.UseVisualStyleBackColor = false;
            this.AccPosBtn.Click += new System.EventHandler(this.AccPosBtn_Click);
            // 
            // SendPos
            // 
            this.SendPos.BackColor = System.Drawing.Color.Gainsboro;
            this.SendPos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SendPos.FlatAppearance.BorderSize = 0;
            this.SendPos.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.SendPos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SendPos.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SendPos.ForeColor = System.Drawing.Color.Black;
            this.SendPos.Location = new System.Drawing.Point(10, 85);
            this.SendPos.Name = "SendPos";
            this.SendPos.Size = new System.Drawing.Size(100, 22);
            this.SendPos.TabIndex = 85;
            this.SendPos.Text = "绝对角度";
            this.SendPos.UseVisualStyleBackColor = false;
            this.SendPos.Click += new System.EventHandler(this.SendPos_Click);
            // 
            // IqRef
            // 
            this.IqRef.BackColor = System.Drawing.Color.DarkGray;
            this.IqRef.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IqRef.ForeColor = System.Drawing.Color.White;
            this.IqRef.Location = new System.Drawing.Point(417, 85);
            this.IqRef.Name = "IqRef";
            this.IqRef.Size = new System.Drawing.Size(100, 24);
            this.IqRef.TabIndex = 83;
            // 
            // PosRef
            // 
            this.PosRef.BackColor = System.Drawing.Color.DarkGray;
            this.PosRef.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosRef.ForeColor = System.Drawing.Color.White;
            this.PosRef.Location = new System.Drawing.Point(156, 84);
            this.PosRef.Name = "PosRef";
            this.PosRef.Size = new System.Drawing.Size(100, 24);
            this.PosRef.TabIndex = 84;
            // 
            // AccPos
            // 
            this.AccPos.BackColor = System.Drawing.Color.DarkGray;
            this.AccPos.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AccPos.ForeColor = System.Drawing.Color.White;
            this.AccPos.Location = new System.Drawing.Point(156, 41);
            this.AccPos.Name = "AccPos";
            this.AccPos.Size = new System.Drawing.Size(100, 24);
            this.AccPos.TabIndex = 87;
            // 
            // uiPanel2
            // 
            this.uiPanel2.Controls.Add(this.ResetBtn);
            this.uiPanel2.Controls.Add(this.servo_text);
            this.uiPanel2.Controls.Add(this.stopBtn);
            this.uiPanel2.Controls.Add(this.AccPosBtn);
            this.uiPanel2.Controls.Add(this.PosRef);
            this.uiPanel2.Controls.Add(this.AccPos);
            this.uiPanel2.Controls.Add(this.IqRef);
            this.uiPanel2.Controls.Add(this.SpeedRef);
            this.uiPanel2.Controls.Add(this.label3);
            this.uiPanel2.Controls.Add(this.SendPos);
            this.uiPanel2.Controls.Add(this.label4);
            this.uiPanel2.Controls.Add(this.label5);
            this.uiPanel2.Controls.Add(this.SendIq);
            this.uiPanel2.Controls.Add(this.label6);
            this.uiPanel2.Controls.Add(this.SendSpeed);
            this.uiPanel2.FillColor = System.Drawing.Color.DarkGray;
            this.uiPanel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPanel2.ForeColor = System.Drawing.Color.White;
            this.uiPanel2.Location = new System.Drawing.Point(9, 9);
            this.uiPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel2.Name = "uiPanel2";
            this.uiPanel2.Size = new System.Drawing.Size(628, 134);
            this.uiPanel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel2.TabIndex = 108;
            this.uiPanel2.Text = null;
            this.uiPanel2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // iqBtn
            // 
            this.iqBtn.BackColor = System.Drawing.Color.LightGray;
            this.iqBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.iqBtn.FlatAppearance.BorderSize = 0;
            this.iqBtn.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.HotTrack;
            this.iqBtn.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.HotTrack;
            this.iqBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iqBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.iqBtn.ForeColor = System.Drawing.Color.Orange;
            this.iqBtn.Location = new System.Drawing.Point(764, 49);
            this.iqBtn.Name = "iqBtn";
            this.iqBtn.Size = new System.Drawing.Size(150, 25);
            this.iqBtn.TabIndex = 112;
            this.iqBtn.Text = "IQ曲线";
            this.iqBtn.UseVisualStyleBackColor = false;
            this.iqBtn.Click += new System.EventHandler(this.iqBtn_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Black;
            this.pictureBox1.Location = new System.Drawing.Point(15, 80);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1000, 400);
            this.pictureBox1.TabIndex = 110;
            this.pictureBox1.TabStop = false;
            // 
            // posBtn
            // 
            this.posBtn.BackColor = System.Drawing.Color.LightGray;
            this.posBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.posBtn.FlatAppearance.BorderSize = 0;
            this.posBtn.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.HotTrack;
            this.posBtn.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.HotTrack;
            this.posBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.posBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.posBtn.ForeColor = System.Drawing.Color.Red;
            this.posBtn.Location = new System.Drawing.Point(132, 49);
            this.posBtn.Name = "posBtn";
            this.posBtn.Size = new System.Drawing.Size(150, 25);
            this.posBtn.TabIndex = 111;
            this.posBtn.Text = "位置曲线";
            this.posBtn.UseVisualStyleBackColor = false;
            this.posBtn.Click += new System.EventHandler(this.posBtn_Click);
            // 
            // speedBtn
            // 
            this.speedBtn.BackColor = System.Drawing.Color.LightGray;
            this.speedBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.speedBtn.FlatAppearance.BorderSize = 0;
            this.speedBtn.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.HotTrack;
            this.speedBtn.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.HotTrack;
            this.speedBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.speedBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.speedBtn.ForeColor = System.Drawing.Color.Blue;
            this.speedBtn.Location = new System.Drawing.Point(459, 49);
            this.speedBtn.Name = "speedBtn";
            this.speedBtn.Size = new System.Drawing.Size(150, 25);
            this.speedBtn.TabIndex = 109;
            this.speedBtn.Text = "转速曲线";
            this.speedBtn.UseVisualStyleBackColor = false;
            this.speedBtn.Click += new System.EventHandler(this.speedBtn_Click);
            // 
            // uiPanel3
            // 
            this.uiPanel3.Controls.Add(this.MotorPos);
            this.uiPanel3.Controls.Add(this.BattVolt);
            this.uiPanel3.Controls.Add(this.MotTemp);
            this.uiPanel3.Controls.Add(this.label17);
            this.uiPanel3.Controls.Add(this.batt_voltage_text);
            this.uiPanel3.Controls.Add(this.motor_temp_text);
            this.uiPanel3.Controls.Add(this.shaft_angle_text);
            this.uiPanel3.Controls.Add(this.label9);
            this.uiPanel3.Controls.Add(this.wave_text);
            this.uiPanel3.Controls.Add(this.label2);
            this.uiPanel3.Controls.Add(this.speedBtn);
            this.uiPanel3.Controls.Add(this.iqBtn);
            this.uiPanel3.Controls.Add(this.pictureBox1);
            this.uiPanel3.Controls.Add(this.posBtn);
            this.uiPanel3.Controls.Add(this.MotorSpeed);
            this.uiPanel3.Controls.Add(this.speed_fbk_text);
            this.uiPanel3.Controls.Add(this.label8);
            this.uiPanel3.Controls.Add(this.PhaseCurr);
            this.uiPanel3.Controls.Add(this.label7);
            this.uiPanel3.Controls.Add(this.current_fbk_text);
            this.uiPanel3.FillColor = System.Drawing.Color.DarkGray;
            this.uiPanel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPanel3.ForeColor = System.Drawing.Color.White;
            this.uiPanel3.Location = new System.Drawing.Point(9, 149);
            this.uiPanel3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel3.Name = "uiPanel3";
            this.uiPanel3.Size = new System.Drawing.Size(1029, 494);
            this.uiPanel3.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel3.TabIndex = 113;
            this.uiPanel3.Text = null;
            this.uiPanel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // wave_text
            // 
            this.wave_text.BackColor = System.Drawing.Color.DarkGray;
            this.wave_text.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wave_text.Location = new System.Drawing.Point(12, 4);
            this.wave_text.Name = "wave_text";
            this.wave_text.Size = new System.Drawing.Size(100, 23);
            this.wave_text.Style = Sunny.UI.UIStyle.Custom;
            this.wave_text.TabIndex = 2;
            this.wave_text.Text = "实时波形";
            this.wave_text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ResetBtn
            // 
            this.ResetBtn.BackColor = System.Drawing.Color.Gainsboro;
            this.ResetBtn.FlatAppearance.BorderSize = 0;
            this.ResetBtn.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.ResetBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetBtn.ForeColor = System.Drawing.Color.Black;
            this.ResetBtn.Location = new System.Drawing.Point(523, 84);
            this.ResetBtn.Name = "ResetBtn";
            this.ResetBtn.Size = new System.Drawing.Size(100, 25);
            this.ResetBtn.TabIndex = 107;
            this.ResetBtn.Text = "复位";
            this.ResetBtn.UseVisualStyleBackColor = false;
            this.ResetBtn.Click += new System.EventHandler(this.ResetBtn_Click);
            // 
            // pid_params_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1050, 670);
            this.ControlBox = false;
            this.Controls.Add(this.uiPanel1);
            this.Controls.Add(this.uiPanel2);
            this.Controls.Add(this.uiPanel3);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 110);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "pid_params_form";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Activated += new System.EventHandler(this.pid_params_form_Activated);
            this.Deactivate += new System.EventHandler(this.pid_params_form_Deactivate);
            this.Load += new System.EventHandler(this.pid_params_form_Load);
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel1.PerformLayout();
            this.uiPanel2.ResumeLayout(false);
            this.uiPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.uiPanel3.ResumeLayout(false);
            this.uiPanel3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
