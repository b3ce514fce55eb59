/*
 * Tests the main window and the windows it drives. The areas covered are the stored language at
 * start, the folder list, opening a folder, and loading a picture by picking or dropping. They
 * also cover setting and deleting folder backgrounds, deleting album covers, finding and running
 * the player, switching language and saving it at shutdown, the wallpaper settings, and taking a
 * picture from the web search window. Jpeg makes the small real images the tests load, and
 * EditCoverTests uses it too.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CYRERIX._2.My;
using Microsoft.VisualBasic.ApplicationServices;
using Xunit;

namespace CYRERIX._2.Tests
{
	public class Form1Tests
	{
		internal static string Jpeg(string path)
		{
			// An 8×8 image, so a size of 8×8 on a PictureBox shows that this exact file was
			// loaded.
			using (var image = new Bitmap(8, 8))
				image.Save(path, ImageFormat.Jpeg);
			return path;
		}

		[Fact]
		public void Start_AppliesStoredLanguageAndShowsTheMusicFolderPicture()
		{
			Ui.Run(() => {
				Ui.Reset("DE");
				Jpeg(Path.Combine(Ui.Music, "AlbumArtSmall.jpg"));
				var form = MyProject.Forms.Form1;
				form.Show();
				Assert.Equal("Hintergrund optionen", form.ToolStripSplitButton2.Text);
				// Expects German text on editCover too, so the stored language must reach windows
				// that have not been shown yet.
				Assert.Equal("Datei auswählen", MyProject.Forms.editCover.Button2.Text);
				Assert.Equal(Ui.Music + "\\AlbumArtSmall.jpg", form.PictureBox1.ImageLocation);
			});
		}

		[Fact]
		public void FolderList_AddDropRemoveClear()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				string a = Ui.Folder("a"), b = Ui.Folder("b", "song.mp3");
				form.FolderBrowserDialog1.SelectedPath = a;
				Ui.Answers.Enqueue(a);
				form.Button1.PerformClick();
				Assert.Equal(new object[] { a }, form.ListBox1.Items.Cast<object>());

				// Dropping folder b together with a file inside it adds only b, so dropped files
				// are ignored.
				Ui.Drop(form.ListBox1, b, Path.Combine(b, "song.mp3"));
				Assert.Equal(new object[] { a, b }, form.ListBox1.Items.Cast<object>());

				form.ListBox1.SelectedItem = a;
				form.Button2.PerformClick();
				Assert.Equal(new object[] { b }, form.ListBox1.Items.Cast<object>());

				form.Button7.PerformClick();
				Assert.Empty(form.ListBox1.Items);
			});
		}

		[Fact]
		public void OpenFolder_StartsExplorerFromWinDir()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				string dir = Ui.Folder("album"), log = Path.Combine(Ui.Home, "stub.log");
				// With WinDir and STUB_LOG set, the test expects the log to record explorer
				// starting with the selected folder. That shows Button4 starts explorer from the
				// WinDir directory with the folder as its argument.
				Environment.SetEnvironmentVariable("WinDir", Ui.Stubs);
				Environment.SetEnvironmentVariable("STUB_LOG", log);
				form.ListBox1.Items.Add(dir);
				form.ListBox1.SelectedItem = dir;
				form.Button4.PerformClick();
				Assert.True(Ui.Until(() => File.Exists(log) && File.ReadAllText(log).Contains("explorer stand-in started with: " + dir)));
			});
		}

		[Fact]
		public void Picture_LoadsPickedOrDroppedImagesOnly()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				string dir = Ui.Folder("pictures", "note.txt", "broken.jpg");
				string good = Jpeg(Path.Combine(dir, "good.jpg")), upper = Jpeg(Path.Combine(dir, "PHOTO.JPG"));
				Ui.Drop(form.PictureBox1, Path.Combine(dir, "note.txt"), Path.Combine(dir, "broken.jpg"));
				// Neither the text file nor broken.jpg is accepted, because ImageLocation stays
				// null. PHOTO.JPG then shows that the extension check ignores case.
				Assert.Null(form.PictureBox1.ImageLocation);
				Ui.Drop(form.PictureBox1, upper);
				Assert.Equal(upper, form.PictureBox1.ImageLocation);

				Ui.Drop(form.Button6, good);
				Assert.Equal(good, form.PictureBox1.ImageLocation);

				form.PictureBox1.ImageLocation = null;
				Ui.Answers.Enqueue(good);
				form.FromMyComputerToolStripMenuItem.PerformClick();
				Assert.Equal(new[] { "Select an image..." }, Ui.Shown);
				// The size check confirms that the answered file was loaded through the menu item
				// after ImageLocation was cleared.
				Assert.Equal(new Size(8, 8), form.PictureBox1.Image.Size);
			});
		}

		[Fact]
		public void Set_WritesFolderJpgAndTurnsVlcAlbumArtOn()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				// Folder.jpg and AlbumArtSmall.jpg already exist in the folder. After Set,
				// Folder.jpg must be a real JPEG both there and in Ui.Music, because CheckBox1 is
				// checked. AlbumArtSmall.jpg must be gone, #album-art=0 must read album-art=1, and
				// the artistalbum cache must be removed.
				string dir = Ui.Folder("album", "Folder.jpg", "AlbumArtSmall.jpg"), vlc = Ui.Folder("AppData/Roaming/vlc");
				File.WriteAllLines(Path.Combine(vlc, "vlcrc"), new[] { "[qt]", "#album-art=0", "volume=5" });
				Ui.Folder("AppData/Roaming/vlc/art/artistalbum/x", "art.jpg");
				form.ListBox1.Items.Add(dir);
				form.CheckBox1.Checked = true;
				form.PictureBox1.Image = new Bitmap(6, 4);
				form.SetToolStripMenuItem.PerformClick();

				Assert.Equal(new[] { "Done!" }, Ui.Shown);
				foreach (string folder in new[] { dir, Ui.Music })
					using (var saved = Image.FromFile(Path.Combine(folder, "Folder.jpg")))
						Assert.Equal(ImageFormat.Jpeg, saved.RawFormat);
				Assert.False(File.Exists(Path.Combine(dir, "AlbumArtSmall.jpg")));
				Assert.Equal(new[] { "[qt]", "album-art=1", "volume=5" }, File.ReadAllLines(Path.Combine(vlc, "vlcrc")));
				Assert.False(Directory.Exists(Path.Combine(vlc, "art/artistalbum")));
			});
		}

		[Fact]
		public void Set_WarnsWithoutFolderOrPictureAndReportsFailure()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				form.PictureBox1.Image = new Bitmap(6, 4);
				form.SetToolStripMenuItem.PerformClick();
				Assert.Equal("Please select a directory to change the background image!", Ui.Shown[0]);
				// With no folder listed, the directory warning comes first and exactly one more
				// entry follows.
				Assert.Equal(2, Ui.Shown.Count);

				Ui.Shown.Clear();
				string dir = Ui.Folder("album");
				form.ListBox1.Items.Add(dir);
				form.PictureBox1.Image = null;
				form.SetToolStripMenuItem.PerformClick();
				Assert.Equal(new[] { "Please choose an image!", "Select an image..." }, Ui.Shown);
				// With no picture, nothing may be written into the listed folder.
				Assert.Empty(Directory.GetFiles(dir));

				Ui.Shown.Clear();
				form.ListBox1.Items.Add(Path.Combine(Ui.Home, "gone"));
				form.PictureBox1.Image = new Bitmap(6, 4);
				form.SetToolStripMenuItem.PerformClick();
				// A listed folder that does not exist gives the single rights error and no
				// "Done!".
				Assert.Equal(new[] { "Error setting background on folder(s)!\r\nMake sure you have rights on folder(s)." }, Ui.Shown);
			});
		}

		[Fact]
		public void DeleteBackground_FromListedFoldersOrTheMusicFolder()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				string dir = Ui.Folder("album", "Folder.jpg", "AlbumArtSmall.jpg", "song.mp3");
				string sub = Ui.Folder("album/cd2", "Folder.jpg");
				Ui.Folder("Music/cd", "Folder.jpg");
				Ui.Folder("Music", "AlbumArtSmall.jpg");
				string gone = Path.Combine(Ui.Home, "gone");
				// The missing folder is listed first. It must yield the same error entry twice,
				// and processing must still continue on to dir and end with "Done!". In dir, only
				// song.mp3 survives, and the cd2 subfolder is left alone until CheckBox2 is
				// checked.
				form.ListBox1.Items.AddRange(new[] { gone, dir });
				form.FromAllDirectoriesToolStripMenuItem1.PerformClick();
				Assert.Equal(new[] { Path.Combine(dir, "song.mp3") }, Directory.GetFiles(dir));
				Assert.True(File.Exists(Path.Combine(sub, "Folder.jpg")));
				Assert.Contains(gone, Ui.Shown[0]);
				Assert.Equal(new[] { Ui.Shown[0], Ui.Shown[0], "Done!" }, Ui.Shown);
				form.ListBox1.Items.Remove(gone);
				Ui.Shown.Clear();

				form.CheckBox2.Checked = true;
				form.FromAllDirectoriesToolStripMenuItem1.PerformClick();
				Assert.Empty(Directory.GetFiles(sub));

				form.CheckBox2.Checked = false;
				// With CheckBox2 cleared, only the top level of Ui.Music is emptied, so
				// Music/cd/Folder.jpg remains.
				form.OnlyFromMyMusicFolderToolStripMenuItem1.PerformClick();
				Assert.Empty(Directory.GetFiles(Ui.Music));
				Assert.True(File.Exists(Path.Combine(Ui.Music, "cd", "Folder.jpg")));
				Assert.Equal(new[] { "Done!", "Done!" }, Ui.Shown);
			});
		}

		[Fact]
		public void DeleteAlbumCovers_RemovesOnlyVlcCovers()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				// Only the AlbumArt_{…}.jpg files go, both in the listed folder and in Ui.Music
				// because CheckBox1 is checked. Folder.jpg is kept in each.
				string dir = Ui.Folder("album", "AlbumArt_{1}_Large.jpg", "Folder.jpg");
				Ui.Folder("Music", "AlbumArt_{2}_Small.jpg", "Folder.jpg");
				form.ListBox1.Items.Add(dir);
				form.CheckBox1.Checked = true;
				form.FromAllDirectoriesToolStripMenuItem2.PerformClick();
				Assert.Equal(new[] { Path.Combine(dir, "Folder.jpg") }, Directory.GetFiles(dir));
				Assert.Equal(new[] { Path.Combine(Ui.Music, "Folder.jpg") }, Directory.GetFiles(Ui.Music));

				Ui.Folder("Music", "AlbumArt_{3}.jpg");
				form.OnlyFromMyMusicFolderToolStripMenuItem2.PerformClick();
				Assert.Equal(new[] { Path.Combine(Ui.Music, "Folder.jpg") }, Directory.GetFiles(Ui.Music));
			});
		}

		[Fact]
		public void RunVlc_AsksForVlcOnceThenStartsTheStoredOne()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				string log = Path.Combine(Ui.Home, "stub.log"), vlc = Path.Combine(Ui.Stubs, "vlc.exe");
				Environment.SetEnvironmentVariable("STUB_LOG", log);
				Ui.Answers.Enqueue(vlc);
				// On the first run, with no stored path, the test expects a not-found message, the
				// answered path stored in VLCloc, and that program started. The second run must
				// start the stored program with nothing shown.
				form.RunToolStripMenuItem.PerformClick();
				Assert.Equal("VLC player not found! Please select the location.", Ui.Shown[0]);
				Assert.Equal(vlc, MySettingsProperty.Settings.VLCloc);
				Assert.True(Ui.Until(() => File.Exists(log)));

				File.Delete(log);
				Ui.Shown.Clear();
				form.RunToolStripMenuItem.PerformClick();
				Assert.True(Ui.Until(() => File.Exists(log) && File.ReadAllText(log).Contains("vlc stand-in started")));
				Assert.Empty(Ui.Shown);
			});
		}

		[Fact]
		public void Language_EachItemSwitchesEveryWindowAndIsSavedOnExit()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				var forms = MyProject.Forms;
				form.FrançaisToolStripMenuItem.PerformClick();
				Assert.Equal(new[] { "Options de fond d'écran", "Choisir fichier", "Fermer", "© 2015 par RENRORIX" },
					new[] { form.ToolStripSplitButton2.Text, forms.editCover.Button2.Text, forms.updavail.Button2.Text, forms.about.Label1.Text });
				form.DeutschToolStripMenuItem.PerformClick();
				Assert.Equal(new[] { "Hintergrund optionen", "Datei auswählen", "Schliessen", "© 2015 von RENRORIX" },
					new[] { form.ToolStripSplitButton2.Text, forms.editCover.Button2.Text, forms.updavail.Button2.Text, forms.about.Label1.Text });
				form.EnglishToolStripMenuItem.PerformClick();
				Assert.Equal(new[] { "Background options", "Choose file", "Close", "© 2015 by RENRORIX" },
					new[] { form.ToolStripSplitButton2.Text, forms.editCover.Button2.Text, forms.updavail.Button2.Text, forms.about.Label1.Text });

				form.FrançaisToolStripMenuItem.PerformClick();
				// OnShutdown raises the Shutdown event that MySettings.Default subscribed
				// AutoSaveSettings to. Since SaveMySettingsOnExit is true, FR gets saved. Setting
				// Lang to EN in memory and then calling Reload must bring FR back, which proves
				// the save happened.
				typeof(WindowsFormsApplicationBase).GetMethod("OnShutdown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(MyProject.Application, null);
				MySettingsProperty.Settings.Lang = "EN";
				MySettingsProperty.Settings.Reload();
				Assert.Equal("FR", MySettingsProperty.Settings.Lang);
			});
		}

		[Fact]
		public void Wallpaper_ColoursFileRestoreAndFallback()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				var settings = MySettingsProperty.Settings;
				settings.backgrndpic = "old.png";
				form.ToolStripSplitButton1.PerformButtonClick();
				Assert.Null(form.BackgroundImage);
				// The colours are stored as ARGB integers in text. For example, White gives
				// ToArgb() = -1, which is stored as "-1". Choosing a colour also clears
				// backgrndpic and removes the background image.
				Assert.Equal(form.BackColor.ToArgb().ToString(), settings.backgrnd);
				Assert.Equal(MyProject.Forms.editCover.BackColor.ToArgb().ToString(), settings.backgrnd2);
				Assert.Equal("", settings.backgrndpic);

				form.RestoreDefaultWallpaperToolStripMenuItem.PerformClick();
				// Restoring clears all three settings and brings back a background image.
				Assert.Equal(new[] { "", "", "" }, new[] { settings.backgrnd, settings.backgrnd2, settings.backgrndpic });
				Assert.NotNull(form.BackgroundImage);

				string wallpaper = Jpeg(Path.Combine(Ui.Home, "wall.jpg"));
				Ui.Answers.Enqueue(wallpaper);
				form.ChooseWallpaperToolStripMenuItem.PerformClick();
				Assert.Equal(wallpaper, settings.backgrndpic);
				Assert.Equal(new Size(8, 8), form.BackgroundImage.Size);

				File.WriteAllText(wallpaper, "no picture");
				// The stored wallpaper is overwritten with text and the form disposed, so
				// MyProject.Forms.Form1 builds a new Form1. That form must clear backgrndpic, go
				// white and keep a default background image.
				form.Dispose();
				MyProject.Forms.Form1.Show();
				Assert.Equal("", settings.backgrndpic);
				Assert.Equal(Color.White, MyProject.Forms.Form1.BackColor);
				Assert.NotNull(MyProject.Forms.Form1.BackgroundImage);
			});
		}

		[Fact]
		public void Google_ClipboardImageBecomesThePicture()
		{
			Ui.Run(() => {
				var form = Ui.Start();
				form.FromGoogleToolStripMenuItem.PerformClick();
				var search = MyProject.Forms.websearch;
				Assert.True(search.Visible);

				Clipboard.SetText("some text");
				// Text on the clipboard and an always-false Ui.Until call must leave the search
				// window visible with no picture set.
				Ui.Until(() => false, 1);
				Assert.True(search.Visible);
				Assert.Null(form.PictureBox1.Image);

				// Mono's X11 clipboard tells that it holds an image but hands none back, so here
				// only the window's part can be seen: it hides.
				Clipboard.SetImage(new Bitmap(5, 7));
				// A bitmap on the clipboard must make the search window hide.
				Assert.True(Ui.Until(() => !search.Visible));
			});
		}
	}
}
