// Stand-in for Melromex.Mail, the Simple MAPI hand-off to the user's mail program (not available
// here; the mail program is a host outside this code base): only the members this code base calls.
// MAPISendMail writes the message it is given (subject, text, attachments) to a folder instead of
// opening a mail client's compose window.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Melromex.Mail
{
    [Flags]
    public enum DialogFlags
    {
        MAPI_LOGON_UI = 0x1,
        MAPI_DIALOG = 0x8
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class MapiFileDesc
    {
        public int reserved;
        public int flags;
        public int position = -1;
        public string path;
        public string name;
        public IntPtr type = IntPtr.Zero;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class MapiMessage
    {
        public int reserved;
        public string subject;
        public string noteText;
        public string messageType;
        public string dateReceived;
        public string conversationID;
        public int flags;
        public IntPtr originator = IntPtr.Zero;
        public int recipCount;
        public IntPtr recips = IntPtr.Zero;
        public int fileCount;
        public IntPtr files = IntPtr.Zero;
    }

    /// <summary>
    /// Attachment list marshalled to one unmanaged block, as MapiMessage.files expects.
    /// </summary>
    public class MapiFileDescArray : IDisposable
    {
        private readonly List<MapiFileDesc> files = new List<MapiFileDesc>();
        private IntPtr memory = IntPtr.Zero;

        public int Count
        {
            get { return files.Count; }
        }

        public void Add(MapiFileDesc file)
        {
            files.Add(file);
        }

        public IntPtr GetUnmanagedMemory()
        {
            Free();
            int size = Marshal.SizeOf(typeof(MapiFileDesc));
            memory = Marshal.AllocHGlobal(size * files.Count);
            for (int i = 0; i < files.Count; i++)
                Marshal.StructureToPtr(files[i], new IntPtr(memory.ToInt64() + i * size), false);
            return memory;
        }

        private void Free()
        {
            if (memory == IntPtr.Zero)
                return;
            int size = Marshal.SizeOf(typeof(MapiFileDesc));
            for (int i = 0; i < files.Count; i++)
                Marshal.DestroyStructure(new IntPtr(memory.ToInt64() + i * size), typeof(MapiFileDesc));
            Marshal.FreeHGlobal(memory);
            memory = IntPtr.Zero;
        }

        public void Dispose()
        {
            Free();
        }
    }

    public static class Mapi
    {
        /// <summary>
        /// Folder the stand-in "sends" to: MELROMEX_MAIL_OUT, else %TEMP%\MelromexMail.
        /// </summary>
        public static string OutFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("MELROMEX_MAIL_OUT");
                return string.IsNullOrEmpty(folder) ? Path.Combine(Path.GetTempPath(), "MelromexMail") : folder;
            }
        }

        /// <summary>
        /// Writes the message to a new subfolder of OutFolder: message.txt (subject and text) and
        /// a copy of each attachment under its attachment name. Returns 0 (SUCCESS_SUCCESS).
        /// </summary>
        public static int MAPISendMail(IntPtr session, IntPtr hwnd, MapiMessage message, int flags, int reserved)
        {
            string folder = Path.Combine(OutFolder, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "message.txt"), "Subject: " + message.subject + Environment.NewLine + message.noteText);
            int size = Marshal.SizeOf(typeof(MapiFileDesc));
            for (int i = 0; i < message.fileCount; i++)
            {
                MapiFileDesc file = (MapiFileDesc)Marshal.PtrToStructure(new IntPtr(message.files.ToInt64() + i * size), typeof(MapiFileDesc));
                File.Copy(file.path, Path.Combine(folder, string.IsNullOrEmpty(file.name) ? Path.GetFileName(file.path) : file.name), true);
            }
            return 0;
        }
    }
}
