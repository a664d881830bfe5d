/*
 * Builds a Krypton-styled window with a two-item menu bar, and each item opens a separate window:
 * the first item shows a new Form4 and the second a new Form3, both non-modal. InitializeComponent
 * creates every child control through its Set method. The setters for the two menu items attach
 * the Click handler to whichever item they store, so the handlers are live once
 * InitializeComponent has run. Each instance is also recorded weakly in a static list shared by
 * all Form2 objects.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
namespace WindowsApplication1{
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class Form2 : KryptonForm
{
	/// <summary>
	/// Weak references let the list record every constructed form without keeping a closed one
	/// alive.
	/// </summary>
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
			// Dead entries are compacted only when the list is full. For example, at capacity 4
			// with entries 1 and 3 dead, entries 0 and 2 shift to slots 0 and 1, slots 2 and 3 are
			// removed, and capacity drops to 2 before the Add.
			if (__ENCList.Count == __ENCList.Capacity)
			{
				int newIndex = 0;
				for (int index = 0; index <= __ENCList.Count - 1; index++)
				{
					var weakReference = __ENCList[index];
					if (weakReference.IsAlive)
					{
						if (index != newIndex)
						{
							__ENCList[newIndex] = __ENCList[index];
						}
						newIndex += 1;
					}
				}
				__ENCList.RemoveRange(newIndex, __ENCList.Count - newIndex);
				// Trimming capacity to the live count means the next full-list check comes after
				// only a few more adds.
				__ENCList.Capacity = __ENCList.Count;
			}
			__ENCList.Add(new System.WeakReference(value));
		}
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		// components may be null if InitializeComponent never ran, so it is checked before
		// disposing.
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
		SetMenuStrip(new MenuStrip());
		SetProgramItem(new ToolStripMenuItem());
		SetAuthorItem(new ToolStripMenuItem());
		((System.ComponentModel.ISupportInitialize)GetPanel()).BeginInit();
		this.GetMenuStrip().SuspendLayout();
		this.SuspendLayout();
		//
		//MenuStrip1
		//
		this.GetMenuStrip().Items.AddRange(new ToolStripItem[] { this.GetProgramItem(), this.GetAuthorItem() });
		this.GetMenuStrip().Location = new System.Drawing.Point(0, 0);
		this.GetMenuStrip().Name = "MenuStrip1";
		this.GetMenuStrip().Size = new System.Drawing.Size(292, 24);
		this.GetMenuStrip().TabIndex = 1;
		//
		//ProgramItem
		//
		this.GetProgramItem().Name = "ProgramItem";
		this.GetProgramItem().Text = "О программе";
		//
		//AuthorItem
		//
		this.GetAuthorItem().Name = "AuthorItem";
		this.GetAuthorItem().Text = "Об авторе";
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
		this.Controls.Add(this.GetMenuStrip());
		this.MainMenuStrip = this.GetMenuStrip();
		this.Name = "Form2";
		this.Text = "Form2";
		((System.ComponentModel.ISupportInitialize)GetPanel()).EndInit();
		this.GetMenuStrip().ResumeLayout(false);
		this.GetMenuStrip().PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual KryptonPanel GetPanel()
	{
		return _KryptonPanel;
	}
	/// <summary>
	/// Synchronized locks on the form instance, so concurrent setter calls on one form run one at a
	/// time.
	/// </summary>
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

	/// <summary>
	/// Created with the form's components container in InitializeComponent.
	/// </summary>
	private ComponentFactory.Krypton.Toolkit.KryptonManager _KryptonManager;

	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual MenuStrip GetMenuStrip()
	{
		return _MenuStrip1;
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual void SetMenuStrip(MenuStrip value)
	{
		_MenuStrip1 = value;
	}

	private MenuStrip _MenuStrip1;

	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual ToolStripMenuItem GetProgramItem()
	{
		return _ProgramItem;
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual void SetProgramItem(ToolStripMenuItem value)
	{
		// The old item is unhooked before the new one is hooked. Replacing an item therefore
		// leaves no click wired on the old one, and passing null only detaches.
		System.EventHandler handler = ProgramItem_Click;
		if (_ProgramItem != null)
		{
			_ProgramItem.Click -= handler;
		}
		_ProgramItem = value;
		if (_ProgramItem != null)
		{
			_ProgramItem.Click += handler;
		}
	}

	private ToolStripMenuItem _ProgramItem;

	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual ToolStripMenuItem GetAuthorItem()
	{
		return _AuthorItem;
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual void SetAuthorItem(ToolStripMenuItem value)
	{
		System.EventHandler handler = AuthorItem_Click;
		if (_AuthorItem != null)
		{
			_AuthorItem.Click -= handler;
		}
		_AuthorItem = value;
		if (_AuthorItem != null)
		{
			_AuthorItem.Click += handler;
		}
	}

	private ToolStripMenuItem _AuthorItem;

	/// <summary>
	/// Each click creates a new window, so repeated clicks open several copies.
	/// </summary>
	private void ProgramItem_Click(object sender, System.EventArgs e)
	{
		new Form4().Show();
	}
	private void AuthorItem_Click(object sender, System.EventArgs e)
	{
		new Form3().Show();
	}
}
}
