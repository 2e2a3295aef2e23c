/*
 * Keeps only one instance running: startup tries to create and own a named mutex, and if it
 * already exists, the window with the given title is brought forward and this process exits.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;

namespace Vista_EQ_C
{
    /// <summary>
    /// App.xaml 的互動邏輯
    /// </summary>
    public partial class App : Application
    {
        [DllImport("user32", CharSet = CharSet.Unicode)]
        private static extern IntPtr FindWindow(string cls, string win);
        [DllImport("user32")]
        private static extern IntPtr SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Held in a field so the owned mutex stays referenced while the application runs.
        /// </summary>
        Mutex mutex;
        protected override void OnStartup(StartupEventArgs e)
        {
            bool ret;
            mutex = new Mutex(true, "My Singleton Instance", out ret);

            if (!ret)
            {
                // A null class name matches any window class with this exact title.
                IntPtr ptr = FindWindow(null, @"SELTEVIA AUDIO EQUALIZER");
                SetForegroundWindow(ptr);
                Environment.Exit(Environment.ExitCode);
            }
        }
    }
}
