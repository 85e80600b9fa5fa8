using System;
using System.Windows.Forms;

namespace TellaVel
{
    public partial class Browser__Go_to_ZalsatecCity_ : Form
    {
        /// <summary>
        /// The Form1 is handed in by the form that shows this browser, so the BrowserOpen flag set
        /// below is the one that form reads.
        /// </summary>
        Form1 BrowserSite;
        public Browser__Go_to_ZalsatecCity_(Form1 OpenSite)
        {
            InitializeComponent();
            BrowserSite = OpenSite;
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
            BrowserWB.Url = new Uri("http://groupsite.example");
        }
    }
}
