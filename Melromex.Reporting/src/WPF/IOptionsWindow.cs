/*
 * Abstracts an options dialog so callers can close it, read or set its result, and swap its view
 * model.
 */
using System.Windows.Forms;
using Melromex.Reporting.WPF.ViewModel;

namespace Melromex.Reporting.WPF
{
    public interface IOptionsWindow
    {
        void Close();
        DialogResult DialogResult { get; set; }
        ReportOptionsViewModel ViewModel { get; set; }
    }
}
