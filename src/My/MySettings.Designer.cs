using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.Diagnostics;
namespace WindowsApplication7.My
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static bool addedHandler;

		private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

		private static object addedHandlerLockObject = new object();

		public static MySettings Default
		{
			get
			{
				if (!WindowsApplication7.My.MySettings.addedHandler)
				{
					lock (WindowsApplication7.My.MySettings.addedHandlerLockObject)
					{
						if (!WindowsApplication7.My.MySettings.addedHandler)
						{
							WindowsApplication7.My.MyProject.Application.Shutdown += new ShutdownEventHandler(WindowsApplication7.My.MySettings.AutoSaveSettings);
							WindowsApplication7.My.MySettings.addedHandler = true;
						}
					}
				}
				return WindowsApplication7.My.MySettings.defaultInstance;
			}
		}

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("")]
		public string Setting
		{
			get
			{
				return Conversions.ToString(this["Setting"]);
			}
		}

		[DebuggerNonUserCode]
		public MySettings()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[DebuggerNonUserCode]
		private static void AutoSaveSettings(object sender, EventArgs e)
		{
			if (WindowsApplication7.My.MyProject.Application.SaveMySettingsOnExit)
			{
				WindowsApplication7.My.MySettingsProperty.Settings.Save();
			}
		}
	}
}
