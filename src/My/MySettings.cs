using System;
using System.Diagnostics;
using System.Configuration;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using System.CodeDom.Compiler;
using Microsoft.VisualBasic.CompilerServices;

namespace CYRERIX._2.My
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static bool addedHandler;

		private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

		private static object addedHandlerLockObject = new object();

		[DebuggerNonUserCode]
		public MySettings()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[DebuggerNonUserCode]
		private static void AutoSaveSettings(object sender, EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				MySettingsProperty.Settings.Save();
			}
		}

		public static MySettings Default
		{
			get
			{
				if (!addedHandler)
				{
					lock (addedHandlerLockObject)
					{
						if (!addedHandler)
						{
							MyProject.Application.Shutdown += new ShutdownEventHandler(MySettings.AutoSaveSettings);
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}
		[DebuggerNonUserCode]
		[DefaultSettingValue("EN")]
		[UserScopedSetting]
		public string Lang
		{
			get
			{
				return Conversions.ToString(this["Lang"]);
			}
			set
			{
				this["Lang"] = value;
			}
		}

		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public string VLCloc
		{
			get
			{
				return Conversions.ToString(this["VLCloc"]);
			}
			set
			{
				this["VLCloc"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		public string backgrnd
		{
			get
			{
				return Conversions.ToString(this["backgrnd"]);
			}
			set
			{
				this["backgrnd"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		public string backgrnd2
		{
			get
			{
				return Conversions.ToString(this["backgrnd2"]);
			}
			set
			{
				this["backgrnd2"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("")]
		public string backgrndpic
		{
			get
			{
				return Conversions.ToString(this["backgrndpic"]);
			}
			set
			{
				this["backgrndpic"] = value;
			}
		}
	}
	[StandardModule]
	[DebuggerNonUserCode]
	[HideModuleName]
	internal sealed class MySettingsProperty
	{
		[System.ComponentModel.Design.HelpKeyword("My.Settings")]
		internal static MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
