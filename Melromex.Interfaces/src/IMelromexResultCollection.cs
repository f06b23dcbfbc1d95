/*
 * A non-generic list of results that also carries a drag source and a column filter, with AddRange
 * for bulk addition.
 */
using System.Collections;
using System.Collections.Specialized;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IMelromexResultCollection.
	/// </summary>
	public interface IMelromexResultCollection : IList
	{
		object DragSource{get; set;}
		StringCollection ColumnFilter{get; set;}
		void AddRange(ICollection c);
	}
}
