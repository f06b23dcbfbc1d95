/*
 * Turns clicks on the toolbar buttons into one Command event: each handler raises it with a fixed
 * string from Commands, so listeners switch on the name instead of subscribing to each button. The
 * link-mode button also restyles itself from Main.LinkMode after the event has been raised.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ChronoMelvino.Controls
{
    public partial class Toolbar : UserControl
    {
        public class CommandEventArgs : EventArgs
        {
            /// <summary>
            /// Holds one of the Commands constants; listeners compare against those constants to
            /// decide what to do.
            /// </summary>
            public String Command;
        }

        public static class Commands
        {
            public const String ToggleTimebarOptions = "ToggleTimebarOptions";
            
            public const String AddTopicNode = "AddTopicLine";
            public const String AddEventNode = "AddEventNode";
            public const String AddDurationNode = "AddDurationNode";
            
            public const String Save = "Save";
            public const String Load = "Load";

            public const String Print = "Print";

            public const String ToggleLinkMode = "ToggleLinkMode";
        }

        /// <summary>
        /// Starts with an empty handler, so the click handlers below can raise the event without a
        /// null check, even before anyone has subscribed.
        /// </summary>
        public event EventHandler<CommandEventArgs> Command = (e, z) => { return; };

        public Toolbar()
        {
            InitializeComponent();
        }

        private void btnTimebarOptions_Click(object sender, RoutedEventArgs e)
        {
            Command(this, new CommandEventArgs() { Command = Commands.ToggleTimebarOptions });
        }

        private void btnAddDuration_Click(object sender, RoutedEventArgs e)
        {
            Command(this, new CommandEventArgs() { Command = Commands.AddDurationNode });
        }

        private void btnAddEvent_Click(object sender, RoutedEventArgs e)
        {
            Command(this, new CommandEventArgs() { Command = Commands.AddEventNode });
        }

        private void btnAddTopic_Click(object sender, RoutedEventArgs e)
        {
            Command(this, new CommandEventArgs() { Command = Commands.AddTopicNode });
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            Command(this, new CommandEventArgs() { Command = Commands.Save });
        }

        private void btnLoad_Click(object sender, RoutedEventArgs e)
        {
            Command(this, new CommandEventArgs() { Command = Commands.Load });
        }

        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            Command(this, new CommandEventArgs() { Command = Commands.Print });
        }

        private void btnLinkMode_Click(object sender, RoutedEventArgs e)
        {
            // The event is raised first and Main.LinkMode is read afterwards, so the button style
            // shows the mode as the handlers left it; reading it before raising would show the
            // state from before the handlers ran.
            Command(this, new CommandEventArgs() { Command = Commands.ToggleLinkMode });

            if (Main.LinkMode)
            {
                // Both styles come from this control's own resources; a missing key makes the as
                // cast yield null.
                btnLinkMode.Style = Resources["ButtonToggled"] as Style;
            }
            else
            {
                btnLinkMode.Style = Resources["ButtonNormal"] as Style;
            }
        }
    }
}
