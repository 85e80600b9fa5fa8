/*
 * Shows a fixed-size help window with a column of five topic buttons on the left and a panel on
 * the right that holds a title label and a body label. Clicking a topic button highlights it in
 * dark sea green (or green for the site button), widens it to 180 and puts that topic's title and
 * text into the panel. Hovering highlights a button in a darker colour and widens it to 200,
 * overwriting the click highlight. The site button and the bottom label both open one browser
 * form, or focus it if it is already open, using the flag on OpenSite.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TellaVel
{
	/// <summary>
	/// Summary description for HelpBook.
	/// </summary>
	public class HelpBook : System.Windows.Forms.Form
	{
		/// <summary>
		/// The four topic buttons and SiteBTN sit 85 pixels apart, from y 98 to 438. At rest they
		/// are 160 wide. Sign1BTN starts at 180 wide and in the selected colour because the panel
		/// first shows the introduction.
		/// </summary>
		private System.Windows.Forms.Button Sign1BTN;
		private System.Windows.Forms.Button Sign2BTN;
		private System.Windows.Forms.Button Sign3BTN;
		private System.Windows.Forms.Button Sign4BTN;
		private System.Windows.Forms.Button SiteBTN;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Body text for the selected topic. At startup it comes from the form's resources, and
		/// each click handler then replaces it with a string literal.
		/// </summary>
		private System.Windows.Forms.Label TextLBL;
		/// <summary>
		/// Topic heading above TextLBL inside panel1.
		/// </summary>
		private System.Windows.Forms.Label TitleLBL;
		private System.Windows.Forms.Label CopyRight4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// OpenSite is created together with this form and its BrowserOpen flag guards the browser
		/// window, which is created each time it is shown and clears the flag when it closes.
		/// </summary>
		private Form1 OpenSite = new Form1();
		/// <summary>
		/// Null until the site button or the bottom label is first clicked. Within this form it is
		/// assigned just before OpenSite.BrowserOpen is set to true.
		/// </summary>
		private Browser__Go_to_ZalsatecCity_ BrowserInHelp;
		


		public HelpBook()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container and OpenSite are disposed here, and only on an explicit
			// Dispose, not from the finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				// OpenSite is not added to components, so it has to be disposed explicitly here.
				OpenSite.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HelpBook));
			this.Sign1BTN = new System.Windows.Forms.Button();
			this.Sign2BTN = new System.Windows.Forms.Button();
			this.Sign3BTN = new System.Windows.Forms.Button();
			this.Sign4BTN = new System.Windows.Forms.Button();
			this.SiteBTN = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.TextLBL = new System.Windows.Forms.Label();
			this.TitleLBL = new System.Windows.Forms.Label();
			this.CopyRight4 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Sign1BTN
			// 
			this.Sign1BTN.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.Sign1BTN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Sign1BTN.Location = new System.Drawing.Point(-2, 98);
			this.Sign1BTN.Name = "Sign1BTN";
			this.Sign1BTN.Size = new System.Drawing.Size(180, 79);
			this.Sign1BTN.TabIndex = 0;
			this.Sign1BTN.Text = "مقدمه";
			this.Sign1BTN.UseVisualStyleBackColor = false;
			this.Sign1BTN.Click += new System.EventHandler(this.Sign1BTN_Click);
			this.Sign1BTN.MouseHover += new System.EventHandler(this.Sign1BTN_MouseHover);
			// 
			// Sign2BTN
			// 
			this.Sign2BTN.BackColor = System.Drawing.Color.LightGreen;
			this.Sign2BTN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Sign2BTN.Location = new System.Drawing.Point(-2, 183);
			this.Sign2BTN.Name = "Sign2BTN";
			this.Sign2BTN.Size = new System.Drawing.Size(160, 79);
			this.Sign2BTN.TabIndex = 0;
			this.Sign2BTN.Text = "نحوه ی دادن تعداد رمز";
			this.Sign2BTN.UseVisualStyleBackColor = false;
			this.Sign2BTN.Click += new System.EventHandler(this.Sign2BTN_Click);
			this.Sign2BTN.MouseHover += new System.EventHandler(this.Sign2BTN_MouseHover);
			// 
			// Sign3BTN
			// 
			this.Sign3BTN.BackColor = System.Drawing.Color.LightGreen;
			this.Sign3BTN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Sign3BTN.Location = new System.Drawing.Point(-2, 268);
			this.Sign3BTN.Name = "Sign3BTN";
			this.Sign3BTN.Size = new System.Drawing.Size(160, 79);
			this.Sign3BTN.TabIndex = 0;
			this.Sign3BTN.Text = "\"نوع کارکتر ها\" چیست؟";
			this.Sign3BTN.UseVisualStyleBackColor = false;
			this.Sign3BTN.Click += new System.EventHandler(this.Sign3BTN_Click);
			this.Sign3BTN.MouseHover += new System.EventHandler(this.Sign3BTN_MouseHover);
			// 
			// Sign4BTN
			// 
			this.Sign4BTN.BackColor = System.Drawing.Color.LightGreen;
			this.Sign4BTN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Sign4BTN.Location = new System.Drawing.Point(-2, 353);
			this.Sign4BTN.Name = "Sign4BTN";
			this.Sign4BTN.Size = new System.Drawing.Size(160, 79);
			this.Sign4BTN.TabIndex = 0;
			this.Sign4BTN.Text = "اصطلاحات درون گزینه ی\"نوع کارکتر ها\"";
			this.Sign4BTN.UseVisualStyleBackColor = false;
			this.Sign4BTN.Click += new System.EventHandler(this.Sign4BTN_Click);
			this.Sign4BTN.MouseHover += new System.EventHandler(this.Sign4BTN_MouseHover);
			// 
			// SiteBTN
			// 
			this.SiteBTN.BackColor = System.Drawing.Color.Lime;
			this.SiteBTN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.SiteBTN.Location = new System.Drawing.Point(-2, 438);
			this.SiteBTN.Name = "SiteBTN";
			this.SiteBTN.Size = new System.Drawing.Size(160, 51);
			this.SiteBTN.TabIndex = 0;
			this.SiteBTN.Text = "http://ZalsatecCity.example";
			this.SiteBTN.UseVisualStyleBackColor = false;
			this.SiteBTN.Click += new System.EventHandler(this.SiteBTN_Click);
			this.SiteBTN.MouseHover += new System.EventHandler(this.SiteBTN_MouseHover);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Ivory;
			this.panel1.Controls.Add(this.TextLBL);
			this.panel1.Controls.Add(this.TitleLBL);
			this.panel1.Location = new System.Drawing.Point(184, 98);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(524, 438);
			this.panel1.TabIndex = 1;
			// 
			// TextLBL
			// 
			this.TextLBL.Location = new System.Drawing.Point(17, 85);
			this.TextLBL.Name = "TextLBL";
			this.TextLBL.Size = new System.Drawing.Size(499, 343);
			this.TextLBL.TabIndex = 3;
			this.TextLBL.Text = resources.GetString("TextLBL.Text");
			// 
			// TitleLBL
			// 
			this.TitleLBL.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.TitleLBL.Location = new System.Drawing.Point(3, 15);
			this.TitleLBL.Name = "TitleLBL";
			this.TitleLBL.Size = new System.Drawing.Size(515, 23);
			this.TitleLBL.TabIndex = 2;
			this.TitleLBL.Text = "مقدمه";
			// 
			// CopyRight4
			// 
			this.CopyRight4.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CopyRight4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.CopyRight4.ForeColor = System.Drawing.SystemColors.ControlLight;
			this.CopyRight4.Location = new System.Drawing.Point(0, 581);
			this.CopyRight4.Name = "CopyRight4";
			this.CopyRight4.Size = new System.Drawing.Size(720, 50);
			this.CopyRight4.TabIndex = 9;
			this.CopyRight4.Text = "Powered by ZalsatecGroup\r\nقدرت گرفته شده توسط گروه شاموت";
			this.CopyRight4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CopyRight4.Click += new System.EventHandler(this.CopyRight4_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 23F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label1.ForeColor = System.Drawing.Color.Green;
			this.label1.Location = new System.Drawing.Point(12, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(575, 35);
			this.label1.TabIndex = 10;
			this.label1.Text = "Help Book for Zalsatec PassMaker! pro";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 23F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.ForeColor = System.Drawing.Color.DarkGreen;
			this.label2.Location = new System.Drawing.Point(128, 60);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(573, 35);
			this.label2.TabIndex = 10;
			this.label2.Text = "نرم افزار کتابچه ی راهنما برای شاموت رمز ساز!";
			// 
			// HelpBook
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.ClientSize = new System.Drawing.Size(720, 631);
			this.Controls.Add(this.SiteBTN);
			this.Controls.Add(this.Sign4BTN);
			this.Controls.Add(this.Sign3BTN);
			this.Controls.Add(this.Sign2BTN);
			this.Controls.Add(this.Sign1BTN);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.CopyRight4);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "HelpBook";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "HelpBook";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Every click handler resets all five buttons' colours and widths, so only the clicked
		/// button stays highlighted, including after a hover left another button widened.
		/// </summary>
		private void Sign2BTN_Click(object sender, System.EventArgs e)
		{
            Sign1BTN.BackColor = Color.LightGreen;
			Sign2BTN.BackColor = Color.DarkSeaGreen;
            Sign3BTN.BackColor = Color.LightGreen;
            Sign4BTN.BackColor = Color.LightGreen;
            SiteBTN.BackColor = Color.Lime;

            // A selected button at 180 wide, starting at x -2, reaches x 178, which stays clear of
            // panel1 at x 184.
            Sign1BTN.Width = 160;
            Sign2BTN.Width = 180;
            Sign3BTN.Width = 160;
            Sign4BTN.Width = 160;
            SiteBTN.Width = 160;

			// The title is copied from the button's own caption, so editing the caption also
			// changes the heading.
			TitleLBL.Text = Sign2BTN.Text;
			TextLBL.Text = "همان طور که می دانید این نرم افزار امکان ساخت تعداد زیاد رمز عبور را داراست. پس باید حتما تعداد آن را تعیین کنید. برای این کار کافیست که گزینه ی \"تعداد رمز عبور\"را بر حسب نیاز تغییر دهید. دقت کنید که در این گزینه فقط باید عدد وارد کنید.";
		}

		/// <summary>
		/// This handler restores the introduction from a literal string, not from the resource used
		/// at startup, so an edit to one text does not change the other.
		/// </summary>
		private void Sign1BTN_Click(object sender, System.EventArgs e)
		{
            Sign1BTN.BackColor = Color.DarkSeaGreen;
            Sign2BTN.BackColor = Color.LightGreen;
            Sign3BTN.BackColor = Color.LightGreen;
            Sign4BTN.BackColor = Color.LightGreen;
            SiteBTN.BackColor = Color.Lime;

            Sign1BTN.Width = 180;
            Sign2BTN.Width = 160;
            Sign3BTN.Width = 160;
            Sign4BTN.Width = 160;
            SiteBTN.Width = 160;

			TitleLBL.Text = Sign1BTN.Text;
			// The \n escapes break lines inside the label, which wraps within its 499 by 343 area.
			TextLBL.Text = "این نرم افزار یک نرم افزار جالب و کم یاب است برای ساخت رمز عبور می باشد. که نه تنها در فارسی بلکه در نرم افزار های انگلیسی نیز کم یاب است!\nاین نرم افزار برای ثبت نام گروهی در یک جا کاربرد زیادی دارد. فقط تعداد رمز عبور ها را تعیین کنید تا تمام آن ها ساخته شود!";
		}

		private void Sign3BTN_Click(object sender, System.EventArgs e)
		{
            Sign1BTN.BackColor = Color.LightGreen;
            Sign2BTN.BackColor = Color.LightGreen;
            Sign3BTN.BackColor = Color.DarkSeaGreen;
            Sign4BTN.BackColor = Color.LightGreen;
            SiteBTN.BackColor = Color.Lime;

            Sign1BTN.Width = 160;
            Sign2BTN.Width = 160;
            Sign3BTN.Width = 180;
            Sign4BTN.Width = 160;
            SiteBTN.Width = 160;

			TitleLBL.Text = Sign3BTN.Text;
			TextLBL.Text = "شما در این نرم افزار می توانید نوع و چیدمان و شکل رمز های عبور و حتی حروف ثابت را تعیین کنید!\n برای مثال شما می خواهید که حرف اول همه ی رمز های عبور یک شماره ی تصادفی و  برای حرف دوم یک حرف انگلیسی تصادفی را لازم دارید. برای اینکار کافیست با روشی که در قسمت بعد آموزش دیده می شوید، درون جعبه ی متنی با عنوان\"نوع کارکتر\"را وارد کنید!";
		}

		/// <summary>
		/// The text for this topic is the longest, so it depends most on TextLBL's fixed height of
		/// 343 pixels.
		/// </summary>
		private void Sign4BTN_Click(object sender, System.EventArgs e)
		{
            Sign1BTN.BackColor = Color.LightGreen;
            Sign2BTN.BackColor = Color.LightGreen;
            Sign3BTN.BackColor = Color.LightGreen;
            Sign4BTN.BackColor = Color.DarkSeaGreen;
            SiteBTN.BackColor = Color.Lime;

            Sign1BTN.Width = 160;
            Sign2BTN.Width = 160;
            Sign3BTN.Width = 160;
            Sign4BTN.Width = 180;
            SiteBTN.Width = 160;

			TitleLBL.Text = Sign4BTN.Text;
			TextLBL.Text = "برای استفاده از قسمت نوع کارکتر ها باید از اصطلاحات زیر استفاده کنید:\nآ:حر آ به معنای حرف انگلیسی بزرگ می باشد\nا: حرف ا به معنای حرف انگلیسی کوچک می باشد.\nف: حرف ف به معنای حروف فارسی میباشد.\nع: حرف ع به معنای علامت ها می باشد مثل فاصله و! و ؟ و...\nش: حرف ش به معنای حروف ش میباشد.\nدیگر کلمات: کلماتی و حروفی به جز این ها به معنای حروف ثابت می باشد و در همه ی رمز های عبور یکی می باشد.\n\n به زبان ساده اگر بخواهیم که حرف اول شماره،حرف دوم حروف انگلیسی بزرگ و آخرش هم باشد Zalsatec\nبنا ببراین یک رمز ساخته شده می تواند این باشد:\n3BZalsatec";
		}

		/// <summary>
		/// The site button uses its own colours: Lime at rest, Green when selected and OliveDrab
		/// when hovered.
		/// </summary>
		private void SiteBTN_Click(object sender, System.EventArgs e)
		{
            Sign1BTN.BackColor = Color.LightGreen;
            Sign2BTN.BackColor = Color.LightGreen;
            Sign3BTN.BackColor = Color.LightGreen;
            Sign4BTN.BackColor = Color.LightGreen;
            SiteBTN.BackColor = Color.Green;

            Sign1BTN.Width = 160;
            Sign2BTN.Width = 160;
            Sign3BTN.Width = 160;
            Sign4BTN.Width = 160;
            SiteBTN.Width = 180;

			// A fixed heading is used here because this button's caption holds a web address.
			TitleLBL.Text = "شهر شاموت شهر آرزو ها!";
			TextLBL.Text = "سایت ما علاوه بر نرم افزار های پارسی از خدمات وبلاگنویسی، معرفی نرم افزار، قالب وبلاگ، کودک و نوجوان، آموزش های برنامه نویسی به زبان ساده و... پشتیبانی می کند.\nلطفا اگر از این نرم افزار استفاده می کنید خواهشا یکبار حرف دل مارا بخوانید!";
            // The flag on OpenSite decides between focusing the browser window already shown and
            // showing a new one. It is set after Show and cleared when the window closes, so a
            // second click focuses the same window instead of showing another.
            if (OpenSite.BrowserOpen == true)
            {
                // Focus brings the existing browser form forward, so clicking again does not stack
                // another instance.
                BrowserInHelp.Focus();
            }
            else
            {
                // OpenSite is passed to the browser form so that it can reach the shared flag.
                BrowserInHelp = new Browser__Go_to_ZalsatecCity_(OpenSite);
                BrowserInHelp.Show();
                OpenSite.BrowserOpen = true;
            }
        }

        /// <summary>
        /// Opens or focuses the browser the same way SiteBTN_Click does, but leaves the button
        /// highlight and the panel text unchanged.
        /// </summary>
        private void CopyRight4_Click(object sender, System.EventArgs e)
        {
            if (OpenSite.BrowserOpen == true)
            {
                BrowserInHelp.Focus();
            }
            else
            {
                BrowserInHelp = new Browser__Go_to_ZalsatecCity_(OpenSite);
                BrowserInHelp.Show();
                OpenSite.BrowserOpen = true;
            }
        }

        /// <summary>
        /// The hover handlers also reset every button, so moving the pointer across the column
        /// keeps only one button enlarged. Nothing restores the click selection when the pointer
        /// leaves.
        /// </summary>
        private void Sign1BTN_MouseHover(object sender, System.EventArgs e)
        {
            Sign1BTN.BackColor = Color.DarkGreen;
            Sign2BTN.BackColor = Color.LightGreen;
            Sign3BTN.BackColor = Color.LightGreen;
            Sign4BTN.BackColor = Color.LightGreen;
            SiteBTN.BackColor = Color.Lime;

            // At 200 wide, starting at x -2, a hovered button reaches x 198 and overlaps panel1,
            // which starts at 184, by 14 pixels. The buttons were added to Controls before panel1,
            // so they are drawn on top of it.
            Sign1BTN.Width = 200;
            Sign2BTN.Width = 160;
            Sign3BTN.Width = 160;
            Sign4BTN.Width = 160;
            SiteBTN.Width = 160;
        }

        private void Sign2BTN_MouseHover(object sender, System.EventArgs e)
        {
            Sign1BTN.BackColor = Color.LightGreen;
            Sign2BTN.BackColor = Color.DarkGreen;
            Sign3BTN.BackColor = Color.LightGreen;
            Sign4BTN.BackColor = Color.LightGreen;
            SiteBTN.BackColor = Color.Lime;

            Sign1BTN.Width = 160;
            Sign2BTN.Width = 200;
            Sign3BTN.Width = 160;
            Sign4BTN.Width = 160;
            SiteBTN.Width = 160;
        }

        private void Sign3BTN_MouseHover(object sender, System.EventArgs e)
        {
            Sign1BTN.BackColor = Color.LightGreen;
            Sign2BTN.BackColor = Color.LightGreen;
            Sign3BTN.BackColor = Color.DarkGreen;
            Sign4BTN.BackColor = Color.LightGreen;
            SiteBTN.BackColor = Color.Lime;

            Sign1BTN.Width = 160;
            Sign2BTN.Width = 160;
            Sign3BTN.Width = 200;
            Sign4BTN.Width = 160;
            SiteBTN.Width = 160;
        }

        private void Sign4BTN_MouseHover(object sender, System.EventArgs e)
        {
            Sign1BTN.BackColor = Color.LightGreen;
            Sign2BTN.BackColor = Color.LightGreen;
            Sign3BTN.BackColor = Color.LightGreen;
            Sign4BTN.BackColor = Color.DarkGreen;
            SiteBTN.BackColor = Color.Lime;

            Sign1BTN.Width = 160;
            Sign2BTN.Width = 160;
            Sign3BTN.Width = 160;
            Sign4BTN.Width = 200;
            SiteBTN.Width = 160;
        }

        /// <summary>
        /// Mirrors the topic hover handlers but uses OliveDrab in place of DarkGreen.
        /// </summary>
        private void SiteBTN_MouseHover(object sender, System.EventArgs e)
        {
            Sign1BTN.BackColor = Color.LightGreen;
            Sign2BTN.BackColor = Color.LightGreen;
            Sign3BTN.BackColor = Color.LightGreen;
            Sign4BTN.BackColor = Color.LightGreen;
            SiteBTN.BackColor = Color.OliveDrab;

            Sign1BTN.Width = 160;
            Sign2BTN.Width = 160;
            Sign3BTN.Width = 160;
            Sign4BTN.Width = 160;
            SiteBTN.Width = 200;
        }


	}
}
