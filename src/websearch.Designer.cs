using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CYRERIX._2
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class websearch : Form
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
			this.components = new Container();
			this.WebBrowser1 = new WebBrowser();
			this.Label1 = new Label();
			this.StatusStrip1 = new StatusStrip();
			this.ToolStripStatusLabel1 = new ToolStripStatusLabel();
			this.Timer1 = new Timer(this.components);
			this.StatusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// WebBrowser1
			// 
			this.WebBrowser1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.WebBrowser1.Location = new Point(0, 28);
			this.WebBrowser1.MinimumSize = new Size(20, 20);
			this.WebBrowser1.Name = "WebBrowser1";
			this.WebBrowser1.ScriptErrorsSuppressed = true;
			this.WebBrowser1.Size = new Size(884, 511);
			this.WebBrowser1.TabIndex = 0;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Font = new Font("Arial", 9.75f, FontStyle.Bold);
			this.Label1.Location = new Point(8, 6);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(250, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "To choose a picture: Right click -> Copy";
			// 
			// StatusStrip1
			// 
			this.StatusStrip1.Items.AddRange(new ToolStripItem[] { this.ToolStripStatusLabel1 });
			this.StatusStrip1.Location = new Point(0, 539);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new Size(884, 22);
			this.StatusStrip1.TabIndex = 2;
			this.StatusStrip1.Text = "StatusStrip1";
			// 
			// ToolStripStatusLabel1
			// 
			this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this.ToolStripStatusLabel1.Size = new Size(26, 17);
			this.ToolStripStatusLabel1.Text = "Idle";
			// 
			// Timer1
			// 
			this.Timer1.Interval = 500;
			// 
			// websearch
			// 
			this.AutoScaleDimensions = new SizeF(6f, 14f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(884, 561);
			this.Controls.Add(this.StatusStrip1);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.WebBrowser1);
			this.Font = new Font("Arial", 8.25f);
			this.Name = "websearch";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Google Images search - RENRORIX VLC Player Background Changer 2.2";
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual WebBrowser WebBrowser1 {
			get { return _WebBrowser1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _WebBrowser1 = value; }
		}

		private WebBrowser _WebBrowser1;

		internal virtual Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		private Label _Label1;

		internal virtual StatusStrip StatusStrip1 {
			get { return _StatusStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _StatusStrip1 = value; }
		}

		private StatusStrip _StatusStrip1;

		internal virtual ToolStripStatusLabel ToolStripStatusLabel1 {
			get { return _ToolStripStatusLabel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripStatusLabel1 = value; }
		}

		private ToolStripStatusLabel _ToolStripStatusLabel1;

		internal virtual Timer Timer1 {
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventTick = Timer1_Tick;
				if (_Timer1 != null) {
					_Timer1.Tick -= eventTick;
				}
				_Timer1 = value;
				if (_Timer1 != null) {
					_Timer1.Tick += eventTick;
				}
			}
		}

		private Timer _Timer1;
	}
}
