/*
 * Shows a fixed window with one label inside a group box, and the label text comes from the form's
 * resources under the key "Label1.Text". The form is only built and registered in a static list of
 * weak references; it handles no events.
 */
using System.Runtime.CompilerServices;
namespace WindowsApplication1{
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class Form3 : System.Windows.Forms.Form
{
	/// <summary>
	/// This list belongs to Form3 alone; each form class keeps its own.
	/// </summary>
	private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
	[System.Diagnostics.DebuggerNonUserCode()]
	public Form3()
	{
		__ENCAddToList(this);
		InitializeComponent();
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	private static void __ENCAddToList(object value)
	{
		lock (__ENCList)
		{
			// Same compaction as in the other forms: live references slide to the front and the
			// dead tail is cut off only when Count reaches Capacity.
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
				__ENCList.Capacity = __ENCList.Count;
			}
			__ENCList.Add(new System.WeakReference(value));
		}
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		// The finally block makes base disposal run even if disposing the container throws.
		// InitializeComponent here never assigns components, so the null check skips it.
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}
	// Required by the Windows Form Designer
	private System.ComponentModel.IContainer components;

	// NOTE: The following procedure is required by the Windows Form Designer
	// It can be modified using the Windows Form Designer.  
	// Do not modify it using the code editor.

	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
		SetLabel(new System.Windows.Forms.Label());
		SetGroupBox(new System.Windows.Forms.GroupBox());
		GetGroupBox().SuspendLayout();
		this.SuspendLayout();
		//
		//Label1
		//
		this.GetLabel().AutoSize = true;
		this.GetLabel().Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.GetLabel().Location = new System.Drawing.Point(12, 16);
		this.GetLabel().Name = "Label1";
		this.GetLabel().Size = new System.Drawing.Size(416, 180);
		this.GetLabel().TabIndex = 0;
		this.GetLabel().Text = resources.GetString("Label1.Text");
		//
		//GroupBox1
		//
		this.GetGroupBox().Controls.Add(this.GetLabel());
		this.GetGroupBox().Location = new System.Drawing.Point(13, 13);
		this.GetGroupBox().Name = "GroupBox1";
		this.GetGroupBox().Size = new System.Drawing.Size(438, 199);
		this.GetGroupBox().TabIndex = 1;
		this.GetGroupBox().TabStop = false;
		this.GetGroupBox().Text = "Syntax Checker";
		//
		//Form3
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(464, 221);
		this.Controls.Add(this.GetGroupBox());
		this.Name = "Form3";
		this.Text = "Об авторе";
		this.GetGroupBox().ResumeLayout(false);
		this.GetGroupBox().PerformLayout();
		this.ResumeLayout(false);
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual System.Windows.Forms.Label GetLabel()
	{
		return _Label1;
	}
	/// <summary>
	/// Setting the label or group box takes a lock on this form instance.
	/// </summary>
	[MethodImpl(MethodImplOptions.Synchronized)]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual void SetLabel(System.Windows.Forms.Label value)
	{
		_Label1 = value;
	}

	private System.Windows.Forms.Label _Label1;

	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual System.Windows.Forms.GroupBox GetGroupBox()
	{
		return _GroupBox1;
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual void SetGroupBox(System.Windows.Forms.GroupBox value)
	{
		_GroupBox1 = value;
	}

	private System.Windows.Forms.GroupBox _GroupBox1;
}
}
