using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// A list of categories.
	/// </summary>
	public interface ICategoryCollection : IList
	{
	}
}
