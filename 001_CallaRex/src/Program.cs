/*
 * Ends running processes whose names start with either of two prefixes, relaunches an executable
 * at a fixed path, waits 30 seconds, then asks a window with an exact title to close.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace CallaRex
{
    class Program
    {
        [DllImport("user32.dll", EntryPoint = "FindWindow")]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern int SendMessage(int hWnd,
            uint Msg,
            int wParam,
            int lParam);

        public const int WM_SYSCOMMAND = 0x0112;

        // SC_CLOSE, not WM_CLOSE.
        public const int SC_CLOSE = 0xF060;


        static void Main(string[] args)
        {
            // Lowercasing the process name makes both prefix tests ignore case.
            var processes = Process.GetProcesses().Where(p => p.ProcessName.ToLower().StartsWith("qbw32")|| p.ProcessName.ToLower().StartsWith("telrenix qb integration tool"))
                .ToArray();
            foreach (var process in processes)
            {
                Console.WriteLine(process.ProcessName);

                try
                {
                    // Kill throws for processes that have exited or cannot be ended; the empty
                    // catch lets the loop go on to the rest.
                    process.Kill();
                }
                catch (Exception)
                {
                }


            }

            Process.Start(@"C:\Program Files (x86)\Intuit\QuickBooks 2019\QBW32.EXE");

            Console.WriteLine("Waiting 30 seconds for quickbooks to open");
            Thread.Sleep(30000);
            Console.WriteLine("Attempting to close dialog");
            // A null class name matches any window class; IntPtr.Zero means no window had that
            // title yet, so nothing is sent.
            IntPtr windowHandle = FindWindow(null, "Quickbooks Desktop Login");
            if (windowHandle != IntPtr.Zero)
            {
                Console.WriteLine("Window found, closing...");
                // Sends the same close command that the window menu's Close item issues.
                SendMessage((int) windowHandle, WM_SYSCOMMAND, SC_CLOSE, 0);
            }
        }
    }
}
