// The application object of the chart program, from its own interop assembly, which is absent.
// Only the members that Melromex.i2Interop calls; the Guid and DispIds are not known here.
namespace I2LinkNotebookApp
{
    public interface Application
    {
        bool Visible { get; set; }

        lorveVik.LNChartCollection Charts { get; }

        object FindOrCreateComponent(string ProgId);
    }
}
