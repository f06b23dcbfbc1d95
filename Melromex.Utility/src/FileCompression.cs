using System;
using System.Collections;
using System.IO;



namespace Melromex.Utility
{

	/// <summary>
	/// This is the base class that the worked should derive from [in the spirit of the PDF compression/decompression lib].
	/// </summary>
	public class FileCompression
	{
		/// <summary>
		/// Delegate to retrieve a password.
		/// </summary>
		public delegate string  RetrievePasswordDelegate();
		
		/// <summary>
		/// A delegate to handle the event that happens when a file is added to an archive.
		/// </summary>
		public delegate void FileAddedToArchiveDelegate(FileCompressionEventArgs e);

		/// <summary>
		/// A delegate to handle the event that happens when a file is extracted from an archive.
		/// </summary>
		public delegate void FileExtractedFromArchiveDelegate(FileCompressionEventArgs e);

		/// <summary>
		/// A delegate to handle the event that happens when the extraction of a file is completed.
		/// </summary>
		public delegate void FileExtractionCompletedDelegate(FileCompressionEventArgs e);


		/// <summary>
		/// The event related to an archive. This is not the overall Archive, but
		/// a portion of the archive of which the event could happen numerous times.
		/// </summary>
		public event FileAddedToArchiveDelegate					FileAddedToArchiveEvent;
		
		/// <summary>
		/// The event related to an archive. This is not the overall Archive, but
		/// a portion of the archive of which the event could happen numerous times.
		/// </summary>
		public event FileExtractedFromArchiveDelegate			FileExtractedFromArchiveEvent;

		/// <summary>
		/// The event related to an archive. This is not the overall Archive, but
		/// a portion of the archive of which the event could happen numerous times.
		/// </summary>
		public event FileExtractionCompletedDelegate			FileExtractionCompletedEvent;

		/// <summary>
		/// The default buffer size of 8K.
		/// </summary>
		protected const int DEFAULT_BUFFER = 8192;
		
		/// <summary>
		/// The compression level with 5 as the default
		/// </summary>
		protected int compressionLevel = 5;

		/// <summary>
		/// Fire the FileAddedToArchiveEvent event.
		/// </summary>
		/// <param name="args">Information about the compression.</param>
		protected void FireFileAddedToArchive(FileCompressionEventArgs args)
		{
			if (this.FileAddedToArchiveEvent != null)
				FileAddedToArchiveEvent(args);
		}

		/// <summary>
		/// Fire the FileExtractedFromArchiveEvent event.
		/// </summary>
		/// <param name="args">Information about the compression.</param>
		protected void FireFileExtractedFromArchiveEvent(FileCompressionEventArgs args)
		{
			if (this.FileExtractedFromArchiveEvent != null)
				FileExtractedFromArchiveEvent(args);

		}

		/// <summary>
		/// Fire the FileExtractionCompletedEvent event.
		/// </summary>
		/// <param name="args">Information about the compression.</param>
		protected void FireFileExtractionCompletedEvent(FileCompressionEventArgs args, DecompressionStatus pStatus)
		{
			// in this case the decompression event should only occur when the status 
			// is: DecompressionStatus.Success indicating the decomp of the current file is
			// complete


			if (this.FileExtractionCompletedEvent != null &&
				pStatus == DecompressionStatus.Success)
				FileExtractionCompletedEvent(args);


		}


		/// <summary>
		/// Gets all of the folders in the base directory. This will recurse through all of
		/// the subfolders and capture their folder names to be archived. Note that it will capture
		/// all empty folders as well.
		/// </summary>
		protected void GetAllDirectories(string pFolder, ref ArrayList pList)
		{
			string[] dirs = Directory.GetDirectories(pFolder);
			foreach(string dir in dirs)
			{
				// add the folder to the list
				pList.Add(dir);

				// recurse deeper to get all
				this.GetAllDirectories(Path.Combine(pFolder, dir), ref pList);
			}

		}


		
		/// <summary>
		/// A property to indicate the compression level.
		/// </summary>
		public int CompressionLevel
		{
			get { return compressionLevel; }
			set { compressionLevel = value; }
		}


		/// <summary>
		/// Default constructor for a FileCompression object
		/// </summary>
		public FileCompression()
		{
		}
		
	}
}
