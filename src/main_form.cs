using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace MC_300
{
    public partial class main_form : Form
    {
        /// <summary>
        /// Shared by every page: the frame in both directions, the port, and the drive's parameter
        /// table (256 words, as floats and as raw bits). The receive thread sets autoResetEvent
        /// after each good frame.
        /// </summary>
        public static data_frame dataFrame = new data_frame();
        public static float[] CalData = new float[256];
        public static uint[] CalDataU32 = new uint[256];
        public static SerialPort mySerialPort;
        public static AutoResetEvent autoResetEvent = new AutoResetEvent(false);
        public static int mCommOpenOk = 0;
        public static int mReadCalOk = 0;
        public static int mWriteCalOk = 0;

        public main_form()
        {
            InitializeComponent();
            PortName.Items.AddRange(SerialPort.GetPortNames());
            // Each page is made once; its button shows and activates it.
            PidBtn.Tag = AddPage(new pid_params_form(this));
            MotorBtn.Tag = AddPage(new motor_params_form());
            AppBtn.Tag = AddPage(new app_params_form());
            UpdateBtn.Tag = AddPage(new updata_form());
        }

        private Form AddPage(Form page)
        {
            page.MdiParent = this;
            return page;
        }

        private void PageBtn_Click(object sender, EventArgs e)
        {
            // Mono deactivates the page being left only while it holds the focus, which the
            // clicked header button has taken; without this neither its Deactivate nor the
            // next page's Activated would run.
            if (ActiveMdiChild != null) ActiveControl = ActiveMdiChild;
            Form page = (Form)((Button)sender).Tag;
            page.Show();
            page.Activate();
        }

        /// <summary>
        /// Opens the typed port at 115200 8N1 and reads the drive's table. Only a port that opened
        /// replaces mySerialPort, so a failure changes nothing but the message.
        /// </summary>
        private void OpenBtn_Click(object sender, EventArgs e)
        {
            SerialPort port;
            try
            {
                port = new SerialPort(PortName.Text, 115200, Parity.None, 8, StopBits.One);
                port.ReadTimeout = 100;
                port.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Open Port Failure: " + ex.Message);
                return;
            }
            mySerialPort = port;
            mCommOpenOk = 1;
            OpenBtn.Enabled = false;
            PidBtn.Enabled = true;
            MotorBtn.Enabled = true;
            AppBtn.Enabled = true;
            UpdateBtn.Enabled = true;
            Thread receive = new Thread(ReceiveLoop);
            receive.IsBackground = true;
            receive.Start(port);
            // The PID page limits its commands to the table's words 4, 6, 9 and 10.
            ReadCalData();
        }

        /// <summary>
        /// Feeds every received byte to dataFrame (Mono never raises DataReceived). Ends when the
        /// port is closed.
        /// </summary>
        private static void ReceiveLoop(object state)
        {
            SerialPort port = (SerialPort)state;
            byte[] buffer = new byte[256];
            while (port.IsOpen)
            {
                int count;
                try
                {
                    count = port.Read(buffer, 0, buffer.Length);
                }
                catch (TimeoutException)
                {
                    continue;
                }
                catch (Exception)
                {
                    return;
                }
                for (int i = 0; i < count; i++)
                {
                    if (dataFrame.RxframeAddByte(buffer[i]))
                    {
                        autoResetEvent.Set();
                    }
                }
            }
        }

        private void main_form_FormClosed(object sender, FormClosedEventArgs e)
        {
            mCommOpenOk = 0;
            // The PID page's poll writes to the port from the timer thread.
            if (pid_params_form.pollTimer != null)
            {
                pid_params_form.pollTimer.Dispose();
            }
            if (mySerialPort != null)
            {
                mySerialPort.Close();
            }
        }

        /// <summary>
        /// Reads the table in 16 blocks of 16 words with command 0x04. mReadCalOk becomes 1 only
        /// when every block arrived; with the port closed it returns at once.
        /// </summary>
        public static void ReadCalData()
        {
            byte n = 0;
            while (mCommOpenOk == 1 && n < 16)
            {
                dataFrame.setTxFrameCtlByte(0x04, 1);
                dataFrame.Txdata[0] = n;
                if (!Exchange(n))
                {
                    return;
                }
                for (int i = 0; i < 16; i++)
                {
                    CalData[16 * n + i] = BitConverter.ToSingle(dataFrame.Rxdata, 1 + 4 * i);
                    CalDataU32[16 * n + i] = BitConverter.ToUInt32(dataFrame.Rxdata, 1 + 4 * i);
                }
                n++;
            }
            if (n == 16)
            {
                mReadCalOk = 1;
            }
        }

        /// <summary>
        /// Writes CalData in 16 blocks with command 0x05, each acknowledged with 01. The pages do
        /// not check mWriteCalOk, so the result is shown here.
        /// </summary>
        public static void WriteCalData()
        {
            byte n = 0;
            while (mCommOpenOk == 1 && n < 16)
            {
                dataFrame.setTxFrameCtlByte(0x05, 65);
                dataFrame.Txdata[0] = n;
                for (int i = 0; i < 16; i++)
                {
                    BitConverter.GetBytes(CalData[16 * n + i]).CopyTo(dataFrame.Txdata, 1 + 4 * i);
                }
                if (!Exchange(0x01))
                {
                    break;
                }
                n++;
            }
            mWriteCalOk = (n == 16) ? 1 : 0;
            MessageBox.Show((mWriteCalOk == 1) ? "Write Data Success." : "Write Data Failure.");
        }

        /// <summary>
        /// Sends the frame set up in dataFrame and waits 500 ms for a reply of the same command
        /// whose first data byte is reply0, with one resend as the pages do.
        /// </summary>
        private static bool Exchange(byte reply0)
        {
            dataFrame.TxdataCopyToFrame();
            dataFrame.checkTxFrame();
            for (int i = 0; i < 2; i++)
            {
                mySerialPort.Write(dataFrame.Txframe, 0, (int)dataFrame.Txframelen);
                if (autoResetEvent.WaitOne(500) && (dataFrame.Rxcommand == dataFrame.Txframe[2]) && (dataFrame.Rxdata[0] == reply0))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
