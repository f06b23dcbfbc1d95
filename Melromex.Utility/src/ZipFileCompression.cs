using System;
using System.IO;
using System.Diagnostics;
using System.Collections;

using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

    namespace Melromex.Utility
    {
	
	/// <summary>
	/// Zip implementation of the compression interface; every public method reports failure through
	/// its return value or status rather than throwing.
	/// </summary>
	public class ZipFileCompression: FileCompression, IFileCompression
	{
		public ZipFileCompression()
		{
		
		}
		
		/// <summary>
		/// Compress the contents of the given folder in to the target
		/// </summary>
		/// <param name="pFolder">The folder whose contents should be added to the archive</param>
		/// <param name="pRecurse">Descend into subdirectories? default= no</param>
		/// <param name="pPassword">The password to encrypt te file</param>
		/// <param name="pMode">Open/Create?</param>
		/// <param name="pOutputFile">Location of the generated file</param>
		/// <returns>True on success</returns>
		public bool CompressFolder( string pFolder, bool pRecurse, string pPassword, string pOutputFile, FileMode pMode)
		{
			return CompressFolder( pFolder, pRecurse, pPassword, pOutputFile, pMode, true, true );
		}
		
		/// <summary>
		/// Compress the contents of the given folder in to the target
		/// </summary>
		/// <param name="pFolder">The folder whose contents should be added to the archive</param>
		/// <param name="pRecurse">Descend into subdirectories? default= no</param>
		/// <param name="pPassword">The password to encrypt te file</param>
		/// <param name="pMode">Open/Create?</param>
		/// <param name="pOutputFile">Location of the generated file</param>
		/// <param name="pRelativePaths">Whether the paths should be stored relatively.</param>
		/// <returns>True on success</returns>
		public bool CompressFolder( string pFolder, bool pRecurse, string pPassword, string pOutputFile, FileMode pMode, bool pRelativePaths)
		{
			return CompressFolder( pFolder, pRecurse, pPassword, pOutputFile, pMode, pRelativePaths, true );
		}
		
		/// <summary>
		/// Compress the contents of the given folder in to the target
		/// </summary>
		/// <param name="pFolder">The folder whose contents should be added to the archive</param>
		/// <param name="pRecurse">Descend into subdirectories? default= no</param>
		/// <param name="pPassword">The password to encrypt te file</param>
		/// <param name="pMode">Open/Create?</param>
		/// <param name="pOutputFile">Location of the generated file</param>
		/// <param name="pRelativePaths">Whether the paths should be stored relatively.</param>
		/// <param name="pIncludePaths">Whether or not to store the file path in the Archive</param>
		/// <returns>True on success</returns>
		public bool CompressFolder( string pFolder, 
			bool		pRecurse,
			string		pPassword,
			string 		pOutputFile, 
			FileMode	pMode,
			bool 		pRelativePaths,
			bool 		pIncludePaths)
		{
			return CompressFolder( pFolder, pRecurse, pPassword, pOutputFile, pMode, pRelativePaths, pIncludePaths, null );
		}
		
		/// <summary>
		/// Compress the contents of the given folder in to the target
		/// </summary>
		/// <param name="pFolder">The folder whose contents should be added to the archive</param>
		/// <param name="pRecurse">Descend into subdirectories? default= no</param>
		/// <param name="pPassword">The password to encrypt te file</param>
		/// <param name="pMode">Open/Create?</param>
		/// <param name="pOutputFile">Location of the generated file</param>
		/// <param name="pRelativePaths">Whether the paths should be stored relatively.</param>
		/// <param name="pIncludePaths">Whether or not to store the file path in the Archive</param>
		/// <param name="pExtraFiles">Additional individual files to include</param>
		/// <returns>True on success</returns>
		public bool CompressFolder( string pFolder, 
									bool pRecurse,
									string pPassword,
									string pOutputFile, 
									FileMode pMode,
									bool pRelativePaths,
									bool pIncludePaths,
									String[] pExtraFiles )
		{
			// Starts true and is cleared by the catch below, where an exception ends the whole
			// archive, or by a file that cannot be added.
			bool bSuccess = true;
			ZipOutputStream zipStr = null;
			
			try
			{
				//create the target stream
				zipStr = GetZipOutputStream( pOutputFile, pMode );
				
				//Set password?
				if ( pPassword != null && !pPassword.Equals( string.Empty ) ) 
					zipStr.Password = pPassword;
				
				//Set to default compression level
				zipStr.SetLevel( CompressionLevel );
				
				// pFolder must have a parent; for a drive root, Parent is null and the call fails
				// into the catch below.
				DirectoryInfo dINfo = new DirectoryInfo( pFolder );

				// Get the parent folder, so it can be trimmed out during compression
				String strParentFolder = ZipEntry.CleanName( dINfo.Parent.FullName );
				
				//Create an array list to hold all the directories
				ArrayList dirs = new ArrayList();
				// The root folder goes first, so its directory entry and files precede those of
				// any subfolder.
				dirs.Add( pFolder );
				
				//Grab all of its sub directories if told to recurse
				if ( pRecurse )
					GetAllDirectories( pFolder, ref dirs );

				foreach ( String folder in dirs )
				{
					//Create a zip entry for the folder if included
				if ( !GetEntryName( folder, strParentFolder, pIncludePaths, pRelativePaths  ).Equals( string.Empty ) )
				{
					// A trailing slash marks the entry as a directory; a folder whose name cleans
					// to empty (no paths, or the root itself when relative) gets no entry.
					zipStr.PutNextEntry( new ZipEntry( GetEntryName( folder, strParentFolder, pIncludePaths, pRelativePaths ) + "/" ) );
					zipStr.CloseEntry();
				}
					//Add each file to the file
					foreach ( string file in Directory.GetFiles( folder ) )
					{
						// AddFileToZipStream reports failure by returning false, which clears the
						// result while later files are still added.
						if ( !AddFileToZipStream( zipStr, file, GetEntryName( file, strParentFolder, pIncludePaths, pRelativePaths ) ) )
							bSuccess = false;
						//Close Entry = write directory entry to the stream
						zipStr.CloseEntry();
					}
				}
				
				//if extra files have been specified, compress them
				//NOTE: extra files CAN NOT be recursed
				if (pExtraFiles != null && pExtraFiles.Length > 0 )
				{
					foreach(string file in pExtraFiles )
					{
						// Extra files are named against the same parent folder, so with relative
						// paths only those under that parent lose their prefix; others keep their
						// full cleaned path.
						if ( !AddFileToZipStream( zipStr, file, GetEntryName(file, strParentFolder, pIncludePaths, pRelativePaths )) )
							bSuccess = false;
						//Close Entry = write directory entry to the stream
						zipStr.CloseEntry();
					}
				}
			}
			catch ( Exception ex )
			{
				bSuccess = false;
				Trace.WriteLine( ex.ToString() );
			}
			finally
			{
				//close the stream
				if (zipStr != null )
					zipStr.Close();
			}
			return bSuccess;
		}

		
		/// <summary>
		/// Compress the given array of files into a single archive
		/// </summary>
		/// <param name="pFiles">A list of files to include in the archive</param>
		/// <param name="pPassword">Password to use. Use null for no password</param>
		/// <param name="pOutputFile">Output file whose contents are.. stored in this file</param>
		/// <param name="pMode">Open/Create?</param>
		/// <returns>True on success</returns>
		public bool CompressFiles( string[] pFiles, string pPassword, string pOutputFile, FileMode pMode )
		{
			return CompressFiles( pFiles, pPassword, pOutputFile, pMode, false );
		}
		
			/// <summary>
		/// Compress the given array of files into a single archive
		/// </summary>
		/// <param name="pFiles">A list of files to include in the archive</param>
		/// <param name="pPassword">Password to use. Use null for no password</param>
		/// <param name="pOutputFile">Output file whose contents are.. stored in this file</param>
		/// <param name="pMode">Open/Create?</param>
		/// <param name="pIncludePaths">Whether to include the paths of the files in the compressed path</param>
		/// <returns>True on success</returns>
		public bool CompressFiles( string[] pFiles, string pPassword, string pOutputFile, FileMode pMode, bool pIncludePaths )
		{
			bool bSuccess = true;
			
			//create the target stream
			ZipOutputStream zipStr = GetZipOutputStream( pOutputFile, pMode, DEFAULT_BUFFER );
			
			//Set password?
			if ( pPassword != null && !pPassword.Equals( string.Empty ) ) 
				zipStr.Password = pPassword;
			else
				zipStr.Password = null;
				
			//Get each file, put it in the zip stream
			foreach ( string strFile in pFiles )
			{
				// With paths off, two files with the same name in different folders produce
				// duplicate entry names.
				string entryName = ZipEntry.CleanName( ( pIncludePaths ) ? strFile : Path.GetFileName(strFile) );
				// Any failed file clears the result, but later files are still added.
				if ( !AddFileToZipStream( zipStr, strFile, entryName ) )
					bSuccess = false;
			}
			
			//close the stream
			if (zipStr != null )
				zipStr.Close();
			
			return bSuccess;
		}
		
		/// <summary>
		/// Compress the given array of files into a single archive
		/// </summary>
		/// <param name="pFiles">A list of files to include in the archive</param>
		/// <param name="pPassword">Password to use. Use null for no password</param>
		/// <param name="pOutputFile">Output file whose contents are.. stored in this file</param>
		/// <param name="pMode">Open/Create?</param>
		/// <param name="pRelativePath">Specifies a base RelativePath from which to make all files relative</param>
		/// <returns>True on success</returns>
		public bool CompressFiles( string[] pFiles, string pPassword, string pOutputFile, FileMode pMode, string pRelativePath )
		{
			bool bSuccess = true;
			
			//create the target stream
			ZipOutputStream zipStr = GetZipOutputStream( pOutputFile, pMode, DEFAULT_BUFFER );
			
			//Set password?
			if ( pPassword != null && !pPassword.Equals( string.Empty ) ) 
				zipStr.Password = pPassword;
			else
				zipStr.Password = null;

            //Get each file, put it in the zip stream
            foreach (string strFile in pFiles)
            {
                // The base and its parent are the same for every file; the base must have a
                // parent, or Parent is null and the call throws.
                DirectoryInfo dINfo = new DirectoryInfo(pRelativePath);

                // Get the parent folder, so it can be trimmed out during compression
                string folder = ZipEntry.CleanName(dINfo.Parent.FullName);
                // Names are cut relative to the parent of pRelativePath, so the base folder's own
                // name stays in each entry. Example: base C:\a\b and file C:\a\b\c.txt give
                // "b/c.txt".
                string relativePath = GetEntryName(strFile, folder, true, true);

                if (!AddFileToZipStream(zipStr, strFile, relativePath ))
                    bSuccess = false;
            }
			
			//close the stream
			if (zipStr != null )
				zipStr.Close();
			
			return bSuccess;
		}
		
		/// <summary>
		/// Gets the file names within a compressed file
		/// </summary>
		/// <param name="pCompressedFile">The compressed file to look at</param>
		/// <param name="pPassword">The password required to decompress the file. Use null or empty string for no password</param>
		/// <returns>The list of files in the given compressed file</returns>
		public string[] GetFilesInCompressedFile( string pCompressedFile, string pPassword )
		{
			ArrayList arrEntries = new ArrayList();

            // Entries are read from the local headers in stream order; pPassword is never used, so
            // listing needs no password.
            ZipInputStream zis = GetZipInputStream(pCompressedFile, FileAccess.Read);
            
            ZipEntry entry;
			try
			{
				// Both the directory entries and the file entries are listed.
				while ( ( entry = zis.GetNextEntry() ) != null )
					arrEntries.Add( entry.Name );
			}
			finally
			{
				zis.Close();
			}


			string[] fileNames = new string[ arrEntries.Count ];
			arrEntries.CopyTo( fileNames, 0 );
			
			return fileNames;
		}
				
		/// <summary>
		/// Decompress a file in to the given destination folder
		/// </summary>
		/// <param name="pCompressedFile">The file that is compressed</param>
		/// <param name="pDestFolder">The folder to create the file within</param>
		/// <param name="pMode">Should be open</param>
		/// <param name="pPassword">The password for accessing this file. Use empty string or NULL for no password</param>
		/// <returns>True on success</returns>
		public DecompressionStatus DecompressFile( string pCompressedFile, string pDestFolder, FileMode pMode, string pPassword )
		{
			DecompressionStatus retVal = DecompressionStatus.Success;
			
			try
			{
				//First try
				retVal = DecompressFiles( pCompressedFile, pDestFolder, pPassword, FileAccess.Read );
				// The completed event fires only when the attempt returned without throwing,
				// whatever status it carries.
				FireFileExtractionCompletedEvent( new FileCompressionEventArgs(), retVal );
			}
			catch ( Exception ex )
			{
				FactsLogging.Singleton.Log( ex );
				retVal = DecompressionStatus.UnknownError;
			}
			
			return retVal;
		}
		
		/// <summary>
		/// Decompress a file in to the given destination folder
		/// </summary>
		/// <param name="pCompressedFile">The file that is compressed</param>
		/// <param name="pDestFolder">The folder to create the file within</param>
		/// <param name="pMode">Should be open</param>
		/// <param name="pPasswordDelegate">The method to call if the file is encrypted, and needs a password.
		///		In this method you should prompt the user for the password.</param>
		/// <returns>True on success</returns>
		public DecompressionStatus DecompressFile( string pCompressedFile, string pDestFolder, FileMode pMode, RetrievePasswordDelegate pPasswordDelegate )
		{
			DecompressionStatus retVal = DecompressionStatus.Success;
			
			try
			{
				//First try
				retVal = DecompressFiles( pCompressedFile, pDestFolder, "", FileAccess.Read );
				// The delegate is asked only when the first attempt reported an encrypted source;
				// an empty or null answer keeps that status.
				if ( retVal == DecompressionStatus.EncryptedSourceFile &&
					pPasswordDelegate != null )
				{
					//get the password
					string srtPass = pPasswordDelegate();
					if ( srtPass != null && !srtPass.Equals( string.Empty ) )
						retVal = DecompressFiles( pCompressedFile, pDestFolder, srtPass, FileAccess.Read );
				
					// The completed event fires only on the password path; a first attempt that
					// succeeds raises no event.
					FireFileExtractionCompletedEvent( new FileCompressionEventArgs(), retVal );
				}
			}
			catch ( Exception ex )
			{
				FactsLogging.Singleton.Log( ex );
				retVal = DecompressionStatus.UnknownError;
			}
			
			return retVal;
		}
		
		/// <summary>
		/// Internal workhouse for DecompressFile. Allows a single attempt at decompression, and returns that result
		/// </summary>
		/// <param name="pCompressedFile"></param>
		/// <param name="pDestFolder"></param>
		/// <param name="pPassword"></param>
		/// <param name="pAccess"></param>
		/// <returns></returns>
		public DecompressionStatus DecompressFiles( string pCompressedFile, string pDestFolder, string pPassword, FileAccess pAccess )
		{
			// Holds only the current entry's input stream; streams left open when an exception
			// skips the close calls below are not closed here.
			Stream si = null;
			ZipFile zf = null;
			DecompressionStatus retVal = DecompressionStatus.Success;
			
			try
			{
				// Create a new ZipFile instance
				zf = new ZipFile( pCompressedFile );

				// Has a password? If so set it
                if (pPassword != null && !pPassword.Equals(string.Empty))
                    zf.Password = pPassword;
							
				// Loop through the entries in the zip file.
				foreach ( ZipEntry ze in zf )
				{
					// If the extracted entry was a directory, create the directory in the target folder
					if (ze.IsDirectory)
					{
						// Throws ArgumentException for names escaping pDestFolder, which the catch
						// below maps to SourceFileOpenError.
						string dir = GetExtractionPath(pDestFolder, ze.Name);
						Directory.CreateDirectory(dir);
					}
					else
					{
						// Open the input stream for the named entry
						si = zf.GetInputStream( ze );
						
						//Determine path/name on disk
						string fName = GetExtractionPath(pDestFolder, ze.Name);
						string fDir = Path.GetDirectoryName(fName);
						if (!string.IsNullOrEmpty(fDir))
							Directory.CreateDirectory(fDir);

						// Open an output file buffered stream
						Stream so = new BufferedStream(File.Create( fName ), DEFAULT_BUFFER);
						long size = 0;
						int n = 0;
						byte[] data = new byte[DEFAULT_BUFFER];
						// Copies exactly ze.Size bytes, at most DEFAULT_BUFFER (8192) per read.
						// Example: Size 20000 reads 8192, 8192, then 3616.
						while( size < ze.Size)
						{
							int n_target = (int)( ((ze.Size - size) > DEFAULT_BUFFER) ? DEFAULT_BUFFER : ((ze.Size) - size));
							// A read returning 0 before Size is reached would make this loop spin,
							// since size no longer grows.
							n = si.Read(data, 0, n_target);
							so.Write(data, 0, n);
							size += n;
						}
						
						// Fire the unzip event
						FireFileExtractedFromArchiveEvent( new FileCompressionEventArgs( fName ) );

						// Close the streams
						so.Close();
						si.Close();
					}
				}
			}
			catch ( ICSharpCode.SharpZipLib.Zip.ZipException zip )
			{
				// Every ZipException maps to EncryptedSourceFile, including corrupt archives, so
				// callers may prompt for a password when none would help.
				Trace.WriteLine( zip.ToString() );

				//Most likely the file has a password
				retVal = DecompressionStatus.EncryptedSourceFile;
			}
			catch( UnauthorizedAccessException e )
			{
				Trace.WriteLine( e.ToString() );
				retVal = DecompressionStatus.SourceFileOpenError;
			}
			catch ( FileNotFoundException fnfe )
			{
				Trace.WriteLine( fnfe.ToString() );
				retVal = DecompressionStatus.SourceFileNotFound;
			}
			catch ( ArgumentException argE )
			{
				Trace.WriteLine( argE.ToString() );
				retVal = DecompressionStatus.SourceFileOpenError;
			}
			catch ( Exception ex )
			{
				Trace.WriteLine( ex.ToString() );
				retVal = DecompressionStatus.UnknownError;
			}
			finally
			{
				if ( zf != null )
					zf.Close();
			}
			
			return retVal;
			
		}
		
	
		/// <summary>
		/// Combines the destination folder with an entry name, making sure the result lies within the destination folder
		/// </summary>
		/// <param name="pDestFolder">The folder the archive is extracted into</param>
		/// <param name="pEntryName">The name of the entry in the archive</param>
		/// <returns>The path on disk for the entry</returns>
		private static string GetExtractionPath( string pDestFolder, string pEntryName )
		{
			// The entry name may hold ".." or a rooted path; the check below rejects anything
			// resolving outside the destination folder.
			string target = Path.Combine( pDestFolder, pEntryName );
			// An empty destination stands for the current folder.
			string baseFull = Path.GetFullPath( pDestFolder.Length == 0 ? "." : pDestFolder );
			if ( !baseFull.EndsWith( Path.DirectorySeparatorChar.ToString() ) )
				baseFull += Path.DirectorySeparatorChar;
			// A separator is added to both sides so that "C:\out" does not match "C:\outside\x",
			// and the folder itself still matches.
			string targetFull = Path.GetFullPath( target ) + Path.DirectorySeparatorChar;
			if ( !targetFull.StartsWith( baseFull, StringComparison.OrdinalIgnoreCase ) )
				throw new ArgumentException( "Entry '" + pEntryName + "' lies outside the destination folder." );
			return target;
		}
	
		#region ZIP OUTPUT STREAMING METHODS
		#region CompressFiles() Utility Methods
		
		/// <summary>
		/// Gets the entry name for a given FileName. Supports whether or not to include the path of the file
		/// in the archive, and if the names should be stored relative to the base directory
		/// </summary>
		/// <param name="pFullName">The FullName of the file</param>
		/// <param name="pIncludePaths">Whether or not to include paths in the result</param>
		/// <param name="pRelativeBasePath">If path names are to be used, says if should be stored relative to path</param>
		/// <param name="pUseRelativePaths">Whether or not to use relative file paths</param>
		/// <returns>The appropriate EntryName based on the given options</returns>
		private string GetEntryName( string pFullName, string pRelativeBasePath, bool pIncludePaths, bool pUseRelativePaths )
		{
			//If include paths is set to false, just strip the path (last \ substring), right?
			if ( !pIncludePaths )
				return ZipEntry.CleanName( Path.GetFileName( pFullName ) );
			
			// Without relative paths the full cleaned path, drive removed by CleanName, is stored.
			if ( !pUseRelativePaths )
				return ZipEntry.CleanName( pFullName );
			else
				//return the FullName but with anything relative to the base path cut out
				return ZipEntry.CleanName( ZipEntry.CleanName( pFullName ).Replace( pRelativeBasePath, string.Empty ) );
		}
		
		/// <summary>
		/// Extract the next file entry from the given ZIP stream, and save to the given folder
		/// </summary>
		/// <param name="pStream">Input steam containing the zipped files</param> 
		/// <param name="pBaseFolder">The folder to save the unziped files into</param>
		/// <returns>DecompressionStatus.Success, or error information</returns>
		private DecompressionStatus ExtractNextEntryFromZipStream( ZipInputStream pStream, string pBaseFolder )
		{
			// Always reports UnknownError; nothing in this class calls it.
			return DecompressionStatus.UnknownError;
		}
		
		/// <summary>
		/// Extract the next file entry from the given ZIP stream, and save to the given folder
		/// </summary>
		/// <param name="pStream">Input steam containing the zipped files</param> 
		/// <param name="pBaseFolder">The folder to save the unziped files into</param>
		/// <returns>DecompressionStatus.Success, or error information</returns>
		private DecompressionStatus ExtractEntryFromZipStream( string pEntryName, ZipInputStream pStream, string pBaseFolder )
		{
			return DecompressionStatus.UnknownError;
		}

		/// <summary>
		/// Add a file to an open ZIP Output Stream
		/// </summary>
		/// <param name="pStream">The stream to add</param>
		/// <param name="pFileName">The file to zip</param>
		/// <param name="pEntryName">Name of the entry</param>
		/// <returns>True if successful</returns>
		private bool AddFileToZipStream( ZipOutputStream pStream, string pFileName, string pEntryName )
		{
			FileStream fs = null;
			bool retVal = true;
			
			try
			{
				//start an entry with the precomputed entry name
				pStream.PutNextEntry( new ZipEntry( pEntryName ) );

				//start streaming the file into the stream
				fs = File.OpenRead( pFileName );
				byte[] buffer = new byte[DEFAULT_BUFFER];
				int numRead = 0;
				
				// Copies until Read returns 0, so the file is read to its end whatever its length.
				while( ( numRead = fs.Read( buffer, 0, DEFAULT_BUFFER ) ) > 0 )
					pStream.Write( buffer, 0, numRead);
				
				//Compression/Zip Event
				FireFileAddedToArchive( new FileCompressionEventArgs( pFileName ) );
			}
			catch (Exception e)
			{
				// The entry may already be open when a read fails; the caller still calls
				// CloseEntry on it.
				FactsLogging.Singleton.Log( e );
				retVal = false;
			}
			finally
			{
				if ( fs != null )
					fs.Close();
			}
			
			return retVal;
		}
		#endregion

		#region Factory Methods
		/// <summary>
		/// Opens a stream to the given file for compression
		/// </summary>
		/// <param name="pOutputFile">The zip file to open for compression</param>
		/// <param name="pMode">open/create etc</param>
		/// <returns></returns>
		private ZipOutputStream GetZipOutputStream( string pOutputFile, FileMode pMode )
		{
			return GetZipOutputStream( pOutputFile, pMode, DEFAULT_BUFFER );
		}
		
		
		/// <summary>
		/// Opens a stream to the given file for compression
		/// </summary>
		/// <param name="pOutputFile">The zip file to open for compression</param>
		/// <param name="pMode">open/create etc</param>
		/// <param name="pBufferSize">The buffer size to use, specified in bytes</param>
		/// <returns></returns>
		private ZipOutputStream GetZipOutputStream( string pOutputFile, FileMode pMode, int pBufferSize )
		{
			//define the stream/file	
			FileStream fsOut = new FileStream( pOutputFile, pMode, FileAccess.ReadWrite, FileShare.None, pBufferSize );
			
			//define the Zip Stream using the stream
			ZipOutputStream zipStr = new ZipOutputStream( fsOut );

			// Closing the zip stream also closes fsOut, so callers own only the returned stream.
			return zipStr;
		}
		
		/// <summary>
		/// Opens a stream to the given file for decompression
		/// </summary>
		/// <param name="pInputFile">The zip file to open for decompression</param>
		/// <param name="pAccess">read/write access</param>
		/// <returns></returns>
		private ZipInputStream GetZipInputStream( string pInputFile, FileAccess pAccess )
		{
			return GetZipInputStream( pInputFile, pAccess, DEFAULT_BUFFER );
		}
		
		
		/// <summary>
		/// Opens a stream to the given file for decompression
		/// </summary>
		/// <param name="pInputFile">The zip file to open for decompression</param>
		/// <param name="pAccess">read/write access</param>
		/// <param name="pBufferSize">The buffer size to use, specified in bytes</param>
		/// <returns></returns>
		private ZipInputStream GetZipInputStream( string pInputFile, FileAccess pAccess, int pBufferSize )
		{
			ZipInputStream retVal = null;
			
			//define the stream/file	
			FileStream fsOut = new FileStream( pInputFile, FileMode.Open, pAccess, FileShare.Read, pBufferSize );
			
			//define the Zip Stream using the stream
			retVal = new ZipInputStream( new BufferedStream( fsOut, DEFAULT_BUFFER ) );

			return retVal;
		}
		#endregion
		
		#endregion
	}
	}
