// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which no package registry serves here:
// plain Windows Forms classes holding only what Form2 calls, with none of the toolkit's styling.
using System.ComponentModel;
using System.Windows.Forms;
namespace ComponentFactory.Krypton.Toolkit{
public class KryptonForm : Form
{
}
public class KryptonPanel : Panel, ISupportInitialize
{
	public void BeginInit()
	{
	}
	public void EndInit()
	{
	}
}
public class KryptonManager : Component
{
	public KryptonManager(IContainer container)
	{
		container.Add(this);
	}
}
}
