/*
 * Describes a work folder and the files kept in it under Guid ids: an existing FileInfo can be
 * registered with Add, which returns a bool, or text can be turned into a returned FileInfo.
 */
using System;
using System.IO;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console {
    internal interface IWorkFiles {
        DirectoryInfo WorkFolder {
            get;
        }

        bool Add(Guid id, FileInfo file);

        FileInfo AddTextFile(Guid id, string text);

        FileInfo GetOrAddTextFile(Guid id, string text);
    }
}
