/*
 * Shows an RTF help text in a rich text box that fills most of the window. When the form loads, it
 * downloads the document to a file in the temp folder, reads that file into the box, and deletes
 * the file afterwards. Everything happens on the UI thread, so the form waits until the download
 * finishes.
 */
using System;
using System.Runtime.CompilerServices;
namespace WindowsApplication1{
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class Form4 : System.Windows.Forms.Form
{
	private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
	[System.Diagnostics.DebuggerNonUserCode()]
	public Form4()
	{
		// The Load handler is attached before InitializeComponent, and it runs the first time the
		// form is shown.
		Load += Form4_Load;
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
		SetRichTextBox(new System.Windows.Forms.RichTextBox());
		this.SuspendLayout();
		//
		//RichTextBox1
		//
		this.GetRichTextBox().Location = new System.Drawing.Point(13, 12);
		this.GetRichTextBox().Name = "RichTextBox1";
		this.GetRichTextBox().Size = new System.Drawing.Size(694, 511);
		this.GetRichTextBox().TabIndex = 0;
		this.GetRichTextBox().Text = "";
		//
		//Form4
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(719, 535);
		this.Controls.Add(this.GetRichTextBox());
		this.Name = "Form4";
		this.Text = "О программе";
		this.ResumeLayout(false);
	}
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual System.Windows.Forms.RichTextBox GetRichTextBox()
	{
		return _RichTextBox1;
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal virtual void SetRichTextBox(System.Windows.Forms.RichTextBox value)
	{
		_RichTextBox1 = value;
	}

	private System.Windows.Forms.RichTextBox _RichTextBox1;
	private void Form4_Load(object sender, EventArgs e)
	{
		// The download, the read and the delete must build the same temp path, or the delete would
		// miss the file. If the download or the RTF parse throws, the finally still deletes the
		// file, and the exception leaves the Load handler.
		using (System.Net.WebClient wc = new System.Net.WebClient())
		{
			try
			{
				wc.DownloadFile("http://help.example/help/index.rtf", System.IO.Path.GetTempPath() + "\\index.rtf");
				// Assigning Rtf parses the text as RTF; text that is not valid RTF throws.
				GetRichTextBox().Rtf = System.IO.File.ReadAllText(System.IO.Path.GetTempPath() + "\\index.rtf");
			}
			finally
			{
				System.IO.File.Delete(System.IO.Path.GetTempPath() + "\\index.rtf");
			}
		}
	}
}
}
