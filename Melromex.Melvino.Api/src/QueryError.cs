namespace Melromex.Melvino.Api {
	/// <summary>
	/// Class that contains a query error.
	/// </summary>
	public class QueryError {
		/// <summary>
		/// The status code is held as unsigned, so negative codes cannot be stored.
		/// </summary>
		private uint statusCode;
		private string message;

		/// <summary>
		/// HTTP status code.
		/// </summary>
		public uint StatusCode {
			get {
				return this.statusCode;
			}
		}

		/// <summary>
		/// Message returned from the server.
		/// </summary>
		public string Message {
			get {
				return this.message;
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="statusCode"></param>
		/// <param name="message"></param>
		public QueryError(uint statusCode, string message) {
			// Both values are fixed at construction, and the class offers no way to change them
			// afterwards.
			this.statusCode = statusCode;
			this.message = message;
		}
	}
}
