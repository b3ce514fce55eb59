using System;
using System.Windows.Forms;

namespace CYRERIX._2
{
	public partial class websearch
	{
		public websearch() : base()
		{
			VisibleChanged += websearch_VisibleChanged;
			InitializeComponent();
		}

		/// <summary>
		/// Shows the Google Images search page while the window is shown, and watches the
		/// clipboard only for that time.
		/// </summary>
		private void websearch_VisibleChanged(object sender, EventArgs e)
		{
			if (Visible) {
				WebBrowser1.Navigate("https://images.google.com/");
				Timer1.Start();
			} else {
				Timer1.Stop();
			}
		}

		/// <summary>
		/// A picture copied in the page (Right click -> Copy) becomes Form1's picture.
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)
		{
			if (My.MyProject.Computer.Clipboard.ContainsImage()) {
				My.MyProject.Forms.Form1.PictureBox1.Image = My.MyProject.Computer.Clipboard.GetImage();
				Hide();
			}
		}
	}
}
