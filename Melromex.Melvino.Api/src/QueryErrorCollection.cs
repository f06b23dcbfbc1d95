using System.Collections;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// ArrayList of QueryError objects.
	/// </summary>
	public class QueryErrorCollection : ArrayList {
		/// <summary>
		/// Indexer.
		/// </summary>
		public QueryError this[int index] {
			get {
				// The "as" cast returns null for an item that is not a QueryError, so a wrong type
				// added through the ArrayList methods shows up here as null.
				return base[index] as QueryError;
			}

			set {
				base[index] = value;
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public QueryErrorCollection() {
		}
	}
}
