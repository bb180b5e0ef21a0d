namespace MC_300
{
    partial class main_form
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
            this.header = new System.Windows.Forms.Panel();
            this.port_text = new System.Windows.Forms.Label();
            this.PortName = new System.Windows.Forms.ComboBox();
            this.OpenBtn = new System.Windows.Forms.Button();
            this.FaultStates = new System.Windows.Forms.Label();
            this.PidBtn = new System.Windows.Forms.Button();
            this.MotorBtn = new System.Windows.Forms.Button();
            this.AppBtn = new System.Windows.Forms.Button();
            this.UpdateBtn = new System.Windows.Forms.Button();
            this.header.SuspendLayout();
            this.SuspendLayout();
            // 
            // header
            // 
            this.header.BackColor = System.Drawing.Color.DarkGray;
            this.header.Controls.Add(this.port_text);
            this.header.Controls.Add(this.PortName);
            this.header.Controls.Add(this.OpenBtn);
            this.header.Controls.Add(this.FaultStates);
            this.header.Controls.Add(this.PidBtn);
            this.header.Controls.Add(this.MotorBtn);
            this.header.Controls.Add(this.AppBtn);
            this.header.Controls.Add(this.UpdateBtn);
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Name = "header";
            this.header.Size = new System.Drawing.Size(1060, 110);
            this.header.TabIndex = 0;
            // 
            // port_text
            // 
            this.port_text.AutoSize = true;
            this.port_text.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.port_text.ForeColor = System.Drawing.Color.White;
            this.port_text.Location = new System.Drawing.Point(20, 20);
            this.port_text.Name = "port_text";
            this.port_text.Size = new System.Drawing.Size(34, 16);
            this.port_text.TabIndex = 0;
            this.port_text.Text = "Port";
            // 
            // PortName
            // 
            this.PortName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PortName.Location = new System.Drawing.Point(60, 16);
            this.PortName.Name = "PortName";
            this.PortName.Size = new System.Drawing.Size(260, 24);
            this.PortName.TabIndex = 1;
            // 
            // OpenBtn
            // 
            this.OpenBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OpenBtn.Location = new System.Drawing.Point(330, 13);
            this.OpenBtn.Name = "OpenBtn";
            this.OpenBtn.Size = new System.Drawing.Size(100, 30);
            this.OpenBtn.TabIndex = 2;
            this.OpenBtn.Text = "Open";
            this.OpenBtn.UseVisualStyleBackColor = true;
            this.OpenBtn.Click += new System.EventHandler(this.OpenBtn_Click);
            // 
            // FaultStates
            // 
            this.FaultStates.AutoSize = true;
            this.FaultStates.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FaultStates.ForeColor = System.Drawing.Color.White;
            this.FaultStates.Location = new System.Drawing.Point(460, 18);
            this.FaultStates.Name = "FaultStates";
            this.FaultStates.Size = new System.Drawing.Size(0, 19);
            this.FaultStates.TabIndex = 3;
            // 
            // PidBtn
            // 
            this.PidBtn.Enabled = false;
            this.PidBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PidBtn.Location = new System.Drawing.Point(20, 62);
            this.PidBtn.Name = "PidBtn";
            this.PidBtn.Size = new System.Drawing.Size(150, 35);
            this.PidBtn.TabIndex = 4;
            this.PidBtn.Text = "PID Debug";
            this.PidBtn.UseVisualStyleBackColor = true;
            this.PidBtn.Click += new System.EventHandler(this.PageBtn_Click);
            // 
            // MotorBtn
            // 
            this.MotorBtn.Enabled = false;
            this.MotorBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MotorBtn.Location = new System.Drawing.Point(180, 62);
            this.MotorBtn.Name = "MotorBtn";
            this.MotorBtn.Size = new System.Drawing.Size(150, 35);
            this.MotorBtn.TabIndex = 5;
            this.MotorBtn.Text = "Motor Params";
            this.MotorBtn.UseVisualStyleBackColor = true;
            this.MotorBtn.Click += new System.EventHandler(this.PageBtn_Click);
            // 
            // AppBtn
            // 
            this.AppBtn.Enabled = false;
            this.AppBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AppBtn.Location = new System.Drawing.Point(340, 62);
            this.AppBtn.Name = "AppBtn";
            this.AppBtn.Size = new System.Drawing.Size(150, 35);
            this.AppBtn.TabIndex = 6;
            this.AppBtn.Text = "App Params";
            this.AppBtn.UseVisualStyleBackColor = true;
            this.AppBtn.Click += new System.EventHandler(this.PageBtn_Click);
            // 
            // UpdateBtn
            // 
            this.UpdateBtn.Enabled = false;
            this.UpdateBtn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateBtn.Location = new System.Drawing.Point(500, 62);
            this.UpdateBtn.Name = "UpdateBtn";
            this.UpdateBtn.Size = new System.Drawing.Size(150, 35);
            this.UpdateBtn.TabIndex = 7;
            this.UpdateBtn.Text = "Update";
            this.UpdateBtn.UseVisualStyleBackColor = true;
            this.UpdateBtn.Click += new System.EventHandler(this.PageBtn_Click);
            // 
            // main_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1060, 780);
            this.Controls.Add(this.header);
            this.IsMdiContainer = true;
            this.Name = "main_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MC_300";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.main_form_FormClosed);
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel header;
        private System.Windows.Forms.Label port_text;
        private System.Windows.Forms.ComboBox PortName;
        private System.Windows.Forms.Button OpenBtn;
        public System.Windows.Forms.Label FaultStates;
        private System.Windows.Forms.Button PidBtn;
        private System.Windows.Forms.Button MotorBtn;
        private System.Windows.Forms.Button AppBtn;
        private System.Windows.Forms.Button UpdateBtn;
    }
}
