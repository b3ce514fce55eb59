using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CYRERIX._2
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class editCover : Form
    {

        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Wird vom Windows Form-Designer benötigt
        private System.ComponentModel.IContainer components;

        // Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich
        // Das Ändern kann im Windows Form-Designer vorgenommen werden.  
        // Verwenden Sie nicht den Code-Editor zur Bearbeitung.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(editCover));
            PictureBox1 = new PictureBox();
            Button1 = new Button();
            Button2 = new Button();
            Button3 = new Button();
            ListBox1 = new ListBox();
            Button4 = new Button();
            Button6 = new Button();
            Timer1 = new Timer(components);
            ComboBox1 = new ComboBox();
            Button7 = new Button();
            Button5 = new Button();
            (PictureBox1 as System.ComponentModel.ISupportInitialize).BeginInit();
            SuspendLayout();
            // 
            // PictureBox1
            // 
            PictureBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            PictureBox1.BackColor = Color.Transparent;
            PictureBox1.ErrorImage = My.Resources.Resources.novalidpic;
            PictureBox1.InitialImage = My.Resources.Resources.Status_image_loading_icon;
            PictureBox1.Location = new Point(347, 44);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(329, 313);
            PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // Button1
            // 
            Button1.Location = new Point(347, 13);
            Button1.Name = "Button1";
            Button1.Size = new Size(163, 25);
            Button1.TabIndex = 3;
            Button1.Text = "Choose a cover";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new Point(12, 13);
            Button2.Name = "Button2";
            Button2.Size = new Size(131, 25);
            Button2.TabIndex = 0;
            Button2.Text = "Choose file";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new Point(149, 13);
            Button3.Name = "Button3";
            Button3.Size = new Size(158, 25);
            Button3.TabIndex = 1;
            Button3.Text = "Delete file from list";
            Button3.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            ListBox1.AllowDrop = true;
            ListBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            ListBox1.FormattingEnabled = true;
            ListBox1.HorizontalScrollbar = true;
            ListBox1.ItemHeight = 14;
            ListBox1.Location = new Point(12, 44);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new Size(329, 312);
            ListBox1.TabIndex = 5;
            // 
            // Button4
            // 
            Button4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            Button4.Location = new Point(561, 13);
            Button4.Name = "Button4";
            Button4.Size = new Size(115, 25);
            Button4.TabIndex = 4;
            Button4.Text = "Set";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Anchor = AnchorStyles.None;
            Button6.BackColor = Color.White;
            Button6.BackgroundImage = My.Resources.Resources.image_add_icon;
            Button6.BackgroundImageLayout = ImageLayout.Stretch;
            Button6.Location = new Point(475, 162);
            Button6.Name = "Button6";
            Button6.Size = new Size(70, 70);
            Button6.TabIndex = 6;
            Button6.UseVisualStyleBackColor = false;
            // 
            // ComboBox1
            // 
            ComboBox1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "Normal", "CenterImage", "Zoom", "StretchImage" });
            ComboBox1.Location = new Point(347, 363);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new Size(121, 22);
            ComboBox1.TabIndex = 7;
            // 
            // Button7
            // 
            Button7.BackColor = Color.Transparent;
            Button7.BackgroundImage = My.Resources.Resources.Actions_edit_clear_icon;
            Button7.BackgroundImageLayout = ImageLayout.Stretch;
            Button7.Location = new Point(313, 13);
            Button7.Name = "Button7";
            Button7.Size = new Size(28, 25);
            Button7.TabIndex = 2;
            Button7.UseVisualStyleBackColor = false;
            // 
            // Button5
            // 
            Button5.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            Button5.Location = new Point(513, 361);
            Button5.Name = "Button5";
            Button5.Size = new Size(163, 25);
            Button5.TabIndex = 8;
            Button5.Text = "Delete cover";
            Button5.UseVisualStyleBackColor = true;
            // 
            // editCover
            // 
            AutoScaleDimensions = new SizeF(6f, 14f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Window;
            BackgroundImage = My.Resources.Resources.back;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(698, 400);
            Controls.Add(Button5);
            Controls.Add(Button7);
            Controls.Add(ComboBox1);
            Controls.Add(Button6);
            Controls.Add(Button4);
            Controls.Add(ListBox1);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(PictureBox1);
            DoubleBuffered = true;
            Font = new Font("Arial", 8.25f);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MinimumSize = new Size(706, 427);
            Name = "editCover";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Edit cover";
            (PictureBox1 as System.ComponentModel.ISupportInitialize).EndInit();
            ResumeLayout(false);
        }
        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler eventDragEnter = PictureBox1_DragEnter;
                DragEventHandler eventDragDrop = PictureBox1_DragDrop;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.DragEnter -= eventDragEnter;
                    _PictureBox1.DragDrop -= eventDragDrop;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.DragEnter += eventDragEnter;
                    _PictureBox1.DragDrop += eventDragDrop;
                }
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventClick = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= eventClick;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventClick;
                }
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventClick = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= eventClick;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += eventClick;
                }
            }
        }

        private Button _Button3;

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventClick = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= eventClick;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += eventClick;
                }
            }
        }

        private ListBox _ListBox1;

        internal virtual ListBox ListBox1
        {
            get
            {
                return _ListBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler eventDragEnter = ListBox1_DragEnter;
                DragEventHandler eventDragDrop = ListBox1_DragDrop;
                EventHandler eventDoubleClick = ListBox1_DoubleClick;
                if (_ListBox1 != null)
                {
                    _ListBox1.DragEnter -= eventDragEnter;
                    _ListBox1.DragDrop -= eventDragDrop;
                    _ListBox1.DoubleClick -= eventDoubleClick;
                }

                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.DragEnter += eventDragEnter;
                    _ListBox1.DragDrop += eventDragDrop;
                    _ListBox1.DoubleClick += eventDoubleClick;
                }
            }
        }

        private Button _Button4;

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventClick = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= eventClick;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += eventClick;
                }
            }
        }

        private Button _Button6;

        internal virtual Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler eventDragEnter = button6_DragEnter;
                DragEventHandler eventDragDrop = button6_DragDrop;
                EventHandler eventClick = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.DragEnter -= eventDragEnter;
                    _Button6.DragDrop -= eventDragDrop;
                    _Button6.Click -= eventClick;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.DragEnter += eventDragEnter;
                    _Button6.DragDrop += eventDragDrop;
                    _Button6.Click += eventClick;
                }
            }
        }

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventTick = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= eventTick;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += eventTick;
                }
            }
        }

        private ComboBox _ComboBox1;

        internal virtual ComboBox ComboBox1
        {
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }

        private Button _Button7;

        internal virtual Button Button7
        {
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventClick = Button7_Click;
                if (_Button7 != null)
                {
                    _Button7.Click -= eventClick;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += eventClick;
                }
            }
        }

        private Button _Button5;

        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventClick = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= eventClick;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += eventClick;
                }
            }
        }
    }
}
