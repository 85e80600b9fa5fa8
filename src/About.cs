using System;
using System.Drawing;
using System.Windows.Forms;

namespace TellaVel
{
    public partial class About : Form
    {
        /// <summary>
        /// The Form1 is created here only to hold BrowserOpen; each browser form shown from here
        /// is handed it and clears the flag when it closes.
        /// </summary>
        Form1 OpenSiteAbout = new Form1();
        Browser__Go_to_ZalsatecCity_ BrowserAbout;

        string AdressZalsatecArm = "";
        
        
        public About()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared Click handler for all six info labels: focus the browser if the flag says it is
        /// open, otherwise show it.
        /// </summary>
        private void InfoLabels_Click(object sender, EventArgs e)
        {
            if (OpenSiteAbout.BrowserOpen)
                BrowserAbout.Focus();
            else
            {
                BrowserAbout = new Browser__Go_to_ZalsatecCity_(OpenSiteAbout);
                BrowserAbout.Show(); OpenSiteAbout.BrowserOpen = true;

            }

        }

        private void About_Load(object sender, EventArgs e)
        {
            // The path is relative to the current working directory, so it depends on where the
            // program is started. Image.FromFile throws if the file is missing and keeps it open
            // until Dispose frees the image.
            AdressZalsatecArm = System.IO.Path.GetFullPath(".//Data//Zalsatec.png");
            ZalsatecArmPB.BackgroundImage = Image.FromFile(AdressZalsatecArm);
        }

        private void ZalsatecArmPB_Click(object sender, EventArgs e)
        {
            if (OpenSiteAbout.BrowserOpen)
                BrowserAbout.Focus();
            else
            {
                BrowserAbout = new Browser__Go_to_ZalsatecCity_(OpenSiteAbout);
                BrowserAbout.Show(); OpenSiteAbout.BrowserOpen = true;

            }
        }

        private void CopyRight2_Click(object sender, EventArgs e)
        {
            if (OpenSiteAbout.BrowserOpen)
                BrowserAbout.Focus();
            else
            {
                BrowserAbout = new Browser__Go_to_ZalsatecCity_(OpenSiteAbout);
                BrowserAbout.Show(); OpenSiteAbout.BrowserOpen = true;

            }
        }
    }
}
