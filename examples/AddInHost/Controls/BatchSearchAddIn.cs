// Example host (examples/AddInHost): the batch person search window. Its input is 039's address and phone
// input controls; the IDataHandler batch search runs the batch, and 039's batch person results control shows
// the result with its own export (019 ExportGridHelper) and print (026 FactsPrintGridLink) buttons.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Melromex.CollectionBaseClasses;
using Melromex.DataAccess;
using Melromex.InfoClasses;
using Melromex.Reporting;
using Melromex.TypedCollections;
using Melromex.UserControls;
using Melromex.WebService;

namespace Melromex.Examples.AddInHost
{
    /// <summary>
    /// Each Search adds the person entered (name, phone, address) to the batch and searches the whole batch;
    /// the person stays in the batch once the service has answered. A person needs a name, a phone or a
    /// complete address; otherwise the address control shows its error.
    /// </summary>
    public class BatchSearchAddIn : ExampleAddIn
    {
        private readonly TextBox nameBox = new TextBox { Location = new Point(8, 24), Width = 144 };
        private readonly PhoneMaskedTextBox phoneBox = new PhoneMaskedTextBox { Location = new Point(8, 64), Width = 144 };
        private readonly InputAddressControl addressControl = new InputAddressControl { Location = new Point(0, 84) };
        private readonly ListBox batchList = new ListBox { Location = new Point(8, 432), Size = new Size(144, 90) };
        private readonly Panel resultsPanel = new Panel { Dock = DockStyle.Fill };
        private readonly List<BatchPersonSearchParameters> batch = new List<BatchPersonSearchParameters>();

        public BatchSearchAddIn()
        {
            var input = new Panel { Dock = DockStyle.Left, Width = 160 };
            input.Controls.Add(new Label { Text = "Name (first last):", Location = new Point(8, 8), AutoSize = true });
            input.Controls.Add(nameBox);
            input.Controls.Add(new Label { Text = "Phone:", Location = new Point(8, 48), AutoSize = true });
            input.Controls.Add(phoneBox);
            input.Controls.Add(addressControl);
            input.Controls.Add(new Label { Text = "Batch:", Location = new Point(8, 416), AutoSize = true });
            input.Controls.Add(batchList);
            Controls.Add(resultsPanel);
            Controls.Add(input);
            addressControl.Search += Search;
            ClientSize = new Size(700, 530);
        }

        private void Search(AddressInfo address)
        {
            string[] name = nameBox.Text.Trim().ToUpper().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string phone = phoneBox.RawValue;
            bool wholeAddress = address.FirstLine.Length > 0 && address.City.Length > 0 && address.State.Length > 0 && address.Zip5.Length > 0;
            addressControl.SetError(name.Length == 0 && phone.Length == 0 && !wholeAddress);
            if (name.Length == 0 && phone.Length == 0 && !wholeAddress)
                return;

            string first = name.Length > 1 ? name[0] : "";
            string middle = name.Length > 2 ? name[1] : "";
            string last = name.Length > 0 ? name[name.Length - 1] : "";
            var rows = new List<BatchPersonSearchParameters>(batch);
            rows.Add(new BatchPersonSearchParameters(rows.Count, last, first, middle, string.Join(" ", name), "",
                address.FirstLine, "", address.City, address.State, address.Zip5, new DateTime(0), phone));

            // The batch service asks for a GLB permissible purpose, which the user certifies once.
            if (WsSettings.GLBPurpose == GlbPermissibleUse.None)
                using (var purpose = new CommonGLBPurposeForm())
                    purpose.ShowDialog(this);
            Cursor = Cursors.WaitCursor;
            IDataHandler handler = DataHandlerFactory.GetAccurintDataHandler(DataAccessType.Moxie);
            if (handler.BatchPersonSearch((id, collection, status, message) => BeginInvoke((MethodInvoker)(() => SearchComplete(rows, collection, status, message))), rows.ToArray()) < 0)
            {
                Cursor = Cursors.Default;
                MessageBox.Show(this, "The batch search could not be started.", Text);
            }
        }

        /// <summary>A batch the service answered becomes the window's batch; a refused one leaves it as it was.</summary>
        private void SearchComplete(List<BatchPersonSearchParameters> rows, BaseSearchCollection collection, int status, string message)
        {
            Cursor = Cursors.Default;
            if (status != 0)
            {
                MessageBox.Show(this, message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            batch.Clear();
            batch.AddRange(rows);
            batchList.Items.Clear();
            foreach (BatchPersonSearchParameters row in rows)
                batchList.Items.Add(row.FullName + " " + row.Phone + " " + row.Address);
            var people = (PeopleBatchSearchCollection)collection;
            foreach (PeopleBatchSearchRecord record in people)
                record.originalData = Original(rows[int.Parse(record.SequenceNumber)]);
            // The results control takes one batch; each search shows a new one.
            var results = new BatchPersonResultsControl { Dock = DockStyle.Fill };
            while (resultsPanel.Controls.Count > 0)
                resultsPanel.Controls[0].Dispose();
            resultsPanel.Controls.Add(results);
            results.Init(people);
        }

        /// <summary>The person as entered, beside the best match the service found.</summary>
        private static PersonSearchRecord Original(BatchPersonSearchParameters entered)
        {
            var original = new PersonSearchRecord();
            original.Person.Names.Add(new NameInfo(entered.LastName, entered.FirstName, entered.MiddleName, "", ""));
            original.Address = new AddressInfo(entered.Address, entered.City, entered.State, entered.Zip);
            original.Telephone = new TelephoneInfo(entered.Phone);
            return original;
        }
    }
}
