/*
 * Exposes the native uxtheme.dll SetWindowTheme function to restyle a window by its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace WLANZalraViaConC4
{
    internal static class WindowsTheme
    {
        /// <summary>
        /// Both names are marshalled as Unicode strings.
        /// </summary>
        [DllImport("uxtheme.dll", EntryPoint = "SetWindowTheme", CharSet = CharSet.Unicode)]
        private static extern int SetWindowTheme(IntPtr hWnd, string pszSubAppName, string pszSubIdList);
    }
}
