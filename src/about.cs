/*
 * Sets up the about window; its single button calls Form1.updcheck.
 */
using System;
using System.Windows.Forms;

namespace CYRERIX._2
{
	public partial class about
	{
		public about() : base()
		{
			InitializeComponent();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Form1.updcheck();
		}
	}
}
