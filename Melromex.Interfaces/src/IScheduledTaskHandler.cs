namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IScheduledTaskHandler.
	/// </summary>
	public interface IScheduledTaskHandler
	{
		void Add(IScheduledTask pTask);
		void Remove(IScheduledTask pTask);
		/// <summary>
		/// Runs the tasks that are due.
		/// </summary>
		void ProcessScheduledTasks();
	}
}
