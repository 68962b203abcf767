/*
 * Gives managed access to a native shared-memory library loaded from the install directory of a
 * running process named lcp. Initialize finds and loads the library and keeps its handle in the
 * static pDll. Each getter then looks up its named export in that handle, wraps it as a cdecl
 * delegate and calls it: six getters return short axis readings and two return bool flags. The
 * getters read pDll, so they rely on Initialize having succeeded first; once a load has succeeded
 * the handle stays set, and later Initialize calls skip the search loop.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace SolidEdgeAddIn
{
    public static class MemoryDllWrapper
    {
        /// <summary>
        /// Module handle from LoadLibrary. It is IntPtr.Zero until a load succeeds and is never
        /// cleared afterwards; both the loop condition and the success test depend on that.
        /// </summary>
        private static IntPtr pDll;

        [DllImport("kernel32.dll", EntryPoint = "LoadLibrary")]
        public static extern IntPtr LoadLibrary(string dllToLoad);

        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress")]
        public static extern IntPtr GetProcAddress(IntPtr hModule, string procedureName);

        public static bool Initialize()
        {
            try
            {
                // Processes are listed on every call, even when pDll is already set; in that case
                // the loop body never runs.
                Process[] pS = Process.GetProcessesByName("lcp");
                int i = 0;
                // The loop stops at the first process whose directory gives a loadable library, so
                // with several lcp processes only the first that works is used.
                while (i < pS.Length && pDll == IntPtr.Zero)
                {
                    // Reading MainModule on another process can throw, for example across
                    // 32/64-bit or privilege limits, or once it has exited; such a process is skipped.
                    String exePath;
                    try
                    {
                        exePath = Path.GetDirectoryName(pS[i].MainModule.FileName);
                    }
                    catch (Exception ex) when (ex is Win32Exception || ex is InvalidOperationException)
                    {
                        i++;
                        continue;
                    }
                    // The library is looked for next to the lcp executable. LoadLibrary returns
                    // IntPtr.Zero when it cannot load that path, and the loop then tries the next
                    // process.
                    string myPath = Path.Combine(exePath, "Calvadex.SharedMemory.dll");
                    pDll = LoadLibrary(myPath);
                    i++;
                }

                if (pDll != IntPtr.Zero)
                {
                    // A first read through the loaded library before success is reported; its
                    // value is discarded.
                    GetTx();
                    return true;
                }
            }
            catch (DllNotFoundException)
            {
                return false;
            }
            // Reached when no lcp process exists, none had a readable module path, or none of the
            // paths could be loaded.
            return false;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate short GetTxFunction();

        public static short GetTx()
        {
            // The export is resolved by name on each call rather than cached, so every reading
            // costs a GetProcAddress lookup plus a new delegate.
            IntPtr pAddressOfFunctionToCall = GetProcAddress(pDll, "get_Tx");
            GetTxFunction getTx = (GetTxFunction)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(GetTxFunction));
            return getTx();
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate short GetTyFunction();

        public static short GetTy()
        {
            IntPtr pAddressOfFunctionToCall = GetProcAddress(pDll, "get_Ty");
            GetTyFunction getTy = (GetTyFunction)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(GetTyFunction));
            return getTy();
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate short GetTzFunction();

        public static short GetTz()
        {
            IntPtr pAddressOfFunctionToCall = GetProcAddress(pDll, "get_Tz");
            GetTzFunction getTz = (GetTzFunction)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(GetTzFunction));
            return getTz();
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate short GetRxFunction();

        /// <summary>
        /// Same pattern as GetTx; MouseTreatment treats Rx, Ry and Rz as signed amounts that scale
        /// rotation angles, where zero means no movement on that axis.
        /// </summary>
        public static short GetRx()
        {
            IntPtr pAddressOfFunctionToCall = GetProcAddress(pDll, "get_Rx");
            GetRxFunction getRx = (GetRxFunction)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(GetRxFunction));
            return getRx();
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate short GetRyFunction();

        public static short GetRy()
        {
            IntPtr pAddressOfFunctionToCall = GetProcAddress(pDll, "get_Ry");
            GetRyFunction getRy = (GetRyFunction)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(GetRyFunction));
            return getRy();
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate short GetRzFunction();

        public static short GetRz()
        {
            IntPtr pAddressOfFunctionToCall = GetProcAddress(pDll, "get_Rz");
            GetRzFunction getRz = (GetRzFunction)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(GetRzFunction));
            return getRz();
        }

        /// <summary>
        /// A bool return uses the default marshalling, a four-byte Win32 BOOL, where any nonzero
        /// value reads as true.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate bool CheckForegroundFunction();

        public static bool CheckForeground()
        {
            IntPtr pAddressOfFunctionToCall = GetProcAddress(pDll, "check_Foreground");
            CheckForegroundFunction checkForeground = (CheckForegroundFunction)Marshal.GetDelegateForFunctionPointer(
                pAddressOfFunctionToCall, typeof(CheckForegroundFunction));

            return checkForeground();

        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate bool GetBt1Function();

        /// <summary>
        /// Resolved and called the same way as check_Foreground, with the same bool marshalling.
        /// </summary>
        public static bool GetBt1()
        {
            IntPtr pAddressOfFunctionToCall = GetProcAddress(pDll, "get_Bt1");
            GetBt1Function getBt1 = (GetBt1Function)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(GetBt1Function));
            return getBt1();
        }
    }
}
