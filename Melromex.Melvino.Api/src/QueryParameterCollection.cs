using System;
using System.Collections;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// Container class for QueryParameter objects.
	/// </summary>
	public class QueryParameterCollection : IEnumerable {
		private ArrayList queryParameters;

		/// <summary>
		/// Indexer.
		/// </summary>
		public QueryParameter this[string parameter] {
			get {
				// The match is by parameter name with ordinal string equality, and the first match
				// wins.
				foreach (QueryParameter qp in queryParameters) {
					if (qp.Parameter == parameter) {
						return qp;
					}
				}

				return null;
			}

			set {
				// Setting null removes the matching entry. Setting a non-null value copies only
				// its Value into the existing entry, keeping that entry's object and name. The
				// return right after the change means the enumeration is not continued after the
				// list has been modified.
				foreach (QueryParameter qp in queryParameters) {
					if (qp.Parameter == parameter) {
						if (null == value) {
							queryParameters.Remove(qp);
						} else {
							qp.Value = value.Value;
						}

						return;
					}
				}

				// With no match, a non-null value is appended as given, even if its
				// Parameter differs from the key.
				if (null != value) {
					queryParameters.Add(value);
				}
			}
		}

		/// <summary>
		/// Indexer.
		/// </summary>
		public QueryParameter this[int index] {
			get {
				return queryParameters[index] as QueryParameter;
			}

			set {
				// Assigning null by index removes the entry, which shifts every later index down
				// by one.
				if (null == value) {
					queryParameters.RemoveAt(index);
				} else {
					queryParameters[index] = value;
				}
			}
		}

		/// <summary>
		/// Number of QueryParameter objects contained in the array.
		/// </summary>
		public int Count {
			get {
				return queryParameters.Count;
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public QueryParameterCollection() {
			queryParameters = new ArrayList();
		}

		/// <summary>
		/// Add a QueryParameter object to the array.
		/// </summary>
		/// <param name="queryParameter">Object to add.</param>
		/// <returns>Index of the added object</returns>
		public int Add(QueryParameter queryParameter) {
			return queryParameters.Add(queryParameter);
		}

		/// <summary>
		/// Remove a QueryParamter object from the array.
		/// </summary>
		/// <param name="queryParameter">Object to remove.</param>
		public void Remove(QueryParameter queryParameter) {
			queryParameters.Remove(queryParameter);
		}

		/// <summary>
		/// Remove a QueryParameter object from the array.
		/// </summary>
		/// <param name="index">Object index to remove.</param>
		public void RemoveAt(int index) {
			queryParameters.RemoveAt(index);
		}

		/// <summary>
		/// Insert a QueryParameter object at the given location.
		/// </summary>
		/// <param name="index">Location to insert object.</param>
		/// <param name="queryParameter">Object to insert.</param>
		public void Insert(int index, QueryParameter queryParameter) {
			queryParameters.Insert(index, queryParameter);
		}

		/// <summary>
		/// IEnumerable implementation.
		/// </summary>
		/// <returns></returns>
		public IEnumerator GetEnumerator() {
			return queryParameters.GetEnumerator();
		}
	}
}
