/*
 * Wraps shell and file-system work for a file browser. It queries SHGetFileInfo through Win32 for
 * type names, icon handles and system icon indices, formats byte counts and sums folder sizes. It
 * also renames, copies, pastes and deletes paths. Copy puts a list of paths on the clipboard, and
 * Paste reads that list back and copies each item into a target folder, using CopyFolder for
 * directories. IsFolder decides between the directory and file branches in Rename, Paste and
 * Delete.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;

namespace Melromex.Utility
{
	/// <summary>
	/// ShellIO exposes all the neccessary methods for the FileSelectorControl
	/// </summary>
	public class ShellIO
	{
		/// <summary>
		/// Gets the type name of the file passed
		/// </summary>
		/// <param name="fileName">The file whose type is to determined</param>
		/// <returns>The type of the file passed, Empty string if a failure occured</returns>
		public static string GetFileType(string fileName)
		{
			return GetFileType(fileName, Win32.FILE_ATTRIBUTE_NORMAL);
		}
		
		public static string GetFileType(string fileName, int fileAttribute)
		{
			Win32.ShFileInfo fileInfo = new Win32.ShFileInfo();
			// The returned status is not consulted; the result is read straight from fileInfo.
			// With SHGFI_USEFILEATTRIBUTES the shell answers from the name and the given
			// attribute, so the file need not exist.
			int status = Win32.SHGetFileInfo(fileName,fileAttribute, ref fileInfo,352u,Win32.SHGFI_TYPENAME | Win32.SHGFI_USEFILEATTRIBUTES);

			return fileInfo.szTypeName;
		}
		
		public static IntPtr GetSmallIcon(string fileName)
		{
			return GetSmallIcon(fileName, Win32.FILE_ATTRIBUTE_NORMAL);
		}

		public static IntPtr GetSmallIcon(string fileName, int fileAttributes)
		{
			Win32.ShFileInfo fileInfo = new Win32.ShFileInfo();
			// SHGFI_ICON | SHGFI_SMALLICON | SHGFI_USEFILEATTRIBUTES
			int status = Win32.SHGetFileInfo(fileName, fileAttributes, ref fileInfo, 352u, 0x111u);

			// The caller receives the shell-created icon handle as a raw IntPtr and must release
			// it with DestroyIcon.
			return fileInfo.hIcon;
		}
		
	
		public static IntPtr GetLargeIcon(string fileName)
		{
			return GetLargeIcon(fileName, Win32.FILE_ATTRIBUTE_NORMAL);
		}

		public static IntPtr GetLargeIcon(string fileName, int fileAttributes)
		{
			Win32.ShFileInfo fileInfo = new Win32.ShFileInfo();
			// SHGFI_ICON | SHGFI_LARGEICON | SHGFI_USEFILEATTRIBUTES
			int status = Win32.SHGetFileInfo(fileName, fileAttributes, ref fileInfo, 352u, 0x110u);

			return fileInfo.hIcon;
		}
		
		public static int GetSmallIconIndex(string fileName)
		{
			return GetSmallIconIndex(fileName, Win32.FILE_ATTRIBUTE_NORMAL);
		}

		public static int GetSmallIconIndex(string fileName, int fileAttributes)
		{
			Win32.ShFileInfo fileInfo = new Win32.ShFileInfo();
			// SHGFI_SYSICONINDEX | SHGFI_SMALLICON | SHGFI_USEFILEATTRIBUTES
			int status = Win32.SHGetFileInfo(fileName, fileAttributes, ref fileInfo, 352u, 0x4011u);

			// Asks only for the system image list index, so no icon handle is created; only
			// the index is returned.
			return fileInfo.iIcon;
		}
		
		public static bool IsFolder(string path)
		{
			DirectoryInfo folderOrNot=null;

			// The constructor throws for null or malformed path strings, and the catch turns that
			// into false. A path naming an existing file also gives false, because Exists is true
			// only for directories.
			try
			{
				//try to get info for this file
				folderOrNot = new DirectoryInfo( path );
			}
			catch (Exception)
			{
				//the path is not valid
			}

			//if we successfully created a file info on that directory, return true as it was a directory
			return folderOrNot != null && folderOrNot.Exists;
		}

		/// <summary>
		/// Each tier divides by its power of 1024 and rounds to two decimals. For example 1536
		/// gives "1.5 KiloBytes" and 1500000 gives "1.43 MegaBytes". Sizes of 1024^4 and above fall
		/// through to the raw byte count.
		/// </summary>
		public static string FormatSize(long size)
		{
			double num=size;

			if(size < 1024)
			{
				return size.ToString()+" bytes";
			}
			else if(size < 1048576)
			{
				num = num/1024;
				num = System.Math.Round(num,2);
				return num.ToString()+" KiloBytes";
			}
			else if(size < 1073741824)
			{
				num=num/1048576;
				num = System.Math.Round(num,2);
				return num.ToString()+" MegaBytes";
			}
			else if(size < 1099511627776)
			{
				num=num/1073741824;
				num = System.Math.Round(num,2);
				return num.ToString()+" GigaBytes";
			}
			else
			{
				return size.ToString()+"bytes";
			}
		}

		public static string FormatExplorerSize(long size)
		{
			double num=size;

			// Anything under 1024 bytes, including 0, shows as "1 KB".
			if(size < 1024)
			{
				return "1 KB";
			}
			else if(size < 1023999998976)
			{
				num = num/1024;
				num = System.Math.Round(num,2);
				// Convert.ToInt32 rounds halves to even, so 1536 bytes (1.5) gives "2 KB" while
				// 2560 bytes (2.5) also gives "2 KB".
				return Convert.ToInt32(num).ToString("n0")+" KB";
			}
			else
			{
				num=num/1073741824;
				num = System.Math.Round(num,2);
				return Convert.ToInt32(num).ToString("n0")+" GB";
			}
		}

		public static long SizeOfFolder(string path)
		{
			long length = 0;
			try 
			{
				// Only files directly in this folder are counted; subfolders are not.
				FileInfo[] fileInfo = new DirectoryInfo( path ).GetFiles();
 
				foreach( FileInfo file in fileInfo )
				{
					length += file.Length;
				}
			}
			catch ( Exception )
			{
				// This returns the total gathered so far, which is 0 when the folder cannot be
				// listed.
				return length;
			}

			return length;
		}

		public static bool Rename(string path, string name)
		{
			// The path must contain a backslash, or Substring throws outside the try. For example,
			// C:\docs\a.txt renamed to b.txt becomes C:\docs\b.txt.
			string myPath = path.Substring(0,path.LastIndexOf("\\"));
			try
			{
				if (IsFolder(path))
				{
					Directory.Move(path,myPath+"\\"+name);
					return true;
				}
				else
				{
					File.Move(path,myPath+"\\"+name);
					return true;
				}
			}
			catch( Exception  )
			{
				return false;
			}
		}

		public static void Copy(ArrayList selection)
		{
			try
			{
				// Passing true keeps the data on the clipboard after the application exits. The
				// list is stored under its full type name, which Paste checks for.
				Clipboard.SetDataObject(selection,true);
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
		}

		public static void Paste(string path)
		{
			try
			{
				IDataObject MyData = Clipboard.GetDataObject();
				if (MyData.GetDataPresent("System.Collections.ArrayList"))
				{
					FileInfo fileArray = null;
					DirectoryInfo folderArray = null;
					ArrayList listOfFiles = (ArrayList)MyData.GetData("System.Collections.ArrayList");
					foreach (object file in listOfFiles)
					{
						// A non-string item throws here, and the catch below stops the remaining
						// items.
						if (IsFolder((string)file))
						{
							folderArray = new DirectoryInfo((string)file);
							CopyFolder(folderArray,path);
						}
						else
						{
							fileArray = new FileInfo((string)file);
							// An existing file with the same name in the target folder is
							// overwritten.
							fileArray.CopyTo((path+"\\"+fileArray.Name), true);
						}
					}
					MessageBox.Show("completed");
				}
				else
					MessageBox.Show("Unknown-format detected, can't paste","Paste");	
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		public static void CopyFolder(DirectoryInfo dir, string path)
		{
			try
			{
				DirectoryInfo newFolder = new DirectoryInfo(path+"\\"+dir.Name);
				newFolder.Create();
				FileInfo[] files=dir.GetFiles();
				foreach(FileInfo file in files)
				{
					file.CopyTo(path+"\\"+dir.Name+"\\"+file.Name, true);
				}
				DirectoryInfo[] folders=dir.GetDirectories();
				foreach(DirectoryInfo folder in folders)
				{
					// Each subfolder is copied under the newly created folder, so the tree nests.
					// Because each call catches its own errors, a failing subfolder shows a
					// message and the loop carries on with its siblings.
					CopyFolder(folder,newFolder.FullName);
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}
		}

		public static void Delete(ArrayList selections)
		{
			try
			{
				// The first failure ends the loop, and items already deleted stay deleted.
				foreach(object selection in selections)
				{
					string tempString = (string)selection;
					
					if (IsFolder(tempString))
					{
						DirectoryInfo temp = new DirectoryInfo(tempString);
						// Passing true removes the folder together with all its contents.
						temp.Delete(true);
					}
					else
					{
						FileInfo temp = new FileInfo(tempString);
						temp.Delete();
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message);
			}	
		}
	}
}
