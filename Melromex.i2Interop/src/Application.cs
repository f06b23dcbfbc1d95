/*
 * Attaches to a running external charting program through COM automation and passes chart requests
 * on to it. IsRunning decides whether the program is available: it checks the registry key,
 * searches a Toolhelp process snapshot for the executable, and then tries to attach to the
 * program's active automation object. Instance repeats that check and then attaches again on every
 * read, so each chart operation queries the program afresh. ChartHelper holds no state of its own
 * and reaches the program through Application.Singleton. CreateInstance only starts the executable
 * and does not wait for it.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using I2LinkNotebookApp;
using Microsoft.Win32;
using System.Collections.Specialized;
using System.Reflection;
using lorveVik;

namespace Melromex.i2Interop
{
	public class Application
	{
		[DllImport("KERNEL32.DLL")]
		public static extern int CreateToolhelp32Snapshot(uint flags, uint processid);

		[DllImport("KERNEL32.DLL")]
		public static extern int Process32First(int handle, ref ProcessEntry32 pe);

		[DllImport("KERNEL32.DLL")]
		public static extern int Process32Next(int handle, ref ProcessEntry32 pe);

		[DllImport("KERNEL32.DLL")]
		public static extern int CloseHandle(int handle);

		[DllImport("psapi.dll", CharSet = CharSet.Auto, SetLastError = true)]
		internal static extern bool EnumProcesses(int[] lpidProcess, int cb, out int cbNeeded);

		/// <summary>
		/// Created on first read of Singleton; ChartHelper goes through this shared instance for
		/// every call.
		/// </summary>
		private static Application singleton = null;
		private ChartHelper chartHelper = new ChartHelper();

		public static Application Singleton
		{
			get
			{
				if (singleton == null)
				{
					singleton = new Application();
				}

				return singleton;
			}
		}

		/// <summary>
		/// Value of the Toolhelp process-snapshot flag; FindProcessByName passes the same value as
		/// the literal 2.
		/// </summary>
		public uint SNAPPROCESS = 0x00000002;

		/// <summary>
		/// Field order and types follow the Win32 PROCESSENTRY32 layout; szExeFile is a fixed
		/// 260-character inline buffer, so the marshalled size depends on the CharSet in effect.
		/// </summary>
		public struct ProcessEntry32
		{
			public uint dwSize;
			public uint cntUsage;
			public uint th32ProcessID;
			public IntPtr th32DefaultHeapID;
			public uint th32ModuleID;
			public uint cntThreads;
			public uint th32ParentProcessID;
			public int pcPriClassBase;
			public uint dwFlags;

			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 260)]
			public string szExeFile;

		};

		/// <summary>
		/// Null when IsRunning is false; otherwise one read attaches twice, once inside IsRunning
		/// and once here.
		/// </summary>
		public I2LinkNotebookApp.Application Instance
		{
			get
			{
				if (IsRunning)
				{
					return getCOMInstance();
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns null on any exception or when the active object is not the expected interface,
		/// so callers only ever see null or an object that answered Charts.Count.
		/// </summary>
		private I2LinkNotebookApp.Application getCOMInstance()
		{
			I2LinkNotebookApp.Application app = null;

			try
			{
				object inst;
				try
				{
					inst = System.Runtime.InteropServices.Marshal.GetActiveObject("LinkNotebook.Application.6");
				}
				catch (NotImplementedException)
				{
					// No running-object table (Mono): the program is found by its ProgId instead.
					inst = Microsoft.VisualBasic.Interaction.CreateObject("LinkNotebook.Application.6");
				}
				if (inst is I2LinkNotebookApp.Application)
				{
					app = inst as I2LinkNotebookApp.Application;
					app.Visible = true;  // force it into sight

					// call into the collection to test if it is active
					int iNum = app.Charts.Count;

					return app;
				}
			}
			catch (System.Runtime.InteropServices.COMException)
			{
			}
			catch
			{
			}

			return null;
		}

		/// <summary>
		/// True means only that Process.Start was called; the program may not be ready for
		/// automation yet. Returns false when it is already running, the key is absent, or no
		/// ".exe" is found.
		/// </summary>
		public bool CreateInstance()
		{
			if (!IsRunning)
			{
				RegistryKey regkey;
				regkey = Registry.LocalMachine;
				regkey = regkey.OpenSubKey("Software\\Classes\\CLSID\\{CC2B4DCF-1F18-425A-8C0E-102BDABB32A4}\\LocalServer32");
				if (regkey != null)
				{
					string path;
					path = "";
					// The default value holds the server command line; everything after ".exe" is
					// dropped, e.g. "C:\p\x.exe /Automation" becomes "C:\p\x.exe". IndexOf is
					// case-sensitive here, so a path ending ".EXE" gives -1.
					path = regkey.GetValue("").ToString();
					int index;
					index = path.IndexOf(".exe");
					if (index != -1)
					{
						path = path.Substring(0, index + 4);

						// kick off i2L
						Process p;
						p = new Process();
						p.StartInfo.FileName = path;
						p.Start();
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// True as soon as the LocalServer32 key opens; errors such as a denied registry read are
		/// traced and give false.
		/// </summary>
		public bool IsInstalled
		{
			get
			{
				try
				{
					RegistryKey regkey;
					regkey = Registry.LocalMachine;

					// see if i2L was installed
					regkey = regkey.OpenSubKey("Software\\Classes\\CLSID\\{CC2B4DCF-1F18-425A-8C0E-102BDABB32A4}\\LocalServer32");
					if (regkey != null)
					{
						return true;
					}
				}
				catch (Exception e)
				{
					Trace.WriteLine(e);
				}
				return false;
			}
		}

		public bool IsRunning
		{
			get
			{
                try
                {
                    // The process search only runs when the program is installed; without the
                    // registry key (no COM registry, as under Mono) the automation attach decides.
                    if (!IsInstalled)
                    {
                        return getCOMInstance() != null;
                    }
                    Trace.WriteLine("Application.IsRunning start: " + DateTime.Now.Second.ToString() + "." + DateTime.Now.Millisecond.ToString());

                    try
                    {
                        // A positive process match still requires a working attach; a failed
                        // snapshot search falls back to attaching alone.
                        if (FindProcessByName("ANB.EXE"))
                        {
                            return getCOMInstance() != null;
                        }
                        else
                        {
                                return false;
                        }
                    }
                    catch (Exception)
                    {
                            return getCOMInstance() != null;
                    }
                }
                finally
                {
                    Trace.WriteLine("Application.IsRunning end: " + DateTime.Now.Second.ToString() + "." + DateTime.Now.Millisecond.ToString());
                }
			}
		}

		/// <summary>
		/// Look for the running ANB.Exe in the process list.
		/// </summary>
		/// <returns>returns a true if found.</returns>
		public static bool FindProcessByName(string pname)
		{
			// The whole executable name is compared after lowercasing both sides, so "anb.exe" and
			// "ANB.EXE" match, but a full path does not.
			string lpname = pname.ToLower();

			int handle = Application.CreateToolhelp32Snapshot(2, 0);

			ProcessEntry32 pe = new ProcessEntry32();
			// The API requires dwSize to be set to the structure size before the walk.
			pe.dwSize = (uint)Marshal.SizeOf(typeof(ProcessEntry32));

			// Process32Next returns 0 when the snapshot has no more entries; the handle is closed
			// on both the found and the not-found exit.
			while (Application.Process32Next(handle, ref pe) != 0)
			{
				string sfile = pe.szExeFile.ToString();

				if (lpname.CompareTo(sfile.ToLower()) == 0)
				{
					Application.CloseHandle(handle);
					return true;
				}
			}

			Application.CloseHandle(handle);

			return false;
		}

		public LNChart GetCurrentChart()
		{
			if (Instance != null)
			{
				return chartHelper.GetCurrent();
			}
			return null;
		}

		public LNChart CreateChart()
		{
			if (Instance != null)
			{
				return chartHelper.Create();
			}
			return null;
		}

        public LNChart GetChartName(string ChartName)
        {
            if (Instance != null)
            {
                return chartHelper.GetChartName(ChartName);
            }
            return null;
        }


		public StringCollection GetChartNames()
		{
			StringCollection charts = new StringCollection();

			try
			{
				// Instance is read twice here and again inside the loop, and each read repeats the
				// running check and attach; on a COMException the names already added are
				// returned.
				if (Instance != null && Instance.Charts.Count > 0)
				{
					foreach (LNChart chart in Instance.Charts)
					{
						charts.Add(chart.Filename);
					}
				}
			}
			catch (System.Runtime.InteropServices.COMException err)
			{
				Trace.WriteLine(err);
			}

			return charts;
		}

		/// <summary>
		/// Nothing here catches exceptions, so a failed component lookup or DoLayout call reaches
		/// the caller.
		/// </summary>
		public void ApplyLayout()
		{
			if (Instance != null)
			{
				// Loads the layout component into the program, then calls its DoLayout late-bound
				// on the component returned.
				object e = Instance.FindOrCreateComponent("GRAPHS.PeacockLayoutCtrl.6");
				System.Type t = e.GetType();
				t.InvokeMember("DoLayout",
				BindingFlags.InvokeMethod,
				null, e, null);
			}
		}
	}

	/// <summary>
	/// Each method re-checks IsRunning through the singleton before touching Charts, so it returns
	/// null rather than throwing when the program is gone.
	/// </summary>
	public class ChartHelper
	{
		public LNChart Create()
		{
			// create a default chart
			if (Application.Singleton.IsRunning)
			{
				// The new chart is read back as CurrentChart, which relies on Add making it the
				// current chart.
				Application.Singleton.Instance.Charts.Add("Standard.ant");
				return Application.Singleton.Instance.Charts.CurrentChart;
			}
			return null;
		}

		public LNChart GetCurrent()
		{
			LNChart chart = null;
			if (Application.Singleton.IsRunning)
			{
				chart = Application.Singleton.Instance.Charts.CurrentChart;
				// When no chart is open, one is created from the same template, so a running
				// program yields a non-null chart here.
				if (chart == null)
				{
					Application.Singleton.Instance.Charts.Add("Standard.ant");
					chart = Application.Singleton.Instance.Charts.CurrentChart;
				}
			}
			return chart;
		}

        public LNChart GetChartName(string ChartName)
        {
            return FindChart(ChartName);
        }

		/// <summary>
		/// Returns the first chart whose Filename equals ChartName exactly, with case counting;
		/// null when none match or the program is not running.
		/// </summary>
		public LNChart FindChart(string ChartName)
		{
			if (Application.Singleton.IsRunning)
			{
				foreach (LNChart chart in Application.Singleton.Instance.Charts)
				{
					if (ChartName == chart.Filename)
					{
						return chart;
					}
				}
			}
			return null;
		}
	}
}
