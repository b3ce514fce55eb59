/*
 * Lets the user pick MP3 files and a JPEG cover, then writes that cover into each file's ID3v2.3
 * tag with TagLib, or strips every picture from them. File paths are kept as strings in ListBox1,
 * and the cover is read from PictureBox1.ImageLocation, which the picker and both drop targets
 * set. Before writing covers, Button4_Click ends VLC, comments out its album-art setting in two
 * possible config files and deletes its artist-album art cache. Timer1, started on load, keeps the
 * picture's size mode in step with ComboBox1 and shows Button6 only while no image is loaded.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CYRERIX._2
{
    public partial class editCover
    {
        private System.Drawing.Imaging.ImageFormat MyImageFormat;
        /// <summary>
        /// Program directory, set once in the constructor; editCover_Load looks for
        /// taglib-sharp.dll here and copies it here when it is absent.
        /// </summary>
        private string strpath;

        public editCover() : base()
        {
			// Load is subscribed before InitializeComponent runs, so editCover_Load fires only
			// after every control below exists.
			Load += editCover_Load;

            MyImageFormat = System.Drawing.Imaging.ImageFormat.Jpeg;
            strpath = CYRERIX._2.My.MyProject.Application.Info.DirectoryPath;
            InitializeComponent();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "mp3 (*.mp3)|*.mp3";
            // With Multiselect every chosen path is in FileNames, and all of them are added; a
            // path already in the list is added again.
            dialog.Multiselect = true;
            // Only EN, FR and DE set a title; any other language value leaves the dialog's default
            // title.
            if (My.MySettingsProperty.Settings.Lang == "EN")
                dialog.Title = "Select an mp3 file...";
            else if (My.MySettingsProperty.Settings.Lang == "FR")
                dialog.Title = "Sélectionnez un fichier mp3...";
            else if (My.MySettingsProperty.Settings.Lang == "DE")
                dialog.Title = "mp3 Datei auswählen...";
            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (dialog.FileName != string.Empty)
                {
                    string[] files = dialog.FileNames;
                    foreach (string readFile in files)
                    {
                        ListBox1.Items.Add(readFile);
                    }
                }
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            // The JPEG filter is set only inside these language branches, so with any other
            // language value the dialog shows every file type.
            if (My.MySettingsProperty.Settings.Lang == "EN")
            {
                dialog.Title = "Select an image...";
                dialog.Filter = "JPEG files (*.jpg, *.jpeg)|*.jpg;*.jpeg";
            }
            else if (My.MySettingsProperty.Settings.Lang == "FR")
            {
                dialog.Title = "Sélectionnez une image...";
                dialog.Filter = "Fichiers JPEG (*.jpg, *.jpeg)|*.jpg;*.jpeg";
            }
            else if (My.MySettingsProperty.Settings.Lang == "DE")
            {
                dialog.Title = "Bild auswählen...";
                dialog.Filter = "JPEG Dateien (*.jpg, *.jpeg)|*.jpg;*.jpeg";
            }
            dialog.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.MyPictures;
            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (dialog.FileName != string.Empty)
                {
                    // SetTags tags the cover with the type of its file, whatever this field holds.
                    MyImageFormat = System.Drawing.Imaging.ImageFormat.Jpeg;
                    PictureBox1.Image = System.Drawing.Image.FromFile(dialog.FileName);
                    // ImageLocation is the path SetTags reads, so a cover chosen here and one
                    // dropped later replace each other.
                    PictureBox1.ImageLocation = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// Writes one front-cover picture, built from the file at PictureBox1.ImageLocation, into
        /// the ID3v2 tag of mp3file and saves it.
        /// </summary>
        private void SetTags(string mp3file)
        {
            // These static settings make TagLib write ID3v2.3 tags, and they stay in force for
            // every later TagLib call in the process.
            TagLib.Id3v2.Tag.DefaultVersion = 3;
            TagLib.Id3v2.Tag.ForceDefaultVersion = true;
            TagLib.File file = TagLib.File.Create(mp3file);
            TagLib.Picture pic = TagLib.Picture.CreateFromPath(PictureBox1.ImageLocation);
            TagLib.Id3v2.AttachedPictureFrame cover = new TagLib.Id3v2.AttachedPictureFrame(pic);
            cover.MimeType = pic.MimeType;
            cover.Type = TagLib.PictureType.FrontCover;
            // Assigning a one-element array replaces any pictures the tag held before, so a file
            // ends with exactly this cover.
            file.Tag.Pictures = new TagLib.IPicture[] { cover };
            try
            {
                file.Save();
            }
            finally
            {
                file.Dispose();
            }
        }

        /// <summary>
        /// Same tag setup as SetTags, but assigning null to Pictures drops every picture frame
        /// before the save.
        /// </summary>
        private void DelTags(string mp3file)
        {
            TagLib.Id3v2.Tag.DefaultVersion = 3;
            TagLib.Id3v2.Tag.ForceDefaultVersion = true;
            TagLib.File file = TagLib.File.Create(mp3file);
            file.Tag.Pictures = null;
            try
            {
                file.Save();
            }
            finally
            {
                file.Dispose();
            }
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // With an empty list the user is warned and sent to the file picker, but nothing is
            // written; Set has to be pressed again.
            if (ListBox1.Items.Count == 0)
            {
                if (My.MySettingsProperty.Settings.Lang == "EN")
                    Interaction.MsgBox("Please select an mp3 file!", Constants.vbExclamation);
                else if (My.MySettingsProperty.Settings.Lang == "FR")
                    Interaction.MsgBox("Veuillez sélectionner un fichier mp3!", Constants.vbExclamation);
                else if (My.MySettingsProperty.Settings.Lang == "DE")
                    Interaction.MsgBox("Bitte wählen Sie eine mp3 Datei aus!", Constants.vbExclamation);
                Button2_Click(Button2, new EventArgs());
                return;
            }
            if (PictureBox1.Image == null)
            {
                if (My.MySettingsProperty.Settings.Lang == "EN")
                    Interaction.MsgBox("Please choose an image!", Constants.vbExclamation);
                else if (My.MySettingsProperty.Settings.Lang == "FR")
                    Interaction.MsgBox("Choisissez une image!", Constants.vbExclamation);
                else if (My.MySettingsProperty.Settings.Lang == "DE")
                    Interaction.MsgBox("Bitte wählen Sie ein Bild aus!", Constants.vbExclamation);
                Button1_Click(Button1, new EventArgs());
                return;
            }
            // Every process named vlc is ended before its settings and art cache are changed
            // below.
            foreach (Process vlc in Process.GetProcessesByName("vlc"))
                vlc.Kill();
            string appdata = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\AppData\Roaming\vlc";
            string VLCconfigFile = appdata + @"\vlcrc";
            // Second location for the same vlcrc, under a Thinstall virtualised profile; each of
            // the two files is edited only if it exists.
            string VLCconfigFileVirt = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\AppData\Roaming\Thinstall\VLC_media_player\%AppData%\vlc" + @"\vlcrc";
            string VLCconfigline = "#album-art=0";
            string removeLine = "album-art=1";
            string removeLineOld = "album-art=2";
            if (My.MyProject.Computer.FileSystem.FileExists(VLCconfigFile))
            {
                var removedLines = new List<string>();
                // Any line containing album-art=1 or album-art=2 is replaced whole by
                // #album-art=0, which comments the setting out; for example "album-art=2" becomes
                // "#album-art=0". The match is a substring test, so a line already reading
                // "#album-art=1" is replaced too.
                foreach (string line in File.ReadAllLines(VLCconfigFile))
                {
                    if (line.Contains(removeLine))
                        removedLines.Add(VLCconfigline);
                    else if (line.Contains(removeLineOld))
                        removedLines.Add(VLCconfigline);
                    else
                        removedLines.Add(line);
                }

                File.WriteAllLines(VLCconfigFile, removedLines.ToArray(), System.Text.Encoding.UTF8);
            }
            if (My.MyProject.Computer.FileSystem.FileExists(VLCconfigFileVirt))
            {
                var removedLines = new List<string>();
                foreach (string line in File.ReadAllLines(VLCconfigFileVirt))
                {
                    if (line.Contains(removeLine))
                        removedLines.Add(VLCconfigline);
                    else if (line.Contains(removeLineOld))
                        removedLines.Add(VLCconfigline);
                    else
                        removedLines.Add(line);
                }

                File.WriteAllLines(VLCconfigFileVirt, removedLines.ToArray(), System.Text.Encoding.UTF8);
            }

            // Files are tagged in list order; an exception from one file leaves the later ones
            // untouched and skips the cache clearing and Form1.done.
            foreach (string file in ListBox1.Items)
                SetTags(file);
            clearAlbumCache();
            Form1.done();
        }

        /// <summary>
        /// Deletes VLC's art\artistalbum folder with everything in it. Any exception, including a
        /// missing folder, is swallowed.
        /// </summary>
        public void clearAlbumCache()
        {
            try
            {
                string appdata = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile) + @"\AppData\Roaming\vlc";
                string embeddedalbumcache = appdata + @"\art\artistalbum";
                Directory.Delete(embeddedalbumcache, true);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Returns true on the first running process whose name starts with name, case-sensitively;
        /// an empty name matches any process.
        /// </summary>
        public bool IsProcessRunning(string name)
        {
            foreach (Process clsProcess in Process.GetProcesses())
            {
                if (clsProcess.ProcessName.StartsWith(name))
                    return true;
            }
            return false;
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // Removes only the selected entry from the list; the file on disk is not touched.
            ListBox1.Items.Remove(ListBox1.SelectedItem);
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            Button1_Click(Button1, new EventArgs());
        }

        private void editCover_Load(object sender, EventArgs e)
        {
            // Drop is switched on here for the two image targets; ListBox1 has it from the
            // designer.
            PictureBox1.AllowDrop = true;
            Button6.AllowDrop = true;
            ComboBox1.SelectedItem = "Zoom";
            Timer1.Start();
            // Only the taglib-sharp.dll check below uses this dialog; the dialog is shown only
            // when the DLL is missing.
            OpenFileDialog ofd = new OpenFileDialog();
            if (!File.Exists(strpath + @"\taglib-sharp.dll"))
            {
                if (My.MySettingsProperty.Settings.Lang == "EN")
                {
                    Interaction.MsgBox("taglib-sharp.dll not found!", Constants.vbExclamation);
                    ofd.Title = "Select the taglib-sharp.dll...";
                }
                else if (My.MySettingsProperty.Settings.Lang == "DE")
                {
                    Interaction.MsgBox("taglib-sharp.dll nicht gefunden!", Constants.vbExclamation);
                    ofd.Title = "Selektieren Sie taglib-sharp.dll...";
                }
                else if (My.MySettingsProperty.Settings.Lang == "FR")
                {
                    Interaction.MsgBox("taglib-sharp.dll pas trouvé!", Constants.vbExclamation);
                    ofd.Title = "Sélectionnez le fichier taglib-sharp.dll...";
                }
                ofd.Filter = "taglib-sharp.dll|taglib-sharp.dll";
                ofd.FileName = "taglib-sharp.dll";
                // The dialog is shown again and again until the user confirms a choice; cancelling
                // does not leave the loop.
                while (ofd.ShowDialog() != DialogResult.OK)
                    ;
                // The file is copied by folder plus fixed name, so the chosen file's own name is
                // not used beyond the filter's match.
                File.Copy(Path.GetDirectoryName(ofd.FileName) + @"\" + "taglib-sharp.dll", strpath + @"\" + "taglib-sharp.dll");
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // ComboBox1 has no change handler; this poll on every tick is what applies its
            // selection. The comparisons are binary, so only the exact strings from the designer
            // list match.
            if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "CenterImage", false))
                PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "Normal", false))
                PictureBox1.SizeMode = PictureBoxSizeMode.Normal;
            if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "StretchImage", false))
                PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "Zoom", false))
                PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            // Button6, the big add-image button, is shown over the picture area only while no
            // image is loaded.
            if (PictureBox1.Image == null)
                Button6.Visible = true;
            else if (PictureBox1.Image != null)
                Button6.Visible = false;
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            ListBox1.Items.Clear();
        }

        private void ListBox1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Process.Start opens the selected path in the program Windows associates with
                // it. Any failure, including having no selection, is swallowed.
                Process.Start(Conversions.ToString(ListBox1.SelectedItem));
            }
            catch (Exception ex)
            {
            }
        }

        private void ListBox1_DragDrop(object sender, DragEventArgs e)
        {
            // Each dropped path is added only if it names an existing file (folders fail
            // File.Exists) and contains ".mp3" in one of the four letter-case spellings anywhere
            // in the path, not only at the end.
            string[] DataFile = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string singleItem in DataFile)
            {
                if (File.Exists(singleItem))
                {
                    if (singleItem.Contains(".mp3"))
                        ListBox1.Items.Add(singleItem);
                    else if (singleItem.Contains(".MP3"))
                        ListBox1.Items.Add(singleItem);
                    else if (singleItem.Contains(".Mp3"))
                        ListBox1.Items.Add(singleItem);
                    else if (singleItem.Contains(".mP3"))
                        ListBox1.Items.Add(singleItem);
                }
            }
        }

        private void ListBox1_DragEnter(object sender, DragEventArgs e)
        {
            // Copy is accepted only for dropped files; for other data the effect stays None and no
            // DragDrop follows.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // Same empty-list handling as Button4_Click: warn, open the file picker, and return
            // without deleting anything.
            if (ListBox1.Items.Count == 0)
            {
                if (My.MySettingsProperty.Settings.Lang == "EN")
                    Interaction.MsgBox("Please select an mp3 file!", Constants.vbExclamation);
                else if (My.MySettingsProperty.Settings.Lang == "FR")
                    Interaction.MsgBox("Veuillez sélectionner un fichier mp3!", Constants.vbExclamation);
                else if (My.MySettingsProperty.Settings.Lang == "DE")
                    Interaction.MsgBox("Bitte wählen Sie eine mp3 Datei aus!", Constants.vbExclamation);
                Button2_Click(Button2, new EventArgs());
                return;
            }
            else
            {
                // Unlike Button4_Click, this path neither ends VLC nor edits its config or cache.
                foreach (string file in ListBox1.Items)
                {
                    string extension = Path.GetExtension(file);
                    // The compare ignores case, so "song.MP3" loses its cover too.
                    if (Operators.CompareString(extension, ".mp3", true) == 0)
                        DelTags(file);
                }
                Form1.done();
            }
        }

        private void PictureBox1_DragDrop(object sender, DragEventArgs e)
        {
            // Each valid image sets ImageLocation in turn, so when several are dropped the last
            // valid one wins; for example a.jpg, b.png, c.gif leaves c.gif. Exceptions for single
            // files are swallowed so the rest are still tried.
            string[] DataFile = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string singleItem in DataFile)
            {
                try
                {
                    if (IsValidImage(singleItem))
                        PictureBox1.ImageLocation = singleItem;
                }
                catch (Exception ex)
                {
                }
            }
        }

        private void PictureBox1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Returns true only for a .jpeg, .jpg or .gif path that Image.FromFile can decode.
        /// </summary>
        public bool IsValidImage(string filename)
        {
            try
            {
                // The extension test ignores case and also lets ".gif" through, although the
                // picker offers only JPEG.
                if (Operators.CompareString(Path.GetExtension(filename), ".jpeg", true) != 0 && Operators.CompareString(Path.GetExtension(filename), ".jpg", true) != 0 && Operators.CompareString(Path.GetExtension(filename), ".gif", true) != 0)
                    return false;
                // Image.FromFile throws OutOfMemoryException for data it cannot decode, and that
                // case is mapped to false. Other exceptions, such as a missing file, reach the
                // caller. The image is only a test and is released at once.
                Image newImage = Image.FromFile(filename);
                newImage.Dispose();
            }
            catch (OutOfMemoryException ex)
            {
                return false;
            }

            return true;
        }

        private void button6_DragDrop(object sender, DragEventArgs e)
        {
            // Same handling as PictureBox1_DragDrop, so dropping onto the add-image button also
            // sets the cover.
            string[] DataFile = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string singleItem in DataFile)
            {
                try
                {
                    if (IsValidImage(singleItem))
                        PictureBox1.ImageLocation = singleItem;
                }
                catch (Exception ex)
                {
                }
            }
        }

        private void button6_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts file drops on the add-image button with the same rule as the other two drop
            // targets.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }
    }
}
