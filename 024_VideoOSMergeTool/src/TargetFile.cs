/*
 * Wraps the output path with an Id unique to each instance, and rejects a null file at
 * construction.
 */
using System;
using System.IO;

namespace VideoOS.MergeTool
{
    public class TargetFile
    {
        public Guid Id { get; } = Guid.NewGuid();

        public FileInfo File { get; private set; }

        public TargetFile(FileInfo file)
        {
            if (file == null)
                throw new ArgumentNullException(nameof(file));

            File = file;
        }
    }
}
