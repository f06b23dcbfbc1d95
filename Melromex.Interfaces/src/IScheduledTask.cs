using System;
using System.Windows.Forms;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IScheduledTask.
	/// </summary>
	public interface IScheduledTask
	{
		/// <summary>
		/// The form is passed in so the task can show its UI there.
		/// </summary>
		void Run(Form form);
		/// <summary>
		/// The interval between runs, counted from LastRunTime.
		/// </summary>
		TimeSpan Schedule {get;}
		DateTime LastRunTime {get;}
		bool Disabled {get;}
	}
}
