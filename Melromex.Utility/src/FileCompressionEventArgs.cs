using System;

namespace Melromex.Utility
{
	/// <summary>
	/// This class holds information about arguments to the file compression routines for
	/// event handling.
	/// </summary>
    [Serializable]
    public class FileCompressionEventArgs : EventArgs
	{
		
		/// <summary>
		/// The current file being processed.
		/// </summary>
		public string FileName = String.Empty;

		
		/// <summary>
		/// Constructor for a FileCompressionEventArgs object.
		/// </summary>
		public FileCompressionEventArgs()
		{

		}

		/// <summary>
		/// Constructor for a FileCompressionEventArgs object.
		/// </summary>
		public FileCompressionEventArgs(string pFileName):this()
		{
			// The value is stored as given. A null argument replaces the String.Empty default, so
			// FileName can be null.
			this.FileName = pFileName;
		}
	}
}
