using System;
using System.Windows.Forms;

namespace TellaVel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Read and set by About and HelpBook, each through a Form1 of its own, and by the browser
        /// forms they show, which are handed that Form1.
        /// </summary>
        public bool BrowserOpen = false;

        public Form1()
        {
            InitializeComponent();
        }

        private void HelpTSMI_Click(object sender, EventArgs e)
        {
            HelpBook Help = new HelpBook();
            Help.Show();
        }

        private void AboutTSMI_Click(object sender, EventArgs e)
        {
            About AboutBox = new About();
            AboutBox.Show();
        }
    }
}
