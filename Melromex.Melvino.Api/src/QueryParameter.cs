using System;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// A container class for parameter/value queries. 
	/// </summary>
	public class QueryParameter {
		/// <summary>
		/// The parameter object property.
		/// </summary>
		public string Parameter {
			get {
				return this.parameter;
			}

			set {
				this.parameter = value;
			}
		}

		/// <summary>
		/// The parameter value object property.
		/// </summary>
		public string Value {
			get {
				return this.parameterValue;
			}

			set {
				this.parameterValue = value;
			}
		}

		/// <summary>
		/// These initial values are overwritten by both constructors, so a null argument still
		/// leaves the field null.
		/// </summary>
		private string parameter = String.Empty;
		private string parameterValue = String.Empty;

		/// <summary>
		/// Constructor, that takes a parameter and parameter value.
		/// </summary>
		/// <param name="parameter">Query parameter.</param>
		/// <param name="parameterValue">Query value.</param>
		public QueryParameter(string parameter, string parameterValue) {
			this.parameter = parameter;
			this.parameterValue = parameterValue;
		}

		/// <summary>
		/// Constructor, that takes a QueryParameter object and clones it.
		/// </summary>
		/// <param name="qp">QueryParameter object to clone.</param>
		public QueryParameter(QueryParameter qp) {
			// This copies the two strings, so later changes to the new object do not affect qp. It
			// throws if qp is null.
			this.parameter = qp.Parameter;
			this.parameterValue = qp.Value;
		}
	}
}
