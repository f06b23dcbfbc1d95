/*
 * Thin wrapper over an IEnumerator that exposes only Reset and MoveNext, forwarding both calls to
 * the wrapped enumerator.
 */
using System.Collections;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for Enumerator.
	/// </summary>
	public class Enumerator
	{
		protected IEnumerator enumerator; 

		public Enumerator(IEnumerator enumerator)
		{
			this.enumerator = enumerator;
		}

		public void Reset()
		{
			enumerator.Reset();
		}

		public bool MoveNext()
		{
			return enumerator.MoveNext();
		}
	}
}
