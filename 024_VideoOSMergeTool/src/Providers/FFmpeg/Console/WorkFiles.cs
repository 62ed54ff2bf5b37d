/*
 * Registers temporary files under a Guid so callers can create a file once and look it up again.
 * Each new file gets a fresh Guid name with no extension inside WorkFolder. GetOrAddTextFile
 * writes a file only the first time an id is seen, while AddTextFile writes a new file on every
 * call. Cleanup deletes every registered file that still exists and then empties the registry.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console
{
    internal class WorkFiles : IWorkFiles
    {
        private Dictionary<Guid, FileInfo> _files = new Dictionary<Guid, FileInfo>();
        public DirectoryInfo WorkFolder { get; }
        internal WorkFiles(DirectoryInfo workFolder)
        {
            WorkFolder = workFolder;
        }
        /// <summary>
        /// Returns false for a null file or an id that is already registered; the first
        /// registration for an id is kept.
        /// </summary>
        public bool Add(Guid id, FileInfo file)
        {
            if (file != null)
            {
                if (!_files.ContainsKey(id))
                {
                    _files.Add(id, file);
                    return true;
                }
            }
            return false;
        }
        public FileInfo AddTextFile(Guid id, string text)
        {
            var file = GetWorkFile();
            File.WriteAllText(file.FullName, text);
            Add(id, file);
            return file;
        }
        /// <summary>
        /// For an id that is already registered, the stored file is returned and the text argument
        /// is not written.
        /// </summary>
        public FileInfo GetOrAddTextFile(Guid id, string text)
        {
            if(_files.ContainsKey(id))
            {
                return _files[id];
            }
            var file = GetWorkFile();
            File.WriteAllText(file.FullName, text);
            Add(id, file);
            return file;
        }
        public FileInfo GetFile(Guid id)
        {
            if(_files.ContainsKey(id))
            {
                return _files[id];
            }
            return null;
        }
        private FileInfo GetWorkFile()
        {
            return new FileInfo(Path.Combine(WorkFolder.FullName, Guid.NewGuid().ToString()));
        }
        /// <summary>
        /// Refresh updates the cached existence flag before the check. Errors on one file are
        /// ignored, so the remaining files are still deleted.
        /// </summary>
        internal void Cleanup()
        {
            foreach (var kvp in _files)
            {
                try
                {
                    var file = kvp.Value;
                    file.Refresh();
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                }
                catch (Exception)
                {
                }
            }
            _files.Clear();
        }
    }
}
