using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CYRERIX._2
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class about : Form
	{
		private IContainer components;

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.Button1 = new Button();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.BackColor = Color.Transparent;
			this.Label1.ForeColor = SystemColors.Window;
			this.Label1.Location = new Point(12, 110);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(110, 14);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "© 2015 by RENRORIX";
			// 
			// Label2
			// 
			this.Label2.BackColor = Color.Transparent;
			this.Label2.Font = new Font("Arial", 9.75f);
			this.Label2.ForeColor = SystemColors.Window;
			this.Label2.Location = new Point(12, 15);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(340, 80);
			this.Label2.TabIndex = 1;
			this.Label2.Text = "RENRORIX VPBC is a free tool to replace the VLC player logo with a custom picture when playing an audio file.";
			// 
			// Button1
			// 
			this.Button1.BackgroundImage = CYRERIX._2.My.Resources.Resources.Untitled_11;
			this.Button1.BackgroundImageLayout = ImageLayout.Stretch;
			this.Button1.FlatAppearance.BorderSize = 0;
			this.Button1.FlatStyle = FlatStyle.Flat;
			this.Button1.ForeColor = SystemColors.Window;
			this.Button1.Location = new Point(193, 104);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(159, 27);
			this.Button1.TabIndex = 2;
			this.Button1.Text = "Check for updates";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// about
			// 
			this.AutoScaleDimensions = new SizeF(6f, 14f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = CYRERIX._2.My.Resources.Resources.mcpaboutbackgrnd22;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(365, 143);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Font = new Font("Arial", 8.25f);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "about";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "About...";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		private Label _Label1;

		internal virtual Label Label2 {
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}

		private Label _Label2;

		internal virtual Button Button1 {
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = Button1_Click;
				if (_Button1 != null) {
					_Button1.Click -= eventClick;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += eventClick;
				}
			}
		}

		private Button _Button1;
	}
}
