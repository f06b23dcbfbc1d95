/*
 * A Windows Forms window that shows trace output in a list with time, method, file, line and
 * message columns. The nested listener, handed out through GetListener, takes a stack frame for
 * each Write or WriteLine and adds the row on the list's UI thread through Control.Invoke. A close
 * request sent as WM_SYSCOMMAND, as the close button sends, does not close the window: WndProc
 * flags it and the Closing handler cancels that close. Closes started in code go through.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace Melromex.Utility
{
	public class LogViewer : System.Windows.Forms.Form
	{
		public delegate void LogViewerWriteDelegate(string message, StackFrame sf);
		public delegate void LogViewerWriteLineDelegate(string message, StackFrame sf);

		public const int SC_CLOSE = 0xF060;	//Windows system command value for the close button
		public const int WM_SYSCOMMAND = 0x0112; //Windows message value for WM_SYSCOMMAND.

		bool _closeClick = false; //This value is used to determine if the close button was used instead of other events.
		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;

		private System.ComponentModel.Container components = null;

		MyListener myListener;
		
		ArrayList myErrorList;

		public LogViewer()
		{
			InitializeComponent();
			myErrorList = new ArrayList();
			myListener = new MyListener(listView1);
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing && ( components != null ))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.listView1 = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// listView1
			// 
			this.listView1.BackColor = System.Drawing.Color.Black;
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																																								this.columnHeader1,
																																								this.columnHeader5,
																																								this.columnHeader2,
																																								this.columnHeader3,
																																								this.columnHeader4});
			this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView1.ForeColor = System.Drawing.Color.Yellow;
			this.listView1.Location = new System.Drawing.Point(0, 0);
			this.listView1.Name = "listView1";
			this.listView1.Size = new System.Drawing.Size(568, 502);
			this.listView1.TabIndex = 0;
			this.listView1.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Time";
			this.columnHeader1.Width = 57;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Method";
			this.columnHeader5.Width = 77;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "File";
			this.columnHeader2.Width = 97;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Line";
			this.columnHeader3.Width = 49;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Message";
			this.columnHeader4.Width = 341;
			// 
			// LogViewer
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(568, 502);
			this.Controls.Add(this.listView1);
			this.Name = "LogViewer";
			this.Text = "LogViewer";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.LogViewer_Closing);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Runs before base processing, so the flag is set before the Closing event that the close
		/// command leads to.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			//This is used to trap the Close button.  All others will be allowed to be fired.
			if (m.Msg == WM_SYSCOMMAND  && (int)m.WParam == SC_CLOSE) 
			{ 
				_closeClick = true;
			}
			base.WndProc(ref m);
		}

		/// <summary>
		/// Closing is cancelled only when the close button started it. The flag is cleared after
		/// each cancel, so later closes are not affected.
		/// </summary>
		private void LogViewer_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (_closeClick) 
			{ 
				e.Cancel = true; 
				_closeClick = false;
			}
		}

		public MyListener GetListener 
		{
			get
			{
				return myListener;
			}
		}

		/// <summary>
		/// Writes trace messages into the given ListView. Write and WriteLine block until the UI
		/// thread has added the row, and Invoke needs the list's handle to exist.
		/// </summary>
		public class MyListener : TraceListener
		{
			private ListView theList;

			public MyListener( ListView pList ) : base()
			{
				theList = pList;
			}

			/// <summary>
			/// FileInfo.Name keeps only the file name. With no debug info the file cell is empty
			/// and the line shows 0.
			/// </summary>
			protected void SafeWrite(string message, StackFrame fr)
			{
				ListViewItem li = new ListViewItem();
				li.Text = DateTime.Now.ToString("HH:mm:ss");
				li.SubItems.Add(fr.GetMethod().ToString());
				if (fr.GetFileName() != null)
				{
					FileInfo fi = new FileInfo(fr.GetFileName());
					li.SubItems.Add(fi.Name);
				}
				else
				{
					li.SubItems.Add("");
				}
				li.SubItems.Add(fr.GetFileLineNumber().ToString());
				li.SubItems.Add(message);
				theList.Items.Add(li);
			}

			public override void Write(string message)
			{							
				object[] args = new object[2];

				args[0] = message;
				StackTrace st=new StackTrace(true);
				// Frame 0 is this method and the index 4 is fixed, so which caller the row names
				// depends on how many calls lie between the tracing code and this listener.
				args[1]=st.GetFrame(4);
				theList.Invoke(new LogViewerWriteDelegate(this.SafeWrite), args);

			}

			/// <summary>
			/// Builds the same row as SafeWrite; a WriteLine message gets no separate marker.
			/// </summary>
			protected void SafeWriteLine(string message, StackFrame fr)
			{
				ListViewItem li = new ListViewItem();
				li.Text = DateTime.Now.ToString("HH:mm:ss");
				li.SubItems.Add(fr.GetMethod().ToString());
				if (fr.GetFileName() != null)
				{
					FileInfo fi = new FileInfo(fr.GetFileName());
					li.SubItems.Add(fi.Name);
				}
				else
				{
					li.SubItems.Add("");
				}
				li.SubItems.Add(fr.GetFileLineNumber().ToString());
				li.SubItems.Add(message);
				theList.Items.Add(li);
			}

			public override void WriteLine(string message)
			{
				object[] args = new object[2];
				
				args[0] = message;
				StackTrace st=new StackTrace(true);
				args[1]=st.GetFrame(4);
				theList.Invoke(new LogViewerWriteLineDelegate(this.SafeWriteLine), args);

			}
		}
	}
}
