using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace CYRERIX._2.My
{
	[GeneratedCode("MyTemplate", "11.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class MyApplication : WindowsFormsApplicationBase
	{
		[DebuggerStepThrough]
		public MyApplication() : base(AuthenticationMode.Windows)
		{
			IsSingleInstance = false;
			EnableVisualStyles = true;
			SaveMySettingsOnExit = true;
			ShutdownStyle = ShutdownMode.AfterMainFormCloses;
		}

		[DebuggerStepThrough]
		protected override void OnCreateMainForm()
		{
			MainForm = MyProject.Forms.Form1;
		}

		[STAThread]
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static void Main(string[] Args)
		{
			Application.SetCompatibleTextRenderingDefault(UseCompatibleTextRendering);
			MyProject.Application.Run(Args);
		}
	}

	[StandardModule]
	[HideModuleName]
	[GeneratedCode("MyTemplate", "11.0.0.0")]
	internal sealed class MyProject
	{
		private static readonly ThreadSafeObjectProvider<Computer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<Computer>();

		private static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();

		private static readonly ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();

		internal static Computer Computer
		{
			[DebuggerHidden]
			get { return m_ComputerObjectProvider.GetInstance; }
		}

		internal static MyApplication Application
		{
			[DebuggerHidden]
			get { return m_AppObjectProvider.GetInstance; }
		}

		internal static MyForms Forms
		{
			[DebuggerHidden]
			get { return m_MyFormsObjectProvider.GetInstance; }
		}

		/// <summary>
		/// The default instance of each form: made on first use, and made again once the previous
		/// one has been disposed (closed).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal sealed class MyForms
		{
			public Form1 m_Form1;

			public about m_about;

			public editCover m_editCover;

			public updavail m_updavail;

			public websearch m_websearch;

			[DebuggerHidden]
			private static T Create__Instance__<T>(T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
					return new T();
				return Instance;
			}

			public Form1 Form1
			{
				[DebuggerHidden]
				get { return m_Form1 = Create__Instance__(m_Form1); }
			}

			public about about
			{
				[DebuggerHidden]
				get { return m_about = Create__Instance__(m_about); }
			}

			public editCover editCover
			{
				[DebuggerHidden]
				get { return m_editCover = Create__Instance__(m_editCover); }
			}

			public updavail updavail
			{
				[DebuggerHidden]
				get { return m_updavail = Create__Instance__(m_updavail); }
			}

			public websearch websearch
			{
				[DebuggerHidden]
				get { return m_websearch = Create__Instance__(m_websearch); }
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		internal sealed class ThreadSafeObjectProvider<T> where T : new()
		{
			[ThreadStatic]
			private static T m_ThreadStaticValue;

			internal T GetInstance
			{
				[DebuggerHidden]
				get
				{
					if (m_ThreadStaticValue == null)
						m_ThreadStaticValue = new T();
					return m_ThreadStaticValue;
				}
			}
		}
	}
}
