/*
 * Checks the forms end to end: startup conversion clears the first-run flag and replaces wait with
 * Form2, and the menu items open Form3 with a description and Form4 with help text.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
namespace WindowsApplication1.Tests{
public class FormsTests
{
	[Fact]
	public void ConversionUpgradesFirstRunAndSwapsWaitForForm2()
	{
		// Setting the flag first gives Conversion a first-run state to clear.
		My.SettingsAccess.Settings.FirstTime = true;
		var waitForm = new wait();
		waitForm.Show();
		StartupRunner.Conversion();
		Assert.False(My.SettingsAccess.Settings.FirstTime);
		Assert.True(waitForm.IsDisposed);
		Assert.Single(Application.OpenForms.OfType<Form2>()).Close();
	}

	[Fact]
	public void AuthorItemOpensForm3WithItsText()
	{
		var main = new Form2();
		main.Show();
		main.GetAuthorItem().PerformClick();
		var about = Assert.Single(Application.OpenForms.OfType<Form3>());
		Assert.Equal("Syntax Checker — программа для проверки синтаксиса.", about.GetLabel().Text);
		about.Close();
		main.Close();
	}

	[Fact]
	public void ProgramItemOpensForm4WithHelpFromServer()
	{
		var main = new Form2();
		main.Show();
		main.GetProgramItem().PerformClick();
		var help = Assert.Single(Application.OpenForms.OfType<Form4>());
		Assert.StartsWith("Syntax Checker — справка\n", help.GetRichTextBox().Text);
		// The help text must load without leaving an index.rtf file in the temp folder.
		Assert.False(File.Exists(Path.GetTempPath() + "\\index.rtf"));
		help.Close();
		main.Close();
		var cwd = Directory.GetCurrentDirectory();
		Directory.SetCurrentDirectory("/sys"); // a working directory that cannot be written to
		try
		{
			// A new Form4 confirms the help still loads when the current directory cannot be
			// written to.
			help = new Form4();
			help.Show();
			Assert.StartsWith("Syntax Checker — справка\n", help.GetRichTextBox().Text);
			help.Close();
		}
		finally
		{
			// Restoring the directory in finally means a failed assertion does not leave later
			// tests running in /sys.
			Directory.SetCurrentDirectory(cwd);
		}
	}
}
}
