/*
 * Shows the dialog that announces an available update and runs the update download. Two flat image
 * buttons change between a normal, hover and pressed picture as the mouse moves over, presses and
 * leaves them. Download opens a downloads page and hides both this dialog and the about window.
 * Close only hides this dialog. Because both buttons hide the windows instead of closing them, the
 * shared instances from MyProject.Forms are never disposed and are reused next time. The static
 * Main reads a version string from a temp file, asks where to save, downloads the matching zip
 * there and opens it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CYRERIX._2
{
	[DesignerGenerated]
	public class updavail : Form
	{
		/// <summary>
		/// Disposed in Dispose, but InitializeComponent never assigns it here, so it stays null and
		/// that branch is skipped.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// The controls are reached only through the properties below, so the event wiring in the
		/// setters follows whenever a control is replaced.
		/// </summary>
		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[AccessedThroughProperty("SaveFileDialog1")]
		private SaveFileDialog _SaveFileDialog1;

		[DebuggerNonUserCode]
		public updavail()
		{
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// The button images and the icon come from this form's resource file. Layout stays
		/// suspended and the picture box stays in BeginInit until every property is set, so the
		/// form is laid out only once.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(updavail));
			this.Button1 = new Button();
			this.Button2 = new Button();
			this.Label1 = new Label();
			this.PictureBox1 = new PictureBox();
			this.SaveFileDialog1 = new SaveFileDialog();
			((ISupportInitialize)this.PictureBox1).BeginInit();
			base.SuspendLayout();
			this.Button1.Anchor = AnchorStyles.Bottom;
			this.Button1.BackgroundImage = (Image)componentResourceManager.GetObject("Button1.BackgroundImage");
			this.Button1.BackgroundImageLayout = ImageLayout.Stretch;
			this.Button1.FlatAppearance.BorderSize = 0;
			this.Button1.FlatStyle = FlatStyle.Flat;
			this.Button1.ForeColor = SystemColors.Window;
			this.Button1.Location = new Point(38, 87);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(193, 27);
			this.Button1.TabIndex = 0;
			this.Button1.Text = "Download!";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button2.Anchor = AnchorStyles.Bottom;
			this.Button2.BackgroundImage = (Image)componentResourceManager.GetObject("Button2.BackgroundImage");
			this.Button2.BackgroundImageLayout = ImageLayout.Stretch;
			this.Button2.FlatAppearance.BorderSize = 0;
			this.Button2.FlatStyle = FlatStyle.Flat;
			this.Button2.ForeColor = SystemColors.Window;
			this.Button2.Location = new Point(251, 87);
			this.Button2.Name = "Button2";
			this.Button2.Size = new Size(75, 27);
			this.Button2.TabIndex = 1;
			this.Button2.Text = "Close";
			this.Button2.UseVisualStyleBackColor = true;
			this.Label1.AutoSize = true;
			this.Label1.BackColor = Color.Transparent;
			this.Label1.Font = new Font("Arial", 15f);
			this.Label1.ForeColor = SystemColors.Window;
			this.Label1.Location = new Point(34, 30);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(207, 23);
			this.Label1.TabIndex = 2;
			this.Label1.Text = "An update is available!";
			this.PictureBox1.BackColor = Color.Transparent;
			this.PictureBox1.Image = CYRERIX._2.My.Resources.Resources.Apps_system_software_update_icon;
			this.PictureBox1.Location = new Point(265, 12);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new Size(61, 59);
			this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 3;
			this.PictureBox1.TabStop = false;
			this.SaveFileDialog1.Filter = "Zip file|*.zip";
			this.AutoScaleDimensions = new SizeF(6f, 14f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = CYRERIX._2.My.Resources.Resources.rsz_renrorix_utilities_background;
			this.ClientSize = new Size(365, 133);
			base.Controls.Add(this.PictureBox1);
			base.Controls.Add(this.Label1);
			base.Controls.Add(this.Button2);
			base.Controls.Add(this.Button1);
			this.Font = new Font("Arial", 8.25f);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "updavail";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "An update is available! - RENRORIX VPBC 2.2";
			this.TopMost = true;
			((ISupportInitialize)this.PictureBox1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual Button Button1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button1;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The old button has all four handlers removed before the new one gets them, so a
				// replaced button keeps no handlers and none are attached twice. Either value may
				// be null.
				MouseEventHandler eventMouseMove = this.Button1_MouseMove;
				EventHandler eventMouseLeave = this.Button1_MouseLeave;
				EventHandler eventClick = this.Button1_Click;
				MouseEventHandler eventMouseDown = this.Button1_MouseDown;
				if (this._Button1 != null)
				{
					this._Button1.MouseMove -= eventMouseMove;
					this._Button1.MouseLeave -= eventMouseLeave;
					this._Button1.Click -= eventClick;
					this._Button1.MouseDown -= eventMouseDown;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.MouseMove += eventMouseMove;
					this._Button1.MouseLeave += eventMouseLeave;
					this._Button1.Click += eventClick;
					this._Button1.MouseDown += eventMouseDown;
				}
			}
		}

		internal virtual Button Button2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button2;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Uses the same swap-and-rewire pattern as Button1, with Close's own handlers.
				EventHandler eventClick = this.Button2_Click;
				MouseEventHandler eventMouseMove = this.Button2_MouseMove;
				EventHandler eventMouseLeave = this.Button2_MouseLeave;
				MouseEventHandler eventMouseDown = this.Button2_MouseDown;
				if (this._Button2 != null)
				{
					this._Button2.Click -= eventClick;
					this._Button2.MouseMove -= eventMouseMove;
					this._Button2.MouseLeave -= eventMouseLeave;
					this._Button2.MouseDown -= eventMouseDown;
				}
				this._Button2 = value;
				if (this._Button2 != null)
				{
					this._Button2.Click += eventClick;
					this._Button2.MouseMove += eventMouseMove;
					this._Button2.MouseLeave += eventMouseLeave;
					this._Button2.MouseDown += eventMouseDown;
				}
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label1;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox1;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._PictureBox1 = value;
			}
		}

		internal virtual SaveFileDialog SaveFileDialog1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._SaveFileDialog1;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._SaveFileDialog1 = value;
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// Hiding the about window as well as this dialog leaves neither one disposed, so
			// MyProject.Forms hands back the same instances later.
			Process.Start("http://www.software-site.example/downloads");
			this.Hide();
			CYRERIX._2.My.MyProject.Forms.about.Hide();
		}

		private void Button1_MouseDown(object sender, MouseEventArgs e)
		{
			// The pressed picture. MouseMove sets the hover picture and MouseLeave restores the
			// normal one, so the three handlers together give the button three looks.
			this.Button1.BackgroundImage = CYRERIX._2.My.Resources.Resources.Untitled_p;
		}

		private void Button1_MouseLeave(object sender, EventArgs e)
		{
			this.Button1.BackgroundImage = CYRERIX._2.My.Resources.Resources.Untitled_11;
		}

		private void Button1_MouseMove(object sender, MouseEventArgs e)
		{
			this.Button1.BackgroundImage = CYRERIX._2.My.Resources.Resources.Untitled_h;
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			// Hide instead of Close keeps the default instance alive for the next update check.
			this.Hide();
		}

		private void Button2_MouseDown(object sender, MouseEventArgs e)
		{
			this.Button2.BackgroundImage = CYRERIX._2.My.Resources.Resources.Untitled_p;
		}

		private void Button2_MouseLeave(object sender, EventArgs e)
		{
			this.Button2.BackgroundImage = CYRERIX._2.My.Resources.Resources.Untitled_11;
		}

		private void Button2_MouseMove(object sender, MouseEventArgs e)
		{
			this.Button2.BackgroundImage = CYRERIX._2.My.Resources.Resources.Untitled_h;
		}

		/// <summary>
		/// Static, so it works on the shared MyProject.Forms.updavail instance and not on any
		/// particular window. It depends on update.txt in the RENRORIX VPBC folder under the temp
		/// directory. Example: a file that reads 2.3 gives the suggested name
		/// RENRORIX_VPBC_v2.3.zip, and the zip of that same name is downloaded.
		/// </summary>
		public static void Main()
		{
			try
			{
				using (StreamReader streamReader = new StreamReader(string.Concat(CYRERIX._2.My.MyProject.Computer.FileSystem.SpecialDirectories.Temp, "/RENRORIX VPBC/update.txt")))
				{
					// The whole file is the version text, with nothing trimmed, and it goes into
					// both the file name and the download address.
					string version = streamReader.ReadToEnd();
					CYRERIX._2.My.MyProject.Forms.updavail.SaveFileDialog1.FileName = string.Concat("RENRORIX_VPBC_v", version, ".zip");
					CYRERIX._2.My.MyProject.Forms.updavail.SaveFileDialog1.InitialDirectory = CYRERIX._2.My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
					CYRERIX._2.My.MyProject.Forms.updavail.SaveFileDialog1.Title = "Select a path to save the file...";
					// When the dialog is cancelled, the method returns without downloading and
					// without any message.
					if (CYRERIX._2.My.MyProject.Forms.updavail.SaveFileDialog1.ShowDialog() != DialogResult.OK)
					{
						return;
					}
					CYRERIX._2.My.MyProject.Computer.Network.DownloadFile(string.Concat("http://www.update-server.example/RENRORIX_VPBC_v", version, ".zip"), CYRERIX._2.My.MyProject.Forms.updavail.SaveFileDialog1.FileName);
					Interaction.MsgBox("Done!", MsgBoxStyle.Information, null);
					// The downloaded zip is opened with its default handler only after the "Done!"
					// box is dismissed.
					Process.Start(CYRERIX._2.My.MyProject.Forms.updavail.SaveFileDialog1.FileName);
				}
			}
			catch (Exception exception)
			{
				// Failures from reading the file, downloading or opening the zip all end here and
				// show the same "could not be read" text, followed by the exception message.
				ProjectData.SetProjectError(exception);
				Interaction.MsgBox(string.Concat("The update file could not be read:\r\n", exception.Message), MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}
	}
}
