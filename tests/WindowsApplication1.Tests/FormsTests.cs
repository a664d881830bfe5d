using System.Linq;
using System.Windows.Forms;
using Xunit;
namespace WindowsApplication1.Tests{
public class FormsTests
{
	[Fact]
	public void ConversionUpgradesFirstRunAndSwapsWaitForForm2()
	{
		My.SettingsAccess.Settings.FirstTime = true;
		var waitForm = new wait();
		waitForm.Show();
		StartupRunner.Conversion();
		Assert.False(My.SettingsAccess.Settings.FirstTime);
		Assert.True(waitForm.IsDisposed);
		Assert.Single(Application.OpenForms.OfType<Form2>()).Close();
	}
}
}
