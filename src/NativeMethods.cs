/*
 * Declares the Win32 SendMessage import, which delivers a message synchronously to a window
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.DesignReview.Core
{
    static class NativeMethods
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, IntPtr lParam);
    }
}
