/*
 * Keeps one shared, process-wide list of FileInfo entries that callers add to, remove from and
 * clear through the Instance singleton. Duplicates are allowed.
 */
using System.Collections.Generic;
using System.IO;

namespace VideoOS.Diagnostics.Tools.Core.Managers;

public sealed class FileManager
{
    /// <summary>
    /// The setter replaces the whole list, and later Add and Remove calls act on the new list.
    /// </summary>
    public List<FileInfo> Files { get { return _files; } set { _files = value; } }

    List<FileInfo> _files = new List<FileInfo>();

    #region Singleton

    private static FileManager _manager;

    public static FileManager Instance
    {
        get
        {
            if (_manager == null)
            {
                _manager = new FileManager();
            }
            return _manager;
        }
    }

    #endregion

    public void AddFile(FileInfo file)
    {
        Files.Add(file);
    }

    public void AddFiles(IList<FileInfo> files)
    {
        foreach (var file in files)
        {
            Files.Add(file);
        }
    }

    public void RemoveFile(FileInfo file)
    {
        // Removes only the first matching entry. FileInfo does not override Equals, so a match
        // means the same object was added.
        Files.Remove(file);
    }

    public void RemoveFiles(IList<FileInfo> files)
    {
        foreach (var file in files)
        {
            Files.Remove(file);
        }
    }

    public void Reset()
    {
        Files.Clear();
    }
}
