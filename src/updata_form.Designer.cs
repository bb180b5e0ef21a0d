namespace MC_300
{
    partial class updata_form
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
            this.Loadfile = new System.Windows.Forms.Button();
            this.firmwarepath = new System.Windows.Forms.TextBox();
            this.Updata = new System.Windows.Forms.Button();
            this.updata_status = new System.Windows.Forms.Label();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.WriteDataBtn = new System.Windows.Forms.Button();
            this.motor_params_text = new Sunny.UI.UIPanel();
            this.SecondEncoderEn = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.second_encode_text = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.MultEcncoderVal = new System.Windows.Forms.TextBox();
            this.position_multi_text = new System.Windows.Forms.Label();
            this.reductionRadio = new System.Windows.Forms.TextBox();
            this.gear_radio_text = new System.Windows.Forms.Label();
            this.MaxRPM = new System.Windows.Forms.TextBox();
            this.max_speed_text = new System.Windows.Forms.Label();
            this.NomRPM = new System.Windows.Forms.TextBox();
            this.rated_speed_text = new System.Windows.Forms.Label();
            this.protect_info_text = new Sunny.UI.UIPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.OverTemp = new System.Windows.Forms.TextBox();
            this.MaxStallCurr = new System.Windows.Forms.TextBox();
            this.ResumeTemp = new System.Windows.Forms.TextBox();
            this.stall_current_text = new System.Windows.Forms.Label();
            this.over_temp_text = new System.Windows.Forms.Label();
            this.rated_current_text = new System.Windows.Forms.Label();
            this.resume_temp_text = new System.Windows.Forms.Label();
            this.MaxPhaseCurr = new System.Windows.Forms.TextBox();
            this.max_phase_current_text = new System.Windows.Forms.Label();
            this.NomCurr = new System.Windows.Forms.TextBox();
            this.version_info_text = new Sunny.UI.UIPanel();
            this.delivery_time_text = new System.Windows.Forms.Label();
            this.factoryTime = new System.Windows.Forms.TextBox();
            this.firmware_ver_text = new System.Windows.Forms.Label();
            this.softVer = new System.Windows.Forms.TextBox();
            this.motor_name_text = new System.Windows.Forms.Label();
            this.motorName = new System.Windows.Forms.TextBox();
            this.MotorID = new System.Windows.Forms.TextBox();
            this.motor_id_text = new System.Windows.Forms.Label();
            this.ReadDataBtn = new System.Windows.Forms.Button();
            this.RestoreBtn = new System.Windows.Forms.Button();
            this.motor_info_text = new Sunny.UI.UILabel();
            this.uiPanel2 = new Sunny.UI.UIPanel();
            this.update_text = new Sunny.UI.UILabel();
            this.uiPanel1.SuspendLayout();
            this.motor_params_text.SuspendLayout();
            this.protect_info_text.SuspendLayout();
            this.version_info_text.SuspendLayout();
            this.uiPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Loadfile
            // 
            this.Loadfile.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Loadfile.Location = new System.Drawing.Point(822, 88);
            this.Loadfile.Name = "Loadfile";
            this.Loadfile.Size = new System.Drawing.Size(150, 30);
            this.Loadfile.TabIndex = 1;
            this.Loadfile.Text = "打开文件";
            this.Loadfile.UseVisualStyleBackColor = true;
            this.Loadfile.Click += new System.EventHandler(this.Load_Click);
            // 
            // firmwarepath
            // 
            this.firmwarepath.BackColor = System.Drawing.Color.DarkGray;
            this.firmwarepath.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firmwarepath.ForeColor = System.Drawing.Color.White;
            this.firmwarepath.Location = new System.Drawing.Point(42, 92);
            this.firmwarepath.Name = "firmwarepath";
            this.firmwarepath.Size = new System.Drawing.Size(762, 23);
            this.firmwarepath.TabIndex = 2;
            // 
            // Updata
            // 
            this.Updata.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Updata.Location = new System.Drawing.Point(822, 121);
            this.Updata.Name = "Updata";
            this.Updata.Size = new System.Drawing.Size(150, 30);
            this.Updata.TabIndex = 3;
            this.Updata.Text = "下载文件";
            this.Updata.UseVisualStyleBackColor = true;
            this.Updata.Click += new System.EventHandler(this.Updata_Click);
            // 
            // updata_status
            // 
            this.updata_status.AutoSize = true;
            this.updata_status.BackColor = System.Drawing.Color.DarkGray;
            this.updata_status.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.updata_status.ForeColor = System.Drawing.Color.Lime;
            this.updata_status.Location = new System.Drawing.Point(42, 129);
            this.updata_status.Name = "updata_status";
            this.updata_status.Size = new System.Drawing.Size(28, 16);
            this.updata_status.TabIndex = 5;
            this.updata_status.Text = "0%";
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.WriteDataBtn);
            this.uiPanel1.Controls.Add(this.motor_params_text);
            this.uiPanel1.Controls.Add(this.protect_info_text);
            this.uiPanel1.Controls.Add(this.version_info_text);
            this.uiPanel1.Controls.Add(this.ReadDataBtn);
            this.uiPanel1.Controls.Add(this.RestoreBtn);
            this.uiPanel1.Controls.Add(this.motor_info_text);
            this.uiPanel1.FillColor = System.Drawing.Color.DarkGray;
            this.uiPanel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiPanel1.Location = new System.Drawing.Point(13, 11);
            this.uiPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(1022, 400);
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.TabIndex = 6;
            this.uiPanel1.Text = null;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WriteDataBtn
            // 
            this.WriteDataBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteDataBtn.ForeColor = System.Drawing.Color.Black;
            this.WriteDataBtn.Location = new System.Drawing.Point(430, 332);
            this.WriteDataBtn.Name = "WriteDataBtn";
            this.WriteDataBtn.Size = new System.Drawing.Size(150, 30);
            this.WriteDataBtn.TabIndex = 244;
            this.WriteDataBtn.Text = "写入数据";
            this.WriteDataBtn.UseVisualStyleBackColor = true;
            this.WriteDataBtn.Click += new System.EventHandler(this.WriteDataBtn_Click);
            // 
            // motor_params_text
            // 
            this.motor_params_text.Controls.Add(this.SecondEncoderEn);
            this.motor_params_text.Controls.Add(this.label6);
            this.motor_params_text.Controls.Add(this.second_encode_text);
            this.motor_params_text.Controls.Add(this.label4);
            this.motor_params_text.Controls.Add(this.MultEcncoderVal);
            this.motor_params_text.Controls.Add(this.position_multi_text);
            this.motor_params_text.Controls.Add(this.reductionRadio);
            this.motor_params_text.Controls.Add(this.gear_radio_text);
            this.motor_params_text.Controls.Add(this.MaxRPM);
            this.motor_params_text.Controls.Add(this.max_speed_text);
            this.motor_params_text.Controls.Add(this.NomRPM);
            this.motor_params_text.Controls.Add(this.rated_speed_text);
            this.motor_params_text.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.motor_params_text.Location = new System.Drawing.Point(665, 66);
            this.motor_params_text.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.motor_params_text.MinimumSize = new System.Drawing.Size(1, 1);
            this.motor_params_text.Name = "motor_params_text";
            this.motor_params_text.Size = new System.Drawing.Size(300, 241);
            this.motor_params_text.Style = Sunny.UI.UIStyle.Custom;
            this.motor_params_text.TabIndex = 243;
            this.motor_params_text.Text = "电机参数";
            this.motor_params_text.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // SecondEncoderEn
            // 
            this.SecondEncoderEn.BackColor = System.Drawing.Color.DarkGray;
            this.SecondEncoderEn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SecondEncoderEn.ForeColor = System.Drawing.Color.White;
            this.SecondEncoderEn.Location = new System.Drawing.Point(188, 101);
            this.SecondEncoderEn.Name = "SecondEncoderEn";
            this.SecondEncoderEn.Size = new System.Drawing.Size(100, 23);
            this.SecondEncoderEn.TabIndex = 238;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.DarkGray;
            this.label6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(134, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 16);
            this.label6.TabIndex = 234;
            this.label6.Text = "(RPM)";
            // 
            // second_encode_text
            // 
            this.second_encode_text.AutoSize = true;
            this.second_encode_text.BackColor = System.Drawing.Color.DarkGray;
            this.second_encode_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.second_encode_text.ForeColor = System.Drawing.Color.White;
            this.second_encode_text.Location = new System.Drawing.Point(12, 101);
            this.second_encode_text.Name = "second_encode_text";
            this.second_encode_text.Size = new System.Drawing.Size(106, 16);
            this.second_encode_text.TabIndex = 237;
            this.second_encode_text.Text = "启用第二编码器";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.DarkGray;
            this.label4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(134, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 16);
            this.label4.TabIndex = 233;
            this.label4.Text = "(RPM)";
            // 
            // MultEcncoderVal
            // 
            this.MultEcncoderVal.BackColor = System.Drawing.Color.DarkGray;
            this.MultEcncoderVal.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MultEcncoderVal.ForeColor = System.Drawing.Color.White;
            this.MultEcncoderVal.Location = new System.Drawing.Point(188, 130);
            this.MultEcncoderVal.Name = "MultEcncoderVal";
            this.MultEcncoderVal.Size = new System.Drawing.Size(100, 23);
            this.MultEcncoderVal.TabIndex = 236;
            // 
            // position_multi_text
            // 
            this.position_multi_text.AutoSize = true;
            this.position_multi_text.BackColor = System.Drawing.Color.DarkGray;
            this.position_multi_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.position_multi_text.ForeColor = System.Drawing.Color.White;
            this.position_multi_text.Location = new System.Drawing.Point(12, 133);
            this.position_multi_text.Name = "position_multi_text";
            this.position_multi_text.Size = new System.Drawing.Size(78, 16);
            this.position_multi_text.TabIndex = 235;
            this.position_multi_text.Text = "位置多圈值";
            // 
            // reductionRadio
            // 
            this.reductionRadio.BackColor = System.Drawing.Color.DarkGray;
            this.reductionRadio.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reductionRadio.ForeColor = System.Drawing.Color.White;
            this.reductionRadio.Location = new System.Drawing.Point(188, 159);
            this.reductionRadio.Name = "reductionRadio";
            this.reductionRadio.Size = new System.Drawing.Size(100, 23);
            this.reductionRadio.TabIndex = 234;
            // 
            // gear_radio_text
            // 
            this.gear_radio_text.AutoSize = true;
            this.gear_radio_text.BackColor = System.Drawing.Color.DarkGray;
            this.gear_radio_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gear_radio_text.ForeColor = System.Drawing.Color.White;
            this.gear_radio_text.Location = new System.Drawing.Point(12, 163);
            this.gear_radio_text.Name = "gear_radio_text";
            this.gear_radio_text.Size = new System.Drawing.Size(50, 16);
            this.gear_radio_text.TabIndex = 233;
            this.gear_radio_text.Text = "减速比";
            // 
            // MaxRPM
            // 
            this.MaxRPM.BackColor = System.Drawing.Color.DarkGray;
            this.MaxRPM.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaxRPM.ForeColor = System.Drawing.Color.White;
            this.MaxRPM.Location = new System.Drawing.Point(188, 43);
            this.MaxRPM.Name = "MaxRPM";
            this.MaxRPM.Size = new System.Drawing.Size(100, 23);
            this.MaxRPM.TabIndex = 222;
            // 
            // max_speed_text
            // 
            this.max_speed_text.AutoSize = true;
            this.max_speed_text.BackColor = System.Drawing.Color.DarkGray;
            this.max_speed_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.max_speed_text.ForeColor = System.Drawing.Color.White;
            this.max_speed_text.Location = new System.Drawing.Point(12, 46);
            this.max_speed_text.Name = "max_speed_text";
            this.max_speed_text.Size = new System.Drawing.Size(64, 16);
            this.max_speed_text.TabIndex = 221;
            this.max_speed_text.Text = "最大转速";
            // 
            // NomRPM
            // 
            this.NomRPM.BackColor = System.Drawing.Color.DarkGray;
            this.NomRPM.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NomRPM.ForeColor = System.Drawing.Color.White;
            this.NomRPM.Location = new System.Drawing.Point(188, 72);
            this.NomRPM.Name = "NomRPM";
            this.NomRPM.Size = new System.Drawing.Size(100, 23);
            this.NomRPM.TabIndex = 220;
            // 
            // rated_speed_text
            // 
            this.rated_speed_text.AutoSize = true;
            this.rated_speed_text.BackColor = System.Drawing.Color.DarkGray;
            this.rated_speed_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rated_speed_text.ForeColor = System.Drawing.Color.White;
            this.rated_speed_text.Location = new System.Drawing.Point(12, 75);
            this.rated_speed_text.Name = "rated_speed_text";
            this.rated_speed_text.Size = new System.Drawing.Size(64, 16);
            this.rated_speed_text.TabIndex = 219;
            this.rated_speed_text.Text = "额定转速";
            // 
            // protect_info_text
            // 
            this.protect_info_text.Controls.Add(this.label9);
            this.protect_info_text.Controls.Add(this.label8);
            this.protect_info_text.Controls.Add(this.label5);
            this.protect_info_text.Controls.Add(this.label7);
            this.protect_info_text.Controls.Add(this.label13);
            this.protect_info_text.Controls.Add(this.OverTemp);
            this.protect_info_text.Controls.Add(this.MaxStallCurr);
            this.protect_info_text.Controls.Add(this.ResumeTemp);
            this.protect_info_text.Controls.Add(this.stall_current_text);
            this.protect_info_text.Controls.Add(this.over_temp_text);
            this.protect_info_text.Controls.Add(this.rated_current_text);
            this.protect_info_text.Controls.Add(this.resume_temp_text);
            this.protect_info_text.Controls.Add(this.MaxPhaseCurr);
            this.protect_info_text.Controls.Add(this.max_phase_current_text);
            this.protect_info_text.Controls.Add(this.NomCurr);
            this.protect_info_text.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.protect_info_text.Location = new System.Drawing.Point(357, 66);
            this.protect_info_text.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.protect_info_text.MinimumSize = new System.Drawing.Size(1, 1);
            this.protect_info_text.Name = "protect_info_text";
            this.protect_info_text.Size = new System.Drawing.Size(300, 241);
            this.protect_info_text.Style = Sunny.UI.UIStyle.Custom;
            this.protect_info_text.TabIndex = 242;
            this.protect_info_text.Text = "保护信息";
            this.protect_info_text.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.DarkGray;
            this.label9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(155, 159);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 16);
            this.label9.TabIndex = 240;
            this.label9.Text = "(C)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.DarkGray;
            this.label8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(155, 128);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 16);
            this.label8.TabIndex = 239;
            this.label8.Text = "(C)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.DarkGray;
            this.label5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(155, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 16);
            this.label5.TabIndex = 231;
            this.label5.Text = "(A)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.DarkGray;
            this.label7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(155, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 16);
            this.label7.TabIndex = 230;
            this.label7.Text = "(A)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.DarkGray;
            this.label13.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(155, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(27, 16);
            this.label13.TabIndex = 229;
            this.label13.Text = "(A)";
            // 
            // OverTemp
            // 
            this.OverTemp.BackColor = System.Drawing.Color.DarkGray;
            this.OverTemp.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OverTemp.ForeColor = System.Drawing.Color.White;
            this.OverTemp.Location = new System.Drawing.Point(188, 128);
            this.OverTemp.Name = "OverTemp";
            this.OverTemp.Size = new System.Drawing.Size(100, 23);
            this.OverTemp.TabIndex = 230;
            // 
            // MaxStallCurr
            // 
            this.MaxStallCurr.BackColor = System.Drawing.Color.DarkGray;
            this.MaxStallCurr.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaxStallCurr.ForeColor = System.Drawing.Color.White;
            this.MaxStallCurr.Location = new System.Drawing.Point(188, 97);
            this.MaxStallCurr.Name = "MaxStallCurr";
            this.MaxStallCurr.Size = new System.Drawing.Size(100, 23);
            this.MaxStallCurr.TabIndex = 226;
            // 
            // ResumeTemp
            // 
            this.ResumeTemp.BackColor = System.Drawing.Color.DarkGray;
            this.ResumeTemp.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResumeTemp.ForeColor = System.Drawing.Color.White;
            this.ResumeTemp.Location = new System.Drawing.Point(188, 156);
            this.ResumeTemp.Name = "ResumeTemp";
            this.ResumeTemp.Size = new System.Drawing.Size(100, 23);
            this.ResumeTemp.TabIndex = 232;
            // 
            // stall_current_text
            // 
            this.stall_current_text.AutoSize = true;
            this.stall_current_text.BackColor = System.Drawing.Color.DarkGray;
            this.stall_current_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stall_current_text.ForeColor = System.Drawing.Color.White;
            this.stall_current_text.Location = new System.Drawing.Point(14, 103);
            this.stall_current_text.Name = "stall_current_text";
            this.stall_current_text.Size = new System.Drawing.Size(92, 16);
            this.stall_current_text.TabIndex = 225;
            this.stall_current_text.Text = "堵转电流限制";
            // 
            // over_temp_text
            // 
            this.over_temp_text.AutoSize = true;
            this.over_temp_text.BackColor = System.Drawing.Color.DarkGray;
            this.over_temp_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.over_temp_text.ForeColor = System.Drawing.Color.White;
            this.over_temp_text.Location = new System.Drawing.Point(14, 133);
            this.over_temp_text.Name = "over_temp_text";
            this.over_temp_text.Size = new System.Drawing.Size(92, 16);
            this.over_temp_text.TabIndex = 229;
            this.over_temp_text.Text = "过温保护温度";
            // 
            // rated_current_text
            // 
            this.rated_current_text.AutoSize = true;
            this.rated_current_text.BackColor = System.Drawing.Color.DarkGray;
            this.rated_current_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rated_current_text.ForeColor = System.Drawing.Color.White;
            this.rated_current_text.Location = new System.Drawing.Point(14, 45);
            this.rated_current_text.Name = "rated_current_text";
            this.rated_current_text.Size = new System.Drawing.Size(64, 16);
            this.rated_current_text.TabIndex = 217;
            this.rated_current_text.Text = "额定电流";
            // 
            // resume_temp_text
            // 
            this.resume_temp_text.AutoSize = true;
            this.resume_temp_text.BackColor = System.Drawing.Color.DarkGray;
            this.resume_temp_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resume_temp_text.ForeColor = System.Drawing.Color.White;
            this.resume_temp_text.Location = new System.Drawing.Point(14, 159);
            this.resume_temp_text.Name = "resume_temp_text";
            this.resume_temp_text.Size = new System.Drawing.Size(92, 16);
            this.resume_temp_text.TabIndex = 231;
            this.resume_temp_text.Text = "过温恢复温度";
            this.resume_temp_text.Click += new System.EventHandler(this.label19_Click);
            // 
            // MaxPhaseCurr
            // 
            this.MaxPhaseCurr.BackColor = System.Drawing.Color.DarkGray;
            this.MaxPhaseCurr.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaxPhaseCurr.ForeColor = System.Drawing.Color.White;
            this.MaxPhaseCurr.Location = new System.Drawing.Point(188, 68);
            this.MaxPhaseCurr.Name = "MaxPhaseCurr";
            this.MaxPhaseCurr.Size = new System.Drawing.Size(100, 23);
            this.MaxPhaseCurr.TabIndex = 224;
            // 
            // max_phase_current_text
            // 
            this.max_phase_current_text.AutoSize = true;
            this.max_phase_current_text.BackColor = System.Drawing.Color.DarkGray;
            this.max_phase_current_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.max_phase_current_text.ForeColor = System.Drawing.Color.White;
            this.max_phase_current_text.Location = new System.Drawing.Point(14, 74);
            this.max_phase_current_text.Name = "max_phase_current_text";
            this.max_phase_current_text.Size = new System.Drawing.Size(106, 16);
            this.max_phase_current_text.TabIndex = 223;
            this.max_phase_current_text.Text = "最大相电流限制";
            // 
            // NomCurr
            // 
            this.NomCurr.BackColor = System.Drawing.Color.DarkGray;
            this.NomCurr.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NomCurr.ForeColor = System.Drawing.Color.White;
            this.NomCurr.Location = new System.Drawing.Point(188, 39);
            this.NomCurr.Name = "NomCurr";
            this.NomCurr.Size = new System.Drawing.Size(100, 23);
            this.NomCurr.TabIndex = 218;
            // 
            // version_info_text
            // 
            this.version_info_text.Controls.Add(this.delivery_time_text);
            this.version_info_text.Controls.Add(this.factoryTime);
            this.version_info_text.Controls.Add(this.firmware_ver_text);
            this.version_info_text.Controls.Add(this.softVer);
            this.version_info_text.Controls.Add(this.motor_name_text);
            this.version_info_text.Controls.Add(this.motorName);
            this.version_info_text.Controls.Add(this.MotorID);
            this.version_info_text.Controls.Add(this.motor_id_text);
            this.version_info_text.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.version_info_text.Location = new System.Drawing.Point(49, 66);
            this.version_info_text.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.version_info_text.MinimumSize = new System.Drawing.Size(1, 1);
            this.version_info_text.Name = "version_info_text";
            this.version_info_text.Size = new System.Drawing.Size(300, 241);
            this.version_info_text.Style = Sunny.UI.UIStyle.Custom;
            this.version_info_text.TabIndex = 241;
            this.version_info_text.Text = "版本信息";
            this.version_info_text.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // delivery_time_text
            // 
            this.delivery_time_text.AutoSize = true;
            this.delivery_time_text.BackColor = System.Drawing.Color.DarkGray;
            this.delivery_time_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.delivery_time_text.ForeColor = System.Drawing.Color.White;
            this.delivery_time_text.Location = new System.Drawing.Point(19, 136);
            this.delivery_time_text.Name = "delivery_time_text";
            this.delivery_time_text.Size = new System.Drawing.Size(64, 16);
            this.delivery_time_text.TabIndex = 215;
            this.delivery_time_text.Text = "出厂时间";
            // 
            // factoryTime
            // 
            this.factoryTime.BackColor = System.Drawing.Color.DarkGray;
            this.factoryTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.factoryTime.ForeColor = System.Drawing.Color.White;
            this.factoryTime.Location = new System.Drawing.Point(117, 136);
            this.factoryTime.Name = "factoryTime";
            this.factoryTime.Size = new System.Drawing.Size(169, 23);
            this.factoryTime.TabIndex = 214;
            // 
            // firmware_ver_text
            // 
            this.firmware_ver_text.AutoSize = true;
            this.firmware_ver_text.BackColor = System.Drawing.Color.DarkGray;
            this.firmware_ver_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firmware_ver_text.ForeColor = System.Drawing.Color.White;
            this.firmware_ver_text.Location = new System.Drawing.Point(19, 107);
            this.firmware_ver_text.Name = "firmware_ver_text";
            this.firmware_ver_text.Size = new System.Drawing.Size(64, 16);
            this.firmware_ver_text.TabIndex = 213;
            this.firmware_ver_text.Text = "固件版本";
            // 
            // softVer
            // 
            this.softVer.BackColor = System.Drawing.Color.DarkGray;
            this.softVer.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.softVer.ForeColor = System.Drawing.Color.White;
            this.softVer.Location = new System.Drawing.Point(117, 107);
            this.softVer.Name = "softVer";
            this.softVer.Size = new System.Drawing.Size(169, 23);
            this.softVer.TabIndex = 212;
            // 
            // motor_name_text
            // 
            this.motor_name_text.AutoSize = true;
            this.motor_name_text.BackColor = System.Drawing.Color.DarkGray;
            this.motor_name_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motor_name_text.ForeColor = System.Drawing.Color.White;
            this.motor_name_text.Location = new System.Drawing.Point(19, 78);
            this.motor_name_text.Name = "motor_name_text";
            this.motor_name_text.Size = new System.Drawing.Size(64, 16);
            this.motor_name_text.TabIndex = 211;
            this.motor_name_text.Text = "电机名称";
            // 
            // motorName
            // 
            this.motorName.BackColor = System.Drawing.Color.DarkGray;
            this.motorName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motorName.ForeColor = System.Drawing.Color.White;
            this.motorName.Location = new System.Drawing.Point(117, 78);
            this.motorName.Name = "motorName";
            this.motorName.Size = new System.Drawing.Size(169, 23);
            this.motorName.TabIndex = 210;
            // 
            // MotorID
            // 
            this.MotorID.BackColor = System.Drawing.Color.DarkGray;
            this.MotorID.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MotorID.ForeColor = System.Drawing.Color.White;
            this.MotorID.Location = new System.Drawing.Point(117, 49);
            this.MotorID.Name = "MotorID";
            this.MotorID.Size = new System.Drawing.Size(169, 23);
            this.MotorID.TabIndex = 209;
            // 
            // motor_id_text
            // 
            this.motor_id_text.AutoSize = true;
            this.motor_id_text.BackColor = System.Drawing.Color.DarkGray;
            this.motor_id_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motor_id_text.ForeColor = System.Drawing.Color.White;
            this.motor_id_text.Location = new System.Drawing.Point(19, 49);
            this.motor_id_text.Name = "motor_id_text";
            this.motor_id_text.Size = new System.Drawing.Size(64, 16);
            this.motor_id_text.TabIndex = 208;
            this.motor_id_text.Text = "电机编号";
            // 
            // ReadDataBtn
            // 
            this.ReadDataBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReadDataBtn.ForeColor = System.Drawing.Color.Black;
            this.ReadDataBtn.Location = new System.Drawing.Point(136, 332);
            this.ReadDataBtn.Name = "ReadDataBtn";
            this.ReadDataBtn.Size = new System.Drawing.Size(150, 30);
            this.ReadDataBtn.TabIndex = 216;
            this.ReadDataBtn.Text = "读取";
            this.ReadDataBtn.UseVisualStyleBackColor = true;
            this.ReadDataBtn.Click += new System.EventHandler(this.ReadDataBtn_Click);
            // 
            // RestoreBtn
            // 
            this.RestoreBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RestoreBtn.Location = new System.Drawing.Point(737, 332);
            this.RestoreBtn.Name = "RestoreBtn";
            this.RestoreBtn.Size = new System.Drawing.Size(150, 30);
            this.RestoreBtn.TabIndex = 215;
            this.RestoreBtn.Text = "恢复出厂设置";
            this.RestoreBtn.UseVisualStyleBackColor = true;
            this.RestoreBtn.Click += new System.EventHandler(this.RestoreBtn_Click);
            // 
            // motor_info_text
            // 
            this.motor_info_text.BackColor = System.Drawing.Color.DarkGray;
            this.motor_info_text.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motor_info_text.Location = new System.Drawing.Point(15, 13);
            this.motor_info_text.Name = "motor_info_text";
            this.motor_info_text.Size = new System.Drawing.Size(117, 23);
            this.motor_info_text.Style = Sunny.UI.UIStyle.Custom;
            this.motor_info_text.TabIndex = 207;
            this.motor_info_text.Text = "电机信息";
            this.motor_info_text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiPanel2
            // 
            this.uiPanel2.Controls.Add(this.update_text);
            this.uiPanel2.Controls.Add(this.updata_status);
            this.uiPanel2.Controls.Add(this.Updata);
            this.uiPanel2.Controls.Add(this.firmwarepath);
            this.uiPanel2.Controls.Add(this.Loadfile);
            this.uiPanel2.FillColor = System.Drawing.Color.DarkGray;
            this.uiPanel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiPanel2.Location = new System.Drawing.Point(13, 421);
            this.uiPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel2.Name = "uiPanel2";
            this.uiPanel2.Size = new System.Drawing.Size(1022, 234);
            this.uiPanel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel2.TabIndex = 7;
            this.uiPanel2.Text = null;
            this.uiPanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // update_text
            // 
            this.update_text.BackColor = System.Drawing.Color.DarkGray;
            this.update_text.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.update_text.Location = new System.Drawing.Point(15, 17);
            this.update_text.Name = "update_text";
            this.update_text.Size = new System.Drawing.Size(117, 23);
            this.update_text.Style = Sunny.UI.UIStyle.Custom;
            this.update_text.TabIndex = 207;
            this.update_text.Text = "更新程序";
            this.update_text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // updata_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1052, 670);
            this.ControlBox = false;
            this.Controls.Add(this.uiPanel1);
            this.Controls.Add(this.uiPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 110);
            this.Name = "updata_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "通信连接";
            this.Deactivate += new System.EventHandler(this.updata_form_Deactivate);
            this.Load += new System.EventHandler(this.updata_form_Load);
            this.uiPanel1.ResumeLayout(false);
            this.motor_params_text.ResumeLayout(false);
            this.motor_params_text.PerformLayout();
            this.protect_info_text.ResumeLayout(false);
            this.protect_info_text.PerformLayout();
            this.version_info_text.ResumeLayout(false);
            this.version_info_text.PerformLayout();
            this.uiPanel2.ResumeLayout(false);
            this.uiPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button Loadfile;
        private System.Windows.Forms.TextBox firmwarepath;
        private System.Windows.Forms.Button Updata;
        private System.Windows.Forms.Label updata_status;
        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UIPanel uiPanel2;
        private Sunny.UI.UILabel motor_info_text;
        private Sunny.UI.UILabel update_text;
        private System.Windows.Forms.Label firmware_ver_text;
        private System.Windows.Forms.TextBox softVer;
        private System.Windows.Forms.Label motor_name_text;
        private System.Windows.Forms.TextBox motorName;
        private System.Windows.Forms.TextBox MotorID;
        private System.Windows.Forms.Label motor_id_text;
        private System.Windows.Forms.Button RestoreBtn;
        private System.Windows.Forms.Button ReadDataBtn;
        private System.Windows.Forms.TextBox SecondEncoderEn;
        private System.Windows.Forms.Label second_encode_text;
        private System.Windows.Forms.TextBox MultEcncoderVal;
        private System.Windows.Forms.Label position_multi_text;
        private System.Windows.Forms.TextBox reductionRadio;
        private System.Windows.Forms.Label gear_radio_text;
        private System.Windows.Forms.TextBox OverTemp;
        private System.Windows.Forms.TextBox ResumeTemp;
        private System.Windows.Forms.Label over_temp_text;
        private System.Windows.Forms.Label resume_temp_text;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label rated_current_text;
        private System.Windows.Forms.TextBox MaxPhaseCurr;
        private System.Windows.Forms.Label max_phase_current_text;
        private System.Windows.Forms.TextBox MaxRPM;
        private System.Windows.Forms.Label max_speed_text;
        private System.Windows.Forms.TextBox NomRPM;
        private System.Windows.Forms.TextBox NomCurr;
        private System.Windows.Forms.Label rated_speed_text;
        private Sunny.UI.UIPanel motor_params_text;
        private Sunny.UI.UIPanel protect_info_text;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private Sunny.UI.UIPanel version_info_text;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox MaxStallCurr;
        private System.Windows.Forms.Label stall_current_text;
        private System.Windows.Forms.Button WriteDataBtn;
        private System.Windows.Forms.Label delivery_time_text;
        private System.Windows.Forms.TextBox factoryTime;
    }
}
