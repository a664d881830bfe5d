using System.Linq;
using System.Windows.Forms;
namespace WindowsApplication1{
internal static class StartupRunner
{
	// The start-up step behind the wait window: converts the settings of an earlier version on the first run, then opens the main window.
	internal static void Conversion()
	{
		if (My.SettingsAccess.Settings.FirstTime)
		{
			My.SettingsAccess.Settings.Upgrade();
			My.SettingsAccess.Settings.FirstTime = false;
		}
		new Form2().Show();
		foreach (var form in Application.OpenForms.OfType<wait>().ToList())
		{
			form.Close();
		}
	}
}
}
