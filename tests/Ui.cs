using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using CYRERIX._2.My;

namespace CYRERIX._2.Tests
{
	/// <summary>
	/// Runs the tests on one STA thread, as the program's own UI thread, and answers the modal
	/// dialogs that the program shows: message boxes are closed with OK, and each file or folder
	/// picker takes the next path of <see cref="Answers"/> (none left: Cancel). What they showed
	/// is kept in <see cref="Shown"/>: a message box's text, a picker's title.
	/// </summary>
	internal static class Ui
	{
		public static readonly List<string> Shown = new List<string>();
		public static readonly Queue<string> Answers = new Queue<string>();
		public static readonly string Home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
		public static readonly string Music = Path.Combine(Home, "Music");
		public static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));

		private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
		private static bool answering;

		static Ui()
		{
			var thread = new Thread(() => {
				var timer = new System.Windows.Forms.Timer { Interval = 100 };
				timer.Tick += (s, e) => Answer();
				timer.Start();
				foreach (Action action in work.GetConsumingEnumerable())
					action();
			});
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
		}

		/// <summary>Runs a test's body on the UI thread and passes on its failure.</summary>
		public static void Run(Action body)
		{
			Exception error = null;
			var finished = new ManualResetEventSlim();
			work.Add(() => {
				try { body(); } catch (Exception ex) { error = ex; } finally { finished.Set(); }
			});
			if (!finished.Wait(TimeSpan.FromSeconds(30)))
				throw new TimeoutException("The test's UI work did not end.");
			if (error != null)
				ExceptionDispatchInfo.Capture(error).Throw();
		}

		/// <summary>A fresh start, then MyProject.Forms.Form1 shown.</summary>
		public static Form1 Start(string lang = "EN")
		{
			Reset(lang);
			MyProject.Forms.Form1.Show();
			return MyProject.Forms.Form1;
		}

		/// <summary>
		/// Every window closed, the settings back to their defaults with the given language, an
		/// empty home (music folder included) and nothing shown, answered or copied yet.
		/// </summary>
		public static void Reset(string lang)
		{
			var forms = MyProject.Forms;
			foreach (Form form in new Form[] { forms.m_Form1, forms.m_about, forms.m_editCover, forms.m_updavail, forms.m_websearch })
				form?.Dispose();
			foreach (System.Configuration.SettingsProperty setting in MySettingsProperty.Settings.Properties)
				MySettingsProperty.Settings[setting.Name] = setting.DefaultValue;
			MySettingsProperty.Settings.Lang = lang;
			if (Directory.Exists(Home))
				Directory.Delete(Home, true);
			Directory.CreateDirectory(Music);
			Shown.Clear();
			Answers.Clear();
			Clipboard.Clear();
		}

		/// <summary>A new empty folder under the home folder, holding the given files.</summary>
		public static string Folder(string name, params string[] files)
		{
			string dir = Path.Combine(Home, name);
			Directory.CreateDirectory(dir);
			foreach (string file in files)
				File.WriteAllText(Path.Combine(dir, file), "x");
			return dir;
		}

		/// <summary>Drops the given paths on a control, as Explorer does.</summary>
		public static void Drop(Control target, params string[] paths)
		{
			var data = new DataObject(DataFormats.FileDrop, paths);
			var args = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
			typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { args });
		}

		/// <summary>Handles the UI's messages until the condition holds, for at most the given seconds.</summary>
		public static bool Until(Func<bool> condition, int seconds = 10)
		{
			var end = DateTime.Now.AddSeconds(seconds);
			while (!condition() && DateTime.Now < end) {
				Application.DoEvents();
				Thread.Sleep(20);
			}
			return condition();
		}

		private static void Answer()
		{
			if (answering)
				return;
			answering = true;
			try {
				foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) {
					FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if (text != null) {
						Shown.Add((string)text.GetValue(dialog));
						dialog.DialogResult = DialogResult.OK;
						continue;
					}
					Shown.Add(dialog.Text);
					string answer = Answers.Count > 0 ? Answers.Dequeue() : null;
					List<Control> controls = Controls(dialog).ToList();
					ComboBox fileName = controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
					if (answer != null && fileName != null)
						fileName.Text = answer;
					string button = answer == null ? "Cancel" : fileName == null ? "OK" : "Open";
					controls.OfType<Button>().First(b => b.Text == button || b.Text == "Save" && button == "Open").PerformClick();
				}
			} finally {
				answering = false;
			}
		}

		private static IEnumerable<Control> Controls(Control parent)
		{
			foreach (Control child in parent.Controls) {
				yield return child;
				foreach (Control grandchild in Controls(child))
					yield return grandchild;
			}
		}
	}
}
