/*
 * Shows a Reply_Box as the only content of a WPF window.
 */
using System;
using System.Windows;
using Forgotten_Land_Launcher.Modules.Private_Messages;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// WPF needs its UI thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            new Application().Run(new Window { Content = new Reply_Box() });
        }
    }
}
