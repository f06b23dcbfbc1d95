namespace Melromex.SDIFramework
{
    /// <summary>
    /// Event delegate for the StartupArguments event
    /// </summary>
    public delegate void StartupArgumentsEventHandler(object sender, StartupArgumentsEventArgs e);
}
