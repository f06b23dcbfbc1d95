using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// A list of unique ids.
	/// </summary>
	public interface IUniqueIdCollection : IList
	{
	}
}
