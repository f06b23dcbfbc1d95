/*
 * Reads the WinInet proxy configuration in two ways and writes what it finds to the trace output
 * instead of returning it. IE5Method packs three per-connection option records into one unmanaged
 * block and asks WinInet to fill them for the default connection. It then copies the records back
 * and decodes the flags, server and bypass strings. IE4Method queries the older single proxy
 * option into a byte array, growing the array once if WinInet reports a larger size, and hands the
 * bytes to MyCopy to decode. IE5Method and IE4Method both catch every exception and trace it
 * instead of throwing.
 */
using System;
using Melromex.Interfaces;

namespace Melromex.WebService
{
    public class GetIeProxySettings
    {
        public static void IE5Method()
        {
            try
            {
                System.Diagnostics.Trace.WriteLine("\nIE5+ Method...");
                WinInet.INTERNET_PER_CONN_OPTION_LIST options = new WinInet.INTERNET_PER_CONN_OPTION_LIST();
                // Index 0 holds the flags, 1 the proxy server and 2 the bypass list, and the
                // decoding below reads them back by these same indexes.
                WinInet.INTERNET_PER_CONN_OPTION[] InOption = new WinInet.INTERNET_PER_CONN_OPTION[3];
                InOption[0] = new WinInet.INTERNET_PER_CONN_OPTION();
                InOption[1] = new WinInet.INTERNET_PER_CONN_OPTION();
                InOption[2] = new WinInet.INTERNET_PER_CONN_OPTION();

                // Dwflags
                InOption[0].dwOption = (int)WinInet.INTERNET_PER_CONN_FLAGS;

                // Proxy name
                InOption[1].dwOption = (int)WinInet.INTERNET_PER_CONN_PROXY_SERVER;

                // Bypass names
                InOption[2].dwOption = (int)WinInet.INTERNET_PER_CONN_PROXY_BYPASS;

                // One block holds the three records back to back, so its size is the sum of their
                // marshalled sizes, in the same order as InOption.
                IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(System.Runtime.InteropServices.Marshal.SizeOf(InOption[0]) + System.Runtime.InteropServices.Marshal.SizeOf(InOption[1]) + System.Runtime.InteropServices.Marshal.SizeOf(InOption[2]));
                IntPtr intPtrT = intPtr;

                // Each record is written at a running offset: with records of n bytes they land at
                // intPtr, intPtr + n and intPtr + 2n.
                for (int i = 0; i < InOption.Length; i++)
                {
                    // Passing false means nothing is freed at the destination first, which fits
                    // because the block was just allocated and holds no prior structure.
                    System.Runtime.InteropServices.Marshal.StructureToPtr(InOption[i], intPtrT, false);
                    // The pointer is advanced through a 64-bit value, so no address is truncated.
                    intPtrT = new IntPtr(intPtrT.ToInt64() + System.Runtime.InteropServices.Marshal.SizeOf(InOption[i]));
                }

                options.pOptions = intPtr;
                options.Size = System.Runtime.InteropServices.Marshal.SizeOf(options);
                options.Connection = null; // default
                options.OptionCount = InOption.Length;
                options.OptionError = 0;

                // The list structure's own size is passed as the buffer length, by reference, so
                // WinInet can update it.
                int optCount = System.Runtime.InteropServices.Marshal.SizeOf(options);

                // On false nothing is decoded, and execution falls through to free the block.
                bool o = WinInet.InternetQueryOptionList(0 /* local */, WinInet.INTERNET_OPTION_PER_CONNECTION_OPTION, ref options, ref optCount);
                if (o)
                {
                    // The pointer is reset to the start so the filled records are read back at the
                    // same offsets they were written to.
                    intPtrT = intPtr;
                    for (int i = 0; i < InOption.Length; i++)
                    {
                        System.Runtime.InteropServices.Marshal.PtrToStructure(intPtrT, InOption[i]);
                        intPtrT = new IntPtr(intPtrT.ToInt64() + System.Runtime.InteropServices.Marshal.SizeOf(InOption[i]));
                    }

                    // Each flag is tested on its own, so one setting can trace several lines; a
                    // value with both the direct and auto-detect bits set prints both messages.
                    if ((InOption[0].Value.dwValue & (int)WinInet.PER_CONN_FLAGS.PROXY_TYPE_DIRECT) == (int)WinInet.PER_CONN_FLAGS.PROXY_TYPE_DIRECT)
                    {
                        System.Diagnostics.Trace.WriteLine("\tUses no Proxy (Direct connection)...");
                    }
                    if ((InOption[0].Value.dwValue & (int)WinInet.PER_CONN_FLAGS.PROXY_TYPE_AUTO_PROXY_URL) == (int)WinInet.PER_CONN_FLAGS.PROXY_TYPE_AUTO_PROXY_URL)
                    {
                        System.Diagnostics.Trace.WriteLine("\tWill Download config script...");
                    }
                    if ((InOption[0].Value.dwValue & (int)WinInet.PER_CONN_FLAGS.PROXY_TYPE_AUTO_DETECT) == (int)WinInet.PER_CONN_FLAGS.PROXY_TYPE_AUTO_DETECT)
                    {
                        System.Diagnostics.Trace.WriteLine("\tWill Auto Detect Proxy Settings...");
                    }


                    //  only display other info if proxy is used
                    if ((InOption[0].Value.dwValue & (int)WinInet.PER_CONN_FLAGS.PROXY_TYPE_PROXY) == (int)WinInet.PER_CONN_FLAGS.PROXY_TYPE_PROXY)
                    {
                        //  check if we have a value in the proxy name field
                        System.Diagnostics.Trace.WriteLine("\tUses a Proxy Server...");
                        // A zero pointer means WinInet returned no string for this option, so
                        // nothing is read.
                        if (InOption[1].Value.pszValue != IntPtr.Zero)
                        {
                            var proxy = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(InOption[1].Value.pszValue);
                            System.Diagnostics.Trace.WriteLine(string.Format("\tProxy Server: {0}", proxy));
                        }

                        //  check if we have a value in the bypass field
                        if (InOption[2].Value.pszValue != IntPtr.Zero)
                        {
                            var bypass = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(InOption[2].Value.pszValue);
                            System.Diagnostics.Trace.WriteLine(string.Format("\tBypass list: {0}", bypass));
                        }
                    }
                }

                // By this point the strings have already been turned into managed strings by
                // PtrToStringAnsi, so the block is no longer needed.
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(intPtr);
            }
            catch (System.Exception e)
            {
                // The exception is only traced, so the caller returns normally and gets no sign of
                // the failure.
                System.Diagnostics.Trace.WriteLine(string.Format("Exception: {0}", e.ToString()));
            }
        }


        /// <summary>
        /// Reads the proxy info fields from the raw buffer as little-endian values, for
        /// example bytes 01 00 00 00 give 1; pointers take the process's pointer size.
        /// </summary>
        public static void MyCopy(WinInet.INTERNET_PROXY_INFO info, byte[] b) {
            // A buffer shorter than the fields read here throws; the pointer reads need 12 bytes
            // in a 32-bit process and 24 in a 64-bit one, and IE4Method catches the exception.
            info.AccessType = (WinInet.ACCESS_TYPE)(b[0] + b[1] * 256 + b[2] * 256 * 256 + b[3] * 256 * 256 * 256);
            // Pointer fields sit at offsets 4 and 8 in a 32-bit process and at 8 and 16 in a
            // 64-bit process.
            long proxy = IntPtr.Size == 8 ? BitConverter.ToInt64(b, 8) : BitConverter.ToInt32(b, 4);
            long bypass = IntPtr.Size == 8 ? BitConverter.ToInt64(b, 16) : BitConverter.ToInt32(b, 8);

            // A zero pointer leaves the string property at whatever value it already held.
            if (proxy != 0)
                info.Proxy = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(new IntPtr(proxy));

            if (bypass != 0)
                info.ProxyBypass = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(new IntPtr(bypass));
        }

        public static bool IE4Method()
        {
            try
            {
                System.Diagnostics.Trace.WriteLine("\nIE4 Method...");

                // A one-byte buffer is too small for the proxy data, so the first call normally
                // fails and writes the size it needs into lpdwBufferLength.
                int lpdwBufferLength = 0;

                // Initialize the variable to the size needed
                var lpBuffer = new byte[1];
                lpdwBufferLength = lpBuffer.Length;
                var inetCheck = WinInet.InternetQueryOption(0 /* local */,
                    WinInet.INTERNET_OPTION_PROXY,
                    lpBuffer,
                    ref lpdwBufferLength);

                // Retries only when the first call failed and changed the length; a reported
                // length of 40, for example, gives a 40-byte buffer. If it failed and left the
                // length at 1, inetCheck stays false and nothing is traced.
                if (!inetCheck && lpdwBufferLength != lpBuffer.Length)
                {
                    // Account for structure size increase in IE5 and IE6...
                    lpBuffer = new byte[lpdwBufferLength];
                    lpdwBufferLength = lpBuffer.Length;
                    inetCheck = WinInet.InternetQueryOption(0 /* local */,
                        WinInet.INTERNET_OPTION_PROXY,
                        lpBuffer,
                        ref lpdwBufferLength);
                }

                if (inetCheck)
                {

                    WinInet.INTERNET_PROXY_INFO info = new WinInet.INTERNET_PROXY_INFO();

                    MyCopy(info, lpBuffer);

                    System.Diagnostics.Trace.WriteLine(string.Format("\tAccessType: {0}", info.AccessType));

					if (info.Proxy != null)
					{
						System.Diagnostics.Trace.WriteLine(string.Format("\tProxy Server: {0}", info.Proxy));
					}

					if (info.ProxyBypass != null)
					{
						System.Diagnostics.Trace.WriteLine(string.Format("\tBypass list: {0}", info.ProxyBypass));
					}
				}
            }
            catch (System.Exception e)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("Exception!: {0}", e.ToString()));
            }

            // Returns true on every path, including when the query failed or an exception was
            // caught.
            return true;
        }
    }
}
