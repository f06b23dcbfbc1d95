using System.Collections;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// An ArrayList of UniqueId objects.
	/// </summary>
	public class UniqueIdCollection : ArrayList, IUniqueIdCollection {
		/// <summary>
		/// Indexer.
		/// </summary>
		public UniqueId this[int index] {
			get {
				// The "as" cast returns null for any item that is not a UniqueId.
				return base[index] as UniqueId;
			}

			set {
				base[index] = value;
			}
		}
	}
}
