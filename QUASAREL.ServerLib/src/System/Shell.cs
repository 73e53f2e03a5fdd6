/*
 * Starts an executable with optional arguments and waits up to a given time for it to exit,
 * returning whether it exited in that time. The Wait overloads pass Int32.MaxValue milliseconds;
 * the others pass 0.
 */
using System;
using System.Diagnostics;

namespace QUASAREL.ServerLib.System
{
    public static class Shell
    {
        public static Boolean ShellExecuteWait(String executablePath)
        {   // Started with: using System.Diagnostics; using System.ComponentModel; using System.Runtime.InteropServices;
            return (ShellExecute(executablePath, String.Empty, Int32.MaxValue));
        }

        public static Boolean ShellExecuteWait(String executablePath, String commandLineParameters)
        {   // Started with: using System.Diagnostics; using System.ComponentModel; using System.Runtime.InteropServices;
            return (ShellExecute(executablePath, commandLineParameters, Int32.MaxValue));
        }

        public static Boolean ShellExecute(String executablePath)
        {
            // With a wait of 0 the call returns at once, so the result is true only if the process
            // had already exited; false does not mean the start failed.
            return (ShellExecute(executablePath, String.Empty, 0));
        }

        public static Boolean ShellExecute(String executablePath, String commandLineParameters)
        {
            return (ShellExecute(executablePath, commandLineParameters, 0));
        }

        public static Boolean ShellExecute(String executablePath, Int32 waitTimeInMs)
        {
            return (ShellExecute(executablePath, String.Empty, waitTimeInMs));
        }

        public static Boolean ShellExecute(String executablePath, String commandLineParameters, Int32 waitTimeInMs)
        {   // Started with: using System.Diagnostics; using System.ComponentModel; using System.Runtime.InteropServices;
            Process process = Process.Start(executablePath, commandLineParameters);
            Boolean result = process.WaitForExit(waitTimeInMs);
            // Close releases the Process object's resources; it does not stop a process that is
            // still running.
            process.Close();

            return (result);
        }
    }
}
