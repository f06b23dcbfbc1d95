namespace Melromex.Utility
{
	public class FileCompressionFactory
	{

		/// <summary>
		/// Privatize default constructor
		/// </summary>
		private FileCompressionFactory()
		{
		}


		/// <summary>
		/// Static method to retrieve a compressor/file archiving object.
		/// </summary>
		/// <param name="pType">Compression/decompression object desired.</param>
		/// <returns>IFileCompression derived object.</returns>
		public static IFileCompression GetIFileCompression(FileCompressionType  pType)
		{
			switch (pType)
			{
				case FileCompressionType.Zip:
					return new ZipFileCompression();
				case FileCompressionType.Tar:
					return new TarFileCompression();
				default:
					return null;
			}
		}

        
	}
}
