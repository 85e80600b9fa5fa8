namespace TellaVel
{
    partial class About
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                if (ZalsatecArmPB.BackgroundImage != null)
                    ZalsatecArmPB.BackgroundImage.Dispose();
                OpenSiteAbout.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.PoweredByZalsatecGroupLBL = new System.Windows.Forms.Label();
            this.ProgrammerLBL = new System.Windows.Forms.Label();
            this.DateLBL = new System.Windows.Forms.Label();
            this.VersionLBL = new System.Windows.Forms.Label();
            this.SiteLBL = new System.Windows.Forms.Label();
            this.EMailLBL = new System.Windows.Forms.Label();
            this.CopyRight2 = new System.Windows.Forms.Label();
            this.ZalsatecArmPB = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ZalsatecArmPB)).BeginInit();
            this.SuspendLayout();
            // 
            // PoweredByZalsatecGroupLBL
            // 
            this.PoweredByZalsatecGroupLBL.AutoSize = true;
            this.PoweredByZalsatecGroupLBL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.PoweredByZalsatecGroupLBL.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.PoweredByZalsatecGroupLBL.Location = new System.Drawing.Point(74, 94);
            this.PoweredByZalsatecGroupLBL.Name = "PoweredByZalsatecGroupLBL";
            this.PoweredByZalsatecGroupLBL.Size = new System.Drawing.Size(125, 20);
            this.PoweredByZalsatecGroupLBL.TabIndex = 0;
            this.PoweredByZalsatecGroupLBL.Text = "حامی: گروه شاموت";
            this.PoweredByZalsatecGroupLBL.Click += new System.EventHandler(this.InfoLabels_Click);
            // 
            // ProgrammerLBL
            // 
            this.ProgrammerLBL.AutoSize = true;
            this.ProgrammerLBL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ProgrammerLBL.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.ProgrammerLBL.Location = new System.Drawing.Point(41, 124);
            this.ProgrammerLBL.Name = "ProgrammerLBL";
            this.ProgrammerLBL.Size = new System.Drawing.Size(188, 20);
            this.ProgrammerLBL.TabIndex = 0;
            this.ProgrammerLBL.Text = "برنامه نویس: علی احمدی";
            this.ProgrammerLBL.Click += new System.EventHandler(this.InfoLabels_Click);
            // 
            // DateLBL
            // 
            this.DateLBL.AutoSize = true;
            this.DateLBL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DateLBL.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.DateLBL.Location = new System.Drawing.Point(69, 159);
            this.DateLBL.Name = "DateLBL";
            this.DateLBL.Size = new System.Drawing.Size(133, 20);
            this.DateLBL.TabIndex = 0;
            this.DateLBL.Text = "تاریخ: 24/7/1389";
            this.DateLBL.Click += new System.EventHandler(this.InfoLabels_Click);
            // 
            // VersionLBL
            // 
            this.VersionLBL.AutoSize = true;
            this.VersionLBL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.VersionLBL.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.VersionLBL.Location = new System.Drawing.Point(94, 197);
            this.VersionLBL.Name = "VersionLBL";
            this.VersionLBL.Size = new System.Drawing.Size(76, 20);
            this.VersionLBL.TabIndex = 0;
            this.VersionLBL.Text = "نسخه: 1.0";
            this.VersionLBL.Click += new System.EventHandler(this.InfoLabels_Click);
            // 
            // SiteLBL
            // 
            this.SiteLBL.AutoSize = true;
            this.SiteLBL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.SiteLBL.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.SiteLBL.Location = new System.Drawing.Point(23, 234);
            this.SiteLBL.Name = "SiteLBL";
            this.SiteLBL.Size = new System.Drawing.Size(232, 20);
            this.SiteLBL.TabIndex = 0;
            this.SiteLBL.Text = "سایت:http://groupsite.example";
            this.SiteLBL.Click += new System.EventHandler(this.InfoLabels_Click);
            // 
            // EMailLBL
            // 
            this.EMailLBL.AutoSize = true;
            this.EMailLBL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.EMailLBL.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.EMailLBL.Location = new System.Drawing.Point(17, 278);
            this.EMailLBL.Name = "EMailLBL";
            this.EMailLBL.Size = new System.Drawing.Size(237, 13);
            this.EMailLBL.TabIndex = 0;
            this.EMailLBL.Text = "ایمیل: developer@mail.example";
            this.EMailLBL.Click += new System.EventHandler(this.InfoLabels_Click);
            // 
            // CopyRight2
            // 
            this.CopyRight2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CopyRight2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.CopyRight2.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.CopyRight2.Location = new System.Drawing.Point(0, 302);
            this.CopyRight2.Name = "CopyRight2";
            this.CopyRight2.Size = new System.Drawing.Size(282, 50);
            this.CopyRight2.TabIndex = 6;
            this.CopyRight2.Text = "Powered by ZalsatecGroup\r\nقدرت گرفته شده توسط گروه شاموت";
            this.CopyRight2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CopyRight2.Click += new System.EventHandler(this.CopyRight2_Click);
            // 
            // ZalsatecArmPB
            // 
            this.ZalsatecArmPB.Location = new System.Drawing.Point(48, 12);
            this.ZalsatecArmPB.Name = "ZalsatecArmPB";
            this.ZalsatecArmPB.Size = new System.Drawing.Size(177, 62);
            this.ZalsatecArmPB.TabIndex = 7;
            this.ZalsatecArmPB.TabStop = false;
            this.ZalsatecArmPB.Click += new System.EventHandler(this.ZalsatecArmPB_Click);
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(282, 352);
            this.Controls.Add(this.ZalsatecArmPB);
            this.Controls.Add(this.CopyRight2);
            this.Controls.Add(this.EMailLBL);
            this.Controls.Add(this.SiteLBL);
            this.Controls.Add(this.VersionLBL);
            this.Controls.Add(this.DateLBL);
            this.Controls.Add(this.ProgrammerLBL);
            this.Controls.Add(this.PoweredByZalsatecGroupLBL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "About";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
            this.Load += new System.EventHandler(this.About_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ZalsatecArmPB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label PoweredByZalsatecGroupLBL;
        private System.Windows.Forms.Label ProgrammerLBL;
        private System.Windows.Forms.Label DateLBL;
        private System.Windows.Forms.Label VersionLBL;
        private System.Windows.Forms.Label SiteLBL;
        private System.Windows.Forms.Label EMailLBL;
        private System.Windows.Forms.Label CopyRight2;
        private System.Windows.Forms.PictureBox ZalsatecArmPB;
    }
}
