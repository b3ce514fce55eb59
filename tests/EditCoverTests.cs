/*
 * Tests the editCover window, opened through the main form's ToolStripButton1. They build its mp3
 * list by picking, dropping, removing and clearing files, and choose a cover by picking or
 * dropping. Setting the cover must write it into each listed file as its only front cover, edit
 * vlcrc and remove the art cache. Deleting the cover must strip every picture. The tags are read
 * back with TagLib, which is why Mp3 builds real frame data instead of empty files.
 */
using System.IO;
using System.Linq;
using CYRERIX._2.My;
using Xunit;

namespace CYRERIX._2.Tests
{
	public class EditCoverTests
	{
		/// <summary>An mp3 of a few silent MPEG-1 Layer III frames (128 kbit/s, 44.1 kHz).</summary>
		private static string Mp3(string path)
		{
			// Writes twenty copies of one 417-byte frame in which only the first four bytes are
			// set, so each file is 20 × 417 = 8340 bytes.
			var frame = new byte[417];
			frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x90; frame[3] = 0x00;
			using (var file = File.Create(path))
				for (int i = 0; i < 20; i++)
					file.Write(frame, 0, frame.Length);
			return path;
		}

		private static editCover Open()
		{
			// Returns the shared default instance, which is the same window the button click
			// showed.
			Ui.Start().ToolStripButton1.PerformClick();
			return MyProject.Forms.editCover;
		}

		[Fact]
		public void Open_WithTaglibBesideTheExeAsksNothing()
		{
			Ui.Run(() => {
				var edit = Open();
				Assert.True(edit.Visible);
				Assert.Empty(Ui.Shown);
			});
		}

		[Fact]
		public void Mp3List_PickDropRemoveClear()
		{
			Ui.Run(() => {
				var edit = Open();
				string dir = Ui.Folder("songs", "b.txt");
				string a = Mp3(Path.Combine(dir, "a.mp3")), c = Mp3(Path.Combine(dir, "c.MP3"));
				Ui.Answers.Enqueue(a);
				edit.Button2.PerformClick();
				Ui.Drop(edit.ListBox1, Path.Combine(dir, "b.txt"), c);
				// b.txt is dropped but never listed, so non-mp3 files are refused. c.MP3 is
				// listed, so the extension check ignores case.
				Assert.Equal(new object[] { a, c }, edit.ListBox1.Items.Cast<object>());

				edit.ListBox1.SelectedItem = a;
				edit.Button3.PerformClick();
				Assert.Equal(new object[] { c }, edit.ListBox1.Items.Cast<object>());

				edit.Button7.PerformClick();
				Assert.Empty(edit.ListBox1.Items);
			});
		}

		[Fact]
		public void Cover_PickedJpegOrDroppedGifOnly()
		{
			Ui.Run(() => {
				var edit = Open();
				string dir = Ui.Folder("covers");
				string jpg = Form1Tests.Jpeg(Path.Combine(dir, "a.jpg")), png = Path.Combine(dir, "b.png"), gif = Path.Combine(dir, "c.gif");
				File.Copy(jpg, png);
				using (var image = new System.Drawing.Bitmap(3, 3))
					image.Save(gif, System.Drawing.Imaging.ImageFormat.Gif);
				Ui.Answers.Enqueue(jpg);
				edit.Button1.PerformClick();
				Assert.Equal(jpg, edit.PictureBox1.ImageLocation);

				// b.png holds JPEG bytes but is refused by its name, so the cover stays a.jpg. A
				// GIF dropped on Button6 is accepted.
				Ui.Drop(edit.PictureBox1, png);
				Assert.Equal(jpg, edit.PictureBox1.ImageLocation);
				Ui.Drop(edit.Button6, gif);
				Assert.Equal(gif, edit.PictureBox1.ImageLocation);
			});
		}

		[Fact]
		public void Set_MakesTheCoverTheOnlyFrontCoverAndTurnsVlcAlbumArtOff()
		{
			Ui.Run(() => {
				var edit = Open();
				string dir = Ui.Folder("songs"), vlc = Ui.Folder("AppData/Roaming/vlc");
				Ui.Folder("AppData/Roaming/vlc/art/artistalbum/x", "art.jpg");
				File.WriteAllLines(Path.Combine(vlc, "vlcrc"), new[] { "[qt]", "album-art=1", "volume=5" });
				string cover = Form1Tests.Jpeg(Path.Combine(dir, "cover.jpg"));
				string[] songs = { Mp3(Path.Combine(dir, "a.mp3")), Mp3(Path.Combine(dir, "b.mp3")) };
				Ui.Drop(edit.ListBox1, songs);
				Ui.Drop(edit.PictureBox1, cover);
				// The test waits for the dropped cover to finish loading, because Set checks
				// PictureBox1.Image.
				Assert.True(Ui.Until(() => edit.PictureBox1.Image != null));
				edit.Button4.PerformClick();

				Assert.Equal(new[] { "Done!" }, Ui.Shown);
				foreach (string song in songs)
					using (var file = TagLib.File.Create(song)) {
						var picture = Assert.Single(file.Tag.Pictures);
						Assert.Equal(TagLib.PictureType.FrontCover, picture.Type);
						Assert.Equal(File.ReadAllBytes(cover), picture.Data.Data);
					}
				// The album-art=1 line must become #album-art=0 with every other line untouched,
				// and the artistalbum art cache must be gone.
				Assert.Equal(new[] { "[qt]", "#album-art=0", "volume=5" }, File.ReadAllLines(Path.Combine(vlc, "vlcrc")));
				Assert.False(Directory.Exists(Path.Combine(vlc, "art/artistalbum")));

				Ui.Shown.Clear();
				edit.ListBox1.Items.Clear();
				edit.Button5.PerformClick();
				edit.Button4.PerformClick();
				// With an empty list, both Delete and Set must each produce the same two entries.
				Assert.Equal(new[] { "Please select an mp3 file!", "Select an mp3 file...", "Please select an mp3 file!", "Select an mp3 file..." }, Ui.Shown);

				Ui.Shown.Clear();
				edit.ListBox1.Items.Add(songs[0]);
				edit.PictureBox1.Image = null;
				edit.Button4.PerformClick();
				Assert.Equal(new[] { "Please choose an image!", "Select an image..." }, Ui.Shown);
			});
		}

		[Fact]
		public void DeleteCover_RemovesEveryPicture()
		{
			Ui.Run(() => {
				var edit = Open();
				string dir = Ui.Folder("songs");
				string[] songs = { Mp3(Path.Combine(dir, "a.mp3")), Mp3(Path.Combine(dir, "b.MP3")) };
				// One picture is written into both files, so each starts with exactly one cover
				// that Button5 has to remove.
				var cover = new TagLib.Picture(Form1Tests.Jpeg(Path.Combine(Ui.Home, "c.jpg")));
				foreach (string song in songs)
					using (var file = TagLib.File.Create(song)) {
						file.Tag.Pictures = new TagLib.IPicture[] { cover };
						file.Save();
					}
				edit.ListBox1.Items.AddRange(songs);
				edit.Button5.PerformClick();
				Assert.Equal(new[] { "Done!" }, Ui.Shown);
				foreach (string song in songs)
					using (var file = TagLib.File.Create(song))
						Assert.Empty(file.Tag.Pictures);
			});
		}
	}
}
