/*
 * Draws a line whose start is fixed at the mouse position read in Initialize and whose end follows
 * the pointer in OnMouseMove, so Initialize should run first.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ChronoMelvino.Controls
{
    /// <summary>
    /// Логика взаимодействия для SelectionLine.xaml
    /// </summary>
    public partial class SelectionLine : UserControl
    {
        public SelectionLine()
        {
            InitializeComponent();
        }

        public void OnMouseMove(object sender, MouseEventArgs e)
        {
            // The end stays 3 units right of and below the pointer: pointer at (100, 50) gives
            // (103, 53).
            selectionLine.X2 = Main.MousePosition.X + 3;
            selectionLine.Y2 = Main.MousePosition.Y + 3;
        }

        public void Initialize()
        {
            selectionLine.X1 = Main.MousePosition.X;
            selectionLine.Y1 = Main.MousePosition.Y;
            // The end starts at the same offset from the start point.
            selectionLine.X2 = Main.MousePosition.X + 3;
            selectionLine.Y2 = Main.MousePosition.Y + 3;
        }
    }
}
