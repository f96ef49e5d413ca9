using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
namespace WindowsApplication7.My
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static bool addedHandler;

		private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

		private static object addedHandlerLockObject = RuntimeHelpers.GetObjectValue(new object());

		public static MySettings Default
		{
			get
			{
				bool needsHandler = !WindowsApplication7.My.MySettings.addedHandler;
				if (needsHandler)
				{
					object obj = WindowsApplication7.My.MySettings.addedHandlerLockObject;
					ObjectFlowControl.CheckForSyncLockOnValueType(obj);
					bool lockTaken = false;
					try
					{
						Monitor.Enter(obj, ref lockTaken);
						bool stillNeedsHandler = !WindowsApplication7.My.MySettings.addedHandler;
						if (stillNeedsHandler)
						{
							WindowsApplication7.My.MyProject.Application.Shutdown += new ShutdownEventHandler(WindowsApplication7.My.MySettings.AutoSaveSettings);
							WindowsApplication7.My.MySettings.addedHandler = true;
						}
					}
					finally
					{
						if (lockTaken)
						{
							Monitor.Exit(obj);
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
			bool saveMySettingsOnExit = WindowsApplication7.My.MyProject.Application.SaveMySettingsOnExit;
			if (saveMySettingsOnExit)
			{
				WindowsApplication7.My.MySettingsProperty.Settings.Save();
			}
		}
	}
}
