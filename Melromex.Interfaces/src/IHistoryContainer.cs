/*
 * Holds one saved query entry: its IHistoryInfo plus the user, window type, assembly and add-in
 * names. It also has getters for the description, execution time, count and query info.
 */
using System;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IHistoryContainer.
	/// </summary>
	public interface IHistoryContainer
	{
        new string ToString();
        string UserName { get; set; }
		string WindowType { get; set; }
		string Assembly { get; set; }
		string AddInName { get; set; }
		IHistoryInfo History { get; set; }
        string GetDescription();
        DateTime GetDateExecuted();
        int GetCount();
        string GetQueryInfo();
  	}
}
