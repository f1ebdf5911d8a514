/*
 * Asks each running process named by the first argument to close, killing a leftover match if
 * needed, then starts the program at the path in the second argument with a hidden window and
 * waits for it to finish. Any failure, including a missing argument, leaves Main as an exception.
 */
namespace AutoUpdateEXE
{
    using System;
    using System.Diagnostics;

    internal class Program
    {
        private static void Main(string[] args)
        {
            try
            {
                Process[] processesByName = Process.GetProcessesByName(args[0]);
                try
                {
                    foreach (Process runningProcess in processesByName)
                    {
                        // Gentle close first: the main window gets a close request and up to one
                        // second to exit.
                        runningProcess.CloseMainWindow();
                        runningProcess.WaitForExit(1000);
                        runningProcess.Close();
                        // Names are re-read after each close, and the first match still running is
                        // killed.
                        Process[] stillRunning = Process.GetProcessesByName(args[0]);
                        if (stillRunning.Length > 0)
                        {
                            stillRunning[0].Kill();
                            stillRunning[0].WaitForExit(1000);
                        }
                    }
                }
                catch (Exception exception)
                {
                    throw exception;
                }
                Process process = new Process();
                process.StartInfo.FileName = args[1];
                process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                process.Start();
                // No timeout, so Main returns only after the launched program ends.
                process.WaitForExit();
                if (!process.HasExited && process.Responding)
                {
                    process.Kill();
                    process.WaitForExit(1000);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
    }
}
