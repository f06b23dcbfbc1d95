using System.IO;
using System.Runtime.CompilerServices;

namespace Melromex.Reporting.WPF.View
{
    /// <summary>
    /// A report options view: WPF content read at run time from the XAML resource named after the
    /// view class (e.g. Melromex.Reporting.WPF.View.CompReportOptionsView.xaml), bound to its view
    /// model by <see cref="OptionsWindow"/>.
    /// </summary>
    /// <remarks>
    /// The views hold no WPF type, so this assembly's types load where WPF is absent (Mono, whose
    /// WCF configuration scans every loaded assembly's types); only CreateContent needs WPF.
    /// </remarks>
    public abstract class OptionsView
    {
        /// <summary>
        /// Builds the view's WPF element (a System.Windows.Controls.UserControl).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object CreateContent()
        {
            using (Stream xaml = GetType().Assembly.GetManifestResourceStream(GetType().FullName + ".xaml"))
            {
                return System.Windows.Markup.XamlReader.Load(xaml);
            }
        }
    }

    public class AddressReportOptionsView : OptionsView
    {
    }

    public class BusinessLinkReportOptionsView : OptionsView
    {
    }

    public class CompReportOptionsView : OptionsView
    {
    }

    public class ContactCardReportOptionsView : OptionsView
    {
    }

    public class CustomCompReportOptionsView : OptionsView
    {
    }

    public class DistrixCustomCompReportOptionsView : OptionsView
    {
    }

    public class HealthBusinessReportOptionsView : OptionsView
    {
    }

    public class HealthProviderReportOptionsView : OptionsView
    {
    }

    public class ReportOptionsView : OptionsView
    {
    }

    public class TopBusinessReportOptionsView : OptionsView
    {
    }
}
