/*
 * NUnit tests that drive Form1, About and HelpBook as a user would: they show the forms, click
 * menu items or raise control events through reflection, and then check which forms are open and
 * how the labels and buttons look. A shared base class finds controls by name anywhere in a form's
 * control tree and counts visible browser windows. After every test it closes every open form, so
 * each test starts with no forms open. HelpBook tests get a freshly shown HelpBook before each
 * test.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace TellaVel.Tests
{
    public abstract class FormTest
    {
        [TearDown]
        public void CloseAll()
        {
            // Closing a form removes it from Application.OpenForms, so the loop walks a copied
            // list; enumerating the live collection while it changes would throw.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
        }

        protected static T Get<T>(Form form, string name) where T : Control
        {
            // Find with true searches nested controls too, and Single throws on zero or several
            // matches, so a misspelled or duplicated name fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Raises a control's event as a user would, through the handler the designer wired.</summary>
        protected static void Raise(Control control, string onEvent)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        protected static int OpenBrowsers()
        {
            // Only visible browsers count, so one that was closed or hidden adds nothing.
            return Application.OpenForms.OfType<Browser__Go_to_ZalsatecCity_>().Count(b => b.Visible);
        }

        protected static void CloseBrowsers()
        {
            foreach (Form browser in Application.OpenForms.OfType<Browser__Go_to_ZalsatecCity_>().ToList())
                browser.Close();
        }
    }

    [TestFixture]
    public class Form1Tests : FormTest
    {
        [Test]
        public void MenuItemsOpenHelpBookAndAbout()
        {
            Form1 main = new Form1();
            main.Show();
            // Items[0] is HelpTSMI and Items[1] is AboutTSMI, in the order InitializeComponent
            // adds them.
            main.MainMenuStrip.Items[0].PerformClick();
            Assert.AreEqual(1, Application.OpenForms.OfType<HelpBook>().Count());
            main.MainMenuStrip.Items[1].PerformClick();
            Assert.AreEqual(1, Application.OpenForms.OfType<About>().Count());
        }
    }

    [TestFixture]
    public class AboutTests : FormTest
    {
        [Test]
        public void LogoLoadsAndEachLinkShowsOneBrowserWindow()
        {
            // Each link gets a new About, and CloseAll at the end of each pass closes it and any
            // browser before the next link is tried.
            foreach (string link in new[] { "SiteLBL", "ZalsatecArmPB", "CopyRight2" })
            {
                About about = new About();
                about.Show();
                Assert.IsNotNull(Get<PictureBox>(about, "ZalsatecArmPB").BackgroundImage);
                Raise(Get<Control>(about, link), "OnClick");
                // The second click must not add a browser, and after CloseBrowsers a click must
                // show one again.
                Raise(Get<Control>(about, link), "OnClick");
                Assert.AreEqual(1, OpenBrowsers(), link);
                CloseBrowsers();
                Raise(Get<Control>(about, link), "OnClick");
                Assert.AreEqual(1, OpenBrowsers(), link + " after the browser was closed");
                CloseAll();
            }
        }
    }

    [TestFixture]
    public class HelpBookTests : FormTest
    {
        /// <summary>
        /// The first four are topic buttons; SiteBTN is handled apart by Take(4) and by
        /// AssertMarked's Lime default.
        /// </summary>
        static readonly string[] Buttons = { "Sign1BTN", "Sign2BTN", "Sign3BTN", "Sign4BTN", "SiteBTN" };

        HelpBook help;

        [SetUp]
        public void Open()
        {
            help = new HelpBook();
            help.Show();
        }

        string Title { get { return Get<Label>(help, "TitleLBL").Text; } }
        string Text { get { return Get<Label>(help, "TextLBL").Text; } }

        /// <summary>The marked button has the given look; the others are LightGreen, SiteBTN Lime, all 160 wide.</summary>
        void AssertMarked(string marked, Color color, int width)
        {
            foreach (string name in Buttons)
            {
                Button button = Get<Button>(help, name);
                Color rest = name == "SiteBTN" ? Color.Lime : Color.LightGreen;
                Assert.AreEqual(name == marked ? color : rest, button.BackColor, name);
                Assert.AreEqual(name == marked ? width : 160, button.Width, name);
            }
        }

        [Test]
        public void OpensOnTheIntroduction()
        {
            string opening = Text;
            Assert.AreEqual(Get<Button>(help, "Sign1BTN").Text, Title);
            Raise(Get<Button>(help, "Sign1BTN"), "OnClick");
            Assert.AreEqual(opening, Text);
        }

        [Test]
        public void TopicClickShowsItsTopicAndMarksIt()
        {
            // Sign1BTN shows the same text the form opens with, so clicking it first would leave
            // Text unchanged and fail AreNotEqual; reversed, it runs last, after Sign2BTN has
            // changed the text.
            foreach (string name in Buttons.Take(4).Reverse())
            {
                string before = Text;
                Raise(Get<Button>(help, name), "OnClick");
                AssertMarked(name, Color.DarkSeaGreen, 180);
                Assert.AreEqual(Get<Button>(help, name).Text, Title);
                Assert.AreNotEqual(before, Text, name);
            }
        }

        [Test]
        public void HoverMarksMoreStrongly()
        {
            foreach (string name in Buttons)
            {
                Raise(Get<Button>(help, name), "OnMouseHover");
                // Hover gives width 200, against 180 for a click, with DarkGreen for topics and
                // OliveDrab for SiteBTN.
                AssertMarked(name, name == "SiteBTN" ? Color.OliveDrab : Color.DarkGreen, 200);
            }
        }

        [Test]
        public void SiteButtonAndFooterShowOneBrowserWindow()
        {
            Raise(Get<Button>(help, "SiteBTN"), "OnClick");
            Raise(Get<Button>(help, "SiteBTN"), "OnClick");
            AssertMarked("SiteBTN", Color.Green, 180);
            Assert.AreEqual("شهر شاموت شهر آرزو ها!", Title);
            Assert.AreEqual(1, OpenBrowsers());
            CloseBrowsers();
            Raise(Get<Button>(help, "SiteBTN"), "OnClick");
            Assert.AreEqual(1, OpenBrowsers(), "after the browser was closed");

            CloseAll();
            // The second half needs a fresh HelpBook, so it closes everything and calls the SetUp
            // method itself.
            Open();
            Raise(Get<Button>(help, "Sign3BTN"), "OnClick");
            string topic = Text;
            Raise(Get<Label>(help, "CopyRight4"), "OnClick");
            Assert.AreEqual(1, OpenBrowsers());
            CloseBrowsers();
            Raise(Get<Label>(help, "CopyRight4"), "OnClick");
            Assert.AreEqual(1, OpenBrowsers(), "footer, after the browser was closed");
            // The footer label opens a browser but leaves the shown topic and its marking as they
            // were.
            Assert.AreEqual(topic, Text);
            AssertMarked("Sign3BTN", Color.DarkSeaGreen, 180);
        }
    }
}
