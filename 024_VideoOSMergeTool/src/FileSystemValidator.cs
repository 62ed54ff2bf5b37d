/*
 * Checks whether paths are usable by actually doing the operation and letting any IO exception
 * reach the caller: a target must be creatable, a source must open for reading, and a temp folder
 * must be present.
 */
using System;
using System.IO;
using System.Diagnostics.CodeAnalysis;

namespace VideoOS.MergeTool
{
    internal static class FileSystemValidator
    {
        internal static void ValidateTargetFile(FileInfo file)
        {
            if (file == null)
                throw new ArgumentNullException(nameof(file));

            // Any existing file at the target path is deleted first.
            if (file.Exists)
                file.Delete();

            DirectoryInfo directory = file.Directory;
            if (!directory.Exists)
                directory.Create();

            // Creating and then deleting an empty file proves the folder is writable without
            // leaving a file behind.
            using (file.Create())
            {

            }

            file.Delete();
        }

        internal static void ValidateSourceFile(FileInfo file)
        {
            if (file == null)
                throw new ArgumentNullException(nameof(file));

            using (file.Open(FileMode.Open, FileAccess.Read))
            {

            }
        }

        internal static void ValidateTempFolder(DirectoryInfo directory)
        {
            if (directory == null)
                throw new ArgumentNullException(nameof(directory));

            if (!directory.Exists)
                directory.Create();
        }
    }
}
