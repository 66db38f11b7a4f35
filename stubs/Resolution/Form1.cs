// Stand-in for Resolution.Form1, the outside code (not in the commit) that the login window
// (MainWindow.xaml.cs) uses to set the screen resolution when it starts and to restore it when it
// closes. The screen is a device: this plain stand-in leaves the resolution the screen already has
// and, on Reset, undoes any display-mode change made while the program ran.
using System;
using System.Runtime.InteropServices;

namespace Resolution
{
    public class Form1
    {
        [DllImport("user32.dll")]
        private static extern int ChangeDisplaySettings(IntPtr lpDevMode, int dwFlags);

        /// <summary>Keeps the screen at the resolution it already has.</summary>
        public void set()
        {
        }

        /// <summary>Returns the display to the mode stored in the registry (a null mode with no flags).</summary>
        public void Reset()
        {
            ChangeDisplaySettings(IntPtr.Zero, 0);
        }
    }
}
