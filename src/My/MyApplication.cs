/*
 * Starts the program through the Visual Basic application model: Main runs the shared
 * MyProject.Application, which takes the shared Form4 as its main form.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;
namespace WindowsApplication7.My
{
	internal class MyApplication : WindowsFormsApplicationBase
	{
		[DebuggerStepThrough]
		public MyApplication() : base(AuthenticationMode.Windows)
		{
			this.IsSingleInstance = false;
			this.EnableVisualStyles = true;
			this.SaveMySettingsOnExit = true;
			// Form4 is only hidden by its Next button, so the process keeps running while later
			// forms are shown.
			this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
		}

		[STAThread]
		[DebuggerHidden]
		internal static void Main(string[] Args)
		{
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(WindowsFormsApplicationBase.UseCompatibleTextRendering);
			WindowsApplication7.My.MyProject.Application.Run(Args);
		}

		[DebuggerStepThrough]
		protected override void OnCreateMainForm()
		{
			this.MainForm = WindowsApplication7.My.MyProject.Forms.Form4;
		}
	}
}
