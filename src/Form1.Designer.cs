namespace TellaVel
{
    partial class Form1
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
            this.MenuMS = new System.Windows.Forms.MenuStrip();
            this.HelpTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMS.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuMS
            // 
            this.MenuMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HelpTSMI,
            this.AboutTSMI});
            this.MenuMS.Location = new System.Drawing.Point(0, 0);
            this.MenuMS.Name = "MenuMS";
            this.MenuMS.Size = new System.Drawing.Size(384, 24);
            this.MenuMS.TabIndex = 0;
            // 
            // HelpTSMI
            // 
            this.HelpTSMI.Name = "HelpTSMI";
            this.HelpTSMI.Size = new System.Drawing.Size(50, 20);
            this.HelpTSMI.Text = "راهنما";
            this.HelpTSMI.Click += new System.EventHandler(this.HelpTSMI_Click);
            // 
            // AboutTSMI
            // 
            this.AboutTSMI.Name = "AboutTSMI";
            this.AboutTSMI.Size = new System.Drawing.Size(50, 20);
            this.AboutTSMI.Text = "درباره";
            this.AboutTSMI.Click += new System.EventHandler(this.AboutTSMI_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 261);
            this.Controls.Add(this.MenuMS);
            this.MainMenuStrip = this.MenuMS;
            this.Name = "Form1";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zalsatec PassMaker! pro";
            this.MenuMS.ResumeLayout(false);
            this.MenuMS.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip MenuMS;
        private System.Windows.Forms.ToolStripMenuItem HelpTSMI;
        private System.Windows.Forms.ToolStripMenuItem AboutTSMI;
    }
}
