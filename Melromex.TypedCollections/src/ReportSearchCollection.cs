using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Report Search collection, plain, standard, generic.
    /// </summary>
    public class ReportSearchCollection : BaseSearchCollection
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ReportSearchCollection() : base()
        {
        }
    }
}
