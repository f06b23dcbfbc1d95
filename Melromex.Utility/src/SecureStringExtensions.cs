/*
 * Turns a SecureString back into an ordinary managed string.
 */
namespace Melromex.Utility
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public static class SecureStringExtensions
    {
        /// <summary>
        /// The plain text of a SecureString (null for null).
        /// </summary>
        public static string ConvertToUnsecureString(this SecureString secure)
        {
            if (secure == null)
                return null;

            // The text is first copied to unmanaged memory; the finally block zeroes and frees
            // that buffer even if reading throws, leaving the returned string as the only copy.
            IntPtr ptr = Marshal.SecureStringToGlobalAllocUnicode(secure);
            try
            {
                return Marshal.PtrToStringUni(ptr);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(ptr);
            }
        }
    }
}
