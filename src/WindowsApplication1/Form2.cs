using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
namespace WindowsApplication1{
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class Form2 : KryptonForm
{
	private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
	public Form2()
	{
		__ENCAddToList(this);
		InitializeComponent();
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	private static void __ENCAddToList(object value)
	{
		lock (__ENCList)
		{
			if (__ENCList.Count == __ENCList.Capacity)
			{
				int newIndex = 0;
				for (int index = 0; index <= __ENCList.Count - 1; index++)
				{
					var weakReference = __ENCList[index];
					if (weakReference.IsAlive == true)
					{
						if (index != newIndex)
						{
							__ENCList[newIndex] = __ENCList[index];
						}
						newIndex += 1;
					}
				}
				__ENCList.RemoveRange(newIndex, __ENCList.Count - newIndex);
				__ENCList.Capacity = __ENCList.Count;
			}
			__ENCList.Add(new System.WeakReference(RuntimeHelpers.GetObjectValue(value)));
		}
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	// Required by the Windows Form Designer
	private System.ComponentModel.IContainer components;
	// NOTE: The following procedure is required by the Windows Form Designer
	// It can be modified using the Windows Form Designer.  
	// Do not modify it using the code editor.
	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		SetPanel(new KryptonPanel());
		SetManager(new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components));
		((System.ComponentModel.ISupportInitialize)GetPanel()).BeginInit();
		this.SuspendLayout();
		//
		//KryptonPanel
		//
		this.GetPanel().Dock = DockStyle.Fill;
		this.GetPanel().Location = new System.Drawing.Point(0, 0);
		this.GetPanel().Name = "KryptonPanel";
		this.GetPanel().Size = new System.Drawing.Size(292, 266);
		this.GetPanel().TabIndex = 0;
		//
		//Form2
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(292, 266);
		this.Controls.Add(this.GetPanel());
		this.Name = "Form2";
		this.Text = "Form2";
		((System.ComponentModel.ISupportInitialize)GetPanel()).EndInit();
		this.ResumeLayout(false);
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual KryptonPanel GetPanel()
	{
		return _KryptonPanel;
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual void SetPanel(KryptonPanel value)
	{
		_KryptonPanel = value;
	}

	private KryptonPanel _KryptonPanel;

	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual ComponentFactory.Krypton.Toolkit.KryptonManager GetManager()
	{
		return _KryptonManager;
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual void SetManager(ComponentFactory.Krypton.Toolkit.KryptonManager value)
	{
		_KryptonManager = value;
	}

	private ComponentFactory.Krypton.Toolkit.KryptonManager _KryptonManager;
}
}
