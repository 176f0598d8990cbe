/*
 * Loads Intel IPP DLLs and libiomp5md.dll into the process ahead of use. PreloadDll builds paths
 * under BasePath for the process bitness and loads each file that exists; PreloadStd calls it for
 * a fixed set.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;

namespace System
{
    public static class IppLoader
    {
        [DllImport("kernel32", SetLastError = true)]
        static extern IntPtr LoadLibrary(string fileName);

        static string _basePath;

        static IppLoader()
        {
            // Set when the class is first used; assign BasePath before calling PreloadDll for
            // another folder to take effect.
            BasePath = @"C:\Program Files\Intel\Composer XE 2013\redist";
        }

        public static void PreloadDll(string dllName)
        {
            string ipp_path;
            string iomp5_path;
            // IntPtr.Size is 8 only in a 64-bit process, so e.g. ippi-7.1.dll resolves to
            // BasePath\intel64\ipp\ippi-7.1.dll there and under the ia32 folder otherwise.
            if (IntPtr.Size == 8)
            {
                ipp_path = Path.Combine(Path.Combine(BasePath, @"intel64\ipp"), dllName);
                iomp5_path = Path.Combine(BasePath, @"intel64\Compiler\libiomp5md.dll");
            }
            else
            {
                ipp_path = Path.Combine(Path.Combine(BasePath, @"ia32\ipp"), dllName);
                iomp5_path = Path.Combine(BasePath, @"ia32\Compiler\libiomp5md.dll");
            }

            // Missing files are skipped without any error, and libiomp5md.dll is loaded before the
            // IPP DLL.
            if (File.Exists(iomp5_path))
            {
                LoadLibrary(iomp5_path);
            }

            if (File.Exists(ipp_path))
            {
                LoadLibrary(ipp_path);
            }
        }

        public static string BasePath
        {
            get { return _basePath; }
            set { _basePath = value; }
        }

        // pre-loads a standard usable subset of ipp
        public static void PreloadStd()
        {
            PreloadDll("ippcore-7.1.dll");
            PreloadDll("ippi-7.1.dll");
            PreloadDll("ipps-7.1.dll");
            PreloadDll("ippcc-7.1.dll");
            PreloadDll("ippj-7.1.dll");
        }
    }
}
