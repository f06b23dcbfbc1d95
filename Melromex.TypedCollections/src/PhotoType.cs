namespace Melromex.TypedCollections
{
	/// <summary>
	/// Describes the possible types of photos contained in a PhotoSearchRecord.
	/// </summary>
	/// <seealso cref="Melromex.TypedCollections.PhotoSearchRecord"/>
	/// <seealso cref="Melromex.TypedCollections.PhotoSearchRecordCollection"/>
	public enum PhotoType
	{
		/// <summary>
		/// Role photo.
		/// </summary>
		Server,

		/// <summary>
		/// Photo stored in a file.
		/// </summary>
		File,
		
		/// <summary>
		/// Photo stored in secure storage (Distrix) on a server.
		/// </summary>
		DistrixServer
	}
	
	
}
