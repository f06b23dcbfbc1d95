// Example host (examples/AddInHost): starts the host frame with the add-ins that config.xml beside the exe names.
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Melromex.Utility;

namespace Melromex.Examples.AddInHost
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            var config = new XmlDocument();
            config.Load(Path.Combine(ConfigManager.AppLocation, "config.xml"));
            ConfigManager.Singleton.ConfigDoc = config;
            var host = new AddInHost { Text = "Add-in host", Width = 1100, Height = 750 };
            host.Start();
            Application.Run(host);
        }
    }
}
