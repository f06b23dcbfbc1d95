/*
 * Defines the search status values and the contract an add-in window implements. The window
 * receives its manager through SetAddInManager, starts with Run and accepts input through SetData.
 * It reports progress through query, status, activation and add-in events; IMelromexAddInEvents
 * exposes only an IAddInManager.
 */
using System;

namespace Melromex.Interfaces
{
	public enum CurrentSearchStatus 
	{
			notsearching = 0,
			searching = 1, 
			canceling = 2,
	};

    public interface IMelromexAddIn
    {
        event EventHandler QueryStartedEvent;
        event EventHandler QueryCompleteEvent;
        event EventHandler UpdateStatusEvent;
        event EventHandler Activated;

        bool IsRunning { get; }
        bool HasRun { get; }
        string StatusText { get; }
        CurrentSearchStatus SearchStatus { get; }
        void SetAddInManager(IAddInManager pManager);
        bool Run();
        string Text { get; set; }
        string AddInName { get; set; }
        event AddInEventHandler AddInEvent;
        bool SetData(object pData);
    }

	public interface IMelromexAddInEvents
	{
		IAddInManager AddInManager {get;}
	}
}
