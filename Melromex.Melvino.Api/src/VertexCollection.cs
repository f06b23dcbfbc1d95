using System.Collections;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// A ArrayList of Vertex objects.
	/// </summary>
	public class VertexCollection : ArrayList, IVertexCollection {
		/// <summary>
		/// Indexer.
		/// </summary>
		public Vertex this[int index] {
			get {
				// The "as" cast returns null for any item that is not a Vertex.
				return base[index] as Vertex;
			}

			set {
				base[index] = value;
			}
		}
	}
}
