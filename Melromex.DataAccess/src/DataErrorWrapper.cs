namespace Melromex.DataAccess
{
	/// <summary>
	/// Plain holder; the parameterless constructor leaves code 0 and empty strings.
	/// </summary>
	public class DataErrorWrapper
	{
		private int errorCode = 0;
		private string location = "";
		private string errorMessage = "";
		public DataErrorWrapper()
		{
			
		}
		public DataErrorWrapper(string pLocation, int pErrorCode, string pErrorMessage)
		{
			location = pLocation;
			errorCode = pErrorCode;
			errorMessage = pErrorMessage;
		}

		/// <summary>
		/// returns and accepts the location of the error
		/// </summary>
		public string Location 
		{
			get
			{
				return location;
			}
			set
			{
				location = value;
			}
		}

		/// <summary>
		/// returns and accepts the error code
		/// </summary>
		public int ErrorCode 
		{
			get
			{
				return errorCode;
			}
			set
			{
				errorCode = value;
			}
		}

		/// <summary>
		/// returns and accepts the error message
		/// </summary>
		public string ErrorMessage 
		{
			get
			{
				return errorMessage;
			}
			set
			{
				errorMessage = value;
			}
		}
		
	}
}
