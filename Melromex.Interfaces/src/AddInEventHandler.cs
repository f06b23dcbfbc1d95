namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for AddInEventHandler.cs.
	/// </summary>
	public delegate void AddInEventHandler(object sender, MelromexAddInEventArgs args);
	
}
