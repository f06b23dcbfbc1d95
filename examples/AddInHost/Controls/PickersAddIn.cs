// Example host (examples/AddInHost): the window that places 039's pickers (namespace Melromex.Pickers), as 039's
// own PickersAddInFactory places its picker form: the zip code box and the vehicle make/model picker window.
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Pickers;

namespace Melromex.Examples.AddInHost
{
    /// <summary>
    /// A zip code entered (Enter) and the makes and models checked in the vehicle picker window are listed
    /// as the search they would narrow.
    /// </summary>
    public class PickersAddIn : ExampleAddIn
    {
        private readonly ZipPickerTextBox zipBox = new ZipPickerTextBox { Location = new Point(80, 10), Width = 100 };
        private readonly ListBox chosen = new ListBox { Location = new Point(8, 76), Size = new Size(264, 150) };
        private SortedList vehicles = new SortedList();

        public PickersAddIn()
        {
            // The makes and models load in the background while the window is open.
            PickerFactory.Initialize();
            var pick = new Button { Text = "Vehicles...", Location = new Point(8, 40), AutoSize = true };
            pick.Click += delegate { PickVehicles(); };
            zipBox.EntryCompleted += delegate { chosen.Items.Add("Zip: " + zipBox.Text); };
            Controls.Add(new Label { Text = "Zip code:", Location = new Point(8, 13), AutoSize = true });
            Controls.Add(zipBox);
            Controls.Add(pick);
            Controls.Add(chosen);
            ClientSize = new Size(280, 236);
        }

        private void PickVehicles()
        {
            using (var window = new PickerWindow { Text = "Vehicle Makes and Models" })
            {
                window.Library = PickerFactory.Vehicles;
                window.Selections = vehicles;
                window.ShowDialog(this);
                vehicles = new SortedList();
                foreach (DictionaryEntry selection in window.Selections)
                    vehicles[selection.Key.ToString()] = selection.Value;
            }
            chosen.Items.Add("Vehicles: " + string.Join(", ", new ArrayList(vehicles.Keys).ToArray()));
        }
    }
}
