namespace Melromex.Reporting
{
    /// <summary>
    /// Gives the report handler for a handler type.
    /// </summary>
    public static class ReportWrapperFactory
    {
        public static IReportHandler GetReportHandler(ReportHandlerType type)
        {
            return new SoapReportWrapper();
        }
    }
}
