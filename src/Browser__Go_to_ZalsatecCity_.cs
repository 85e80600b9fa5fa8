using System;
using System.Windows.Forms;

namespace TellaVel
{
    public partial class Browser__Go_to_ZalsatecCity_ : Form
    {
        /// <summary>
        /// Each instance of this form creates its own Form1, so the BrowserOpen flag set below is
        /// visible only through this instance.
        /// </summary>
        Form1 BrowserSite = new Form1();
        public Browser__Go_to_ZalsatecCity_()
        {
            InitializeComponent();
        }

        private void Browser__Go_to_ZalsatecCity__Load(object sender, EventArgs e)
        {
            BrowserSite.BrowserOpen = true;
        }

        private void BrowserWB_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
          
        }

        private void Browser__Go_to_ZalsatecCity__FormClosing(object sender, FormClosingEventArgs e)
        {
            BrowserSite.BrowserOpen = false;
        }

        /// <summary>
        /// Navigates back to the same start address the designer sets, so clicking the footer
        /// returns to the home page.
        /// </summary>
        private void CopyRight3_Click(object sender, EventArgs e)
        {
            Uri link = new Uri("http://groupsite.example");
            BrowserWB.Url = link;
        }
    }
}
