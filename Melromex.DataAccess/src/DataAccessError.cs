namespace Melromex.DataAccess
{
	/// <summary>
	/// Plain holder; a new instance has code 0 and empty strings, never null.
	/// </summary>
	public class DataAccessError
	{
		private int _errorCode;
		private string _errorMessage = string.Empty;
		private string _other = string.Empty;
		public DataAccessError()
		{
		}

		/// <summary>
		/// The telbeno assigned error code
		/// </summary>
		public int ErrorCode
		{
			get{return _errorCode;}
			set{_errorCode = value;}
		}

		/// <summary>
		/// The associatd error message
		/// </summary>
		public string ErrorMessage
		{
			get{return _errorMessage;}
			set{_errorMessage = value;}
		}

		/// <summary>
		/// This is any other information that the vendor might want to provide,
		/// like a timeout, or perl module not found, etc
		/// </summary>
		public string Other
		{
			get{return _other;}
			set{_other = value;}
		}
	}
}
