/*
 * Shows a small window with a marquee progress bar while a one-shot timer triggers the work. The
 * timer is enabled at construction with a 1000 ms interval and is enabled again when the form is
 * shown. On the first tick, the handler turns the timer off and then calls
 * StartupRunner.Conversion. Both the timer and the form run on the UI thread, so the window is not
 * repainted while Conversion runs.
 */
using System;
using System.Runtime.CompilerServices;
namespace WindowsApplication1{
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class wait : System.Windows.Forms.Form
{
	private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
	[System.Diagnostics.DebuggerNonUserCode()]
	public wait()
	{
		// Shown is subscribed before InitializeComponent creates the timer. The handler runs
		// later, when the timer exists.
		Shown += wait_Shown;
		__ENCAddToList(this);
		InitializeComponent();
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	private static void __ENCAddToList(object value)
	{
		lock (__ENCList)
		{
			// Live references are compacted only when the list is full, as in the other forms.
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
		this.components = new System.ComponentModel.Container();
		SetProgressBar(new System.Windows.Forms.ProgressBar());
		SetTimer(new System.Windows.Forms.Timer(this.components));
		this.SuspendLayout();
		//
		//ProgressBar1
		//
		this.GetProgressBar().Location = new System.Drawing.Point(12, 11);
		this.GetProgressBar().Name = "ProgressBar1";
		this.GetProgressBar().Size = new System.Drawing.Size(309, 34);
		this.GetProgressBar().Style = System.Windows.Forms.ProgressBarStyle.Marquee;
		this.GetProgressBar().TabIndex = 0;
		//
		//Timer1
		//
		this.GetTimer().Enabled = true;
		this.GetTimer().Interval = 1000;
		//
		//wait
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(334, 57);
		this.Controls.Add(this.GetProgressBar());
		this.Name = "wait";
		this.Text = "ємся срочки...";
		this.ResumeLayout(false);
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual System.Windows.Forms.ProgressBar GetProgressBar()
	{
		return _ProgressBar1;
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual void SetProgressBar(System.Windows.Forms.ProgressBar value)
	{
		_ProgressBar1 = value;
	}

	private System.Windows.Forms.ProgressBar _ProgressBar1;

	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual System.Windows.Forms.Timer GetTimer()
	{
		return _Timer1;
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual void SetTimer(System.Windows.Forms.Timer value)
	{
		// The setter moves the Tick handler from the old timer to the new one. Replacing or
		// clearing the timer therefore never leaves a stale handler firing.
		EventHandler handler = Timer1_Tick;
		if (_Timer1 != null)
		{
			_Timer1.Tick -= handler;
		}
		_Timer1 = value;
		if (_Timer1 != null)
		{
			_Timer1.Tick += handler;
		}
	}

	private System.Windows.Forms.Timer _Timer1;

	private void wait_Shown(object sender, EventArgs e)
	{
		GetTimer().Enabled = true;
	}
	private void Timer1_Tick(object sender, EventArgs e)
	{
		// Disabling first makes the tick fire once; otherwise Conversion would start again every
		// second.
		GetTimer().Enabled = false;
		StartupRunner.Conversion();
	}
}
}
