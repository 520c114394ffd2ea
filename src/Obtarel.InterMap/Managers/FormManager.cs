/*
 * Keeps the host program's main window handle and builds dialog owners from raw handles. AppHandle
 * stays IntPtr.Zero until SetAppHandle is called, and dialogs owned through it then open with no
 * owner.
 */
using System;
using System.Windows.Forms;

namespace Obtarel.InterMap.Managers
{
    public static class FormManager
    {
        private static IntPtr _handle;

        public static IntPtr AppHandle { get; private set; }

        public static void SetAppHandle(IntPtr handle)
        {
            AppHandle = handle;
        }

        public static void SetHandle(IntPtr handle)
        {
            _handle = handle;
        }

        /// <summary>
        ///     Okno właściciela okien dialogowych: okno o danym uchwycie albo brak (IntPtr.Zero).
        /// </summary>
        public static IWin32Window Owner(IntPtr handle)
        {
            // Form.Show, ShowDialog and MessageBox.Show all take a null owner as none, so a zero
            // handle is harmless to pass on.
            return handle == IntPtr.Zero ? null : new Window { Handle = handle };
        }

        /// <summary>
        /// Wraps a bare handle so WinForms can take it as an owner window.
        /// </summary>
        private class Window : IWin32Window
        {
            public IntPtr Handle { get; set; }
        }
    }
}
