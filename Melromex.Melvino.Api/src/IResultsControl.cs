/*
 * Lets callers show or hide a category and remove or hide a single vertex by id.
 */
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
	// common interface to results control
	public interface IResultsControl
	{
		void SetVisibleCategory(ICategory category, bool visible);
		void RemoveVertex(IUniqueId vertex);
		void HideVertex(IUniqueId vertex);
	}
}
