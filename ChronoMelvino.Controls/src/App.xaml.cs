namespace ChronoMelvino.Controls
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App
    {
        /// <summary>
        /// Loads the markup-defined resources; the resource dictionary is currently empty.
        /// </summary>
        public App()
        {
            InitializeComponent();
        }
    }
}
