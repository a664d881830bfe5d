/*
 * Runs a Windows Forms application that opens the wait form first, saves settings on exit, and
 * starts through one shared MyApplication instance.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;
namespace WindowsApplication1.My{
internal class MyApplication : WindowsFormsApplicationBase
{
	public MyApplication()
	{
		SaveMySettingsOnExit = true;
		// The app keeps running after wait closes as long as another form, such as Form2, is still
		// open.
		ShutdownStyle = ShutdownMode.AfterAllFormsClose;
	}
	protected override void OnCreateMainForm()
	{
		MainForm = new wait();
	}
	[STAThread]
	internal static void Main(string[] args)
	{
		ApplicationHost.Application.Run(args);
	}
}
internal static class ApplicationHost
{
	internal static readonly MyApplication Application = new MyApplication();
}
internal static class SettingsAccess
{
	internal static MySettings Settings
	{
		get
		{
			return MySettings.Default;
		}
	}
}
}
