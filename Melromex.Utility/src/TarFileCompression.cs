using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Specialized;
using System.IO;

// NEEDED FOR TAR
using ICSharpCode.SharpZipLib.Tar;


namespace Melromex.Utility
{
	/// <summary>
	/// Summary description for TarFileCompression.
	/// </summary>
	public class TarFileCompression: FileCompression, IFileCompression
	{
		/// <summary>
		/// Never read or written in the shown code.
		/// </summary>
		protected int _archiveCount = 0;
		/// <summary>
		/// Filled by the progress handler while listing; shared instance state, so concurrent
		/// listings on one object would mix entries.
		/// </summary>
		protected ArrayList _archiveContents = new ArrayList();
		
		public TarFileCompression()
		{
		
		}
		
		#region IFileCompression Members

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
			//TAR DOESN'T WORK THIS WAY
			return false;
		}

        /// <summary>
        /// The explicit interface overloads that do not take pExtraFiles return false, so only the
        /// eight-argument form writes a tar.
        /// </summary>
        bool IFileCompression.CompressFolder(string pFolder, bool pRecurse, string pPassword, string pOutputFile, FileMode pMode, bool pRelativePaths)
        {
            //TAR DOESN'T WORK THIS WAY
            return false;
        }

        bool IFileCompression.CompressFolder(string pFolder, bool pRecurse, string pPassword, string pOutputFile, FileMode pMode, bool pRelativePaths, bool pIncludePaths)
        {
            //TAR DOESN'T WORK THIS WAY
            return false;
        }

        /// <summary>
        /// Writes a tar of the folder's files; pPassword, pRelativePaths and pIncludePaths are
        /// ignored.
        /// </summary>
        bool IFileCompression.CompressFolder(string pFolder, bool pRecurse, string pPassword, string pOutputFile, FileMode pMode, bool pRelativePaths, bool pIncludePaths, String[] pExtraFiles)
        {
            bool bSuccess = true;

            FileStream fileStream = null;


            // Any failure ends the archive early and returns false; part of the file may already
            // be written.
            try
            {
                //create the target stream
                fileStream = new FileStream(pOutputFile, pMode);

                //use the file stream to create the output archive
                TarArchive archive = TarArchive.CreateOutputTarArchive(fileStream);

                //Create an array list to hold all the directories
                ArrayList dirs = new ArrayList();
                // Root folder first, then subfolders when recursing; no directory entries are
                // written.
                dirs.Add(pFolder);

                //Grab all of its sub directories if told to recurse
                if (pRecurse)
                    GetAllDirectories(pFolder, ref dirs);

                foreach (string folder in dirs)
                {
                    //Add each file to the file
                    foreach (string file in Directory.GetFiles(folder))
                    {
                        //Create the tar entry (does not work with paths)
                        TarEntry entry = TarEntry.CreateEntryFromFile(file);

                        //Write the entry - doesn't allow path saving
                        archive.WriteEntry(entry, false);
                    }
                }


                //if extra files have been specified, compress them
                //NOTE: extra files CAN NOT be recursed
                if (pExtraFiles != null && pExtraFiles.Length > 0)
                {
                    // Extra files are added as single files; folders in the list are not descended
                    // into.
                    foreach (string file in pExtraFiles)
                    {
                        //Create the tar entry (does not work with paths)
                        TarEntry entry = TarEntry.CreateEntryFromFile(file);

                        //Write the entry - doesn't allow path saving
                        archive.WriteEntry(entry, false);
                    }
                }

                //write the end of the archive
                archive.Close();
            }
            catch (Exception ex)
            {
                bSuccess = false;
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
            finally
            {
                //close the stream
                if (fileStream != null)
                    fileStream.Close();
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
			//TAR DOESN'T WORK THIS WAY
			return false;
		}
	
        bool IFileCompression.CompressFiles(string[] pFiles, string pPassword, string pOutputFile, FileMode pMode, bool pIncludePaths)
        {
            //TAR DOESN'T WORK THIS WAY
            return false;
        }

        bool IFileCompression.CompressFiles(string[] pFiles, string pPassword, string pOutputFile, FileMode pMode, string pRelativePath)
        {
            //TAR DOESN'T WORK THIS WAY
            return false;
        }
	
		/// <summary>
		/// Gets the file names within a compressed file
		/// </summary>
		/// <param name="pCompressedFile">The compressed file to look at</param>
		/// <param name="pPassword">The password required to decompress the file. Use null or empty string for no password</param>
		/// <returns>The list of files in the given compressed file</returns>
		public string[] GetFilesInCompressedFile( string pCompressedFile, string pPassword )
		{
			//Clear the archive content cache
			_archiveContents.Clear();
			
			//define the stream/file	
			FileStream fs = new FileStream( pCompressedFile, FileMode.Open );
			try
			{
				//define the Tar archive using the stream
				TarArchive archive = TarArchive.CreateInputTarArchive( fs );

				//Establish the even handler, and list the files
				archive.ProgressMessageEvent += new ProgressMessageHandler(listArchive_ProgressMessageEvent);
				// ListContents fires the progress event once per entry, which fills _archiveContents.
				archive.ListContents();
				// Unhooked so a later listing on this instance does not add entries twice.
				archive.ProgressMessageEvent -= new ProgressMessageHandler(listArchive_ProgressMessageEvent);
			}
			finally
			{
				fs.Close();
			}

			string[] fileNames = new string[ _archiveContents.Count ];
			
			StringCollection fileList = new StringCollection();
			
			// The names come from the entries gathered while listing, in archive order.
			foreach( TarEntry entry in _archiveContents )
				fileList.Add( entry.Name );
				
			fileList.CopyTo( fileNames, 0 );
			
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
			// Tar extraction is not implemented; always reports UnknownError.
			return DecompressionStatus.UnknownError;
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
		DecompressionStatus IFileCompression.DecompressFile( string pCompressedFile, string pDestFolder, FileMode pMode, RetrievePasswordDelegate pPasswordDelegate )
		{
			return DecompressionStatus.UnknownError;
		}
			
				  
		/// <summary>
		/// Decompress a file in to the given destination folder
		/// </summary>
		/// <param name="pCompressedFile">The file that is compressed</param>
		/// <param name="pDestFolder">The folder to create the file within</param>
		/// <param name="pPassword">The password for accessing this file</param>
		/// <param name="pAccess">The access to open the file with</param>
		/// <returns>True on success</returns>
		public DecompressionStatus DecompressFiles( string pCompressedFile, string pDestFolder, string pPassword, FileAccess pAccess )
		{
			return DecompressionStatus.UnknownError;

		}
		
		#endregion

		/// <summary>
		/// Handler for the progress event during listing; the message is ignored, only the entry is
		/// kept.
		/// </summary>
		private void listArchive_ProgressMessageEvent(TarArchive archive, TarEntry entry, string message)
		{
			_archiveContents.Add( entry );
		}
	}
}
