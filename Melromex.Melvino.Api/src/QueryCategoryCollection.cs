using System.Collections;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// Contains and manages a list of QueryCategory objects.
	/// </summary>
	public class QueryCategoryCollection : IEnumerable {
		private ArrayList queryCategoryCollection;

		/// <summary>
		/// Indexer.
		/// </summary>
		public QueryCategory this[int categoryId] {
			get {
				// An id of -1 means the default category, taken as the first one added. On an
				// empty collection this throws instead of returning null.
				if (categoryId == -1) {
					return queryCategoryCollection[0] as QueryCategory;
				}

				// This is a linear search that returns the first match, so if two entries share an
				// id, the later one is never returned.
				foreach (QueryCategory qc in queryCategoryCollection) {
					if (qc.CategoryId == categoryId) {
						return qc;
					}
				}

				return null;
			}

			set {
				// The setter replaces the first entry with a matching id. If no entry matches, the
				// value is appended, even if its own CategoryId differs from the key.
				for (int i = 0; i < queryCategoryCollection.Count; i++) {
					if ((queryCategoryCollection[i] as QueryCategory).CategoryId == categoryId) {
						queryCategoryCollection[i] = value;
						return;
					}
				}

				queryCategoryCollection.Add(value);
			}
		}

		/// <summary>
		/// Number of QueryCategory objects contained in the collection.
		/// </summary>
		public int Count {
			get {
				return queryCategoryCollection.Count;
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public QueryCategoryCollection() {
			queryCategoryCollection = new ArrayList();
		}

		/// <summary>
		/// Add a QueryCategory.
		/// </summary>
		/// <param name="queryCategory"></param>
		public void Add(QueryCategory queryCategory) {
			queryCategoryCollection.Add(queryCategory);
		}

		/// <summary>
		/// Returns the default QueryCategory object.
		/// </summary>
		/// <returns></returns>
		public QueryCategory DefaultQueryCategory() {
			return this[-1];
		}

		/// <summary>
		/// IEnumerable interface implementation.
		/// </summary>
		/// <returns></returns>
		public IEnumerator GetEnumerator() {
			return queryCategoryCollection.GetEnumerator();
		}
	}
}
