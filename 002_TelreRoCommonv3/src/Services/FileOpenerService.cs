/*
 * Starts a file with its associated application through the shell and keeps the started Process.
 * Callers can then wait for it, ask whether it has exited or is idle, or kill it. Each open call
 * replaces the held process, and Dispose releases it. When no process is held, HasExited and the
 * timed WaitForExit both report true.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace TelreRo.Common.Services
{
    public class FileOpenerService : IFileOpenerService, IDisposable
    {
        private Process FileProcess { get; set; }

        /// <summary>
        /// Returns true only when a running process reaches an idle input loop within timeout
        /// milliseconds. With no process, or one that has exited, it returns false.
        /// </summary>
        public bool HasFileOpened(int timeout)
        {
            if (FileProcess != null && !FileProcess.HasExited)
            {
                if (FileProcess.WaitForInputIdle(timeout))
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        public bool HasExited => FileProcess?.HasExited ?? true;

        public void Kill()
        {
            if (FileProcess != null && !FileProcess.HasExited)
            {
                FileProcess.Kill();
            }
        }

        public void WaitForExit()
        {
            FileProcess?.WaitForExit();
        }

        public bool WaitForExit(int waitTimeInMilliseconds)
        {
            return FileProcess?.WaitForExit(waitTimeInMilliseconds) ?? true;
        }

        public void OpenFileWithDefaultApp(string fileName, bool promptToSelectApplicationIfNeeded = true)
        {
            OpenFileWithDefaultApp(fileName, string.Empty, promptToSelectApplicationIfNeeded);
        }

        public void OpenFileWithDefaultApp(string fileName, string args, bool promptToSelectApplicationIfNeeded = true, bool windowHidden = false)
        {
            if (!File.Exists(fileName))
            {
                throw new System.IO.FileNotFoundException();
            }

            var startInfo = new ProcessStartInfo();
            startInfo.FileName = fileName;
            startInfo.Arguments = args;
            // Shell execution lets the file association pick the application. ErrorDialog asks
            // Windows to show its own dialog when the start fails.
            startInfo.UseShellExecute = true;
            startInfo.WindowStyle = windowHidden ? ProcessWindowStyle.Hidden : ProcessWindowStyle.Normal;
            startInfo.ErrorDialog = promptToSelectApplicationIfNeeded;

            try
            {
                // Process.Start returns null when no new process resource is started, so
                // FileProcess can be null even after a successful call.
                FileProcess = Process.Start(startInfo);
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                FileProcess = null;
                // Native error 1155, or the matching message text, means no application is
                // associated with the file. That case is swallowed only when prompting was
                // requested. Any other error, or the same error without prompting, is rethrown.
                if (!((ex.NativeErrorCode == 1155 || ex.Message.Contains("No application is associated with the specified file")) && promptToSelectApplicationIfNeeded))
                {
                    throw;
                }
            }
        }

        public void Dispose()
        {
            if (FileProcess != null)
            {
                FileProcess.Dispose();
                FileProcess = null;
            }
        }
    }
}
