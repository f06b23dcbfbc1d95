/*
 * Declares the archive formats, the result codes of an extraction, and the contract a compressor
 * meets: packing a folder or a list of files into one output file, listing an archive's entries,
 * and extracting it. Each operation's overloads grow by adding parameters, such as whether to
 * recurse, keep relative paths, store paths or add extra files. Progress and completion go out
 * through three events whose delegate types are nested in FileCompression.
 */
using System.IO;

using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;
using ICSharpCode.SharpZipLib.Zip;

using Melromex.Interfaces;

namespace Melromex.Utility
{
	public enum FileCompressionType
	{
		Zip,
		Tar,
		TarGZip,
		TarBZip2,
		TarInflator
	};

	/// <summary>
	/// Lets a DecompressFile caller tell a missing source, an open failure, an unwritable
	/// destination and an encrypted archive apart, where the compress methods give only a bool.
	/// </summary>
	public enum DecompressionStatus
	{
		Success,
		SourceFileNotFound,
		SourceFileOpenError,
		UnableToCreateDestination,
		EncryptedSourceFile,
		UnknownError
	};

	public interface IFileCompression
	{
		event FileCompression.FileExtractionCompletedDelegate FileExtractionCompletedEvent;
		event FileCompression.FileExtractedFromArchiveDelegate FileExtractedFromArchiveEvent;
		event FileCompression.FileAddedToArchiveDelegate FileAddedToArchiveEvent;

		int CompressionLevel { get; set; }

		bool CompressFolder(string pFolder, bool pRecurse, string pPassword, string pOutputFile, FileMode pMode);
		bool CompressFolder(string pFolder, bool pRecurse, string pPassword, string pOutputFile, FileMode pMode, bool pRelativePaths);
		bool CompressFolder(string pFolder, bool pRecurse, string pPassword, string pOutputFile, FileMode pMode, bool pRelativePaths, bool pIncludePaths);

		bool CompressFolder(string pFolder, bool pRecurse, string pPassword, string pOutputFile, FileMode pMode, bool pRelativePaths,
									bool pIncludePaths, string[] pExtraFiles);

		bool CompressFiles(string[] pFiles, string pPassword, string pOutputFile, FileMode pMode);
		bool CompressFiles(string[] pFiles, string pPassword, string pOutputFile, FileMode pMode, bool pIncludePaths);
		/// <summary>
		/// Takes a path string where the overload above takes a bool.
		/// </summary>
		bool CompressFiles(string[] pFiles, string pPassword, string pOutputFile, FileMode pMode, string pRelativePath);

		string[] GetFilesInCompressedFile(string pCompressedFile, string pPassword);

		DecompressionStatus DecompressFile(string pCompressedFile, string pDestFolder, FileMode pMode, string pPassword);
		/// <summary>
		/// Takes a callback in place of a fixed password string.
		/// </summary>
		DecompressionStatus DecompressFile(string pCompressedFile, string pDestFolder, FileMode pMode, FileCompression.RetrievePasswordDelegate pPasswordDelegate);
		DecompressionStatus DecompressFiles(string pCompressedFile, string pDestFolder, string pPassword, FileAccess pAccess);
	}
}
