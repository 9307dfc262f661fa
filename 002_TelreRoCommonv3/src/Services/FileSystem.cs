/*
 * Appends or overwrites text files and reports file existence and size. It creates the parent
 * folder before any write.
 */
using TelreRo.Common.Services;
using System.IO;

namespace TelreRo.Common.Services
{
    public class FileSystem : IFileSystem
    {
        public void AppendTextToFile(string path, string text)
        {
            EnsureDirectoryExists(path);

            // FileShare.None holds the file exclusively while writing, so another open of the same
            // file fails until the writer is disposed.
            using (FileStream stream = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.None))
            {
                using (StreamWriter sw = new StreamWriter(stream))
                {
                    // WriteLine ends every entry with a newline, so each call adds at least one
                    // line, even for empty text.
                    sw.WriteLine(text);
                }
            }
        }

        public void OverwriteFile(string path, string text)
        {
            EnsureDirectoryExists(path);

            // FileMode.Create truncates an existing file. Overwriting with empty text leaves just
            // a newline.
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                using (StreamWriter sw = new StreamWriter(stream))
                {
                    sw.WriteLine(text);
                }
            }
        }

        private void EnsureDirectoryExists(string path)
        {
            string directoryPath = System.IO.Path.GetDirectoryName(path);
            if (!System.IO.Directory.Exists(directoryPath))
            {
                System.IO.Directory.CreateDirectory(directoryPath);
            }
        }

        public long GetFileSize(string path)
        {
            FileInfo fileInfo = new FileInfo(path);
            if (!fileInfo.Exists)
            {
                // A missing file counts as size 0 instead of throwing, so callers can compare
                // sizes before the file exists.
                return 0;
            }

            return fileInfo.Length;
        }

        public bool DoesFileExist(string path)
        {
            return new FileInfo(path).Exists;
        }
    }
}
