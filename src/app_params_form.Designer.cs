namespace MC_300
{
    partial class app_params_form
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
            this.WriteDataBtn = new System.Windows.Forms.Button();
            this.ReadDataBtn = new System.Windows.Forms.Button();
            this.getEncodeData = new System.Windows.Forms.Button();
            this.SpdKiMax = new System.Windows.Forms.TextBox();
            this.speedkimax_text = new System.Windows.Forms.Label();
            this.SpdKpMax = new System.Windows.Forms.TextBox();
            this.speedkpmax_text = new System.Windows.Forms.Label();
            this.CurrKiMax = new System.Windows.Forms.TextBox();
            this.currentkimax_text = new System.Windows.Forms.Label();
            this.PosKpMax = new System.Windows.Forms.TextBox();
            this.positionkpmax_text = new System.Windows.Forms.Label();
            this.PosKiMax = new System.Windows.Forms.TextBox();
            this.positionkimax_text = new System.Windows.Forms.Label();
            this.CurrKpMax = new System.Windows.Forms.TextBox();
            this.currentkpmax_text = new System.Windows.Forms.Label();
            this.LowVolt = new System.Windows.Forms.TextBox();
            this.low_vol_text = new System.Windows.Forms.Label();
            this.OverVolt = new System.Windows.Forms.TextBox();
            this.over_vol_text = new System.Windows.Forms.Label();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.Rlyholdduty = new System.Windows.Forms.TextBox();
            this.Rlyholdduty_text = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CurrSampRes = new System.Windows.Forms.TextBox();
            this.CurrSampResText = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ebrk_duty = new System.Windows.Forms.TextBox();
            this.ebrkduty_text = new System.Windows.Forms.Label();
            this.brakeMode = new System.Windows.Forms.ComboBox();
            this.brakeModeText = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.MaxStallTime = new System.Windows.Forms.TextBox();
            this.stall_time_text = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.protect_params_text = new Sunny.UI.UILabel();
            this.MotorPosZero = new System.Windows.Forms.TextBox();
            this.motor_pos_zero_text = new System.Windows.Forms.Label();
            this.PosPlayAcc = new System.Windows.Forms.TextBox();
            this.speed_plan_max_dec_text = new System.Windows.Forms.Label();
            this.SpdPlayDec = new System.Windows.Forms.TextBox();
            this.max_posi_angel_text = new System.Windows.Forms.Label();
            this.MaxPos = new System.Windows.Forms.TextBox();
            this.max_nege_angel_text = new System.Windows.Forms.Label();
            this.MinPos = new System.Windows.Forms.TextBox();
            this.pos_plan_max_acc_text = new System.Windows.Forms.Label();
            this.pos_plan_max_dec_text = new System.Windows.Forms.Label();
            this.PosPlayDec = new System.Windows.Forms.TextBox();
            this.SpdPlayAcc = new System.Windows.Forms.TextBox();
            this.pos_plan_max_speed_text = new System.Windows.Forms.Label();
            this.speed_plan_max_acc_text = new System.Windows.Forms.Label();
            this.PosPlayMaxSpd = new System.Windows.Forms.TextBox();
            this.uiPanel2 = new Sunny.UI.UIPanel();
            this.LowSpeedEn = new System.Windows.Forms.TextBox();
            this.lowspeed_en_text = new System.Windows.Forms.Label();
            this.LsPosKp = new System.Windows.Forms.TextBox();
            this.LsPosKi = new System.Windows.Forms.TextBox();
            this.position_loop_ki_text = new System.Windows.Forms.Label();
            this.position_loop_kp_text = new System.Windows.Forms.Label();
            this.set_pos_zero = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.plan_params_text = new Sunny.UI.UILabel();
            this.uiPanel1.SuspendLayout();
            this.uiPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // WriteDataBtn
            // 
            this.WriteDataBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteDataBtn.Location = new System.Drawing.Point(532, 611);
            this.WriteDataBtn.Name = "WriteDataBtn";
            this.WriteDataBtn.Size = new System.Drawing.Size(164, 35);
            this.WriteDataBtn.TabIndex = 52;
            this.WriteDataBtn.Text = "写入数据";
            this.WriteDataBtn.UseVisualStyleBackColor = true;
            this.WriteDataBtn.Click += new System.EventHandler(this.WriteDataBtn_Click);
            // 
            // ReadDataBtn
            // 
            this.ReadDataBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReadDataBtn.Location = new System.Drawing.Point(356, 611);
            this.ReadDataBtn.Name = "ReadDataBtn";
            this.ReadDataBtn.Size = new System.Drawing.Size(164, 35);
            this.ReadDataBtn.TabIndex = 51;
            this.ReadDataBtn.Text = "读取数据";
            this.ReadDataBtn.UseVisualStyleBackColor = true;
            this.ReadDataBtn.Click += new System.EventHandler(this.ReadDataBtn_Click);
            // 
            // getEncodeData
            // 
            this.getEncodeData.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.getEncodeData.ForeColor = System.Drawing.Color.Black;
            this.getEncodeData.Location = new System.Drawing.Point(337, 384);
            this.getEncodeData.Name = "getEncodeData";
            this.getEncodeData.Size = new System.Drawing.Size(120, 29);
            this.getEncodeData.TabIndex = 178;
            this.getEncodeData.Text = "设置";
            this.getEncodeData.UseVisualStyleBackColor = true;
            this.getEncodeData.Click += new System.EventHandler(this.getEncodeData_Click);
            // 
            // SpdKiMax
            // 
            this.SpdKiMax.BackColor = System.Drawing.Color.DarkGray;
            this.SpdKiMax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpdKiMax.ForeColor = System.Drawing.Color.White;
            this.SpdKiMax.Location = new System.Drawing.Point(295, 172);
            this.SpdKiMax.Name = "SpdKiMax";
            this.SpdKiMax.Size = new System.Drawing.Size(120, 23);
            this.SpdKiMax.TabIndex = 194;
            // 
            // speedkimax_text
            // 
            this.speedkimax_text.AutoSize = true;
            this.speedkimax_text.BackColor = System.Drawing.Color.DarkGray;
            this.speedkimax_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speedkimax_text.ForeColor = System.Drawing.Color.White;
            this.speedkimax_text.Location = new System.Drawing.Point(35, 172);
            this.speedkimax_text.Name = "speedkimax_text";
            this.speedkimax_text.Size = new System.Drawing.Size(104, 16);
            this.speedkimax_text.TabIndex = 193;
            this.speedkimax_text.Text = "速度环KI最大值";
            // 
            // SpdKpMax
            // 
            this.SpdKpMax.BackColor = System.Drawing.Color.DarkGray;
            this.SpdKpMax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpdKpMax.ForeColor = System.Drawing.Color.White;
            this.SpdKpMax.Location = new System.Drawing.Point(295, 131);
            this.SpdKpMax.Name = "SpdKpMax";
            this.SpdKpMax.Size = new System.Drawing.Size(120, 23);
            this.SpdKpMax.TabIndex = 192;
            // 
            // speedkpmax_text
            // 
            this.speedkpmax_text.AutoSize = true;
            this.speedkpmax_text.BackColor = System.Drawing.Color.DarkGray;
            this.speedkpmax_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speedkpmax_text.ForeColor = System.Drawing.Color.White;
            this.speedkpmax_text.Location = new System.Drawing.Point(35, 131);
            this.speedkpmax_text.Name = "speedkpmax_text";
            this.speedkpmax_text.Size = new System.Drawing.Size(110, 16);
            this.speedkpmax_text.TabIndex = 191;
            this.speedkpmax_text.Text = "速度环KP最大值";
            // 
            // CurrKiMax
            // 
            this.CurrKiMax.BackColor = System.Drawing.Color.DarkGray;
            this.CurrKiMax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CurrKiMax.ForeColor = System.Drawing.Color.White;
            this.CurrKiMax.Location = new System.Drawing.Point(295, 90);
            this.CurrKiMax.Name = "CurrKiMax";
            this.CurrKiMax.Size = new System.Drawing.Size(120, 23);
            this.CurrKiMax.TabIndex = 190;
            // 
            // currentkimax_text
            // 
            this.currentkimax_text.AutoSize = true;
            this.currentkimax_text.BackColor = System.Drawing.Color.DarkGray;
            this.currentkimax_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currentkimax_text.ForeColor = System.Drawing.Color.White;
            this.currentkimax_text.Location = new System.Drawing.Point(35, 90);
            this.currentkimax_text.Name = "currentkimax_text";
            this.currentkimax_text.Size = new System.Drawing.Size(104, 16);
            this.currentkimax_text.TabIndex = 189;
            this.currentkimax_text.Text = "电流环KI最大值";
            // 
            // PosKpMax
            // 
            this.PosKpMax.BackColor = System.Drawing.Color.DarkGray;
            this.PosKpMax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosKpMax.ForeColor = System.Drawing.Color.White;
            this.PosKpMax.Location = new System.Drawing.Point(295, 213);
            this.PosKpMax.Name = "PosKpMax";
            this.PosKpMax.Size = new System.Drawing.Size(120, 23);
            this.PosKpMax.TabIndex = 188;
            // 
            // positionkpmax_text
            // 
            this.positionkpmax_text.AutoSize = true;
            this.positionkpmax_text.BackColor = System.Drawing.Color.DarkGray;
            this.positionkpmax_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.positionkpmax_text.ForeColor = System.Drawing.Color.White;
            this.positionkpmax_text.Location = new System.Drawing.Point(35, 213);
            this.positionkpmax_text.Name = "positionkpmax_text";
            this.positionkpmax_text.Size = new System.Drawing.Size(110, 16);
            this.positionkpmax_text.TabIndex = 187;
            this.positionkpmax_text.Text = "位置环KP最大值";
            // 
            // PosKiMax
            // 
            this.PosKiMax.BackColor = System.Drawing.Color.DarkGray;
            this.PosKiMax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosKiMax.ForeColor = System.Drawing.Color.White;
            this.PosKiMax.Location = new System.Drawing.Point(295, 254);
            this.PosKiMax.Name = "PosKiMax";
            this.PosKiMax.Size = new System.Drawing.Size(120, 23);
            this.PosKiMax.TabIndex = 186;
            // 
            // positionkimax_text
            // 
            this.positionkimax_text.AutoSize = true;
            this.positionkimax_text.BackColor = System.Drawing.Color.DarkGray;
            this.positionkimax_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.positionkimax_text.ForeColor = System.Drawing.Color.White;
            this.positionkimax_text.Location = new System.Drawing.Point(35, 254);
            this.positionkimax_text.Name = "positionkimax_text";
            this.positionkimax_text.Size = new System.Drawing.Size(104, 16);
            this.positionkimax_text.TabIndex = 185;
            this.positionkimax_text.Text = "位置环KI最大值";
            // 
            // CurrKpMax
            // 
            this.CurrKpMax.BackColor = System.Drawing.Color.DarkGray;
            this.CurrKpMax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CurrKpMax.ForeColor = System.Drawing.Color.White;
            this.CurrKpMax.Location = new System.Drawing.Point(295, 49);
            this.CurrKpMax.Name = "CurrKpMax";
            this.CurrKpMax.Size = new System.Drawing.Size(120, 23);
            this.CurrKpMax.TabIndex = 184;
            // 
            // currentkpmax_text
            // 
            this.currentkpmax_text.AutoSize = true;
            this.currentkpmax_text.BackColor = System.Drawing.Color.DarkGray;
            this.currentkpmax_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currentkpmax_text.ForeColor = System.Drawing.Color.White;
            this.currentkpmax_text.Location = new System.Drawing.Point(35, 49);
            this.currentkpmax_text.Name = "currentkpmax_text";
            this.currentkpmax_text.Size = new System.Drawing.Size(110, 16);
            this.currentkpmax_text.TabIndex = 183;
            this.currentkpmax_text.Text = "电流环KP最大值";
            // 
            // LowVolt
            // 
            this.LowVolt.BackColor = System.Drawing.Color.DarkGray;
            this.LowVolt.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LowVolt.ForeColor = System.Drawing.Color.White;
            this.LowVolt.Location = new System.Drawing.Point(295, 336);
            this.LowVolt.Name = "LowVolt";
            this.LowVolt.Size = new System.Drawing.Size(120, 23);
            this.LowVolt.TabIndex = 182;
            // 
            // low_vol_text
            // 
            this.low_vol_text.AutoSize = true;
            this.low_vol_text.BackColor = System.Drawing.Color.DarkGray;
            this.low_vol_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.low_vol_text.ForeColor = System.Drawing.Color.White;
            this.low_vol_text.Location = new System.Drawing.Point(35, 336);
            this.low_vol_text.Name = "low_vol_text";
            this.low_vol_text.Size = new System.Drawing.Size(50, 16);
            this.low_vol_text.TabIndex = 181;
            this.low_vol_text.Text = "欠压值";
            // 
            // OverVolt
            // 
            this.OverVolt.BackColor = System.Drawing.Color.DarkGray;
            this.OverVolt.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OverVolt.ForeColor = System.Drawing.Color.White;
            this.OverVolt.Location = new System.Drawing.Point(295, 295);
            this.OverVolt.Name = "OverVolt";
            this.OverVolt.Size = new System.Drawing.Size(120, 23);
            this.OverVolt.TabIndex = 180;
            // 
            // over_vol_text
            // 
            this.over_vol_text.AutoSize = true;
            this.over_vol_text.BackColor = System.Drawing.Color.DarkGray;
            this.over_vol_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.over_vol_text.ForeColor = System.Drawing.Color.White;
            this.over_vol_text.Location = new System.Drawing.Point(35, 295);
            this.over_vol_text.Name = "over_vol_text";
            this.over_vol_text.Size = new System.Drawing.Size(50, 16);
            this.over_vol_text.TabIndex = 179;
            this.over_vol_text.Text = "过压值";
            this.over_vol_text.Click += new System.EventHandler(this.label21_Click);
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.label4);
            this.uiPanel1.Controls.Add(this.Rlyholdduty);
            this.uiPanel1.Controls.Add(this.Rlyholdduty_text);
            this.uiPanel1.Controls.Add(this.label2);
            this.uiPanel1.Controls.Add(this.CurrSampRes);
            this.uiPanel1.Controls.Add(this.CurrSampResText);
            this.uiPanel1.Controls.Add(this.label1);
            this.uiPanel1.Controls.Add(this.ebrk_duty);
            this.uiPanel1.Controls.Add(this.ebrkduty_text);
            this.uiPanel1.Controls.Add(this.brakeMode);
            this.uiPanel1.Controls.Add(this.brakeModeText);
            this.uiPanel1.Controls.Add(this.label3);
            this.uiPanel1.Controls.Add(this.MaxStallTime);
            this.uiPanel1.Controls.Add(this.stall_time_text);
            this.uiPanel1.Controls.Add(this.label8);
            this.uiPanel1.Controls.Add(this.label7);
            this.uiPanel1.Controls.Add(this.protect_params_text);
            this.uiPanel1.Controls.Add(this.SpdKiMax);
            this.uiPanel1.Controls.Add(this.speedkimax_text);
            this.uiPanel1.Controls.Add(this.SpdKpMax);
            this.uiPanel1.Controls.Add(this.speedkpmax_text);
            this.uiPanel1.Controls.Add(this.currentkpmax_text);
            this.uiPanel1.Controls.Add(this.CurrKiMax);
            this.uiPanel1.Controls.Add(this.over_vol_text);
            this.uiPanel1.Controls.Add(this.currentkimax_text);
            this.uiPanel1.Controls.Add(this.OverVolt);
            this.uiPanel1.Controls.Add(this.PosKpMax);
            this.uiPanel1.Controls.Add(this.low_vol_text);
            this.uiPanel1.Controls.Add(this.positionkpmax_text);
            this.uiPanel1.Controls.Add(this.LowVolt);
            this.uiPanel1.Controls.Add(this.PosKiMax);
            this.uiPanel1.Controls.Add(this.CurrKpMax);
            this.uiPanel1.Controls.Add(this.positionkimax_text);
            this.uiPanel1.FillColor = System.Drawing.Color.DarkGray;
            this.uiPanel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiPanel1.Location = new System.Drawing.Point(14, 14);
            this.uiPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(505, 569);
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.TabIndex = 195;
            this.uiPanel1.Text = null;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.DarkGray;
            this.label4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(252, 545);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 16);
            this.label4.TabIndex = 246;
            this.label4.Text = "(%)";
            // 
            // Rlyholdduty
            // 
            this.Rlyholdduty.BackColor = System.Drawing.Color.DarkGray;
            this.Rlyholdduty.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Rlyholdduty.ForeColor = System.Drawing.Color.White;
            this.Rlyholdduty.Location = new System.Drawing.Point(295, 542);
            this.Rlyholdduty.Name = "Rlyholdduty";
            this.Rlyholdduty.Size = new System.Drawing.Size(120, 23);
            this.Rlyholdduty.TabIndex = 245;
            // 
            // Rlyholdduty_text
            // 
            this.Rlyholdduty_text.AutoSize = true;
            this.Rlyholdduty_text.BackColor = System.Drawing.Color.DarkGray;
            this.Rlyholdduty_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Rlyholdduty_text.ForeColor = System.Drawing.Color.White;
            this.Rlyholdduty_text.Location = new System.Drawing.Point(35, 541);
            this.Rlyholdduty_text.Name = "Rlyholdduty_text";
            this.Rlyholdduty_text.Size = new System.Drawing.Size(106, 16);
            this.Rlyholdduty_text.TabIndex = 244;
            this.Rlyholdduty_text.Text = "抱闸保持占空比";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.DarkGray;
            this.label2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(252, 504);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 16);
            this.label2.TabIndex = 243;
            this.label2.Text = "(mΩ)";
            // 
            // CurrSampRes
            // 
            this.CurrSampRes.BackColor = System.Drawing.Color.DarkGray;
            this.CurrSampRes.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CurrSampRes.ForeColor = System.Drawing.Color.White;
            this.CurrSampRes.Location = new System.Drawing.Point(295, 501);
            this.CurrSampRes.Name = "CurrSampRes";
            this.CurrSampRes.Size = new System.Drawing.Size(120, 23);
            this.CurrSampRes.TabIndex = 242;
            // 
            // CurrSampResText
            // 
            this.CurrSampResText.AutoSize = true;
            this.CurrSampResText.BackColor = System.Drawing.Color.DarkGray;
            this.CurrSampResText.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CurrSampResText.ForeColor = System.Drawing.Color.White;
            this.CurrSampResText.Location = new System.Drawing.Point(35, 500);
            this.CurrSampResText.Name = "CurrSampResText";
            this.CurrSampResText.Size = new System.Drawing.Size(92, 16);
            this.CurrSampResText.TabIndex = 241;
            this.CurrSampResText.Text = "电流采样电阻";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.DarkGray;
            this.label1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(252, 463);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 16);
            this.label1.TabIndex = 240;
            this.label1.Text = "(%)";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // ebrk_duty
            // 
            this.ebrk_duty.BackColor = System.Drawing.Color.DarkGray;
            this.ebrk_duty.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ebrk_duty.ForeColor = System.Drawing.Color.White;
            this.ebrk_duty.Location = new System.Drawing.Point(295, 460);
            this.ebrk_duty.Name = "ebrk_duty";
            this.ebrk_duty.Size = new System.Drawing.Size(120, 23);
            this.ebrk_duty.TabIndex = 239;
            // 
            // ebrkduty_text
            // 
            this.ebrkduty_text.AutoSize = true;
            this.ebrkduty_text.BackColor = System.Drawing.Color.DarkGray;
            this.ebrkduty_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ebrkduty_text.ForeColor = System.Drawing.Color.White;
            this.ebrkduty_text.Location = new System.Drawing.Point(35, 459);
            this.ebrkduty_text.Name = "ebrkduty_text";
            this.ebrkduty_text.Size = new System.Drawing.Size(106, 16);
            this.ebrkduty_text.TabIndex = 238;
            this.ebrkduty_text.Text = "抱闸启动占空比";
            // 
            // brakeMode
            // 
            this.brakeMode.BackColor = System.Drawing.Color.DarkGray;
            this.brakeMode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.brakeMode.ForeColor = System.Drawing.Color.White;
            this.brakeMode.FormattingEnabled = true;
            this.brakeMode.Location = new System.Drawing.Point(295, 418);
            this.brakeMode.Name = "brakeMode";
            this.brakeMode.Size = new System.Drawing.Size(120, 24);
            this.brakeMode.TabIndex = 237;
            this.brakeMode.SelectedIndexChanged += new System.EventHandler(this.brakeMode_SelectedIndexChanged);
            // 
            // brakeModeText
            // 
            this.brakeModeText.AutoSize = true;
            this.brakeModeText.BackColor = System.Drawing.Color.DarkGray;
            this.brakeModeText.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.brakeModeText.ForeColor = System.Drawing.Color.White;
            this.brakeModeText.Location = new System.Drawing.Point(35, 418);
            this.brakeModeText.Name = "brakeModeText";
            this.brakeModeText.Size = new System.Drawing.Size(92, 16);
            this.brakeModeText.TabIndex = 236;
            this.brakeModeText.Text = "刹车功能选择";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.DarkGray;
            this.label3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(254, 380);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 16);
            this.label3.TabIndex = 235;
            this.label3.Text = "(s)";
            // 
            // MaxStallTime
            // 
            this.MaxStallTime.BackColor = System.Drawing.Color.DarkGray;
            this.MaxStallTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaxStallTime.ForeColor = System.Drawing.Color.White;
            this.MaxStallTime.Location = new System.Drawing.Point(295, 377);
            this.MaxStallTime.Name = "MaxStallTime";
            this.MaxStallTime.Size = new System.Drawing.Size(120, 23);
            this.MaxStallTime.TabIndex = 234;
            // 
            // stall_time_text
            // 
            this.stall_time_text.AutoSize = true;
            this.stall_time_text.BackColor = System.Drawing.Color.DarkGray;
            this.stall_time_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stall_time_text.ForeColor = System.Drawing.Color.White;
            this.stall_time_text.Location = new System.Drawing.Point(35, 377);
            this.stall_time_text.Name = "stall_time_text";
            this.stall_time_text.Size = new System.Drawing.Size(92, 16);
            this.stall_time_text.TabIndex = 233;
            this.stall_time_text.Text = "堵转时间限制";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.DarkGray;
            this.label8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(252, 339);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 16);
            this.label8.TabIndex = 213;
            this.label8.Text = "(V)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.DarkGray;
            this.label7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(252, 298);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 16);
            this.label7.TabIndex = 212;
            this.label7.Text = "(V)";
            // 
            // protect_params_text
            // 
            this.protect_params_text.BackColor = System.Drawing.Color.DarkGray;
            this.protect_params_text.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.protect_params_text.Location = new System.Drawing.Point(20, 14);
            this.protect_params_text.Name = "protect_params_text";
            this.protect_params_text.Size = new System.Drawing.Size(248, 23);
            this.protect_params_text.Style = Sunny.UI.UIStyle.Custom;
            this.protect_params_text.TabIndex = 195;
            this.protect_params_text.Text = "保护参数";
            this.protect_params_text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorPosZero
            // 
            this.MotorPosZero.BackColor = System.Drawing.Color.DarkGray;
            this.MotorPosZero.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MotorPosZero.ForeColor = System.Drawing.Color.White;
            this.MotorPosZero.Location = new System.Drawing.Point(337, 345);
            this.MotorPosZero.Name = "MotorPosZero";
            this.MotorPosZero.Size = new System.Drawing.Size(120, 23);
            this.MotorPosZero.TabIndex = 211;
            // 
            // motor_pos_zero_text
            // 
            this.motor_pos_zero_text.AutoSize = true;
            this.motor_pos_zero_text.BackColor = System.Drawing.Color.DarkGray;
            this.motor_pos_zero_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motor_pos_zero_text.ForeColor = System.Drawing.Color.White;
            this.motor_pos_zero_text.Location = new System.Drawing.Point(46, 348);
            this.motor_pos_zero_text.Name = "motor_pos_zero_text";
            this.motor_pos_zero_text.Size = new System.Drawing.Size(92, 16);
            this.motor_pos_zero_text.TabIndex = 210;
            this.motor_pos_zero_text.Text = "电机位置零点";
            // 
            // PosPlayAcc
            // 
            this.PosPlayAcc.BackColor = System.Drawing.Color.DarkGray;
            this.PosPlayAcc.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosPlayAcc.ForeColor = System.Drawing.Color.White;
            this.PosPlayAcc.Location = new System.Drawing.Point(337, 148);
            this.PosPlayAcc.Name = "PosPlayAcc";
            this.PosPlayAcc.Size = new System.Drawing.Size(120, 23);
            this.PosPlayAcc.TabIndex = 203;
            // 
            // speed_plan_max_dec_text
            // 
            this.speed_plan_max_dec_text.AutoSize = true;
            this.speed_plan_max_dec_text.BackColor = System.Drawing.Color.DarkGray;
            this.speed_plan_max_dec_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speed_plan_max_dec_text.ForeColor = System.Drawing.Color.White;
            this.speed_plan_max_dec_text.Location = new System.Drawing.Point(46, 309);
            this.speed_plan_max_dec_text.Name = "speed_plan_max_dec_text";
            this.speed_plan_max_dec_text.Size = new System.Drawing.Size(134, 16);
            this.speed_plan_max_dec_text.TabIndex = 196;
            this.speed_plan_max_dec_text.Text = "速度规划最大减速度";
            // 
            // SpdPlayDec
            // 
            this.SpdPlayDec.BackColor = System.Drawing.Color.DarkGray;
            this.SpdPlayDec.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpdPlayDec.ForeColor = System.Drawing.Color.White;
            this.SpdPlayDec.Location = new System.Drawing.Point(337, 306);
            this.SpdPlayDec.Name = "SpdPlayDec";
            this.SpdPlayDec.Size = new System.Drawing.Size(120, 23);
            this.SpdPlayDec.TabIndex = 197;
            // 
            // max_posi_angel_text
            // 
            this.max_posi_angel_text.AutoSize = true;
            this.max_posi_angel_text.BackColor = System.Drawing.Color.DarkGray;
            this.max_posi_angel_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.max_posi_angel_text.ForeColor = System.Drawing.Color.White;
            this.max_posi_angel_text.Location = new System.Drawing.Point(46, 73);
            this.max_posi_angel_text.Name = "max_posi_angel_text";
            this.max_posi_angel_text.Size = new System.Drawing.Size(78, 16);
            this.max_posi_angel_text.TabIndex = 198;
            this.max_posi_angel_text.Text = "最大正角度";
            // 
            // MaxPos
            // 
            this.MaxPos.BackColor = System.Drawing.Color.DarkGray;
            this.MaxPos.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaxPos.ForeColor = System.Drawing.Color.White;
            this.MaxPos.Location = new System.Drawing.Point(337, 70);
            this.MaxPos.Name = "MaxPos";
            this.MaxPos.Size = new System.Drawing.Size(120, 23);
            this.MaxPos.TabIndex = 199;
            // 
            // max_nege_angel_text
            // 
            this.max_nege_angel_text.AutoSize = true;
            this.max_nege_angel_text.BackColor = System.Drawing.Color.DarkGray;
            this.max_nege_angel_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.max_nege_angel_text.ForeColor = System.Drawing.Color.White;
            this.max_nege_angel_text.Location = new System.Drawing.Point(46, 112);
            this.max_nege_angel_text.Name = "max_nege_angel_text";
            this.max_nege_angel_text.Size = new System.Drawing.Size(78, 16);
            this.max_nege_angel_text.TabIndex = 200;
            this.max_nege_angel_text.Text = "最小负角度";
            // 
            // MinPos
            // 
            this.MinPos.BackColor = System.Drawing.Color.DarkGray;
            this.MinPos.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinPos.ForeColor = System.Drawing.Color.White;
            this.MinPos.Location = new System.Drawing.Point(337, 109);
            this.MinPos.Name = "MinPos";
            this.MinPos.Size = new System.Drawing.Size(120, 23);
            this.MinPos.TabIndex = 201;
            // 
            // pos_plan_max_acc_text
            // 
            this.pos_plan_max_acc_text.AutoSize = true;
            this.pos_plan_max_acc_text.BackColor = System.Drawing.Color.DarkGray;
            this.pos_plan_max_acc_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos_plan_max_acc_text.ForeColor = System.Drawing.Color.White;
            this.pos_plan_max_acc_text.Location = new System.Drawing.Point(46, 151);
            this.pos_plan_max_acc_text.Name = "pos_plan_max_acc_text";
            this.pos_plan_max_acc_text.Size = new System.Drawing.Size(134, 16);
            this.pos_plan_max_acc_text.TabIndex = 202;
            this.pos_plan_max_acc_text.Text = "位置规划最大加速度";
            // 
            // pos_plan_max_dec_text
            // 
            this.pos_plan_max_dec_text.AutoSize = true;
            this.pos_plan_max_dec_text.BackColor = System.Drawing.Color.DarkGray;
            this.pos_plan_max_dec_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos_plan_max_dec_text.ForeColor = System.Drawing.Color.White;
            this.pos_plan_max_dec_text.Location = new System.Drawing.Point(46, 190);
            this.pos_plan_max_dec_text.Name = "pos_plan_max_dec_text";
            this.pos_plan_max_dec_text.Size = new System.Drawing.Size(134, 16);
            this.pos_plan_max_dec_text.TabIndex = 204;
            this.pos_plan_max_dec_text.Text = "位置规划最大减速度";
            // 
            // PosPlayDec
            // 
            this.PosPlayDec.BackColor = System.Drawing.Color.DarkGray;
            this.PosPlayDec.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosPlayDec.ForeColor = System.Drawing.Color.White;
            this.PosPlayDec.Location = new System.Drawing.Point(337, 187);
            this.PosPlayDec.Name = "PosPlayDec";
            this.PosPlayDec.Size = new System.Drawing.Size(120, 23);
            this.PosPlayDec.TabIndex = 205;
            // 
            // SpdPlayAcc
            // 
            this.SpdPlayAcc.BackColor = System.Drawing.Color.DarkGray;
            this.SpdPlayAcc.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpdPlayAcc.ForeColor = System.Drawing.Color.White;
            this.SpdPlayAcc.Location = new System.Drawing.Point(337, 267);
            this.SpdPlayAcc.Name = "SpdPlayAcc";
            this.SpdPlayAcc.Size = new System.Drawing.Size(120, 23);
            this.SpdPlayAcc.TabIndex = 209;
            // 
            // pos_plan_max_speed_text
            // 
            this.pos_plan_max_speed_text.AutoSize = true;
            this.pos_plan_max_speed_text.BackColor = System.Drawing.Color.DarkGray;
            this.pos_plan_max_speed_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos_plan_max_speed_text.ForeColor = System.Drawing.Color.White;
            this.pos_plan_max_speed_text.Location = new System.Drawing.Point(46, 229);
            this.pos_plan_max_speed_text.Name = "pos_plan_max_speed_text";
            this.pos_plan_max_speed_text.Size = new System.Drawing.Size(120, 16);
            this.pos_plan_max_speed_text.TabIndex = 206;
            this.pos_plan_max_speed_text.Text = "位置规划最大速度";
            // 
            // speed_plan_max_acc_text
            // 
            this.speed_plan_max_acc_text.AutoSize = true;
            this.speed_plan_max_acc_text.BackColor = System.Drawing.Color.DarkGray;
            this.speed_plan_max_acc_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speed_plan_max_acc_text.ForeColor = System.Drawing.Color.White;
            this.speed_plan_max_acc_text.Location = new System.Drawing.Point(46, 270);
            this.speed_plan_max_acc_text.Name = "speed_plan_max_acc_text";
            this.speed_plan_max_acc_text.Size = new System.Drawing.Size(134, 16);
            this.speed_plan_max_acc_text.TabIndex = 208;
            this.speed_plan_max_acc_text.Text = "速度规划最大加速度";
            // 
            // PosPlayMaxSpd
            // 
            this.PosPlayMaxSpd.BackColor = System.Drawing.Color.DarkGray;
            this.PosPlayMaxSpd.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosPlayMaxSpd.ForeColor = System.Drawing.Color.White;
            this.PosPlayMaxSpd.Location = new System.Drawing.Point(337, 226);
            this.PosPlayMaxSpd.Name = "PosPlayMaxSpd";
            this.PosPlayMaxSpd.Size = new System.Drawing.Size(120, 23);
            this.PosPlayMaxSpd.TabIndex = 207;
            // 
            // uiPanel2
            // 
            this.uiPanel2.Controls.Add(this.LowSpeedEn);
            this.uiPanel2.Controls.Add(this.set_pos_zero);
            this.uiPanel2.Controls.Add(this.lowspeed_en_text);
            this.uiPanel2.Controls.Add(this.label18);
            this.uiPanel2.Controls.Add(this.LsPosKp);
            this.uiPanel2.Controls.Add(this.label17);
            this.uiPanel2.Controls.Add(this.label16);
            this.uiPanel2.Controls.Add(this.LsPosKi);
            this.uiPanel2.Controls.Add(this.label15);
            this.uiPanel2.Controls.Add(this.label14);
            this.uiPanel2.Controls.Add(this.position_loop_ki_text);
            this.uiPanel2.Controls.Add(this.label11);
            this.uiPanel2.Controls.Add(this.label10);
            this.uiPanel2.Controls.Add(this.position_loop_kp_text);
            this.uiPanel2.Controls.Add(this.label9);
            this.uiPanel2.Controls.Add(this.getEncodeData);
            this.uiPanel2.Controls.Add(this.MotorPosZero);
            this.uiPanel2.Controls.Add(this.motor_pos_zero_text);
            this.uiPanel2.Controls.Add(this.plan_params_text);
            this.uiPanel2.Controls.Add(this.PosPlayAcc);
            this.uiPanel2.Controls.Add(this.speed_plan_max_dec_text);
            this.uiPanel2.Controls.Add(this.SpdPlayDec);
            this.uiPanel2.Controls.Add(this.max_posi_angel_text);
            this.uiPanel2.Controls.Add(this.MaxPos);
            this.uiPanel2.Controls.Add(this.max_nege_angel_text);
            this.uiPanel2.Controls.Add(this.MinPos);
            this.uiPanel2.Controls.Add(this.pos_plan_max_acc_text);
            this.uiPanel2.Controls.Add(this.pos_plan_max_dec_text);
            this.uiPanel2.Controls.Add(this.PosPlayDec);
            this.uiPanel2.Controls.Add(this.SpdPlayAcc);
            this.uiPanel2.Controls.Add(this.pos_plan_max_speed_text);
            this.uiPanel2.Controls.Add(this.speed_plan_max_acc_text);
            this.uiPanel2.Controls.Add(this.PosPlayMaxSpd);
            this.uiPanel2.FillColor = System.Drawing.Color.DarkGray;
            this.uiPanel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiPanel2.Location = new System.Drawing.Point(532, 14);
            this.uiPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel2.Name = "uiPanel2";
            this.uiPanel2.Size = new System.Drawing.Size(505, 569);
            this.uiPanel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel2.TabIndex = 212;
            this.uiPanel2.Text = null;
            this.uiPanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPanel2.Click += new System.EventHandler(this.uiPanel2_Click);
            // 
            // LowSpeedEn
            // 
            this.LowSpeedEn.BackColor = System.Drawing.Color.DarkGray;
            this.LowSpeedEn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LowSpeedEn.ForeColor = System.Drawing.Color.White;
            this.LowSpeedEn.Location = new System.Drawing.Point(337, 431);
            this.LowSpeedEn.Name = "LowSpeedEn";
            this.LowSpeedEn.Size = new System.Drawing.Size(120, 22);
            this.LowSpeedEn.TabIndex = 226;
            this.LowSpeedEn.Visible = false;
            // 
            // lowspeed_en_text
            // 
            this.lowspeed_en_text.AutoSize = true;
            this.lowspeed_en_text.BackColor = System.Drawing.Color.DarkGray;
            this.lowspeed_en_text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lowspeed_en_text.ForeColor = System.Drawing.Color.White;
            this.lowspeed_en_text.Location = new System.Drawing.Point(46, 434);
            this.lowspeed_en_text.Name = "lowspeed_en_text";
            this.lowspeed_en_text.Size = new System.Drawing.Size(104, 16);
            this.lowspeed_en_text.TabIndex = 225;
            this.lowspeed_en_text.Text = "低速模式使能";
            this.lowspeed_en_text.Visible = false;
            // 
            // LsPosKp
            // 
            this.LsPosKp.BackColor = System.Drawing.Color.DarkGray;
            this.LsPosKp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LsPosKp.ForeColor = System.Drawing.Color.White;
            this.LsPosKp.Location = new System.Drawing.Point(337, 469);
            this.LsPosKp.Name = "LsPosKp";
            this.LsPosKp.Size = new System.Drawing.Size(120, 22);
            this.LsPosKp.TabIndex = 222;
            this.LsPosKp.Visible = false;
            // 
            // LsPosKi
            // 
            this.LsPosKi.BackColor = System.Drawing.Color.DarkGray;
            this.LsPosKi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LsPosKi.ForeColor = System.Drawing.Color.White;
            this.LsPosKi.Location = new System.Drawing.Point(337, 507);
            this.LsPosKi.Name = "LsPosKi";
            this.LsPosKi.Size = new System.Drawing.Size(120, 22);
            this.LsPosKi.TabIndex = 224;
            this.LsPosKi.Visible = false;
            // 
            // position_loop_ki_text
            // 
            this.position_loop_ki_text.AutoSize = true;
            this.position_loop_ki_text.BackColor = System.Drawing.Color.DarkGray;
            this.position_loop_ki_text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.position_loop_ki_text.ForeColor = System.Drawing.Color.White;
            this.position_loop_ki_text.Location = new System.Drawing.Point(46, 510);
            this.position_loop_ki_text.Name = "position_loop_ki_text";
            this.position_loop_ki_text.Size = new System.Drawing.Size(116, 16);
            this.position_loop_ki_text.TabIndex = 223;
            this.position_loop_ki_text.Text = "低速位置模式KI";
            this.position_loop_ki_text.Visible = false;
            // 
            // position_loop_kp_text
            // 
            this.position_loop_kp_text.AutoSize = true;
            this.position_loop_kp_text.BackColor = System.Drawing.Color.DarkGray;
            this.position_loop_kp_text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.position_loop_kp_text.ForeColor = System.Drawing.Color.White;
            this.position_loop_kp_text.Location = new System.Drawing.Point(46, 472);
            this.position_loop_kp_text.Name = "position_loop_kp_text";
            this.position_loop_kp_text.Size = new System.Drawing.Size(122, 16);
            this.position_loop_kp_text.TabIndex = 221;
            this.position_loop_kp_text.Text = "低速位置模式KP";
            this.position_loop_kp_text.Visible = false;
            // 
            // set_pos_zero
            // 
            this.set_pos_zero.AutoSize = true;
            this.set_pos_zero.BackColor = System.Drawing.Color.DarkGray;
            this.set_pos_zero.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.set_pos_zero.ForeColor = System.Drawing.Color.White;
            this.set_pos_zero.Location = new System.Drawing.Point(46, 390);
            this.set_pos_zero.Name = "set_pos_zero";
            this.set_pos_zero.Size = new System.Drawing.Size(162, 16);
            this.set_pos_zero.TabIndex = 220;
            this.set_pos_zero.Text = "设置当前位置为电机零点";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.DarkGray;
            this.label18.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(278, 348);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 16);
            this.label18.TabIndex = 219;
            this.label18.Text = "(Pulse)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.DarkGray;
            this.label17.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(278, 309);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 16);
            this.label17.TabIndex = 218;
            this.label17.Text = "(dps/s)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.DarkGray;
            this.label16.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(278, 270);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(52, 16);
            this.label16.TabIndex = 217;
            this.label16.Text = "(dps/s)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.DarkGray;
            this.label15.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(278, 229);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(48, 16);
            this.label15.TabIndex = 214;
            this.label15.Text = "(RPM)";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.DarkGray;
            this.label14.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(278, 190);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 16);
            this.label14.TabIndex = 216;
            this.label14.Text = "(dps/s)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.DarkGray;
            this.label11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(278, 151);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 16);
            this.label11.TabIndex = 215;
            this.label11.Text = "(dps/s)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.DarkGray;
            this.label10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(278, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 16);
            this.label10.TabIndex = 214;
            this.label10.Text = "(deg)";
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.DarkGray;
            this.label9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(278, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 16);
            this.label9.TabIndex = 213;
            this.label9.Text = "(deg)";
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // plan_params_text
            // 
            this.plan_params_text.BackColor = System.Drawing.Color.DarkGray;
            this.plan_params_text.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.plan_params_text.Location = new System.Drawing.Point(24, 14);
            this.plan_params_text.Name = "plan_params_text";
            this.plan_params_text.Size = new System.Drawing.Size(269, 23);
            this.plan_params_text.Style = Sunny.UI.UIStyle.Custom;
            this.plan_params_text.TabIndex = 212;
            this.plan_params_text.Text = "规划参数";
            this.plan_params_text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // app_params_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1050, 670);
            this.ControlBox = false;
            this.Controls.Add(this.uiPanel2);
            this.Controls.Add(this.uiPanel1);
            this.Controls.Add(this.WriteDataBtn);
            this.Controls.Add(this.ReadDataBtn);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 110);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "app_params_form";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Activated += new System.EventHandler(this.app_params_form_Activated);
            this.Deactivate += new System.EventHandler(this.app_params_form_Deactivate);
            this.Load += new System.EventHandler(this.app_params_form_Load);
            this.Shown += new System.EventHandler(this.app_params_form_Shown);
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel1.PerformLayout();
            this.uiPanel2.ResumeLayout(false);
            this.uiPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button WriteDataBtn;
        private System.Windows.Forms.Button ReadDataBtn;
        private System.Windows.Forms.Button getEncodeData;
        private System.Windows.Forms.TextBox SpdKiMax;
        private System.Windows.Forms.Label speedkimax_text;
        private System.Windows.Forms.TextBox SpdKpMax;
        private System.Windows.Forms.Label speedkpmax_text;
        private System.Windows.Forms.TextBox CurrKiMax;
        private System.Windows.Forms.Label currentkimax_text;
        private System.Windows.Forms.TextBox PosKpMax;
        private System.Windows.Forms.Label positionkpmax_text;
        private System.Windows.Forms.TextBox PosKiMax;
        private System.Windows.Forms.Label positionkimax_text;
        private System.Windows.Forms.TextBox CurrKpMax;
        private System.Windows.Forms.Label currentkpmax_text;
        private System.Windows.Forms.TextBox LowVolt;
        private System.Windows.Forms.Label low_vol_text;
        private System.Windows.Forms.TextBox OverVolt;
        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UILabel protect_params_text;
        private System.Windows.Forms.TextBox MotorPosZero;
        private System.Windows.Forms.Label motor_pos_zero_text;
        private System.Windows.Forms.TextBox PosPlayAcc;
        private System.Windows.Forms.Label speed_plan_max_dec_text;
        private System.Windows.Forms.TextBox SpdPlayDec;
        private System.Windows.Forms.Label max_posi_angel_text;
        private System.Windows.Forms.TextBox MaxPos;
        private System.Windows.Forms.Label max_nege_angel_text;
        private System.Windows.Forms.TextBox MinPos;
        private System.Windows.Forms.Label pos_plan_max_acc_text;
        private System.Windows.Forms.Label pos_plan_max_dec_text;
        private System.Windows.Forms.TextBox PosPlayDec;
        private System.Windows.Forms.TextBox SpdPlayAcc;
        private System.Windows.Forms.Label pos_plan_max_speed_text;
        private System.Windows.Forms.Label speed_plan_max_acc_text;
        private System.Windows.Forms.TextBox PosPlayMaxSpd;
        private Sunny.UI.UIPanel uiPanel2;
        private Sunny.UI.UILabel plan_params_text;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label set_pos_zero;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox MaxStallTime;
        private System.Windows.Forms.Label stall_time_text;
        private System.Windows.Forms.Label over_vol_text;
        private System.Windows.Forms.Label brakeModeText;
        private System.Windows.Forms.ComboBox brakeMode;
        private System.Windows.Forms.TextBox LsPosKp;
        private System.Windows.Forms.TextBox LsPosKi;
        private System.Windows.Forms.Label position_loop_ki_text;
        private System.Windows.Forms.Label position_loop_kp_text;
        private System.Windows.Forms.TextBox LowSpeedEn;
        private System.Windows.Forms.Label lowspeed_en_text;
        private System.Windows.Forms.TextBox ebrk_duty;
        private System.Windows.Forms.Label ebrkduty_text;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox CurrSampRes;
        private System.Windows.Forms.Label CurrSampResText;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Rlyholdduty;
        private System.Windows.Forms.Label Rlyholdduty_text;
    }
}
