using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace NORBERIA
{
    public static class CommonFunction
    {
        [DllImport("user32.dll")]
        private static extern bool EnableWindow(IntPtr hWnd, bool bEnable);

        /// <summary>
        /// Takes input away from a control's window, or gives it back. Control.Enabled is left
        /// alone, so the control is not greyed and keeps the colours it is given; the system hands
        /// the mouse messages of a disabled child window to the window under it. Only Windows has
        /// user32: elsewhere the control keeps its input.
        /// </summary>
        public static void SetControlEnable(Control control, bool b_enable)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                return;
            }
            EnableWindow(control.Handle, b_enable);
        }
    }
}
