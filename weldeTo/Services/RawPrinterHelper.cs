/*
 * Declares the winspool.Drv calls for one print job and drives them in SendBytesToPrinter. The
 * flow opens the printer, starts a document and a page, copies the managed bytes to unmanaged
 * memory and writes them, then ends the page, the document and the printer handle in reverse
 * order. A failed step skips every later step and leaves the result false.
 */
using System;
using System.Runtime.InteropServices;

namespace weldeTo.Services
{
    /// <summary>
    /// Sends bytes unchanged to a printer as one raw job through the Windows spooler.
    /// </summary>
    public class RawPrinterHelper
    {
        /// <summary>
        /// Sequential ANSI layout so the three string fields marshal as the document info that
        /// StartDocPrinter reads at level 1.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public class DOCINFOA
        {
            [MarshalAs(UnmanagedType.LPStr)] public string pDocName;
            [MarshalAs(UnmanagedType.LPStr)] public string pOutputFile;
            [MarshalAs(UnmanagedType.LPStr)] public string pDataType;
        }

        /// <summary>
        /// ExactSpelling with the A suffix binds the ANSI entry points, matching the LPStr string
        /// marshaling.
        /// </summary>
        [DllImport("winspool.Drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool OpenPrinter([MarshalAs(UnmanagedType.LPStr)] string szPrinter, out IntPtr hPrinter, IntPtr pd);

        [DllImport("winspool.Drv", EntryPoint = "ClosePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool StartDocPrinter(IntPtr hPrinter, Int32 level, [In, MarshalAs(UnmanagedType.LPStruct)] DOCINFOA di);

        [DllImport("winspool.Drv", EntryPoint = "EndDocPrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "StartPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "EndPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool EndPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "WritePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, Int32 dwCount, out Int32 dwWritten);

        /// <summary>
        /// Returns true when the whole job was written; the bytes reach the printer as they are.
        /// </summary>
        public static bool SendBytesToPrinter(string szPrinterName, byte[] bytes, Int32 dwCount)
        {
            IntPtr hPrinter;
            Int32 dwWritten = 0;
            bool bSuccess = false;
            // The RAW datatype has the spooler pass the data on without processing, and the unset
            // pOutputFile leaves output going to the printer itself.
            DOCINFOA di = new DOCINFOA { pDocName = "PELDERIX Label", pDataType = "RAW" };

            // The name is put in Unicode normalization form C before being marshaled as an ANSI
            // string.
            if (OpenPrinter(szPrinterName.Normalize(), out hPrinter, IntPtr.Zero))
            {
                if (StartDocPrinter(hPrinter, 1, di))
                {
                    if (StartPagePrinter(hPrinter))
                    {
                        // A buffer of dwCount bytes is used, so dwCount must not exceed
                        // bytes.Length, or Marshal.Copy throws.
                        IntPtr pUnmanagedBytes = Marshal.AllocCoTaskMem(dwCount);
                        Marshal.Copy(bytes, 0, pUnmanagedBytes, dwCount);
                        // Success needs both the call and a full write. For example, 200 of 256
                        // bytes written gives false.
                        bSuccess = WritePrinter(hPrinter, pUnmanagedBytes, dwCount, out dwWritten) && dwWritten == dwCount;
                        Marshal.FreeCoTaskMem(pUnmanagedBytes);
                        // The page and the document are ended whatever the write result, so the
                        // job is always closed on the spooler.
                        EndPagePrinter(hPrinter);
                    }
                    EndDocPrinter(hPrinter);
                }
                ClosePrinter(hPrinter);
            }

            return bSuccess;
        }
    }
}
