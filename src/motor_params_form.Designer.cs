namespace MC_300
{
    partial class motor_params_form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ReadDataBtn = new System.Windows.Forms.Button();
            this.WriteDataBtn = new System.Windows.Forms.Button();
            this.current_loop_kp_text = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.current_loop_ki_text = new System.Windows.Forms.Label();
            this.speed_loop_kp_text = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.speed_loop_ki_text = new System.Windows.Forms.Label();
            this.position_loop_kp_text = new System.Windows.Forms.Label();
            this.CurrKp = new System.Windows.Forms.TextBox();
            this.CurrKc = new System.Windows.Forms.TextBox();
            this.CurrKi = new System.Windows.Forms.TextBox();
            this.SpeedKp = new System.Windows.Forms.TextBox();
            this.SpeedKc = new System.Windows.Forms.TextBox();
            this.SpeedKi = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.PosKc = new System.Windows.Forms.TextBox();
            this.position_loop_ki_text = new System.Windows.Forms.Label();
            this.PosKi = new System.Windows.Forms.TextBox();
            this.PosKp = new System.Windows.Forms.TextBox();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.pi_params_text = new Sunny.UI.UILabel();
            this.motion_kd = new System.Windows.Forms.TextBox();
            this.motion_kp = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rs485Baud = new System.Windows.Forms.TextBox();
            this.offlineTime = new System.Windows.Forms.TextBox();
            this.comm_break_time_text = new System.Windows.Forms.Label();
            this.CAN_Baud = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.CAN_ID = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.uiPanel2 = new Sunny.UI.UIPanel();
            this.CanVerEn = new System.Windows.Forms.TextBox();
            this.CanVerEnText = new System.Windows.Forms.Label();
            this.CanFltEn = new System.Windows.Forms.TextBox();
            this.CanFltEnText = new System.Windows.Forms.Label();
            this.EnabeSendFault = new System.Windows.Forms.TextBox();
            this.EnabeSendFault_text = new System.Windows.Forms.Label();
            this.rs485bps = new System.Windows.Forms.ComboBox();
            this.canbps = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comm_params_text = new Sunny.UI.UILabel();
            this.uiPanel1.SuspendLayout();
            this.uiPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReadDataBtn
            // 
            this.ReadDataBtn.BackColor = System.Drawing.Color.Gainsboro;
            this.ReadDataBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReadDataBtn.Location = new System.Drawing.Point(355, 606);
            this.ReadDataBtn.Name = "ReadDataBtn";
            this.ReadDataBtn.Size = new System.Drawing.Size(164, 35);
            this.ReadDataBtn.TabIndex = 172;
            this.ReadDataBtn.Text = "读取数据";
            this.ReadDataBtn.UseVisualStyleBackColor = false;
            this.ReadDataBtn.Click += new System.EventHandler(this.ReadDataBtn_Click);
            // 
            // WriteDataBtn
            // 
            this.WriteDataBtn.BackColor = System.Drawing.Color.Gainsboro;
            this.WriteDataBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteDataBtn.Location = new System.Drawing.Point(531, 606);
            this.WriteDataBtn.Name = "WriteDataBtn";
            this.WriteDataBtn.Size = new System.Drawing.Size(164, 35);
            this.WriteDataBtn.TabIndex = 171;
            this.WriteDataBtn.Text = "写入数据";
            this.WriteDataBtn.UseVisualStyleBackColor = false;
            this.WriteDataBtn.Click += new System.EventHandler(this.WriteDataBtn_Click);
            // 
            // current_loop_kp_text
            // 
            this.current_loop_kp_text.AutoSize = true;
            this.current_loop_kp_text.BackColor = System.Drawing.Color.DarkGray;
            this.current_loop_kp_text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.current_loop_kp_text.ForeColor = System.Drawing.Color.White;
            this.current_loop_kp_text.Location = new System.Drawing.Point(92, 120);
            this.current_loop_kp_text.Name = "current_loop_kp_text";
            this.current_loop_kp_text.Size = new System.Drawing.Size(74, 16);
            this.current_loop_kp_text.TabIndex = 190;
            this.current_loop_kp_text.Text = "电流环KP";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.DarkGray;
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(836, 129);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 16);
            this.label8.TabIndex = 192;
            this.label8.Text = "KC";
            this.label8.Visible = false;
            // 
            // current_loop_ki_text
            // 
            this.current_loop_ki_text.AutoSize = true;
            this.current_loop_ki_text.BackColor = System.Drawing.Color.DarkGray;
            this.current_loop_ki_text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.current_loop_ki_text.ForeColor = System.Drawing.Color.White;
            this.current_loop_ki_text.Location = new System.Drawing.Point(92, 175);
            this.current_loop_ki_text.Name = "current_loop_ki_text";
            this.current_loop_ki_text.Size = new System.Drawing.Size(68, 16);
            this.current_loop_ki_text.TabIndex = 191;
            this.current_loop_ki_text.Text = "电流环KI";
            // 
            // speed_loop_kp_text
            // 
            this.speed_loop_kp_text.AutoSize = true;
            this.speed_loop_kp_text.BackColor = System.Drawing.Color.DarkGray;
            this.speed_loop_kp_text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speed_loop_kp_text.ForeColor = System.Drawing.Color.White;
            this.speed_loop_kp_text.Location = new System.Drawing.Point(374, 117);
            this.speed_loop_kp_text.Name = "speed_loop_kp_text";
            this.speed_loop_kp_text.Size = new System.Drawing.Size(74, 16);
            this.speed_loop_kp_text.TabIndex = 186;
            this.speed_loop_kp_text.Text = "速度环KP";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.DarkGray;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(835, 157);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 16);
            this.label4.TabIndex = 188;
            this.label4.Text = "KC";
            this.label4.Visible = false;
            // 
            // speed_loop_ki_text
            // 
            this.speed_loop_ki_text.AutoSize = true;
            this.speed_loop_ki_text.BackColor = System.Drawing.Color.DarkGray;
            this.speed_loop_ki_text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speed_loop_ki_text.ForeColor = System.Drawing.Color.White;
            this.speed_loop_ki_text.Location = new System.Drawing.Point(374, 172);
            this.speed_loop_ki_text.Name = "speed_loop_ki_text";
            this.speed_loop_ki_text.Size = new System.Drawing.Size(68, 16);
            this.speed_loop_ki_text.TabIndex = 187;
            this.speed_loop_ki_text.Text = "速度环KI";
            // 
            // position_loop_kp_text
            // 
            this.position_loop_kp_text.AutoSize = true;
            this.position_loop_kp_text.BackColor = System.Drawing.Color.DarkGray;
            this.position_loop_kp_text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.position_loop_kp_text.ForeColor = System.Drawing.Color.White;
            this.position_loop_kp_text.Location = new System.Drawing.Point(664, 120);
            this.position_loop_kp_text.Name = "position_loop_kp_text";
            this.position_loop_kp_text.Size = new System.Drawing.Size(74, 16);
            this.position_loop_kp_text.TabIndex = 173;
            this.position_loop_kp_text.Text = "位置环KP";
            // 
            // CurrKp
            // 
            this.CurrKp.BackColor = System.Drawing.Color.DarkGray;
            this.CurrKp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CurrKp.ForeColor = System.Drawing.Color.White;
            this.CurrKp.Location = new System.Drawing.Point(208, 114);
            this.CurrKp.Name = "CurrKp";
            this.CurrKp.Size = new System.Drawing.Size(114, 22);
            this.CurrKp.TabIndex = 182;
            // 
            // CurrKc
            // 
            this.CurrKc.BackColor = System.Drawing.Color.DarkGray;
            this.CurrKc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CurrKc.ForeColor = System.Drawing.Color.White;
            this.CurrKc.Location = new System.Drawing.Point(867, 126);
            this.CurrKc.Name = "CurrKc";
            this.CurrKc.Size = new System.Drawing.Size(114, 22);
            this.CurrKc.TabIndex = 184;
            this.CurrKc.Visible = false;
            // 
            // CurrKi
            // 
            this.CurrKi.BackColor = System.Drawing.Color.DarkGray;
            this.CurrKi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CurrKi.ForeColor = System.Drawing.Color.White;
            this.CurrKi.Location = new System.Drawing.Point(208, 171);
            this.CurrKi.Name = "CurrKi";
            this.CurrKi.Size = new System.Drawing.Size(114, 22);
            this.CurrKi.TabIndex = 183;
            // 
            // SpeedKp
            // 
            this.SpeedKp.BackColor = System.Drawing.Color.DarkGray;
            this.SpeedKp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpeedKp.ForeColor = System.Drawing.Color.White;
            this.SpeedKp.Location = new System.Drawing.Point(487, 114);
            this.SpeedKp.Name = "SpeedKp";
            this.SpeedKp.Size = new System.Drawing.Size(114, 22);
            this.SpeedKp.TabIndex = 179;
            // 
            // SpeedKc
            // 
            this.SpeedKc.BackColor = System.Drawing.Color.DarkGray;
            this.SpeedKc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpeedKc.ForeColor = System.Drawing.Color.White;
            this.SpeedKc.Location = new System.Drawing.Point(867, 154);
            this.SpeedKc.Name = "SpeedKc";
            this.SpeedKc.Size = new System.Drawing.Size(114, 22);
            this.SpeedKc.TabIndex = 181;
            this.SpeedKc.Visible = false;
            // 
            // SpeedKi
            // 
            this.SpeedKi.BackColor = System.Drawing.Color.DarkGray;
            this.SpeedKi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpeedKi.ForeColor = System.Drawing.Color.White;
            this.SpeedKi.Location = new System.Drawing.Point(487, 171);
            this.SpeedKi.Name = "SpeedKi";
            this.SpeedKi.Size = new System.Drawing.Size(114, 22);
            this.SpeedKi.TabIndex = 180;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.DarkGray;
            this.label46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(836, 185);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(26, 16);
            this.label46.TabIndex = 177;
            this.label46.Text = "KC";
            this.label46.Visible = false;
            // 
            // PosKc
            // 
            this.PosKc.BackColor = System.Drawing.Color.DarkGray;
            this.PosKc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosKc.ForeColor = System.Drawing.Color.White;
            this.PosKc.Location = new System.Drawing.Point(867, 182);
            this.PosKc.Name = "PosKc";
            this.PosKc.Size = new System.Drawing.Size(114, 22);
            this.PosKc.TabIndex = 178;
            this.PosKc.Visible = false;
            // 
            // position_loop_ki_text
            // 
            this.position_loop_ki_text.AutoSize = true;
            this.position_loop_ki_text.BackColor = System.Drawing.Color.DarkGray;
            this.position_loop_ki_text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.position_loop_ki_text.ForeColor = System.Drawing.Color.White;
            this.position_loop_ki_text.Location = new System.Drawing.Point(664, 175);
            this.position_loop_ki_text.Name = "position_loop_ki_text";
            this.position_loop_ki_text.Size = new System.Drawing.Size(68, 16);
            this.position_loop_ki_text.TabIndex = 175;
            this.position_loop_ki_text.Text = "位置环KI";
            // 
            // PosKi
            // 
            this.PosKi.BackColor = System.Drawing.Color.DarkGray;
            this.PosKi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosKi.ForeColor = System.Drawing.Color.White;
            this.PosKi.Location = new System.Drawing.Point(780, 171);
            this.PosKi.Name = "PosKi";
            this.PosKi.Size = new System.Drawing.Size(114, 22);
            this.PosKi.TabIndex = 176;
            // 
            // PosKp
            // 
            this.PosKp.BackColor = System.Drawing.Color.DarkGray;
            this.PosKp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosKp.ForeColor = System.Drawing.Color.White;
            this.PosKp.Location = new System.Drawing.Point(780, 114);
            this.PosKp.Name = "PosKp";
            this.PosKp.Size = new System.Drawing.Size(114, 22);
            this.PosKp.TabIndex = 174;
            // 
            // uiPanel1
            // 
            this.uiPanel1.BackColor = System.Drawing.Color.DarkGray;
            this.uiPanel1.Controls.Add(this.pi_params_text);
            this.uiPanel1.Controls.Add(this.current_loop_kp_text);
            this.uiPanel1.Controls.Add(this.PosKp);
            this.uiPanel1.Controls.Add(this.PosKi);
            this.uiPanel1.Controls.Add(this.current_loop_ki_text);
            this.uiPanel1.Controls.Add(this.position_loop_ki_text);
            this.uiPanel1.Controls.Add(this.speed_loop_kp_text);
            this.uiPanel1.Controls.Add(this.SpeedKi);
            this.uiPanel1.Controls.Add(this.speed_loop_ki_text);
            this.uiPanel1.Controls.Add(this.SpeedKp);
            this.uiPanel1.Controls.Add(this.position_loop_kp_text);
            this.uiPanel1.Controls.Add(this.CurrKi);
            this.uiPanel1.Controls.Add(this.CurrKp);
            this.uiPanel1.FillColor = System.Drawing.Color.DarkGray;
            this.uiPanel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiPanel1.Location = new System.Drawing.Point(13, 295);
            this.uiPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(1024, 287);
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.TabIndex = 194;
            this.uiPanel1.Text = null;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pi_params_text
            // 
            this.pi_params_text.BackColor = System.Drawing.Color.DarkGray;
            this.pi_params_text.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pi_params_text.Location = new System.Drawing.Point(15, 16);
            this.pi_params_text.Name = "pi_params_text";
            this.pi_params_text.Size = new System.Drawing.Size(329, 23);
            this.pi_params_text.Style = Sunny.UI.UIStyle.Custom;
            this.pi_params_text.TabIndex = 207;
            this.pi_params_text.Text = "PI参数";
            this.pi_params_text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // motion_kd
            // 
            this.motion_kd.BackColor = System.Drawing.Color.DarkGray;
            this.motion_kd.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motion_kd.ForeColor = System.Drawing.Color.White;
            this.motion_kd.Location = new System.Drawing.Point(867, 80);
            this.motion_kd.Name = "motion_kd";
            this.motion_kd.Size = new System.Drawing.Size(114, 24);
            this.motion_kd.TabIndex = 215;
            this.motion_kd.Visible = false;
            // 
            // motion_kp
            // 
            this.motion_kp.BackColor = System.Drawing.Color.DarkGray;
            this.motion_kp.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motion_kp.ForeColor = System.Drawing.Color.White;
            this.motion_kp.Location = new System.Drawing.Point(867, 25);
            this.motion_kp.Name = "motion_kp";
            this.motion_kp.Size = new System.Drawing.Size(114, 24);
            this.motion_kp.TabIndex = 216;
            this.motion_kp.Visible = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.DarkGray;
            this.label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Location = new System.Drawing.Point(798, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(31, 76);
            this.label15.TabIndex = 214;
            this.label15.Text = "运控模式";
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.DarkGray;
            this.label16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(835, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 16);
            this.label16.TabIndex = 210;
            this.label16.Text = "KD";
            this.label16.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.DarkGray;
            this.label18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(835, 29);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(26, 16);
            this.label18.TabIndex = 208;
            this.label18.Text = "KP";
            this.label18.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.DarkGray;
            this.label13.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(428, 68);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 16);
            this.label13.TabIndex = 205;
            this.label13.Text = "(bps)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.DarkGray;
            this.label12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(428, 165);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 16);
            this.label12.TabIndex = 204;
            this.label12.Text = "(bps)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.DarkGray;
            this.label11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(433, 198);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(36, 16);
            this.label11.TabIndex = 203;
            this.label11.Text = "(ms)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.DarkGray;
            this.label10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(224, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 16);
            this.label10.TabIndex = 202;
            this.label10.Text = "CAN Baudrate";
            // 
            // rs485Baud
            // 
            this.rs485Baud.BackColor = System.Drawing.Color.DarkGray;
            this.rs485Baud.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rs485Baud.ForeColor = System.Drawing.Color.White;
            this.rs485Baud.Location = new System.Drawing.Point(647, 74);
            this.rs485Baud.Name = "rs485Baud";
            this.rs485Baud.Size = new System.Drawing.Size(114, 23);
            this.rs485Baud.TabIndex = 201;
            this.rs485Baud.Visible = false;
            // 
            // offlineTime
            // 
            this.offlineTime.BackColor = System.Drawing.Color.DarkGray;
            this.offlineTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.offlineTime.ForeColor = System.Drawing.Color.White;
            this.offlineTime.Location = new System.Drawing.Point(488, 195);
            this.offlineTime.Name = "offlineTime";
            this.offlineTime.Size = new System.Drawing.Size(114, 23);
            this.offlineTime.TabIndex = 200;
            // 
            // comm_break_time_text
            // 
            this.comm_break_time_text.AutoSize = true;
            this.comm_break_time_text.BackColor = System.Drawing.Color.DarkGray;
            this.comm_break_time_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comm_break_time_text.ForeColor = System.Drawing.Color.White;
            this.comm_break_time_text.Location = new System.Drawing.Point(224, 198);
            this.comm_break_time_text.Name = "comm_break_time_text";
            this.comm_break_time_text.Size = new System.Drawing.Size(120, 16);
            this.comm_break_time_text.TabIndex = 199;
            this.comm_break_time_text.Text = "通信中断保护时间";
            // 
            // CAN_Baud
            // 
            this.CAN_Baud.BackColor = System.Drawing.Color.DarkGray;
            this.CAN_Baud.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CAN_Baud.ForeColor = System.Drawing.Color.White;
            this.CAN_Baud.Location = new System.Drawing.Point(647, 45);
            this.CAN_Baud.Name = "CAN_Baud";
            this.CAN_Baud.Size = new System.Drawing.Size(114, 23);
            this.CAN_Baud.TabIndex = 198;
            this.CAN_Baud.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.DarkGray;
            this.label29.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(224, 166);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(113, 16);
            this.label29.TabIndex = 197;
            this.label29.Text = "RS485 Baudrate";
            // 
            // CAN_ID
            // 
            this.CAN_ID.BackColor = System.Drawing.Color.DarkGray;
            this.CAN_ID.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CAN_ID.ForeColor = System.Drawing.Color.White;
            this.CAN_ID.Location = new System.Drawing.Point(488, 33);
            this.CAN_ID.Name = "CAN_ID";
            this.CAN_ID.Size = new System.Drawing.Size(114, 23);
            this.CAN_ID.TabIndex = 196;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.DarkGray;
            this.label30.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(224, 38);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 16);
            this.label30.TabIndex = 195;
            this.label30.Text = "CAN/RS485 ID";
            // 
            // uiPanel2
            // 
            this.uiPanel2.Controls.Add(this.CanVerEn);
            this.uiPanel2.Controls.Add(this.CanVerEnText);
            this.uiPanel2.Controls.Add(this.CanFltEn);
            this.uiPanel2.Controls.Add(this.CanFltEnText);
            this.uiPanel2.Controls.Add(this.EnabeSendFault);
            this.uiPanel2.Controls.Add(this.EnabeSendFault_text);
            this.uiPanel2.Controls.Add(this.rs485bps);
            this.uiPanel2.Controls.Add(this.canbps);
            this.uiPanel2.Controls.Add(this.motion_kd);
            this.uiPanel2.Controls.Add(this.label14);
            this.uiPanel2.Controls.Add(this.motion_kp);
            this.uiPanel2.Controls.Add(this.label15);
            this.uiPanel2.Controls.Add(this.comm_params_text);
            this.uiPanel2.Controls.Add(this.label8);
            this.uiPanel2.Controls.Add(this.label16);
            this.uiPanel2.Controls.Add(this.label13);
            this.uiPanel2.Controls.Add(this.label18);
            this.uiPanel2.Controls.Add(this.label12);
            this.uiPanel2.Controls.Add(this.label11);
            this.uiPanel2.Controls.Add(this.PosKc);
            this.uiPanel2.Controls.Add(this.label10);
            this.uiPanel2.Controls.Add(this.rs485Baud);
            this.uiPanel2.Controls.Add(this.label46);
            this.uiPanel2.Controls.Add(this.offlineTime);
            this.uiPanel2.Controls.Add(this.label4);
            this.uiPanel2.Controls.Add(this.comm_break_time_text);
            this.uiPanel2.Controls.Add(this.CAN_Baud);
            this.uiPanel2.Controls.Add(this.label29);
            this.uiPanel2.Controls.Add(this.SpeedKc);
            this.uiPanel2.Controls.Add(this.CAN_ID);
            this.uiPanel2.Controls.Add(this.label30);
            this.uiPanel2.Controls.Add(this.CurrKc);
            this.uiPanel2.FillColor = System.Drawing.Color.DarkGray;
            this.uiPanel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiPanel2.Location = new System.Drawing.Point(13, 16);
            this.uiPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel2.Name = "uiPanel2";
            this.uiPanel2.Size = new System.Drawing.Size(1024, 269);
            this.uiPanel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel2.TabIndex = 206;
            this.uiPanel2.Text = null;
            this.uiPanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CanVerEn
            // 
            this.CanVerEn.BackColor = System.Drawing.Color.DarkGray;
            this.CanVerEn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CanVerEn.ForeColor = System.Drawing.Color.White;
            this.CanVerEn.Location = new System.Drawing.Point(488, 130);
            this.CanVerEn.Name = "CanVerEn";
            this.CanVerEn.Size = new System.Drawing.Size(114, 23);
            this.CanVerEn.TabIndex = 224;
            // 
            // CanVerEnText
            // 
            this.CanVerEnText.AutoSize = true;
            this.CanVerEnText.BackColor = System.Drawing.Color.DarkGray;
            this.CanVerEnText.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CanVerEnText.ForeColor = System.Drawing.Color.White;
            this.CanVerEnText.Location = new System.Drawing.Point(224, 134);
            this.CanVerEnText.Name = "CanVerEnText";
            this.CanVerEnText.Size = new System.Drawing.Size(92, 16);
            this.CanVerEnText.TabIndex = 223;
            this.CanVerEnText.Text = "CAN版本使能";
            // 
            // CanFltEn
            // 
            this.CanFltEn.BackColor = System.Drawing.Color.DarkGray;
            this.CanFltEn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CanFltEn.ForeColor = System.Drawing.Color.White;
            this.CanFltEn.Location = new System.Drawing.Point(487, 98);
            this.CanFltEn.Name = "CanFltEn";
            this.CanFltEn.Size = new System.Drawing.Size(114, 23);
            this.CanFltEn.TabIndex = 222;
            // 
            // CanFltEnText
            // 
            this.CanFltEnText.AutoSize = true;
            this.CanFltEnText.BackColor = System.Drawing.Color.DarkGray;
            this.CanFltEnText.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CanFltEnText.ForeColor = System.Drawing.Color.White;
            this.CanFltEnText.Location = new System.Drawing.Point(223, 102);
            this.CanFltEnText.Name = "CanFltEnText";
            this.CanFltEnText.Size = new System.Drawing.Size(106, 16);
            this.CanFltEnText.TabIndex = 221;
            this.CanFltEnText.Text = "CAN滤波器使能";
            // 
            // EnabeSendFault
            // 
            this.EnabeSendFault.BackColor = System.Drawing.Color.DarkGray;
            this.EnabeSendFault.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnabeSendFault.ForeColor = System.Drawing.Color.White;
            this.EnabeSendFault.Location = new System.Drawing.Point(488, 227);
            this.EnabeSendFault.Name = "EnabeSendFault";
            this.EnabeSendFault.Size = new System.Drawing.Size(114, 23);
            this.EnabeSendFault.TabIndex = 220;
            // 
            // EnabeSendFault_text
            // 
            this.EnabeSendFault_text.AutoSize = true;
            this.EnabeSendFault_text.BackColor = System.Drawing.Color.DarkGray;
            this.EnabeSendFault_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnabeSendFault_text.ForeColor = System.Drawing.Color.White;
            this.EnabeSendFault_text.Location = new System.Drawing.Point(224, 230);
            this.EnabeSendFault_text.Name = "EnabeSendFault_text";
            this.EnabeSendFault_text.Size = new System.Drawing.Size(120, 16);
            this.EnabeSendFault_text.TabIndex = 219;
            this.EnabeSendFault_text.Text = "错误状态发送使能";
            // 
            // rs485bps
            // 
            this.rs485bps.BackColor = System.Drawing.Color.DarkGray;
            this.rs485bps.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rs485bps.ForeColor = System.Drawing.Color.White;
            this.rs485bps.FormattingEnabled = true;
            this.rs485bps.Items.AddRange(new object[] {
            "115200",
            "500K",
            "1M",
            "1.5M",
            "2.5M"});
            this.rs485bps.Location = new System.Drawing.Point(488, 162);
            this.rs485bps.Name = "rs485bps";
            this.rs485bps.Size = new System.Drawing.Size(114, 24);
            this.rs485bps.TabIndex = 218;
            this.rs485bps.SelectedIndexChanged += new System.EventHandler(this.rs485bps_SelectedIndexChanged);
            // 
            // canbps
            // 
            this.canbps.BackColor = System.Drawing.Color.DarkGray;
            this.canbps.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.canbps.ForeColor = System.Drawing.Color.White;
            this.canbps.FormattingEnabled = true;
            this.canbps.Items.AddRange(new object[] {
            "500K",
            "1M",
            "250K"});
            this.canbps.Location = new System.Drawing.Point(488, 65);
            this.canbps.Name = "canbps";
            this.canbps.Size = new System.Drawing.Size(114, 24);
            this.canbps.TabIndex = 217;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.DarkGray;
            this.label14.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(428, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 16);
            this.label14.TabIndex = 207;
            this.label14.Text = "0x140 +";
            // 
            // comm_params_text
            // 
            this.comm_params_text.BackColor = System.Drawing.Color.DarkGray;
            this.comm_params_text.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comm_params_text.Location = new System.Drawing.Point(15, 16);
            this.comm_params_text.Name = "comm_params_text";
            this.comm_params_text.Size = new System.Drawing.Size(409, 23);
            this.comm_params_text.Style = Sunny.UI.UIStyle.Custom;
            this.comm_params_text.TabIndex = 206;
            this.comm_params_text.Text = "通信参数";
            this.comm_params_text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // motor_params_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1050, 670);
            this.ControlBox = false;
            this.Controls.Add(this.uiPanel2);
            this.Controls.Add(this.ReadDataBtn);
            this.Controls.Add(this.WriteDataBtn);
            this.Controls.Add(this.uiPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 110);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "motor_params_form";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Activated += new System.EventHandler(this.motor_params_form_Activated);
            this.Deactivate += new System.EventHandler(this.motor_params_form_Deactivate);
            this.Load += new System.EventHandler(this.motor_params_form_Load);
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel1.PerformLayout();
            this.uiPanel2.ResumeLayout(false);
            this.uiPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button ReadDataBtn;
        private System.Windows.Forms.Button WriteDataBtn;
        private System.Windows.Forms.Label current_loop_kp_text;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label current_loop_ki_text;
        private System.Windows.Forms.Label speed_loop_kp_text;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label speed_loop_ki_text;
        private System.Windows.Forms.Label position_loop_kp_text;
        private System.Windows.Forms.TextBox CurrKp;
        private System.Windows.Forms.TextBox CurrKc;
        private System.Windows.Forms.TextBox CurrKi;
        private System.Windows.Forms.TextBox SpeedKp;
        private System.Windows.Forms.TextBox SpeedKc;
        private System.Windows.Forms.TextBox SpeedKi;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox PosKc;
        private System.Windows.Forms.Label position_loop_ki_text;
        private System.Windows.Forms.TextBox PosKi;
        private System.Windows.Forms.TextBox PosKp;
        private Sunny.UI.UIPanel uiPanel1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox rs485Baud;
        private System.Windows.Forms.TextBox offlineTime;
        private System.Windows.Forms.Label comm_break_time_text;
        private System.Windows.Forms.TextBox CAN_Baud;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox CAN_ID;
        private System.Windows.Forms.Label label30;
        private Sunny.UI.UIPanel uiPanel2;
        private Sunny.UI.UILabel pi_params_text;
        private Sunny.UI.UILabel comm_params_text;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox motion_kd;
        private System.Windows.Forms.TextBox motion_kp;
        private System.Windows.Forms.ComboBox rs485bps;
        private System.Windows.Forms.ComboBox canbps;
        private System.Windows.Forms.TextBox EnabeSendFault;
        private System.Windows.Forms.Label EnabeSendFault_text;
        private System.Windows.Forms.TextBox CanFltEn;
        private System.Windows.Forms.Label CanFltEnText;
        private System.Windows.Forms.TextBox CanVerEn;
        private System.Windows.Forms.Label CanVerEnText;
    }
}
