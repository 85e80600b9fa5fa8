namespace TellaVel
{
    partial class Browser__Go_to_ZalsatecCity_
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
            this.BrowserWB = new System.Windows.Forms.WebBrowser();
            this.CopyRight3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // BrowserWB
            // 
            this.BrowserWB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BrowserWB.Location = new System.Drawing.Point(0, 0);
            this.BrowserWB.MinimumSize = new System.Drawing.Size(20, 20);
            this.BrowserWB.Name = "BrowserWB";
            this.BrowserWB.Size = new System.Drawing.Size(849, 720);
            this.BrowserWB.TabIndex = 0;
            this.BrowserWB.Url = new System.Uri("http://groupsite.example", System.UriKind.Absolute);
            this.BrowserWB.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.BrowserWB_DocumentCompleted);
            // 
            // CopyRight3
            // 
            this.CopyRight3.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CopyRight3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.CopyRight3.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.CopyRight3.Location = new System.Drawing.Point(0, 670);
            this.CopyRight3.Name = "CopyRight3";
            this.CopyRight3.Size = new System.Drawing.Size(849, 50);
            this.CopyRight3.TabIndex = 7;
            this.CopyRight3.Text = "Powered by ZalsatecGroup\r\nقدرت گرفته شده توسط گروه شاموت";
            this.CopyRight3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CopyRight3.Click += new System.EventHandler(this.CopyRight3_Click);
            // 
            // Browser__Go_to_ZalsatecCity_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 720);
            this.Controls.Add(this.CopyRight3);
            this.Controls.Add(this.BrowserWB);
            this.Name = "Browser__Go_to_ZalsatecCity_";
            this.Text = "Browser_Go to ZalsatecCity_";
            this.Load += new System.EventHandler(this.Browser__Go_to_ZalsatecCity__Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Browser__Go_to_ZalsatecCity__FormClosing);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.WebBrowser BrowserWB;
        private System.Windows.Forms.Label CopyRight3;
    }
}
