// Stand-in for the i2 chart program's application object (not available here): only the members
// Melromex.i2Interop calls. One program per process: every object made by ProgId shares the charts.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using lorveVik;

namespace I2Host
{
    [ProgId("LinkNotebook.Application.6")]
    public class LinkNotebookApplication : I2LinkNotebookApp.Application
    {
        private static readonly ChartCollection charts = new ChartCollection();
        private static bool visible;

        /// <summary>
        /// The charts of the program, for callers that read back what was drawn.
        /// </summary>
        public static ChartCollection OpenCharts
        {
            get { return charts; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        public LNChartCollection Charts
        {
            get { return (LNChartCollection)charts.Com; }
        }

        /// <summary>
        /// Creates the component of this program whose ProgId is given.
        /// </summary>
        public object FindOrCreateComponent(string ProgId)
        {
            Type type = typeof(LinkNotebookApplication).Assembly.GetTypes().FirstOrDefault(t =>
            {
                ProgIdAttribute id = (ProgIdAttribute)Attribute.GetCustomAttribute(t, typeof(ProgIdAttribute));
                return id != null && id.Value == ProgId;
            });
            if (type == null)
            {
                throw new COMException("No component " + ProgId);
            }
            return Activator.CreateInstance(type);
        }
    }

    /// <summary>
    /// The layout control: arranges the icons of the current chart on a circle.
    /// </summary>
    [ProgId("GRAPHS.PeacockLayoutCtrl.6")]
    public class PeacockLayoutCtrl
    {
        public void DoLayout()
        {
            Chart chart = LinkNotebookApplication.OpenCharts.Current;
            if (chart == null || chart.Icons.Count == 0)
            {
                return;
            }
            int cx = (int)chart.Icons.Average(i => i.X);
            int cy = (int)chart.Icons.Average(i => i.Y);
            int radius = 60 * chart.Icons.Count;
            for (int n = 0; n < chart.Icons.Count; n++)
            {
                double angle = 2 * Math.PI * n / chart.Icons.Count;
                chart.Icons[n].X = cx + (int)(radius * Math.Cos(angle));
                chart.Icons[n].Y = cy + (int)(radius * Math.Sin(angle));
            }
        }
    }
}
