using System;
using System.Runtime.InteropServices;

namespace Scan2Stage
{
    /// <summary>
    /// Stops a control from repainting while its rows are rebuilt, and lets it paint again after
    /// (WM_SETREDRAW). The callers Refresh the control afterwards. Where user32 is absent (Mono
    /// on Linux or macOS) both calls do nothing.
    /// </summary>
    static class Win32
    {
        private const int WM_SETREDRAW = 0x000B;

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        private static bool HasUser32
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
        }

        public static void SuspendPainting(IntPtr handle)
        {
            if (HasUser32) SendMessage(handle, WM_SETREDRAW, IntPtr.Zero, IntPtr.Zero);
        }

        public static void ResumePainting(IntPtr handle)
        {
            if (HasUser32) SendMessage(handle, WM_SETREDRAW, new IntPtr(1), IntPtr.Zero);
        }
    }
}
