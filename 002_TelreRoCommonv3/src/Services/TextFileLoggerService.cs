/*
 * Writes log text to a single file through IFileSystem, either adding a line to the file or
 * starting it afresh.
 */
using TelreRo.Common.Services;
using System;

namespace TelreRo.Common.Services
{
    public class TextFileLoggerService : ITextFileLoggerService
    {
        private readonly IFileSystem _fileSystem;
        private readonly string _filePath;
        private readonly long _maxFileSize = 10000000; // 10 MB
        
        public TextFileLoggerService(IFileSystem fileSystem, string filePath)
        {
            _fileSystem = fileSystem;
            _filePath = filePath;

            // Size is checked only here, at construction. A file over 10,000,000 bytes is emptied,
            // and a missing file reads as 0 and is left alone.
            if(_fileSystem.GetFileSize(_filePath)>_maxFileSize)
            {
                _fileSystem.OverwriteFile(_filePath, string.Empty);
            }
        }

        public void Log(string textToLog, bool createFile = false)
        {
            if (createFile)
            {
                // When createFile is true, this text replaces the whole file, as the validation
                // report header does.
                _fileSystem.OverwriteFile(_filePath, textToLog);
            }
            else
            {
                _fileSystem.AppendTextToFile(_filePath, textToLog);
            }
        }
    }
}
