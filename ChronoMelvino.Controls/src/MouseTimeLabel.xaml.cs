/*
 * Label that shows the date and time under the mouse's horizontal position. A
 * MouseFollowComponent, given Axis.Y, moves it within Main.ParentCanvas using Offset. Each
 * "MousePosition" change raised by Main.Instance converts the mouse X across MAXWIDTH into a date
 * between TimeSettings.StartDate and EndDate.
 */
using System.ComponentModel;

using Chronology;

using ChronoMelvino.ViewModel;
using static ChronoMelvino.ViewModel.Model;

using Composition;
using Composition.Components;
using Composition.Components.Contracts;

namespace ChronoMelvino.Controls
{
    using System.Windows;

    using Point = System.Windows.Point;

    /// <summary>
    /// Interaction logic for MouseTimeLabel.xaml
    /// </summary>
    public partial class MouseTimeLabel : UserControlComponent, IMouseFollowElement
    {
        public MouseTimeLabel()
        {
            InitializeComponent();
            this.Components.Add(new MouseFollowComponent(this, Axis.Y));
            Main.Instance.PropertyChanged += OnPropertyChanged;
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Other property names are ignored. The text uses DateTime's default ToString format
            // for the current culture.
            if (e.PropertyName == "MousePosition")
            {
                this.LabelBlock.Text =
                    Time.PositionToDateTime(
                        TimeSettings.StartDate,
                        TimeSettings.EndDate,
                        Main.MousePosition.X,
                        TimeProperties.MAXWIDTH)
                        .ToString();
            }
        }

        public UIElement MoveHost => Main.ParentCanvas;

        /// <summary>
        /// A single shared offset of 15 units on X and none on Y.
        /// </summary>
        private static readonly Point offset = new Point(15, 0);

        public Point Offset => offset;
    }
}
