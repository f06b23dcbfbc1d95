/*
 * Gathers the native Windows calls, constants, structs and enums the library uses. They cover
 * mapping a network drive, logging on a user and reverting impersonation, reading a file's shell
 * icon and type name, querying file associations, launching a file through the shell, and finding
 * system folders. Every import uses the ANSI character set, so strings cross as single-byte text.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace Melromex.Utility
{
	public class Win32
	{
		/// <summary>
		/// Value for NetResource.dwType when mapping a drive with WNetAddConnection2A.
		/// </summary>
		public const int RESOURCETYPE_DISK = 1;
		/// <summary>
		/// The attribute values are single bits and can be OR-ed, e.g. READONLY|HIDDEN = 1|2 = 3,
		/// as the dwFileAttributes of SHGetFileInfo.
		/// </summary>
		public const int FILE_ATTRIBUTE_READONLY = 1;
		public const int FILE_ATTRIBUTE_HIDDEN = 2;
		public const int FILE_ATTRIBUTE_SYSTEM = 4;
		public const int FILE_ATTRIBUTE_DIRECTORY = 16;
		public const int FILE_ATTRIBUTE_ARCHIVE = 32;
		public const int FILE_ATTRIBUTE_ENCRYPTED = 16384;
		public const int FILE_ATTRIBUTE_NORMAL = 128;
		public const int FILE_ATTRIBUTE_TEMPORARY = 256;
		public const int FILE_ATTRIBUTE_SPARSE_FILE = 512;
		public const int FILE_ATTRIBUTE_REPARSE_POINT = 1024;
		public const int FILE_ATTRIBUTE_COMPRESSED = 2048;
		public const int FILE_ATTRIBUTE_OFFLINE = 4096;
		public const int FILE_ATTRIBUTE_NOT_CONTENT_INDEXED = 8192;
		/// <summary>
		/// Also fixes the inline size of ShFileInfo.szDisplayName, so changing it changes the
		/// struct layout the native call reads.
		/// </summary>
		public const int MAX_PATH = 260;

		public const int SHGFI_ICON = 0x00000100; // get icon 
		public const int SHGFI_DISPLAYNAME = 0x00000200; // get display name 
		public const int SHGFI_TYPENAME = 0x00000400; // get type name 
		/// <summary>
		/// Being zero it adds nothing when OR-ed; a large icon is what comes back whenever
		/// SHGFI_SMALLICON is absent.
		/// </summary>
		public const int SHGFI_LARGEICON = 0x00000000; // get large icon 
		public const int SHGFI_SMALLICON = 0x00000001; // get small icon 
		public const int SHGFI_SHELLICONSIZE = 0x00000004; // get shell size icon 
		/// <summary>
		/// With this flag the shell takes dwFileAttributes as given and does not read the file, so
		/// the path need not exist.
		/// </summary>
		public const int SHGFI_USEFILEATTRIBUTES = 0x00000010; // use passed dwFileAttribute 

		public const int SW_SHOWNORMAL = 1;
		/// <summary>
		/// ShellExecute returns a value of 32 or less on failure; 31 means no program is registered
		/// for the file.
		/// </summary>
		public const int SE_ERR_NOASSOC = 31;

		/// <summary>
		/// CSIDL values go to SHGetFolderPathA as nFolder.
		/// </summary>
		public const int CSIDL_WINDOWS = 0x0024;
		public const int CSIDL_SYSTEM = 0x0025;

		/// <summary>
		/// Four 32-bit fields followed by four ANSI string pointers, in the order
		/// WNetAddConnection2A reads them.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct NetResource
		{
			[MarshalAs(UnmanagedType.U4)]
			public int dwScope;
			[MarshalAs(UnmanagedType.U4)]
			public int dwType;
			[MarshalAs(UnmanagedType.U4)]
			public int dwDisplayType;
			[MarshalAs(UnmanagedType.U4)]
			public int dwUsage;
			[MarshalAs(UnmanagedType.LPStr)]
			public string lpLocalName;
			[MarshalAs(UnmanagedType.LPStr)]
			public string lpRemoteName;
			[MarshalAs(UnmanagedType.LPStr)]
			public string lpComment;
			[MarshalAs(UnmanagedType.LPStr)]
			public string lpProvider;
		}

		/// <summary>
		/// The two strings are inline fixed-size arrays, not pointers, so the struct's marshalled
		/// size, as from Marshal.SizeOf, is what SHGetFileInfo needs as cbFileInfo.
		/// </summary>
		public struct ShFileInfo
		{
			/// <summary>
			/// The native field is a handle, pointer-sized; the offsets of every field after it
			/// depend on this width.
			/// </summary>
			public IntPtr hIcon;
			public int iIcon;
			public int dwAttributes;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_PATH)]
			public string szDisplayName;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
			public string szTypeName;
		}

		/// <summary>
		/// Flag bits that can be combined; ASSOCF_OPEN_BYEXENAME is an alias with the same value 2
		/// as ASSOCF_INIT_BYEXENAME.
		/// </summary>
		public enum ASSOCF
		{
		    ASSOCF_INIT_NOREMAPCLSID        = 0x00000001,
		    ASSOCF_INIT_BYEXENAME           = 0x00000002,
		    ASSOCF_OPEN_BYEXENAME           = ASSOCF_INIT_BYEXENAME,
		    ASSOCF_INIT_DEFAULTTOSTAR       = 0x00000004,
		    ASSOCF_INIT_DEFAULTTOFOLDER     = 0x00000008,
		    ASSOCF_NOUSERSETTINGS           = 0x00000010,
		    ASSOCF_NOTRUNCATE               = 0x00000020,
		    ASSOCF_VERIFY                   = 0x00000040,
		    ASSOCF_REMAPRUNDLL              = 0x00000080,
		    ASSOCF_NOFIXUPS                 = 0x00000100,
		    ASSOCF_IGNOREBASECLASS          = 0x00000200,
		}

		/// <summary>
		/// Values start at 1 and rise by one per member, so ASSOCSTR_EXECUTABLE is 2 and
		/// ASSOCSTR_MAX is 17; inserting a member would shift every later value.
		/// </summary>
		public enum ASSOCSTR 
		{
			ASSOCSTR_COMMAND = 1,
			ASSOCSTR_EXECUTABLE,
			ASSOCSTR_FRIENDLYDOCNAME,
			ASSOCSTR_FRIENDLYAPPNAME,
			ASSOCSTR_NOOPEN,
			ASSOCSTR_SHELLNEWVALUE,
			ASSOCSTR_DDECOMMAND,
			ASSOCSTR_DDEIFEXEC,
			ASSOCSTR_DDEAPPLICATION,
			ASSOCSTR_DDETOPIC,
			ASSOCSTR_INFOTIP,
			ASSOCSTR_QUICKTIP,
			ASSOCSTR_TILEINFO,
			ASSOCSTR_CONTENTTYPE,
			ASSOCSTR_DEFAULTICON,
			ASSOCSTR_SHELLEXTENSION,
			ASSOCSTR_MAX
		}

		/// <summary>
		/// Returns 0 on success, otherwise a Win32 error code; nr is passed by reference.
		/// </summary>
		[DllImport("mpr.dll", CharSet = CharSet.Ansi)]
		public static extern int WNetAddConnection2A(ref NetResource nr, string pPassword, string pUser, int pFlags);

		/// <summary>
		/// Returns false on failure; on success phToken receives the new user's token handle.
		/// </summary>
		[DllImport("advapi32.dll", CharSet = CharSet.Ansi)]
		public static extern bool LogonUserA(string lpszUsername, string lpszDomain, string lpszPassword, int dwLogonType, int dwLogonProvider, out IntPtr phToken);

		/// <summary>
		/// Ends any impersonation on the calling thread.
		/// </summary>
		[DllImport("advapi32.dll", CharSet = CharSet.Ansi)]
		public static extern bool RevertToSelf();

		[DllImport("Kernel32.dll", CharSet = CharSet.Ansi)]
		public static extern int GetLastError();

		/// <summary>
		/// uFlags is an OR of SHGFI_ values, e.g. SHGFI_ICON|SHGFI_SMALLICON = 0x101; an icon
		/// obtained with SHGFI_ICON stays allocated until passed to DestroyIcon.
		/// </summary>
		[DllImport("shell32.dll", CharSet = CharSet.Ansi)]
		public static extern int SHGetFileInfo(string pszPath, int dwFileAttributes, ref ShFileInfo shFileInfo, uint cbFileInfo, uint uFlags);

		[DllImport("user32.dll", CharSet = CharSet.Ansi)]
		public static extern bool DestroyIcon(IntPtr hIcon);

		/// <summary>
		/// pdzOut is a buffer the native call writes into; pcchOut holds its capacity on the way in
		/// and the length written (or needed) on the way out.
		/// </summary>
		[DllImport("Shlwapi.dll", CharSet = CharSet.Ansi)]
		public static extern int AssocQueryStringA(ASSOCF flags, ASSOCSTR typeString, [MarshalAs(UnmanagedType.LPStr)] string pszAssoc, [MarshalAs(UnmanagedType.LPStr)] string pszExtra, [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder pdzOut, ref uint pcchOut);

		/// <summary>
		/// nShowCmd is typically SW_SHOWNORMAL; results above 32 mean success.
		/// </summary>
		[DllImport("Shell32.Dll", CharSet = CharSet.Ansi)]
		public static extern int ShellExecute(int hInstance,
						string lpOperation,
						string lpFile,
						string lpParameters,
						string lpDirectory,
						int nShowCmd);

		/// <summary>
		/// nSize is the buffer capacity in characters and the StringBuilder must hold at least that
		/// much; the result is the length copied, or the size needed when the buffer is too small.
		/// </summary>
		[DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
		public static extern int GetSystemDirectory(System.Text.StringBuilder szBuffer, int nSize);

		/// <summary>
		/// Its result can serve as hwndOwner for SHGetFolderPathA.
		/// </summary>
		[DllImport("User32.dll", CharSet = CharSet.Ansi)]
		public static extern int GetDesktopWindow();

		/// <summary>
		/// lpszPath needs a capacity of at least MAX_PATH characters; nFolder takes a CSIDL value,
		/// and 0 is returned on success.
		/// </summary>
		[DllImport("Shell32.dll", CharSet = CharSet.Ansi)]
		public static extern int SHGetFolderPathA(int hwndOwner, int nFolder, int hToken, int dwFlags, System.Text.StringBuilder lpszPath);
	}
}
