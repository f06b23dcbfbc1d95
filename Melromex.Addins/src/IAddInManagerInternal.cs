using System;
using System.Reflection;
using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace Melromex.Addins
{
	/// <summary>
	/// Extends the public add-in manager with the start-up, UI and monitoring hooks the host itself
	/// calls.
	/// </summary>
	public interface IAddInManagerInternal : Melromex.Interfaces.IAddInManager
	{
		Melromex.Interfaces.IMelromexAddIn ActiveAddIn
		{
			get;
		}

		/// <summary>
		/// Initialize takes the preloader window, which CloseSplashWindow is expected to dismiss
		/// once StartupComplete has run.
		/// </summary>
		void Initialize(DotNetBarManager dotNetBarManager, Form preloaderWin);
		void StartupComplete(DotNetBarManager dotNetBarManager);
		void CloseSplashWindow();
		void ConfigureUI(DotNetBarManager dotNetBarManager);
		Assembly LoadAssembly(string DllName);

		//Added to handle File messages
		void OpenDefaultFileHandler(string pFile);

		//Added to enable software performance monitoring
		event EventHandler QueryStartedEvent;
		event EventHandler QueryCompleteEvent;
		event EventHandler UpdateStatusEvent;
		/// <summary>
		/// Raised each time the add-in manager's window state is changed
		/// Useful for mdi child windows to determine when their parent is being minimized/maximized/normalized.
		/// </summary>
		event EventHandler AddInWindowStateChanged;
		event AddInManagerEventHandler ManagerEvent;
	}
}
