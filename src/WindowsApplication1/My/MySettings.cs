/*
 * Exposes two user-scoped settings through one shared, thread-synchronized instance. The first
 * read of Default subscribes a handler to application shutdown. On shutdown, that handler saves
 * the settings if the application's save-on-exit flag is set.
 */
namespace WindowsApplication1.My{
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
{
	/// <summary>
	/// Checked once without the lock and again inside it, so the shutdown handler is attached
	/// exactly once even if threads race on the first Default access.
	/// </summary>
	private static bool addedHandler;
	private static object addedHandlerLockObject = new object();
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	private static void AutoSaveSettings(object sender, global::System.EventArgs e)
	{
		if (ApplicationHost.Application.SaveMySettingsOnExit)
		{
			SettingsAccess.Settings.Save();
		}
	}
	/// <summary>
	/// Synchronized wraps the instance so access through the indexer is thread-safe.
	/// </summary>
	private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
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
						ApplicationHost.Application.Shutdown += AutoSaveSettings;
						addedHandler = true;
					}
				}
			}
			return defaultInstance;
		}
	}
	[global::System.Configuration.UserScopedSettingAttribute(), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.Configuration.DefaultSettingValueAttribute("")]
	public string Setting
	{
		get
		{
			// Until a value is saved, this returns the declared default, an empty string.
			return ((string)(this["Setting"]));
		}
		set
		{
			this["Setting"] = value;
		}
	}
	[global::System.Configuration.UserScopedSettingAttribute(), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.Configuration.DefaultSettingValueAttribute("True")]
	public bool FirstTime
	{
		get
		{
			// The default "True" converts to true, so this reads true until it is set and saved.
			return ((bool)(this["FirstTime"]));
		}
		set
		{
			this["FirstTime"] = value;
		}
	}
}
}
