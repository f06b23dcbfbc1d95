using System;
using System.Diagnostics;
using System.Collections;
using System.IO;
using System.Text;
using System.Configuration;

namespace Melromex.Utility
{

	/// <summary>
	/// Facilitates logging for FACTS.
	/// </summary>
	public class FactsLogging
	{
		/// <summary>
		/// minimum level of messages that are written out
		/// </summary>
		private LogLevel _level;

		/// <summary>
		/// static singleton reference for one time only logging setup
		/// </summary>
		private static FactsLogging log;

		/// <summary>
		/// streamwriter for log to file to write out logs
		/// </summary>
		private static StreamWriter logWriter;

		IList errorList = new ArrayList();
		const int MAX_ERRORS = 5;

		/// <summary>
		/// privatized constructor for singleton
		/// </summary>
		private FactsLogging() 
		{
			// get the log level from the configuration file note: its AppSettings level
			string level = ConfigManager.Singleton["LogLevel"];

			if (level != null)
			{
					// "0" selects Information and "1" selects Warning. Any other value, like a
					// missing key, falls back to Error.
					switch (level)
					{
						case "0":
							_level = LogLevel.Information;
							break;
						case "1":
							_level = LogLevel.Warning;
							break;
						default:
							_level = LogLevel.Error;
							break;
					}
			}
			else
				_level = LogLevel.Error;

			// are we going show console
			// if it's on, then attach a listener to trace which will be the view gui
			if (ConfigManager.Singleton.GetBoolean("LogShowConsole"))
			{
				LogViewer frmLogViewer = new LogViewer();
				Trace.Listeners.Add(frmLogViewer.GetListener);
				frmLogViewer.Show();					
			}

			// if we're not logging to file we don't need to set this up
			if (ConfigManager.Singleton.GetBoolean("LogToFile"))
			{
				// The date and time parts are not zero-padded, so single-digit months, days or
				// hours give names of varying length.
				StringBuilder fileName = new StringBuilder(ConfigurationManager.AppSettings["LogFileName"]);
				fileName.Append(" ");
				fileName.Append(DateTime.Now.Year);
				fileName.Append("-");
				fileName.Append(DateTime.Now.Month);
				fileName.Append("-");
				fileName.Append(DateTime.Now.Day);
				fileName.Append(" ");
				fileName.Append(DateTime.Now.Hour);
				fileName.Append("-");
				fileName.Append(DateTime.Now.Minute);
				fileName.Append("-");
				fileName.Append(DateTime.Now.Second);
				fileName.Append(".txt");

				string file = Path.Combine(ConfigManager.GetAppDataPath(), fileName.ToString());

				logWriter = new StreamWriter(file);
				Trace.Listeners.Add(new TextWriterTraceListener(logWriter));
				// AutoFlush sends each Trace write to the file at once.
				Trace.AutoFlush = true;

			}

		}

		/// <summary>
		/// Log an exeption as an error
		/// </summary>
		/// <param name="e"></param>
		public void Log(Exception e)
		{
			// A null exception is ignored. Nothing is logged or kept in the error list.
			if (e == null) return;

			StringBuilder sb = new StringBuilder();
			sb.Append(e.ToString());
			sb.Append(",");
			sb.Append(e.StackTrace);
            AddToErrorList(ref sb);
 
            
			Singleton.Log(LogLevel.Error, sb.ToString());
		}
        protected void AddToErrorList(ref StringBuilder sb)
        {
            // Only the last MAX_ERRORS (5) entries are kept. Adding a sixth drops index 0, the
            // oldest.
            errorList.Add(sb);
            if (errorList.Count > MAX_ERRORS)
                errorList.RemoveAt(0);
        }

        public string GetExceptionText()
        {
            // Index 0 is the oldest retained entry, not the latest.
            return GetExceptionText(0);
        }
        
        public string GetExceptionText(int pItem)
        {
            // An out-of-range index returns an empty string rather than throwing.
            if (pItem < errorList.Count && pItem >= 0)
            {
                StringBuilder sb = (StringBuilder)errorList[pItem];
                return sb.ToString();
            }
            else
                return string.Empty;
        }

		/// <summary>
		/// This is the main worker method of this class. Writes to trace if proper level is set.
		/// </summary>
		/// <param name="pLevel">LogLevel considered enum type</param>
		/// <param name="pMessage">Message </param>
		public void Log(LogLevel pLevel, string pMessage)
		{
			// Messages below the configured minimum level are dropped.
			if (pLevel >= _level)
			{
				Trace.WriteLine(pMessage);
			}
		}
		/// <summary>
		/// Return the static reference to FactsLogging
		/// </summary>
		public static FactsLogging Singleton
		{
			get
			{
				// The first access runs the constructor, which reads configuration and may open
				// the viewer window and the log file.
				if (log == null)
				{
					log = new FactsLogging();
				}
				return log;
			}
		}
	}
}
