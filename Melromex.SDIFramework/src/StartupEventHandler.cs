namespace Melromex.SDIFramework
{
	/// <summary>
	/// Event delegate for the Startup event
	/// </summary>
	public delegate void StartupEventHandler(object sender, StartupEventArgs e);
}
