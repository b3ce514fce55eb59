/*
 * Main window of a tool that saves a chosen picture as a hidden Folder.jpg into listed folders,
 * and optionally the user's music folder. It also switches the media player's settings file so
 * album art is shown, and deletes such pictures again. InitializeComponent builds the controls,
 * and each control assignment runs through a property setter that attaches the handlers further
 * down. Form1_Load restores colors, wallpaper and language from application settings, fills the
 * preview and starts Timer1, whose ticks keep the size mode, the add-picture button and all texts
 * in line with the settings. Static language, message and update methods work on default form
 * instances through My.MyProject.Forms, so they reach this form and the about, update, search and
 * cover-editing forms alike.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using System.Diagnostics;
using System.Net;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.Logging;

namespace CYRERIX._2
{
	/// <summary>
	/// Holds each control behind a property whose setter moves event handlers along with the
	/// control object, so handler wiring lives in those setters and not in InitializeComponent.
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container for components that must be disposed with the form; Timer1 is created with it,
		/// so Dispose releases the timer too.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private ImageFormat MyImageFormat;

		//Form overrides dispose to clean up the component list.
		
		public Form1() : base()
		{
			// Form1_Load fires only when the form is first shown, which is after
			// InitializeComponent below has created every control it touches.
			Load += Form1_Load;
			MyImageFormat = ImageFormat.Jpeg;
			//This call is required by the Windows Form Designer.
            InitializeComponent();
		}
		/// <summary>
		/// Disposes the component container, and with it Timer1, only on an explicit dispose; the
		/// finally runs the base Form cleanup even if that step throws.
		/// </summary>
		[DebuggerNonUserCode()]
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

        
		/// <summary>
		/// Creates every control, sets layout and texts, and adds them to the form; layout is
		/// suspended around the whole build so it is computed once at the end. Each this.X = new
		/// ... assignment goes through the matching property setter below, which is what attaches
		/// the event handlers, so a replaced control keeps its handlers. The English texts here
		/// match what englisch applies, and Form1_Load overwrites them from the Lang setting.
		/// Timer1 ticks every 10 ms once started, and ComboBox1's four entries must match the
		/// strings Timer1_Tick compares against.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripSplitButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.SetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.LoadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FromMyComputerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FromGoogleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.OnlyBackgroundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FromAllDirectoriesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.OnlyFromMyMusicFolderToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.AlbumArtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FromAllDirectoriesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.OnlyFromMyMusicFolderToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.RunToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.DeutschToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EnglishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FrançaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.ChooseWallpaperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RestoreDefaultWallpaperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Label1 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.Button5 = new System.Windows.Forms.Button();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.OpenFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Button6 = new System.Windows.Forms.Button();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.Button7 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.ToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListBox1
            // 
            this.ListBox1.AllowDrop = true;
            this.ListBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.HorizontalScrollbar = true;
            this.ListBox1.ItemHeight = 14;
            this.ListBox1.Location = new System.Drawing.Point(12, 67);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(300, 214);
            this.ListBox1.TabIndex = 5;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox1.ErrorImage = global::CYRERIX._2.My.Resources.Resources.novalidpic;
            this.PictureBox1.InitialImage = global::CYRERIX._2.My.Resources.Resources.Status_image_loading_icon;
            this.PictureBox1.Location = new System.Drawing.Point(318, 39);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(415, 302);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 1;
            this.PictureBox1.TabStop = false;
            // 
            // Button3
            // 
            this.Button3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Button3.BackColor = System.Drawing.Color.Transparent;
            this.Button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button3.BackgroundImage")));
            this.Button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button3.FlatAppearance.BorderSize = 0;
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button3.ForeColor = System.Drawing.SystemColors.Window;
            this.Button3.Location = new System.Drawing.Point(12, 350);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(99, 22);
            this.Button3.TabIndex = 9;
            this.Button3.Text = "About...";
            this.Button3.UseVisualStyleBackColor = false;
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.BackgroundImage = global::CYRERIX._2.My.Resources.Resources.Untitled_11;
            this.ToolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripSplitButton2,
            this.ToolStripSeparator3,
            this.ToolStripDropDownButton1,
            this.ToolStripSeparator4,
            this.ToolStripButton1,
            this.ToolStripSeparator2,
            this.ToolStripDropDownButton2,
            this.ToolStripSeparator5,
            this.ToolStripSplitButton1});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ToolStrip1.Size = new System.Drawing.Size(750, 25);
            this.ToolStrip1.TabIndex = 0;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // ToolStripSplitButton2
            // 
            this.ToolStripSplitButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SetToolStripMenuItem,
            this.ToolStripSeparator1,
            this.LoadToolStripMenuItem,
            this.DeleteToolStripMenuItem1});
            this.ToolStripSplitButton2.ForeColor = System.Drawing.Color.White;
            this.ToolStripSplitButton2.Image = global::CYRERIX._2.My.Resources.Resources.background;
            this.ToolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripSplitButton2.Name = "ToolStripSplitButton2";
            this.ToolStripSplitButton2.Size = new System.Drawing.Size(143, 22);
            this.ToolStripSplitButton2.Text = "Background options";
            // 
            // SetToolStripMenuItem
            // 
            this.SetToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources.desktop_icon;
            this.SetToolStripMenuItem.Name = "SetToolStripMenuItem";
            this.SetToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.SetToolStripMenuItem.Text = "Set";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(107, 6);
            // 
            // LoadToolStripMenuItem
            // 
            this.LoadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FromMyComputerToolStripMenuItem,
            this.FromGoogleToolStripMenuItem});
            this.LoadToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources.file_explorer_128;
            this.LoadToolStripMenuItem.Name = "LoadToolStripMenuItem";
            this.LoadToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.LoadToolStripMenuItem.Text = "Load";
            // 
            // FromMyComputerToolStripMenuItem
            // 
            this.FromMyComputerToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources.Computer_icon;
            this.FromMyComputerToolStripMenuItem.Name = "FromMyComputerToolStripMenuItem";
            this.FromMyComputerToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.FromMyComputerToolStripMenuItem.Text = "From my Computer";
            // 
            // FromGoogleToolStripMenuItem
            // 
            this.FromGoogleToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources.social_google_box;
            this.FromGoogleToolStripMenuItem.Name = "FromGoogleToolStripMenuItem";
            this.FromGoogleToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.FromGoogleToolStripMenuItem.Text = "From Google";
            // 
            // DeleteToolStripMenuItem1
            // 
            this.DeleteToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OnlyBackgroundToolStripMenuItem,
            this.AlbumArtToolStripMenuItem});
            this.DeleteToolStripMenuItem1.Image = global::CYRERIX._2.My.Resources.Resources.Delete_icon;
            this.DeleteToolStripMenuItem1.Name = "DeleteToolStripMenuItem1";
            this.DeleteToolStripMenuItem1.Size = new System.Drawing.Size(110, 22);
            this.DeleteToolStripMenuItem1.Text = "Delete ";
            // 
            // OnlyBackgroundToolStripMenuItem
            // 
            this.OnlyBackgroundToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FromAllDirectoriesToolStripMenuItem1,
            this.OnlyFromMyMusicFolderToolStripMenuItem1});
            this.OnlyBackgroundToolStripMenuItem.Name = "OnlyBackgroundToolStripMenuItem";
            this.OnlyBackgroundToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.OnlyBackgroundToolStripMenuItem.Text = "Only background";
            // 
            // FromAllDirectoriesToolStripMenuItem1
            // 
            this.FromAllDirectoriesToolStripMenuItem1.Name = "FromAllDirectoriesToolStripMenuItem1";
            this.FromAllDirectoriesToolStripMenuItem1.Size = new System.Drawing.Size(217, 22);
            this.FromAllDirectoriesToolStripMenuItem1.Text = "From all directories";
            // 
            // OnlyFromMyMusicFolderToolStripMenuItem1
            // 
            this.OnlyFromMyMusicFolderToolStripMenuItem1.Name = "OnlyFromMyMusicFolderToolStripMenuItem1";
            this.OnlyFromMyMusicFolderToolStripMenuItem1.Size = new System.Drawing.Size(217, 22);
            this.OnlyFromMyMusicFolderToolStripMenuItem1.Text = "Only from my music folder";
            // 
            // AlbumArtToolStripMenuItem
            // 
            this.AlbumArtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FromAllDirectoriesToolStripMenuItem2,
            this.OnlyFromMyMusicFolderToolStripMenuItem2});
            this.AlbumArtToolStripMenuItem.Name = "AlbumArtToolStripMenuItem";
            this.AlbumArtToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.AlbumArtToolStripMenuItem.Text = "Album covers";
            // 
            // FromAllDirectoriesToolStripMenuItem2
            // 
            this.FromAllDirectoriesToolStripMenuItem2.Name = "FromAllDirectoriesToolStripMenuItem2";
            this.FromAllDirectoriesToolStripMenuItem2.Size = new System.Drawing.Size(217, 22);
            this.FromAllDirectoriesToolStripMenuItem2.Text = "From all directories";
            // 
            // OnlyFromMyMusicFolderToolStripMenuItem2
            // 
            this.OnlyFromMyMusicFolderToolStripMenuItem2.Name = "OnlyFromMyMusicFolderToolStripMenuItem2";
            this.OnlyFromMyMusicFolderToolStripMenuItem2.Size = new System.Drawing.Size(217, 22);
            this.OnlyFromMyMusicFolderToolStripMenuItem2.Text = "Only from my music folder";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripDropDownButton1
            // 
            this.ToolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RunToolStripMenuItem,
            this.DownloadToolStripMenuItem});
            this.ToolStripDropDownButton1.ForeColor = System.Drawing.Color.White;
            this.ToolStripDropDownButton1.Image = global::CYRERIX._2.My.Resources.Resources.vlc_256;
            this.ToolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripDropDownButton1.Name = "ToolStripDropDownButton1";
            this.ToolStripDropDownButton1.Size = new System.Drawing.Size(92, 22);
            this.ToolStripDropDownButton1.Text = "VLC player";
            // 
            // RunToolStripMenuItem
            // 
            this.RunToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources.Run;
            this.RunToolStripMenuItem.Name = "RunToolStripMenuItem";
            this.RunToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.RunToolStripMenuItem.Text = "Run";
            // 
            // DownloadToolStripMenuItem
            // 
            this.DownloadToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources.Globe_Download_icon;
            this.DownloadToolStripMenuItem.Name = "DownloadToolStripMenuItem";
            this.DownloadToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.DownloadToolStripMenuItem.Text = "Download";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton1
            // 
            this.ToolStripButton1.ForeColor = System.Drawing.SystemColors.Window;
            this.ToolStripButton1.Image = global::CYRERIX._2.My.Resources.Resources.Jewel_Case_Cover_icon;
            this.ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton1.Name = "ToolStripButton1";
            this.ToolStripButton1.Size = new System.Drawing.Size(185, 22);
            this.ToolStripButton1.Text = "Assign background to one file";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripDropDownButton2
            // 
            this.ToolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeutschToolStripMenuItem,
            this.EnglishToolStripMenuItem,
            this.FrançaisToolStripMenuItem});
            this.ToolStripDropDownButton2.ForeColor = System.Drawing.Color.White;
            this.ToolStripDropDownButton2.Image = global::CYRERIX._2.My.Resources.Resources.edu_languages_icon;
            this.ToolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripDropDownButton2.Name = "ToolStripDropDownButton2";
            this.ToolStripDropDownButton2.Size = new System.Drawing.Size(88, 22);
            this.ToolStripDropDownButton2.Text = "Language";
            // 
            // DeutschToolStripMenuItem
            // 
            this.DeutschToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources.Germany_icon;
            this.DeutschToolStripMenuItem.Name = "DeutschToolStripMenuItem";
            this.DeutschToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.DeutschToolStripMenuItem.Text = "Deutsch";
            // 
            // EnglishToolStripMenuItem
            // 
            this.EnglishToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources.United_States_of_Americ_icon;
            this.EnglishToolStripMenuItem.Name = "EnglishToolStripMenuItem";
            this.EnglishToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.EnglishToolStripMenuItem.Text = "English";
            // 
            // FrançaisToolStripMenuItem
            // 
            this.FrançaisToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources.France_icon;
            this.FrançaisToolStripMenuItem.Name = "FrançaisToolStripMenuItem";
            this.FrançaisToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.FrançaisToolStripMenuItem.Text = "Français";
            // 
            // ToolStripSeparator5
            // 
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripSplitButton1
            // 
            this.ToolStripSplitButton1.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ChooseWallpaperToolStripMenuItem,
            this.RestoreDefaultWallpaperToolStripMenuItem});
            this.ToolStripSplitButton1.Image = global::CYRERIX._2.My.Resources.Resources.monitor_wallpaper_icon;
            this.ToolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            this.ToolStripSplitButton1.Size = new System.Drawing.Size(32, 22);
            // 
            // ChooseWallpaperToolStripMenuItem
            // 
            this.ChooseWallpaperToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources.random_icon;
            this.ChooseWallpaperToolStripMenuItem.Name = "ChooseWallpaperToolStripMenuItem";
            this.ChooseWallpaperToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.ChooseWallpaperToolStripMenuItem.Text = "Choose a wallpaper from my files...";
            // 
            // RestoreDefaultWallpaperToolStripMenuItem
            // 
            this.RestoreDefaultWallpaperToolStripMenuItem.Image = global::CYRERIX._2.My.Resources.Resources._1422036495_time_machine;
            this.RestoreDefaultWallpaperToolStripMenuItem.Name = "RestoreDefaultWallpaperToolStripMenuItem";
            this.RestoreDefaultWallpaperToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.RestoreDefaultWallpaperToolStripMenuItem.Text = "Restore default wallpaper";
            // 
            // Label1
            // 
            this.Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.ForeColor = System.Drawing.Color.Transparent;
            this.Label1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Label1.Location = new System.Drawing.Point(656, 354);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(81, 14);
            this.Label1.TabIndex = 13;
            this.Label1.Text = "© 2015 by RENRORIX";
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.Color.Transparent;
            this.Button1.BackgroundImage = global::CYRERIX._2.My.Resources.Resources.folder_add_128;
            this.Button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button1.Location = new System.Drawing.Point(12, 38);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(25, 23);
            this.Button1.TabIndex = 1;
            this.Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            this.Button2.BackColor = System.Drawing.Color.Transparent;
            this.Button2.BackgroundImage = global::CYRERIX._2.My.Resources.Resources.folder_delete_128;
            this.Button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button2.Location = new System.Drawing.Point(43, 38);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(25, 23);
            this.Button2.TabIndex = 2;
            this.Button2.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            this.Button4.BackColor = System.Drawing.Color.Transparent;
            this.Button4.BackgroundImage = global::CYRERIX._2.My.Resources.Resources.file_explorer_128;
            this.Button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button4.Location = new System.Drawing.Point(74, 38);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(25, 23);
            this.Button4.TabIndex = 3;
            this.Button4.UseVisualStyleBackColor = false;
            // 
            // Button5
            // 
            this.Button5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Button5.BackColor = System.Drawing.Color.Transparent;
            this.Button5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button5.BackgroundImage")));
            this.Button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button5.FlatAppearance.BorderSize = 0;
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button5.ForeColor = System.Drawing.SystemColors.Window;
            this.Button5.Location = new System.Drawing.Point(117, 350);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(159, 22);
            this.Button5.TabIndex = 10;
            this.Button5.Text = "Check for updates";
            this.Button5.UseVisualStyleBackColor = false;
            // 
            // CheckBox1
            // 
            this.CheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.CheckBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CheckBox1.ForeColor = System.Drawing.SystemColors.Window;
            this.CheckBox1.Location = new System.Drawing.Point(12, 287);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(139, 18);
            this.CheckBox1.TabIndex = 7;
            this.CheckBox1.Text = "Include my music folder";
            this.CheckBox1.UseVisualStyleBackColor = false;
            // 
            // OpenFileDialog2
            // 
            this.OpenFileDialog2.Filter = "vlc.exe|vlc.exe";
            // 
            // ComboBox1
            // 
            this.ComboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
            "Normal",
            "CenterImage",
            "Zoom",
            "StretchImage"});
            this.ComboBox1.Location = new System.Drawing.Point(318, 351);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(121, 22);
            this.ComboBox1.TabIndex = 11;
            // 
            // Timer1
            // 
            this.Timer1.Interval = 10;
            // 
            // Button6
            // 
            this.Button6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Button6.BackColor = System.Drawing.Color.White;
            this.Button6.BackgroundImage = global::CYRERIX._2.My.Resources.Resources.image_add_icon;
            this.Button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button6.Location = new System.Drawing.Point(492, 151);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(70, 70);
            this.Button6.TabIndex = 6;
            this.Button6.UseVisualStyleBackColor = false;
            // 
            // CheckBox2
            // 
            this.CheckBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.BackColor = System.Drawing.Color.Transparent;
            this.CheckBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CheckBox2.ForeColor = System.Drawing.SystemColors.Window;
            this.CheckBox2.Location = new System.Drawing.Point(12, 322);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(300, 18);
            this.CheckBox2.TabIndex = 8;
            this.CheckBox2.Text = "Include subdirectories when deleting covers/background";
            this.CheckBox2.UseVisualStyleBackColor = false;
            // 
            // Button7
            // 
            this.Button7.BackColor = System.Drawing.Color.Transparent;
            this.Button7.BackgroundImage = global::CYRERIX._2.My.Resources.Resources.Actions_edit_clear_icon;
            this.Button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button7.Location = new System.Drawing.Point(105, 38);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(25, 23);
            this.Button7.TabIndex = 4;
            this.Button7.UseVisualStyleBackColor = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = global::CYRERIX._2.My.Resources.Resources.back;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(750, 381);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.CheckBox2);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.ListBox1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(758, 397);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RENRORIX VLC Player Background Changer 2.2";
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		/// <summary>
		/// Pattern shared by the control properties with handlers: handlers are detached from the
		/// old control before the field changes and attached to the new one, so no control carries
		/// a handler twice and a replaced control keeps none. Synchronized locks the form instance
		/// while the setter runs. This list accepts dropped folders and opens a folder on
		/// double-click.
		/// </summary>
		internal virtual System.Windows.Forms.ListBox ListBox1 {
			get { return _ListBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Delegates are built fresh on every set; removal still finds the earlier ones
				// because delegates over the same method and target compare equal.
				System.Windows.Forms.DragEventHandler eventDragEnter = ListBox1_DragEnter;
				System.Windows.Forms.DragEventHandler eventDragDrop = ListBox1_DragDrop;
				EventHandler eventDoubleClick = ListBox1_DoubleClick;
				if (_ListBox1 != null) {
					_ListBox1.DragEnter -= eventDragEnter;
					_ListBox1.DragDrop -= eventDragDrop;
					_ListBox1.DoubleClick -= eventDoubleClick;
				}
				_ListBox1 = value;
				if (_ListBox1 != null) {
					_ListBox1.DragEnter += eventDragEnter;
					_ListBox1.DragDrop += eventDragDrop;
					_ListBox1.DoubleClick += eventDoubleClick;
				}
			}
		}

		private System.Windows.Forms.ListBox _ListBox1;

		/// <summary>
		/// Preview whose Image is the picture Set writes out; dropped files replace it through the
		/// drag handlers.
		/// </summary>
		internal virtual System.Windows.Forms.PictureBox PictureBox1 {
			get { return _PictureBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.DragEventHandler eventDragEnter = PictureBox1_DragEnter;
				System.Windows.Forms.DragEventHandler eventDragDrop = PictureBox1_DragDrop;
				if (_PictureBox1 != null) {
					_PictureBox1.DragEnter -= eventDragEnter;
					_PictureBox1.DragDrop -= eventDragDrop;
				}
				_PictureBox1 = value;
				if (_PictureBox1 != null) {
					_PictureBox1.DragEnter += eventDragEnter;
					_PictureBox1.DragDrop += eventDragDrop;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox1;

		/// <summary>
		/// About button; besides Click it has three mouse handlers that swap its background image
		/// for hover, pressed and normal states.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button3 {
			get { return _Button3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = Button3_Click;
				System.Windows.Forms.MouseEventHandler eventMouseMove = Button3_MouseMove;
				EventHandler eventMouseLeave = Button3_MouseLeave;
				System.Windows.Forms.MouseEventHandler eventMouseDown = Button3_MouseDown;
				if (_Button3 != null) {
					_Button3.Click -= eventClick;
					_Button3.MouseMove -= eventMouseMove;
					_Button3.MouseLeave -= eventMouseLeave;
					_Button3.MouseDown -= eventMouseDown;
				}
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += eventClick;
					_Button3.MouseMove += eventMouseMove;
					_Button3.MouseLeave += eventMouseLeave;
					_Button3.MouseDown += eventMouseDown;
				}
			}
		}

		private System.Windows.Forms.Button _Button3;

		/// <summary>
		/// Properties with a plain setter like this one wire no handlers; the item only opens its
		/// drop-down of child items.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripDropDownButton ToolStripSplitButton2 {
			get { return _ToolStripSplitButton2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSplitButton2 = value; }
		}

		private System.Windows.Forms.ToolStripDropDownButton _ToolStripSplitButton2;

		internal virtual System.Windows.Forms.ToolStripMenuItem LoadToolStripMenuItem {
			get { return _LoadToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LoadToolStripMenuItem = value; }
		}

		private System.Windows.Forms.ToolStripMenuItem _LoadToolStripMenuItem;

		/// <summary>
		/// Menu item that opens the picture picker; Button6_Click reuses the same handler.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem FromMyComputerToolStripMenuItem {
			get { return _FromMyComputerToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = FromMyComputerToolStripMenuItem_Click;
				if (_FromMyComputerToolStripMenuItem != null) {
					_FromMyComputerToolStripMenuItem.Click -= eventClick;
				}
				_FromMyComputerToolStripMenuItem = value;
				if (_FromMyComputerToolStripMenuItem != null) {
					_FromMyComputerToolStripMenuItem.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _FromMyComputerToolStripMenuItem;

		/// <summary>
		/// Menu item that opens the web image search form after emptying the clipboard.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem FromGoogleToolStripMenuItem {
			get { return _FromGoogleToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = FromGoogleToolStripMenuItem_Click;
				if (_FromGoogleToolStripMenuItem != null) {
					_FromGoogleToolStripMenuItem.Click -= eventClick;
				}
				_FromGoogleToolStripMenuItem = value;
				if (_FromGoogleToolStripMenuItem != null) {
					_FromGoogleToolStripMenuItem.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _FromGoogleToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem1 {
			get { return _DeleteToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DeleteToolStripMenuItem1 = value; }
		}

		private System.Windows.Forms.ToolStripMenuItem _DeleteToolStripMenuItem1;

		/// <summary>
		/// Menu item running the main write operation in SetToolStripMenuItem_Click.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem SetToolStripMenuItem {
			get { return _SetToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = SetToolStripMenuItem_Click;
				if (_SetToolStripMenuItem != null) {
					_SetToolStripMenuItem.Click -= eventClick;
				}
				_SetToolStripMenuItem = value;
				if (_SetToolStripMenuItem != null) {
					_SetToolStripMenuItem.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _SetToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
			get { return _ToolStripSeparator1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator1 = value; }
		}

		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;

		internal virtual System.Windows.Forms.ToolStripDropDownButton ToolStripDropDownButton1 {
			get { return _ToolStripDropDownButton1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripDropDownButton1 = value; }
		}

		private System.Windows.Forms.ToolStripDropDownButton _ToolStripDropDownButton1;

		/// <summary>
		/// Starts the media player through RunToolStripMenuItem_Click, which searches several
		/// locations.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem RunToolStripMenuItem {
			get { return _RunToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = RunToolStripMenuItem_Click;
				if (_RunToolStripMenuItem != null) {
					_RunToolStripMenuItem.Click -= eventClick;
				}
				_RunToolStripMenuItem = value;
				if (_RunToolStripMenuItem != null) {
					_RunToolStripMenuItem.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _RunToolStripMenuItem;

		/// <summary>
		/// Opens the player's download page with the shell's default handler.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem DownloadToolStripMenuItem {
			get { return _DownloadToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = DownloadToolStripMenuItem_Click;
				if (_DownloadToolStripMenuItem != null) {
					_DownloadToolStripMenuItem.Click -= eventClick;
				}
				_DownloadToolStripMenuItem = value;
				if (_DownloadToolStripMenuItem != null) {
					_DownloadToolStripMenuItem.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _DownloadToolStripMenuItem;

		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		private System.Windows.Forms.Label _Label1;

		/// <summary>
		/// Adds a folder chosen in FolderBrowserDialog1 to the list; SetToolStripMenuItem_Click
		/// also calls this handler directly when the list is empty.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button1 {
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

		private System.Windows.Forms.Button _Button1;

		/// <summary>
		/// Removes the selected entry from the folder list.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = Button2_Click;
				if (_Button2 != null) {
					_Button2.Click -= eventClick;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.Button _Button2;

		/// <summary>
		/// Opens the selected folder in Explorer, the same as double-clicking the list.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button4 {
			get { return _Button4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = Button4_Click;
				if (_Button4 != null) {
					_Button4.Click -= eventClick;
				}
				_Button4 = value;
				if (_Button4 != null) {
					_Button4.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.Button _Button4;

		/// <summary>
		/// Folder picker used by Button1_Click; the same instance is reused on each click.
		/// </summary>
		internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1 {
			get { return _FolderBrowserDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FolderBrowserDialog1 = value; }
		}

		private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

		internal virtual System.Windows.Forms.ToolStripDropDownButton ToolStripDropDownButton2 {
			get { return _ToolStripDropDownButton2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripDropDownButton2 = value; }
		}

		private System.Windows.Forms.ToolStripDropDownButton _ToolStripDropDownButton2;

		/// <summary>
		/// Language items; each handler calls the matching static method, which also sets the check
		/// marks on all three items.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem DeutschToolStripMenuItem {
			get { return _DeutschToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = DeutschToolStripMenuItem_Click;
				if (_DeutschToolStripMenuItem != null) {
					_DeutschToolStripMenuItem.Click -= eventClick;
				}
				_DeutschToolStripMenuItem = value;
				if (_DeutschToolStripMenuItem != null) {
					_DeutschToolStripMenuItem.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _DeutschToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem EnglishToolStripMenuItem {
			get { return _EnglishToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = EnglishToolStripMenuItem_Click;
				if (_EnglishToolStripMenuItem != null) {
					_EnglishToolStripMenuItem.Click -= eventClick;
				}
				_EnglishToolStripMenuItem = value;
				if (_EnglishToolStripMenuItem != null) {
					_EnglishToolStripMenuItem.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _EnglishToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem FrançaisToolStripMenuItem {
			get { return _FrançaisToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = FrançaisToolStripMenuItem_Click;
				if (_FrançaisToolStripMenuItem != null) {
					_FrançaisToolStripMenuItem.Click -= eventClick;
				}
				_FrançaisToolStripMenuItem = value;
				if (_FrançaisToolStripMenuItem != null) {
					_FrançaisToolStripMenuItem.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _FrançaisToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem OnlyBackgroundToolStripMenuItem {
			get { return _OnlyBackgroundToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _OnlyBackgroundToolStripMenuItem = value; }
		}

		private System.Windows.Forms.ToolStripMenuItem _OnlyBackgroundToolStripMenuItem;

		/// <summary>
		/// Deletes Folder.jpg and AlbumArtSmall.jpg from every listed folder.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem FromAllDirectoriesToolStripMenuItem1 {
			get { return _FromAllDirectoriesToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = FromAllDirectoriesToolStripMenuItem1_Click;
				if (_FromAllDirectoriesToolStripMenuItem1 != null) {
					_FromAllDirectoriesToolStripMenuItem1.Click -= eventClick;
				}
				_FromAllDirectoriesToolStripMenuItem1 = value;
				if (_FromAllDirectoriesToolStripMenuItem1 != null) {
					_FromAllDirectoriesToolStripMenuItem1.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _FromAllDirectoriesToolStripMenuItem1;

		/// <summary>
		/// Deletes Folder.jpg and AlbumArtSmall.jpg from the user's music folder.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem OnlyFromMyMusicFolderToolStripMenuItem1 {
			get { return _OnlyFromMyMusicFolderToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = OnlyFromMyMusicFolderToolStripMenuItem1_Click;
				if (_OnlyFromMyMusicFolderToolStripMenuItem1 != null) {
					_OnlyFromMyMusicFolderToolStripMenuItem1.Click -= eventClick;
				}
				_OnlyFromMyMusicFolderToolStripMenuItem1 = value;
				if (_OnlyFromMyMusicFolderToolStripMenuItem1 != null) {
					_OnlyFromMyMusicFolderToolStripMenuItem1.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _OnlyFromMyMusicFolderToolStripMenuItem1;

		internal virtual System.Windows.Forms.ToolStripMenuItem AlbumArtToolStripMenuItem {
			get { return _AlbumArtToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _AlbumArtToolStripMenuItem = value; }
		}

		private System.Windows.Forms.ToolStripMenuItem _AlbumArtToolStripMenuItem;

		/// <summary>
		/// Deletes AlbumArt_*.jpg covers from listed folders and, when CheckBox1 is checked, the
		/// music folder.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem FromAllDirectoriesToolStripMenuItem2 {
			get { return _FromAllDirectoriesToolStripMenuItem2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = FromAllDirectoriesToolStripMenuItem2_Click;
				if (_FromAllDirectoriesToolStripMenuItem2 != null) {
					_FromAllDirectoriesToolStripMenuItem2.Click -= eventClick;
				}
				_FromAllDirectoriesToolStripMenuItem2 = value;
				if (_FromAllDirectoriesToolStripMenuItem2 != null) {
					_FromAllDirectoriesToolStripMenuItem2.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _FromAllDirectoriesToolStripMenuItem2;

		/// <summary>
		/// Deletes AlbumArt_*.jpg covers from the user's music folder only.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem OnlyFromMyMusicFolderToolStripMenuItem2 {
			get { return _OnlyFromMyMusicFolderToolStripMenuItem2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = OnlyFromMyMusicFolderToolStripMenuItem2_Click;
				if (_OnlyFromMyMusicFolderToolStripMenuItem2 != null) {
					_OnlyFromMyMusicFolderToolStripMenuItem2.Click -= eventClick;
				}
				_OnlyFromMyMusicFolderToolStripMenuItem2 = value;
				if (_OnlyFromMyMusicFolderToolStripMenuItem2 != null) {
					_OnlyFromMyMusicFolderToolStripMenuItem2.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _OnlyFromMyMusicFolderToolStripMenuItem2;

		/// <summary>
		/// Update-check button; like Button3 it swaps its background image between hover, pressed
		/// and normal states.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button5 {
			get { return _Button5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.MouseEventHandler eventMouseMove = Button5_MouseMove;
				EventHandler eventMouseLeave = Button5_MouseLeave;
				System.Windows.Forms.MouseEventHandler eventMouseDown = Button5_MouseDown;
				EventHandler eventClick = Button5_Click;
				if (_Button5 != null) {
					_Button5.MouseMove -= eventMouseMove;
					_Button5.MouseLeave -= eventMouseLeave;
					_Button5.MouseDown -= eventMouseDown;
					_Button5.Click -= eventClick;
				}
				_Button5 = value;
				if (_Button5 != null) {
					_Button5.MouseMove += eventMouseMove;
					_Button5.MouseLeave += eventMouseLeave;
					_Button5.MouseDown += eventMouseDown;
					_Button5.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.Button _Button5;

		/// <summary>
		/// When checked, Set also writes into the user's music folder and the all-directories cover
		/// delete clears it too; Set accepts an empty folder list only while this is checked.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox CheckBox1 {
			get { return _CheckBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _CheckBox1 = value; }
		}

		private System.Windows.Forms.CheckBox _CheckBox1;

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3 {
			get { return _ToolStripSeparator3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator3 = value; }
		}

		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 {
			get { return _ToolStripSeparator2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator2 = value; }
		}

		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;

		internal virtual System.Windows.Forms.ToolStrip ToolStrip1 {
			get { return _ToolStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStrip1 = value; }
		}

		private System.Windows.Forms.ToolStrip _ToolStrip1;

		/// <summary>
		/// Filter only lets the user pick a file named vlc.exe; RunToolStripMenuItem_Click uses it
		/// as the last way to locate the player.
		/// </summary>
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog2 {
			get { return _OpenFileDialog2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _OpenFileDialog2 = value; }
		}

		private System.Windows.Forms.OpenFileDialog _OpenFileDialog2;

		/// <summary>
		/// Entries are PictureBoxSizeMode names compared as strings by Timer1_Tick; the
		/// DropDownList style keeps free text out.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox ComboBox1 {
			get { return _ComboBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ComboBox1 = value; }
		}

		private System.Windows.Forms.ComboBox _ComboBox1;

		/// <summary>
		/// Drives Timer1_Tick, which keeps size mode, button visibility and language texts in step
		/// with the current state.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer1 {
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

		private System.Windows.Forms.Timer _Timer1;

		/// <summary>
		/// Large add-picture button over the middle of the preview; Timer1_Tick hides it once the
		/// preview holds an image, and it accepts file drops like the preview.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button6 {
			get { return _Button6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.DragEventHandler eventDragEnter = button6_DragEnter;
				System.Windows.Forms.DragEventHandler eventDragDrop = button6_DragDrop;
				EventHandler eventClick = Button6_Click;
				if (_Button6 != null) {
					_Button6.DragEnter -= eventDragEnter;
					_Button6.DragDrop -= eventDragDrop;
					_Button6.Click -= eventClick;
				}
				_Button6 = value;
				if (_Button6 != null) {
					_Button6.DragEnter += eventDragEnter;
					_Button6.DragDrop += eventDragDrop;
					_Button6.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.Button _Button6;

		/// <summary>
		/// Picks SearchOption.AllDirectories or TopDirectoryOnly in every delete handler.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox CheckBox2 {
			get { return _CheckBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _CheckBox2 = value; }
		}

		private System.Windows.Forms.CheckBox _CheckBox2;

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4 {
			get { return _ToolStripSeparator4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator4 = value; }
		}

		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;

		/// <summary>
		/// Opens the cover-editing form for a single file.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1 {
			get { return _ToolStripButton1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = ToolStripButton1_Click;
				if (_ToolStripButton1 != null) {
					_ToolStripButton1.Click -= eventClick;
				}
				_ToolStripButton1 = value;
				if (_ToolStripButton1 != null) {
					_ToolStripButton1.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripButton _ToolStripButton1;

		/// <summary>
		/// Empties the whole folder list in one step.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button7 {
			get { return _Button7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = Button7_Click;
				if (_Button7 != null) {
					_Button7.Click -= eventClick;
				}
				_Button7 = value;
				if (_Button7 != null) {
					_Button7.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.Button _Button7;

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5 {
			get { return _ToolStripSeparator5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator5 = value; }
		}

		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator5;

		/// <summary>
		/// ButtonClick fires only for the button part of the split button; the two drop-down items
		/// have their own Click handlers.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton1 {
			get { return _ToolStripSplitButton1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventButtonClick = ToolStripSplitButton1_ButtonClick;
				if (_ToolStripSplitButton1 != null) {
					_ToolStripSplitButton1.ButtonClick -= eventButtonClick;
				}
				_ToolStripSplitButton1 = value;
				if (_ToolStripSplitButton1 != null) {
					_ToolStripSplitButton1.ButtonClick += eventButtonClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripSplitButton _ToolStripSplitButton1;

		/// <summary>
		/// Lets the user pick a picture file as the wallpaper of both forms.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ChooseWallpaperToolStripMenuItem {
			get { return _ChooseWallpaperToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = ChooseWallpaperToolStripMenuItem_Click;
				if (_ChooseWallpaperToolStripMenuItem != null) {
					_ChooseWallpaperToolStripMenuItem.Click -= eventClick;
				}
				_ChooseWallpaperToolStripMenuItem = value;
				if (_ChooseWallpaperToolStripMenuItem != null) {
					_ChooseWallpaperToolStripMenuItem.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ChooseWallpaperToolStripMenuItem;

		/// <summary>
		/// Puts the built-in wallpaper back and clears the stored appearance.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem RestoreDefaultWallpaperToolStripMenuItem {
			get { return _RestoreDefaultWallpaperToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventClick = RestoreDefaultWallpaperToolStripMenuItem_Click;
				if (_RestoreDefaultWallpaperToolStripMenuItem != null) {
					_RestoreDefaultWallpaperToolStripMenuItem.Click -= eventClick;
				}
				_RestoreDefaultWallpaperToolStripMenuItem = value;
				if (_RestoreDefaultWallpaperToolStripMenuItem != null) {
					_RestoreDefaultWallpaperToolStripMenuItem.Click += eventClick;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _RestoreDefaultWallpaperToolStripMenuItem;

		/// <summary>
		/// Adds the chosen folder as a plain string; the list is later read back with
		/// Conversions.ToString, so entries must stay strings. The same path can be added twice,
		/// and Set then writes into it twice.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			// A cancelled dialog or an empty path adds nothing.
			if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK && Operators.CompareString(FolderBrowserDialog1.SelectedPath, "", false) != 0) {
				ListBox1.Items.Add(FolderBrowserDialog1.SelectedPath);
			}
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			// Items.Remove deletes the first item equal to the selected value, so with a
			// duplicated path the earlier entry is removed, not necessarily the highlighted one.
			ListBox1.Items.Remove(ListBox1.SelectedItem);
		}

		/// <summary>
		/// Applies English texts to this form and to the about, update, search and cover-editing
		/// forms through their default instances, and stores Lang = "EN". Being static, it writes
		/// to My.MyProject.Forms.Form1, so a Form1 made with new outside the default instance would
		/// not change. Timer1_Tick calls one of the three language methods on every tick, so a text
		/// added to the UI has to be added to all three or it keeps its designer value in every
		/// language.
		/// </summary>
		public static void englisch()
		{
            // The three Checked flags are set together so exactly one language item shows a check
            // mark.
            CYRERIX._2.My.MyProject.Forms.Form1.EnglishToolStripMenuItem.Checked = true;
            CYRERIX._2.My.MyProject.Forms.Form1.DeutschToolStripMenuItem.Checked = false;
            CYRERIX._2.My.MyProject.Forms.Form1.FrançaisToolStripMenuItem.Checked = false;
			// This stored value is what Timer1_Tick, done() and every localized message branch
			// read to choose the language.
			My.MySettingsProperty.Settings.Lang = "EN";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripSplitButton2.Text = "Background options";
            CYRERIX._2.My.MyProject.Forms.Form1.SetToolStripMenuItem.Text = "Set";
            CYRERIX._2.My.MyProject.Forms.Form1.LoadToolStripMenuItem.Text = "Load";
            CYRERIX._2.My.MyProject.Forms.Form1.DeleteToolStripMenuItem1.Text = "Delete";
            CYRERIX._2.My.MyProject.Forms.Form1.FromMyComputerToolStripMenuItem.Text = "From my Computer";
            CYRERIX._2.My.MyProject.Forms.Form1.FromGoogleToolStripMenuItem.Text = "From Google";
            CYRERIX._2.My.MyProject.Forms.Form1.OnlyBackgroundToolStripMenuItem.Text = "Only background";
            CYRERIX._2.My.MyProject.Forms.Form1.FromAllDirectoriesToolStripMenuItem1.Text = "From all directories";
            CYRERIX._2.My.MyProject.Forms.Form1.OnlyFromMyMusicFolderToolStripMenuItem1.Text = "Only from my music folder";
            CYRERIX._2.My.MyProject.Forms.Form1.AlbumArtToolStripMenuItem.Text = "Album covers";
            CYRERIX._2.My.MyProject.Forms.Form1.FromAllDirectoriesToolStripMenuItem2.Text = "From all directories";
            CYRERIX._2.My.MyProject.Forms.Form1.OnlyFromMyMusicFolderToolStripMenuItem2.Text = "Only from my music folder";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripDropDownButton1.Text = "VLC player";
            CYRERIX._2.My.MyProject.Forms.Form1.RunToolStripMenuItem.Text = "Run";
            CYRERIX._2.My.MyProject.Forms.Form1.DownloadToolStripMenuItem.Text = "Download";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripDropDownButton2.Text = "Language";
            CYRERIX._2.My.MyProject.Forms.Form1.CheckBox1.Text = "Include my music folder";
            CYRERIX._2.My.MyProject.Forms.Form1.CheckBox2.Text = "Include subdirectories when deleting covers/background";
            CYRERIX._2.My.MyProject.Forms.Form1.Button3.Text = "About...";
            CYRERIX._2.My.MyProject.Forms.Form1.Button5.Text = "Check for updates";
            CYRERIX._2.My.MyProject.Forms.Form1.Label1.Text = "© 2015 by RENRORIX";
            // From here the texts go to the other forms; touching a default instance's controls
            // creates that form if it did not yet exist.
            CYRERIX._2.My.MyProject.Forms.about.Label1.Text = "© 2015 by RENRORIX";
            CYRERIX._2.My.MyProject.Forms.about.Label2.Text = "RENRORIX VPBC is a free tool to replace the VLC player logo with a custom picture when playing an audio file.";
            CYRERIX._2.My.MyProject.Forms.about.Text = "About...";
            CYRERIX._2.My.MyProject.Forms.about.Button1.Text = "Check for updates";
            CYRERIX._2.My.MyProject.Forms.updavail.Text = "An update is available! - RENRORIX VPBC 2.2";
            CYRERIX._2.My.MyProject.Forms.updavail.Label1.Text = "An update is available!";
            CYRERIX._2.My.MyProject.Forms.updavail.Button1.Text = "Download!";
            CYRERIX._2.My.MyProject.Forms.updavail.Button2.Text = "Close";
            CYRERIX._2.My.MyProject.Forms.websearch.Text = "Google Images search - RENRORIX VLC Player Background Changer 2.2";
            CYRERIX._2.My.MyProject.Forms.websearch.Label1.Text = "To choose a picture: Right click -> Copy";
            CYRERIX._2.My.MyProject.Forms.websearch.ToolStripStatusLabel1.Text = "Idle";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripButton1.Text = "Assign background to one file";
            CYRERIX._2.My.MyProject.Forms.editCover.Button2.Text = "Choose file";
            CYRERIX._2.My.MyProject.Forms.editCover.Button3.Text = "Delete file from list";
            CYRERIX._2.My.MyProject.Forms.editCover.Button1.Text = "Choose a cover";
            CYRERIX._2.My.MyProject.Forms.editCover.Button4.Text = "Set";
            CYRERIX._2.My.MyProject.Forms.editCover.Text = "Edit cover";
            CYRERIX._2.My.MyProject.Forms.editCover.Button5.Text = "Delete cover";
            CYRERIX._2.My.MyProject.Forms.Form1.RestoreDefaultWallpaperToolStripMenuItem.Text = "Restore default wallpaper";
            CYRERIX._2.My.MyProject.Forms.Form1.ChooseWallpaperToolStripMenuItem.Text = "Choose a wallpaper from my files...";
		}

		/// <summary>
		/// German counterpart of englisch: the same controls in the same order, storing Lang =
		/// "DE".
		/// </summary>
		public static void deutsch()
		{
            CYRERIX._2.My.MyProject.Forms.Form1.EnglishToolStripMenuItem.Checked = false;
            CYRERIX._2.My.MyProject.Forms.Form1.DeutschToolStripMenuItem.Checked = true;
            CYRERIX._2.My.MyProject.Forms.Form1.FrançaisToolStripMenuItem.Checked = false;
			My.MySettingsProperty.Settings.Lang = "DE";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripSplitButton2.Text = "Hintergrund optionen";
            CYRERIX._2.My.MyProject.Forms.Form1.SetToolStripMenuItem.Text = "Setzen";
            CYRERIX._2.My.MyProject.Forms.Form1.LoadToolStripMenuItem.Text = "Laden";
            CYRERIX._2.My.MyProject.Forms.Form1.DeleteToolStripMenuItem1.Text = "Löschen";
            CYRERIX._2.My.MyProject.Forms.Form1.FromMyComputerToolStripMenuItem.Text = "Von meinem Computer";
            CYRERIX._2.My.MyProject.Forms.Form1.FromGoogleToolStripMenuItem.Text = "Aus Google";
            CYRERIX._2.My.MyProject.Forms.Form1.OnlyBackgroundToolStripMenuItem.Text = "Nur Hintergrund";
            CYRERIX._2.My.MyProject.Forms.Form1.FromAllDirectoriesToolStripMenuItem1.Text = "Aus allen Verzeichnissen";
            CYRERIX._2.My.MyProject.Forms.Form1.OnlyFromMyMusicFolderToolStripMenuItem1.Text = "Nur aus Eigene Musik Ordner";
            CYRERIX._2.My.MyProject.Forms.Form1.AlbumArtToolStripMenuItem.Text = "Album Covers";
            CYRERIX._2.My.MyProject.Forms.Form1.FromAllDirectoriesToolStripMenuItem2.Text = "Aus allen Verzeichnissen";
            CYRERIX._2.My.MyProject.Forms.Form1.OnlyFromMyMusicFolderToolStripMenuItem2.Text = "Nur aus Eigene Musik Ordner";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripDropDownButton1.Text = "VLC player";
            CYRERIX._2.My.MyProject.Forms.Form1.RunToolStripMenuItem.Text = "Starten";
            CYRERIX._2.My.MyProject.Forms.Form1.DownloadToolStripMenuItem.Text = "Herunterladen";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripDropDownButton2.Text = "Sprache";
            CYRERIX._2.My.MyProject.Forms.Form1.CheckBox1.Text = "Eigene Musik Ordner einbeziehen";
            // The \r\n splits the long label over two lines; CheckBox2 is AutoSize, so its height
            // follows the text.
            CYRERIX._2.My.MyProject.Forms.Form1.CheckBox2.Text = "Unterverzeichnisse beim Löschen von\r\nCovers/Hintergrunde einbeziehen";
            CYRERIX._2.My.MyProject.Forms.Form1.Button3.Text = "Über...";
            CYRERIX._2.My.MyProject.Forms.Form1.Button5.Text = "Auf Updates prüfen";
            CYRERIX._2.My.MyProject.Forms.Form1.Label1.Text = "© 2015 von RENRORIX";
            CYRERIX._2.My.MyProject.Forms.about.Label1.Text = "© 2015 von RENRORIX";
            CYRERIX._2.My.MyProject.Forms.about.Label2.Text = "RENRORIX VPBC ist ein freeware Tool um das VLC player Logo durch ein benutzerdefiniertes Foto zu ersetzen.";
            CYRERIX._2.My.MyProject.Forms.about.Text = "Über...";
            CYRERIX._2.My.MyProject.Forms.about.Button1.Text = "Auf Updates prüfen";
            CYRERIX._2.My.MyProject.Forms.updavail.Text = "Update verfügbar! - RENRORIX VPBC 2.2";
            CYRERIX._2.My.MyProject.Forms.updavail.Label1.Text = "Update verfügbar!";
            CYRERIX._2.My.MyProject.Forms.updavail.Button1.Text = "Herunterladen!";
            CYRERIX._2.My.MyProject.Forms.updavail.Button2.Text = "Schliessen";
            CYRERIX._2.My.MyProject.Forms.websearch.Text = "Google Bilder Suche - RENRORIX VLC Player Background Changer 2.2";
            CYRERIX._2.My.MyProject.Forms.websearch.Label1.Text = "Bild auswählen: Rechtsklick -> Kopieren";
            CYRERIX._2.My.MyProject.Forms.websearch.ToolStripStatusLabel1.Text = "Leerlauf";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripButton1.Text = "Hintergrund einer Datei zuweisen";
            CYRERIX._2.My.MyProject.Forms.editCover.Button2.Text = "Datei auswählen";
            CYRERIX._2.My.MyProject.Forms.editCover.Button3.Text = "Datei aus Liste löschen";
            CYRERIX._2.My.MyProject.Forms.editCover.Button1.Text = "Hintergrund auswählen";
            CYRERIX._2.My.MyProject.Forms.editCover.Button4.Text = "Setzen";
            CYRERIX._2.My.MyProject.Forms.editCover.Text = "Cover bearbeiten";
            CYRERIX._2.My.MyProject.Forms.editCover.Button5.Text = "Cover löschen";
            CYRERIX._2.My.MyProject.Forms.Form1.RestoreDefaultWallpaperToolStripMenuItem.Text = "Standart Hintergrund wiederherstellen";
            CYRERIX._2.My.MyProject.Forms.Form1.ChooseWallpaperToolStripMenuItem.Text = "Hintergrund aus eigene Dateien aussuchen...";
		}

		/// <summary>
		/// French counterpart of englisch, storing Lang = "FR".
		/// </summary>
		public static void french()
		{
            CYRERIX._2.My.MyProject.Forms.Form1.EnglishToolStripMenuItem.Checked = false;
            CYRERIX._2.My.MyProject.Forms.Form1.DeutschToolStripMenuItem.Checked = false;
            CYRERIX._2.My.MyProject.Forms.Form1.FrançaisToolStripMenuItem.Checked = true;
			My.MySettingsProperty.Settings.Lang = "FR";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripSplitButton2.Text = "Options de fond d'écran";
            CYRERIX._2.My.MyProject.Forms.Form1.SetToolStripMenuItem.Text = "Appliquer";
            CYRERIX._2.My.MyProject.Forms.Form1.LoadToolStripMenuItem.Text = "Charger";
            CYRERIX._2.My.MyProject.Forms.Form1.DeleteToolStripMenuItem1.Text = "Supprimer";
            CYRERIX._2.My.MyProject.Forms.Form1.FromMyComputerToolStripMenuItem.Text = "De mon Ordi";
            CYRERIX._2.My.MyProject.Forms.Form1.FromGoogleToolStripMenuItem.Text = "De Google";
            CYRERIX._2.My.MyProject.Forms.Form1.OnlyBackgroundToolStripMenuItem.Text = "Fond d'écran seulement";
            CYRERIX._2.My.MyProject.Forms.Form1.FromAllDirectoriesToolStripMenuItem1.Text = "Pour tous les dossiers";
            CYRERIX._2.My.MyProject.Forms.Form1.OnlyFromMyMusicFolderToolStripMenuItem1.Text = "Seulement dans le dossier Ma Musique";
            CYRERIX._2.My.MyProject.Forms.Form1.AlbumArtToolStripMenuItem.Text = "Pochettes d’albums";
            CYRERIX._2.My.MyProject.Forms.Form1.FromAllDirectoriesToolStripMenuItem2.Text = "Pour tous les dossiers";
            CYRERIX._2.My.MyProject.Forms.Form1.OnlyFromMyMusicFolderToolStripMenuItem2.Text = "Seulement dans le dossier Ma Musique";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripDropDownButton1.Text = "VLC player";
            CYRERIX._2.My.MyProject.Forms.Form1.RunToolStripMenuItem.Text = "Démarrer";
            CYRERIX._2.My.MyProject.Forms.Form1.DownloadToolStripMenuItem.Text = "Télécharger";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripDropDownButton2.Text = "Langue";
            CYRERIX._2.My.MyProject.Forms.Form1.CheckBox1.Text = "Inclure le dossier Ma musique";
            // Two-line label as in the German text, through the embedded \r\n.
            CYRERIX._2.My.MyProject.Forms.Form1.CheckBox2.Text = "Inclure les sous-répertoires lors de la suppression de\r\npochettes/fonds";
            CYRERIX._2.My.MyProject.Forms.Form1.Button3.Text = "A propos de...";
            CYRERIX._2.My.MyProject.Forms.Form1.Button5.Text = "Vérifier les mises à jour";
            CYRERIX._2.My.MyProject.Forms.Form1.Label1.Text = "© 2015 par RENRORIX";
            CYRERIX._2.My.MyProject.Forms.about.Label1.Text = "© 2015 par RENRORIX";
            CYRERIX._2.My.MyProject.Forms.about.Label2.Text = "Remplacez le logo VLC par une photo personnalisé avec RENRORIX VPBC lors de lecture d'un fichier audio.";
            CYRERIX._2.My.MyProject.Forms.about.Text = "A propos de...";
            CYRERIX._2.My.MyProject.Forms.about.Button1.Text = "Vérifier les mises à jour";
            CYRERIX._2.My.MyProject.Forms.updavail.Text = "Mise à jour disponible! - RENRORIX VPBC 2.2";
            CYRERIX._2.My.MyProject.Forms.updavail.Label1.Text = "Mise à jour disponible!";
            CYRERIX._2.My.MyProject.Forms.updavail.Button1.Text = "Télécharger!";
            CYRERIX._2.My.MyProject.Forms.updavail.Button2.Text = "Fermer";
            CYRERIX._2.My.MyProject.Forms.websearch.Text = "Recherche Google Images - RENRORIX VLC Player Background Changer 2.2";
            CYRERIX._2.My.MyProject.Forms.websearch.Label1.Text = "Sélectionner une image: Clic droit -> Copier";
            CYRERIX._2.My.MyProject.Forms.websearch.ToolStripStatusLabel1.Text = "Au repos";
            CYRERIX._2.My.MyProject.Forms.Form1.ToolStripButton1.Text = "Assigner fond à un fichier";
            CYRERIX._2.My.MyProject.Forms.editCover.Button2.Text = "Choisir fichier";
            CYRERIX._2.My.MyProject.Forms.editCover.Button3.Text = "Supprimer fichier de la liste";
            CYRERIX._2.My.MyProject.Forms.editCover.Button1.Text = "Choisir le fond";
            CYRERIX._2.My.MyProject.Forms.editCover.Button4.Text = "Appliquer";
            CYRERIX._2.My.MyProject.Forms.editCover.Text = "Modifier la pochette";
            CYRERIX._2.My.MyProject.Forms.editCover.Button5.Text = "Supprimer la pochette";
            CYRERIX._2.My.MyProject.Forms.Form1.RestoreDefaultWallpaperToolStripMenuItem.Text = "Restaurer l'arrière-plan du d'origine";
            CYRERIX._2.My.MyProject.Forms.Form1.ChooseWallpaperToolStripMenuItem.Text = "Choisir un arrière-plan de mes fichiers...";
		}

		private void DownloadToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Opens the address with the shell's default handler for web links.
			Process.Start("http://www.videolan.org/");
		}

		/// <summary>
		/// Starts Explorer from the Windows directory with the selected folder path as its
		/// argument; any failure to start is dropped without a message.
		/// </summary>
		private void Button4_Click(object sender, EventArgs e)
		{
			try {
				Process.Start(Environment.ExpandEnvironmentVariables("%WinDir%") + @"\explorer.exe", Conversions.ToString(ListBox1.SelectedItem));
			} catch (Exception ex) {
				// SetProjectError and ClearProjectError only record and clear the error in the VB
				// runtime's error state, so a failed start simply does nothing.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Lets the user pick a picture for the preview, starting in the Pictures folder. Title and
		/// filter follow Lang; for a value other than EN, FR or DE the dialog opens with its
		/// default title and no filter.
		/// </summary>
		private void FromMyComputerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog dg = new OpenFileDialog();

			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0) {
				dg.Title = "Select an image...";
				dg.Filter = "Picture files (*.bmp, *.jpg, *.jpeg, *.png, *.gif)|*.bmp;*.jpg;*.jpeg;*.png;*.gif";
			} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0) {
				dg.Title = "Sélectionnez une image...";
				dg.Filter = "Fichiers image (*.bmp, *.jpg, *.jpeg, *.png, *.gif)|*.bmp;*.jpg;*.jpeg;*.png;*.gif";
			} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0) {
				dg.Title = "Bild auswählen...";
				dg.Filter = "Foto Dateien (*.bmp, *.jpg, *.jpeg, *.png, *.gif)|*.bmp;*.jpg;*.jpeg;*.png;*.gif";
			}
			dg.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.MyPictures;

			if (dg.ShowDialog() == DialogResult.OK) {
				// An OK result with an empty file name leaves the preview unchanged.
				if (Operators.CompareString(dg.FileName, string.Empty, false) != 0) {
					MyImageFormat = ImageFormat.Jpeg;
					// Image.FromFile keeps the file open while the image is in use; the picture
					// shown before is released, so its file is free again.
					Image old = PictureBox1.Image;
					PictureBox1.Image = Image.FromFile(dg.FileName);
					if (old != null)
						old.Dispose();
				}
			}
		}

		/// <summary>
		/// Deletes the two picture files at the top of the user's music folder only. The completion
		/// message appears only when Folder.jpg existed and was deleted; if only AlbumArtSmall.jpg
		/// was there, it goes without a message. Any delete error shows a localized message about
		/// folder rights.
		/// </summary>
		private void OnlyFromMyMusicFolderToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try {
				if (My.MyProject.Computer.FileSystem.FileExists(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + @"\AlbumArtSmall.jpg")) {
					My.MyProject.Computer.FileSystem.DeleteFile(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + @"\AlbumArtSmall.jpg");
				}
				if (My.MyProject.Computer.FileSystem.FileExists(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + @"\Folder.jpg")) {
					My.MyProject.Computer.FileSystem.DeleteFile(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + @"\Folder.jpg");
					done();
				}
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0) {
					Interaction.MsgBox("Error deleting background in my Music folder!\r\nMake sure you have rights on this folder.", MsgBoxStyle.Critical, null);
				} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0) {
					Interaction.MsgBox("Erreur suppression de fond d'écran dans dossier Ma Musique!\r\nAssurez-vous que vous disposez des droits sur ce dossier.", MsgBoxStyle.Critical, null);
				} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0) {
					Interaction.MsgBox("Fehler beim Löschen des Hintergrundes im Eigene Musik Ordner!\r\nStellen Sie sicher, dass Sie für diesen Ordner Rechte haben.", MsgBoxStyle.Critical, null);
				}
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Writes the preview picture into the chosen folders and switches the player's settings so
		/// album art is shown. Steps in order: check inputs, optionally write the music folder, end
		/// running player processes, rewrite up to two settings files, write each listed folder,
		/// clear the art cache, report done. An exception not caught inside lands in the one
		/// handler at the end, so later steps are skipped and done() is not shown; folders written
		/// before it keep their new picture.
		/// </summary>
		private void SetToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The non-short-circuit & evaluates both sides; the prompt appears only when the music
			// folder is excluded and the list is empty. After the warning the folder picker opens
			// directly, and the user must choose Set again once a folder has been added.
			if (!CheckBox1.Checked & ListBox1.Items.Count == 0) {
				if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0) {
					Interaction.MsgBox("Please select a directory to change the background image!", MsgBoxStyle.Exclamation, null);
				} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0) {
					Interaction.MsgBox("Veuillez sélectionner un répertoire pour changer l'image de fond!", MsgBoxStyle.Exclamation, null);
				} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0) {
					Interaction.MsgBox("Bitte wählen Sie ein Verzeichnis aus, um das Hintergrundbild zu ändern!", MsgBoxStyle.Exclamation, null);
				}
				Button1_Click(Button1, new EventArgs());
			} else if (PictureBox1.Image == null) {
				if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0) {
					Interaction.MsgBox("Please choose an image!", MsgBoxStyle.Exclamation, null);
				} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0) {
					Interaction.MsgBox("Choisissez une image!", MsgBoxStyle.Exclamation, null);
				} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0) {
					Interaction.MsgBox("Bitte wählen Sie ein Bild aus!", MsgBoxStyle.Exclamation, null);
				}
				Button6_Click(Button6, new EventArgs());
			} else {
				// The image is held in a local so the same in-memory picture is saved to every
				// target; each Save re-encodes it as JPEG whatever the source format was.
				var img = PictureBox1.Image;

				try {
					// Music-folder step: old pictures are deleted first, then the new Folder.jpg
					// is saved. SetAttr with Hidden alone replaces all attributes, so the file
					// ends up hidden with no other attribute such as ReadOnly.
					if (CheckBox1.Checked) {
						if (My.MyProject.Computer.FileSystem.FileExists(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + @"\Folder.jpg")) My.MyProject.Computer.FileSystem.DeleteFile(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + @"\Folder.jpg");
						if (My.MyProject.Computer.FileSystem.FileExists(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + @"\AlbumArtSmall.jpg")) My.MyProject.Computer.FileSystem.DeleteFile(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + @"\AlbumArtSmall.jpg");

						img.Save(Path.Combine(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic, "Folder.jpg"), ImageFormat.Jpeg);
						FileSystem.SetAttr(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + @"\Folder.jpg", FileAttribute.Hidden);
					}

					// Every process named vlc is ended before its settings files are rewritten, so
					// none is running during the rewrite; with no such process the array is empty.
					// Kill does not wait for exit, and a process that ends in between can make it
					// throw, which goes to the outer handler.
					var procs = Process.GetProcessesByName("vlc");
					foreach (Process proc in procs) proc.Kill();

					// Settings file of a standard per-user install, built from the profile folder
					// plus the roaming application data path.
					string Wvlcpath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\AppData\Roaming\vlc";
					string Wvlcrc = Wvlcpath + @"\vlcrc";

					// Second candidate under a sandboxed package's folder; the %AppData% in this
					// string is never expanded, so it is a literal folder name in the path.
					string Tvlcpath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\AppData\Roaming\Thinstall\VLC_media_player\%AppData%\vlc";
					string Tvlcrc = Tvlcpath + @"\vlcrc";

					// Substitution rule: any line containing "#album-art=0" or "album-art=2" is
					// replaced whole by "album-art=1"; all other lines are kept unchanged.
					string commentedLine = "#album-art=0";
					string wantedLine = "album-art=1";
					string otherLine = "album-art=2";

					// A settings file is only rewritten when it exists; a missing one is not
					// created.
					if (My.MyProject.Computer.FileSystem.FileExists(Wvlcrc)) {
						var newLines = new List<string>();
						// Example: "#album-art=0" and "album-art=2" both become "album-art=1",
						// while "album-art=0" without the # matches neither test and is kept.
						foreach (string line in File.ReadAllLines(Wvlcrc)) {
							if (line.Contains(commentedLine))
								newLines.Add(wantedLine);
							else if (line.Contains(otherLine))
								newLines.Add(wantedLine);
							else
								newLines.Add(line);
						}
						// The whole file is written back as UTF-8, and Encoding.UTF8 also puts a
						// byte order mark at its start.
						File.WriteAllLines(Wvlcrc, newLines.ToArray(), System.Text.Encoding.UTF8);
					}

					// Same rewrite for the sandboxed copy; when both files exist, both are
					// changed.
					if (My.MyProject.Computer.FileSystem.FileExists(Tvlcrc)) {
						var newLines = new List<string>();
						foreach (string line in File.ReadAllLines(Tvlcrc)) {
							if (line.Contains(commentedLine))
								newLines.Add(wantedLine);
							else if (line.Contains(otherLine))
								newLines.Add(wantedLine);
							else
								newLines.Add(line);
						}
						File.WriteAllLines(Tvlcrc, newLines.ToArray(), System.Text.Encoding.UTF8);
					}

					// Each listed folder gets the same delete, save and hide treatment as the
					// music folder.
					foreach (object fldr in ListBox1.Items) {
						string dir = Conversions.ToString(fldr);
						// Both deletes share one try: if Folder.jpg is missing or can't be
						// deleted, the exception skips the AlbumArtSmall.jpg delete for that
						// folder and the loop goes on to the save.
						try {
							My.MyProject.Computer.FileSystem.DeleteFile(dir + @"\Folder.jpg");
							My.MyProject.Computer.FileSystem.DeleteFile(dir + @"\AlbumArtSmall.jpg");
						} catch (Exception Ex) {
						}

						// A save failure here, such as a folder that no longer exists, is not
						// caught locally; it ends the whole operation in the outer handler and
						// leaves the remaining folders untouched.
						img.Save(Path.Combine(dir, "Folder.jpg"), ImageFormat.Jpeg);
						FileSystem.SetAttr(dir + @"\Folder.jpg", FileAttribute.Hidden);
					}

					// Recursively removes the cached artist/album art folder under the player's
					// roaming data; any failure, including a missing folder, is ignored so done()
					// still runs.
					try {
						var delwvlcartpath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\AppData\Roaming\vlc\art\artistalbum";
						Directory.Delete(delwvlcartpath, true);
					} catch (Exception ex) {
					}
					// Reached only when every step above has succeeded.
					done();

				} catch (Exception ex) {
					// Any exception not caught inside lands here, whatever its cause, and the same
					// localized message about folder rights is shown.
					ProjectData.SetProjectError(ex);
					if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0) {
						Interaction.MsgBox("Error setting background on folder(s)!\r\nMake sure you have rights on folder(s).", MsgBoxStyle.Critical, null);
					} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0) {
						Interaction.MsgBox("Erreur application de l'image sur le(s) dossier(s)!\r\nAssurez-vous que vous disposez des droits sur ce dossier.", MsgBoxStyle.Critical, null);
					} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0) {
						Interaction.MsgBox("Fehler beim Setzen des Hintergrundes auf Ordner!\r\nStellen Sie sicher, dass Sie für diese(n) Ordner Rechte haben.", MsgBoxStyle.Critical, null);
					}
					ProjectData.ClearProjectError();
				}
			}
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			// Shows the default about form without blocking; a second click calls Show on the same
			// instance again.
			My.MyProject.Forms.about.Show();
		}

		/// <summary>
		/// Deletes every Folder.jpg and AlbumArtSmall.jpg in the music folder, descending into
		/// subfolders only when CheckBox2 is checked. DeleteFiles reports a search that fails.
		/// </summary>
		private void OnlyFromMyMusicFolderToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (CheckBox2.Checked) {
				DeleteFiles(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic, "Folder.jpg", true);
				DeleteFiles(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic, "AlbumArtSmall.jpg", true);
			} else if (!CheckBox2.Checked) {
				DeleteFiles(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic, "Folder.jpg", false);
				DeleteFiles(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic, "AlbumArtSmall.jpg", false);
			}
			// Shown after both calls even when DeleteFiles has reported an error, because
			// DeleteFiles catches its own failures.
			done();
		}

		private void FromGoogleToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The clipboard is emptied before the search form appears, so it holds nothing from
			// before; that form's own label asks the user to copy a picture.
			My.MyProject.Computer.Clipboard.Clear();
			My.MyProject.Forms.websearch.Show();
		}

		/// <summary>
		/// Starts the player minimized with focus, first from the saved VLCloc setting. Only when
		/// that Shell throws, for an empty or missing path, are fixed paths probed: drive letters C
		/// through O under Program Files, then the same letters under Program Files (x86), first
		/// match wins. Example: with copies under D:\Program Files and C:\Program Files (x86), the
		/// D: one starts, because every Program Files path is checked before any (x86) path. A path
		/// found by probing is not stored.
		/// </summary>
		private void RunToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try {
                // Wait false and timeout -1 make Shell return right away without waiting for the
                // player.
                Interaction.Shell(My.MySettingsProperty.Settings.VLCloc, AppWinStyle.MinimizedFocus, false, -1);
			} catch (Exception Ex) {
				ProjectData.SetProjectError(Ex);
				if (My.MyProject.Computer.FileSystem.FileExists(@"C:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"C:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"D:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"D:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"E:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"E:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"F:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"F:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"G:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"G:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"H:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"H:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"I:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"I:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"J:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"J:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"K:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"K:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"L:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"L:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"M:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"M:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"N:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"N:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"O:\Program Files\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"O:\Program Files\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);

				} else if (My.MyProject.Computer.FileSystem.FileExists(@"C:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"C:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"D:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"D:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"E:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"E:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"F:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"F:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"G:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"G:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"H:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"H:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"I:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"I:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"J:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"J:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"K:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"K:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"L:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"L:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"M:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"M:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"N:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"N:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);
				} else if (My.MyProject.Computer.FileSystem.FileExists(@"O:\Program Files (x86)\VideoLAN\VLC\vlc.exe")) {
					Interaction.Shell(@"O:\Program Files (x86)\VideoLAN\VLC\vlc.exe", AppWinStyle.MinimizedFocus, false, -1);

				} else {
					// Nothing found: ask the user to locate vlc.exe, starting in the Start menu
					// Programs folder; the dialog only opens inside one of the EN, FR or DE
					// branches.
					if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0) {
						Interaction.MsgBox("VLC player not found! Please select the location.", MsgBoxStyle.Exclamation, null);
						OpenFileDialog2.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Programs;
						OpenFileDialog2.ShowDialog();
					} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0) {
						Interaction.MsgBox("VLC player non trouvé! Sélectionner l'emplacement s'il vous plaît.", MsgBoxStyle.Exclamation, null);
						OpenFileDialog2.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Programs;
						OpenFileDialog2.ShowDialog();
					} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0) {
						Interaction.MsgBox("VLC player wurde nicht gefunden! Bitte wählen Sie das VLC Verzeichnis aus.", MsgBoxStyle.Exclamation, null);
						OpenFileDialog2.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Programs;
						OpenFileDialog2.ShowDialog();
					}

					// The dialog's file name is stored even after Cancel; when it is empty nothing
					// starts, and the next Run fails the first Shell again and repeats the probe.
					My.MySettingsProperty.Settings.VLCloc = OpenFileDialog2.FileName;
					if (Operators.CompareString(My.MySettingsProperty.Settings.VLCloc, "", false) != 0)
						Interaction.Shell(My.MySettingsProperty.Settings.VLCloc, AppWinStyle.MinimizedFocus, false, -1);
				}
			// Clears the error record left by the first failed Shell.
			ProjectData.ClearProjectError();
			}
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			// Same check as the static updcheck, started from this button.
			updcheck();
		}

		/// <summary>
		/// Downloads a short text and treats any response that lacks the marker of this build as a
		/// new release, opening the update form. Any exception, from the network or from reading
		/// the response, gives the connection message instead. The download runs on the calling
		/// thread, so the UI waits until it finishes or fails. Public and static, so it needs no
		/// Form1 instance.
		/// </summary>
		public static void updcheck()
		{
			try {
				string GetStr = new WebClient().DownloadString("http://versioncheck.example/");
				// Example: a response containing the marker text shows "no updates"; an empty or
				// different response opens the update form.
				if (!GetStr.Contains("VPBC 2.2")) {
					My.MyProject.Forms.updavail.Show();
				} else {
					if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0) {
						Interaction.MsgBox("No updates are available!", MsgBoxStyle.Information, null);
					} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0) {
						Interaction.MsgBox("Aucune mise à jour disponible!", MsgBoxStyle.Information, null);
					} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0) {
						Interaction.MsgBox("Kein Update verfügbar!", MsgBoxStyle.Information, null);
					}
				}
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0) {
					Interaction.MsgBox("Check your internet connection!", MsgBoxStyle.Exclamation, null);
				} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0) {
					Interaction.MsgBox("Vérifiez votre connexion internet!", MsgBoxStyle.Exclamation, null);
				} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0) {
					Interaction.MsgBox("Überprüfen Sie Ihre Internetverbindung!", MsgBoxStyle.Exclamation, null);
				}
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Runs every 10 ms once Form1_Load starts it. It maps the combo text to the preview's size
		/// mode, shows the add-picture button only while the preview is empty, and reapplies the
		/// language texts on each tick, so a Lang change made anywhere reaches all forms within one
		/// tick. An empty Lang is treated as English, which also stores "EN"; any other unknown
		/// value leaves the texts as they are.
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)
		{
			// The VB comparison matches the selected object against each string; with no selection
			// none of the four matches and SizeMode keeps its last value. Four separate ifs are
			// used, and at most one can match.
			if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "CenterImage", false))
				PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
			if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "Normal", false))
				PictureBox1.SizeMode = PictureBoxSizeMode.Normal;
			if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "StretchImage", false))
				PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "Zoom", false))
				PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
			// Button6 sits over the middle of the preview, so it hides as soon as any image is
			// loaded and returns if the image is cleared.
			if (PictureBox1.Image == null)
				Button6.Visible = true;
			else if (PictureBox1.Image != null)
				Button6.Visible = false;

			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0)
				deutsch();
			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0)
				englisch();
			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0)
				french();
			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "", false) == 0)
				englisch();
		}

		/// <summary>
		/// Restores appearance from settings in a fixed order: form color, cover-editor color, then
		/// wallpaper picture, which overrides both colors when it loads. Then drops are enabled,
		/// the language is applied, the preview is filled from the music folder, Zoom is selected
		/// and the timer starts.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			// backgrnd holds Color.ToArgb as decimal text. Example: opaque red is stored as
			// "-65536" (0xFFFF0000 read as a signed int), and Conversions.ToInteger with
			// Color.FromArgb gives the same red back. The wallpaper image is removed so the color
			// shows.
			if (Operators.CompareString(My.MySettingsProperty.Settings.backgrnd, "", false) != 0) {
				BackgroundImage = null;
				BackColor = Color.FromArgb(Conversions.ToInteger(My.MySettingsProperty.Settings.backgrnd));
			}
			// Same restore for the cover-editing form's color, stored separately in backgrnd2.
			if (Operators.CompareString(My.MySettingsProperty.Settings.backgrnd2, "", false) != 0) {
				My.MyProject.Forms.editCover.BackgroundImage = null;
				My.MyProject.Forms.editCover.BackColor = Color.FromArgb(Conversions.ToInteger(My.MySettingsProperty.Settings.backgrnd2));
			}
			// Each form loads the picture file on its own, so each holds a separate Image; the
			// color behind it is set to white.
			if (Operators.CompareString(My.MySettingsProperty.Settings.backgrndpic, "", false) != 0) {
				try {
					BackgroundImage = Image.FromFile(My.MySettingsProperty.Settings.backgrndpic);
					My.MyProject.Forms.editCover.BackgroundImage = Image.FromFile(My.MySettingsProperty.Settings.backgrndpic);
					BackColor = Color.White;
					My.MyProject.Forms.editCover.BackColor = Color.White;
				} catch (Exception ex) {
					// Any load failure, such as a moved or deleted file, clears all three settings
					// and shows the built-in wallpaper on white, so the next start also uses the
					// default.
					ProjectData.SetProjectError(ex);
					My.MySettingsProperty.Settings.backgrnd = "";
					My.MySettingsProperty.Settings.backgrnd2 = "";
					My.MySettingsProperty.Settings.backgrndpic = "";
					BackgroundImage = My.Resources.Resources.back;
					My.MyProject.Forms.editCover.BackgroundImage = My.Resources.Resources.back;
					BackColor = Color.White;
					My.MyProject.Forms.editCover.BackColor = Color.White;
					ProjectData.ClearProjectError();
				}
			}

			// AllowDrop for these two is set here; without it their DragEnter and DragDrop
			// handlers never fire.
			PictureBox1.AllowDrop = true;
			Button6.AllowDrop = true;

			// Same language dispatch as Timer1_Tick, run once so the texts are right before the
			// first tick.
			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0)
				deutsch();
			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0)
				englisch();
			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0)
				french();
			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "", false) == 0)
				englisch();
			// The preview shows the current music-folder picture if one exists, Folder.jpg taking
			// priority over AlbumArtSmall.jpg.
			if (My.MyProject.Computer.FileSystem.FileExists(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + "\\Folder.jpg")) {
				PictureBox1.ImageLocation = My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + "\\Folder.jpg";
			} else if (My.MyProject.Computer.FileSystem.FileExists(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + "\\AlbumArtSmall.jpg")) {
				PictureBox1.ImageLocation = My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic + "\\AlbumArtSmall.jpg";
			}
			// Matches the designer SizeMode; from now on the timer applies whatever is selected.
			ComboBox1.SelectedItem = "Zoom";
			Timer1.Start();
		}

		/// <summary>
		/// Same deletion as above, for each listed folder; DeleteFiles reports a folder that fails
		/// and goes on.
		/// </summary>
		private void FromAllDirectoriesToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			foreach (object dir in ListBox1.Items) {
				if (CheckBox2.Checked) {
					DeleteFiles(Conversions.ToString(dir), "Folder.jpg", true);
					DeleteFiles(Conversions.ToString(dir), "AlbumArtSmall.jpg", true);
				} else if (!CheckBox2.Checked) {
					DeleteFiles(Conversions.ToString(dir), "Folder.jpg", false);
					DeleteFiles(Conversions.ToString(dir), "AlbumArtSmall.jpg", false);
				}
			}
			// Shown once after all folders, also when the list is empty.
			done();
		}

		/// <summary>
		/// Shows the localized completion message; for a Lang value other than EN, FR or DE nothing
		/// is shown. Public and static, so it needs no Form1 instance.
		/// </summary>
		public static void done()
		{
			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0) {
				Interaction.MsgBox("Done!", MsgBoxStyle.Information, null);
			} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0) {
				Interaction.MsgBox("Terminé!", MsgBoxStyle.Information, null);
			} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0) {
				Interaction.MsgBox("Erledigt!", MsgBoxStyle.Information, null);
			}
		}

		/// <summary>
		/// Removes cover files named AlbumArt_ plus any text plus .jpg from the music folder,
		/// recursing when CheckBox2 is checked, then reports done. Example: AlbumArt_abc_Large.jpg
		/// matches the pattern, Folder.jpg does not.
		/// </summary>
		private void OnlyFromMyMusicFolderToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			if (CheckBox2.Checked) {
				DeleteFiles(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic, "AlbumArt_*.jpg", true);
			} else if (!CheckBox2.Checked) {
				DeleteFiles(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic, "AlbumArt_*.jpg", false);
			}
			done();
		}

		/// <summary>
		/// Same as Button4_Click: opens the selected folder in Explorer and ignores any failure to
		/// start.
		/// </summary>
		private void ListBox1_DoubleClick(object sender, EventArgs e)
		{
			try {
				Process.Start(Environment.ExpandEnvironmentVariables("%WinDir%") + @"\explorer.exe", Conversions.ToString(ListBox1.SelectedItem));
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Deletes every file matching any of the ";"-separated patterns. Example: patterns
		/// "Folder.jpg;AlbumArtSmall.jpg" give two searches. A folder that is gone or can't be
		/// searched or emptied is reported with the error's message and left, so the caller goes
		/// on with its other folders.
		/// </summary>
		private void DeleteFiles(string dir_name, string patterns, bool search_subdirectories)
		{
			// Each ";"-separated piece becomes one pattern; a string without ";" gives a
			// one-element array, which is how every caller here uses it.
			string[] pattern_array = patterns.Split(';');

			SearchOption search_option = SearchOption.TopDirectoryOnly;
			if (search_subdirectories)
				search_option = SearchOption.AllDirectories;

			// One try covers all patterns, so an error in one search skips the remaining patterns
			// for this folder. GetFiles builds the full list before any delete, so with
			// AllDirectories one unreadable subfolder aborts that search and nothing is deleted
			// for the pattern.
			try {
				foreach (string pattern in pattern_array) {
					foreach (string file_name in Directory.GetFiles(dir_name, pattern, search_option)) {
						// A file that disappears between the search and this call makes DeleteFile
						// throw, which also ends the loop through the catch below.
						My.MyProject.Computer.FileSystem.DeleteFile(file_name);
					}
				}
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				// Only the exception's own message is shown, untranslated, with a critical icon.
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// "Done" is shown once per listed folder inside this loop, and once more if the music
		/// folder is included; DeleteFiles reports a folder that fails and goes on.
		/// </summary>
		private void FromAllDirectoriesToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			foreach (object dir in ListBox1.Items) {
				if (CheckBox2.Checked)
					DeleteFiles(Conversions.ToString(dir), "AlbumArt_*.jpg", true);
				else if (!CheckBox2.Checked)
					DeleteFiles(Conversions.ToString(dir), "AlbumArt_*.jpg", false);
				done();
			}

			// This try catches only what escapes DeleteFiles, which handles its own errors;
			// anything that reaches it is discarded.
			try {
				if (CheckBox1.Checked) {
					if (CheckBox2.Checked)
						DeleteFiles(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic, "AlbumArt_*.jpg", true);
					else if (!CheckBox2.Checked)
						DeleteFiles(My.MyProject.Computer.FileSystem.SpecialDirectories.MyMusic, "AlbumArt_*.jpg", false);
					done();
				}
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			// Reuses the picture-picker handler, passing that menu item as the sender.
			FromMyComputerToolStripMenuItem_Click(FromMyComputerToolStripMenuItem, new EventArgs());
		}

		private void Button5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Pressed-state image. MouseMove keeps firing while the pointer moves, so the hover
			// image takes over again as soon as the pointer moves after a press.
			Button5.BackgroundImage = My.Resources.Resources.Untitled_p;
		}

		private void Button5_MouseLeave(object sender, EventArgs e)
		{
			// Leaving puts back the normal image, the same resource the ToolStrip uses as its
			// background.
			Button5.BackgroundImage = My.Resources.Resources.Untitled_11;
		}

		private void Button5_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Hover image, set again on every mouse move over the button.
			Button5.BackgroundImage = My.Resources.Resources.Untitled_h;
		}

		private void Button3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Same three-state swap as Button5, with the same three images.
			Button3.BackgroundImage = My.Resources.Resources.Untitled_p;
		}

		private void Button3_MouseLeave(object sender, EventArgs e)
		{
			// Normal image once the pointer leaves.
			Button3.BackgroundImage = My.Resources.Resources.Untitled_11;
		}

		private void Button3_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Hover image, reassigned on each mouse move.
			Button3.BackgroundImage = My.Resources.Resources.Untitled_h;
		}

		private void DeutschToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The method sets the check marks and the Lang setting as well as the texts.
			deutsch();
		}

		private void EnglishToolStripMenuItem_Click(object sender, EventArgs e)
		{
			englisch();
		}

		private void FrançaisToolStripMenuItem_Click(object sender, EventArgs e)
		{
			french();
		}

		private void ToolStripButton1_Click(object sender, EventArgs e)
		{
			// Opens the cover-editing form without blocking, through its default instance.
			My.MyProject.Forms.editCover.Show();
		}

		/// <summary>
		/// Only dropped paths that are existing directories are added; files are skipped without a
		/// message. Example: dropping a folder and an audio file adds only the folder. Duplicates
		/// are not checked.
		/// </summary>
		private void ListBox1_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			string[] files = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
			foreach (string loadfile in files) {
				if (System.IO.Directory.Exists(loadfile))
					ListBox1.Items.Add(loadfile);
			}
		}

		private void ListBox1_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Accepts the drag as a copy only when it carries file paths; otherwise Effect stays
			// None and the drop is refused.
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) e.Effect = System.Windows.Forms.DragDropEffects.Copy;
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			// Clears every folder entry at once; Set then needs a new folder unless CheckBox1 is
			// checked.
			ListBox1.Items.Clear();
		}

		/// <summary>
		/// Each dropped path that editCover.IsValidImage accepts becomes the preview through
		/// ImageLocation; with several valid files the last one wins. A per-file exception is
		/// ignored, so one bad file does not stop the others.
		/// </summary>
		private void PictureBox1_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			string[] files = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
			foreach (string loadfile in files) {
				try {
					if (My.MyProject.Forms.editCover.IsValidImage(loadfile))
						PictureBox1.ImageLocation = loadfile;
				} catch (Exception ex) {
				}
			}
		}

		private void PictureBox1_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Same file-drop gate as the folder list.
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) e.Effect = System.Windows.Forms.DragDropEffects.Copy;
		}

		/// <summary>
		/// Same as the preview drop: a picture dropped on the add button loads into PictureBox1,
		/// and Timer1_Tick then hides the button.
		/// </summary>
		private void button6_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			string[] files = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
			foreach (string loadfile in files) {
				try {
					if (My.MyProject.Forms.editCover.IsValidImage(loadfile))
						PictureBox1.ImageLocation = loadfile;
				} catch (Exception ex) {
				}
			}
		}

		private void button6_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Same file-drop gate as the preview.
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) e.Effect = System.Windows.Forms.DragDropEffects.Copy;
		}

		/// <summary>
		/// Sets random colors on both forms and stores them as ARGB integer strings. backgrndpic is
		/// cleared because Form1_Load applies a stored picture after the colors and would otherwise
		/// cover them at the next start.
		/// </summary>
		private void ToolStripSplitButton1_ButtonClick(object sender, EventArgs e)
		{
			RandomColor();
			My.MySettingsProperty.Settings.backgrnd = BackColor.ToArgb().ToString();
			My.MySettingsProperty.Settings.backgrnd2 = My.MyProject.Forms.editCover.BackColor.ToArgb().ToString();
			My.MySettingsProperty.Settings.backgrndpic = "";
		}

		/// <summary>
		/// Makes a new Random on each call; every channel comes from Next(0, 256), so 0 to 255
		/// inclusive, and FromArgb with three values gives an opaque color. Two separate draws mean
		/// the main form and the cover editor usually get different colors. Background images are
		/// removed first so the colors are visible.
		/// </summary>
		private void RandomColor()
		{
			Random R = new Random();
			BackgroundImage = null;
			My.MyProject.Forms.editCover.BackgroundImage = null;
			BackColor = Color.FromArgb(R.Next(0, 256), R.Next(0, 256), R.Next(0, 256));
			My.MyProject.Forms.editCover.BackColor = Color.FromArgb(R.Next(0, 256), R.Next(0, 256), R.Next(0, 256));
		}

		private void RestoreDefaultWallpaperToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Emptying all three settings makes Form1_Load skip every restore branch at the next
			// start.
			My.MySettingsProperty.Settings.backgrnd = "";
			My.MySettingsProperty.Settings.backgrnd2 = "";
			My.MySettingsProperty.Settings.backgrndpic = "";
			// The built-in wallpaper on white is what both forms show after a reset.
			BackgroundImage = My.Resources.Resources.back;
			My.MyProject.Forms.editCover.BackgroundImage = My.Resources.Resources.back;
			BackColor = Color.White;
			My.MyProject.Forms.editCover.BackColor = Color.White;
		}

		/// <summary>
		/// Wallpaper picker for both forms; title and filter follow Lang as in the picture picker,
		/// and with an unknown Lang the dialog keeps its defaults.
		/// </summary>
		private void ChooseWallpaperToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog dg = new OpenFileDialog();

			if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "EN", false) == 0) {
				dg.Title = "Select a wallpaper...";
				dg.Filter = "Picture files (*.bmp, *.png, *.jpg, *.jpeg, *.gif)|*.bmp;*.png;*.jpg;*.jpeg;*.gif";
			} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "FR", false) == 0) {
				dg.Title = "Sélectionnez un arrière-plan...";
				dg.Filter = "Fichiers image (*.bmp, *.png, *.jpg, *.jpeg, *.gif)|*.bmp;*.png;*.jpg;*.jpeg;*.gif";
			} else if (Operators.CompareString(My.MySettingsProperty.Settings.Lang, "DE", false) == 0) {
				dg.Title = "Hintergrundbild auswählen...";
				dg.Filter = "Foto Dateien (*.bmp, *.png, *.jpg, *.jpeg, *.gif)|*.bmp;*.png;*.jpg;*.jpeg;*.gif";
			}
			dg.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.MyPictures;

			if (dg.ShowDialog() == DialogResult.OK) {
				if (Operators.CompareString(dg.FileName, string.Empty, false) != 0) {
					MyImageFormat = ImageFormat.Jpeg;
					// The file is opened once for both forms, and their wallpapers before are
					// released; the path is stored so Form1_Load reloads it at the next start.
					Image old = BackgroundImage, oldCover = My.MyProject.Forms.editCover.BackgroundImage;
					BackgroundImage = Image.FromFile(dg.FileName);
					// Both forms share this one Image object, whereas Form1_Load loads a separate
					// copy for each.
					My.MyProject.Forms.editCover.BackgroundImage = BackgroundImage;
					if (old != null)
						old.Dispose();
					if (oldCover != null)
						oldCover.Dispose();
					My.MySettingsProperty.Settings.backgrndpic = dg.FileName;
				}
			}
		}
	}
}
