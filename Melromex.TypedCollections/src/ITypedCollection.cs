using System.Collections.Specialized;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Provides a GetFieldList() method that returns a list of Melromex.x.x.x.Data.Xml.IdentityReportResponse.testIdentityReport.itemData
    /// LineTagNames for a collection
    /// </summary>
	public interface ITypedCollection
	{
        /// <summary>
        /// Retrieves a StringCollection containing the Melromex.x.x.x.Data.Xml.IdentityReportResponse.testIdentityReport.itemData
        /// LineTagNames corresponding to identity records in the collection.
        /// </summary>
        /// <returns>A StringCollection containing the Melromex.x.x.x.Data.Xml.IdentityReportResponse.testIdentityReport.itemData
        /// LineTagNames, if any exist in the collection (otherwise null).</returns>
        StringCollection GetFieldList();

    }
}
