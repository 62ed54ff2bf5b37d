/*
 * Describes one input for a job: the file, its start time, per-file overlays, and a status that
 * providers set when the file is missing or cannot be probed.
 */
using VideoOS.MergeTool.Overlay;
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics.CodeAnalysis;

namespace VideoOS.MergeTool
{
    [SuppressMessage("Usage", "CA2227", Justification = "If collection is to be declared as read only anything added to it in the constructor will be lost.")]
    public class SourceFile
    {
        public Guid Id { get; } = Guid.NewGuid();

        public FileInfo File { get; private set; }

        /// <summary>
        /// Defaults to the local time at construction; Source.EndTime adds the probed duration to
        /// this value.
        /// </summary>
        public DateTime StartTime { get; set; } = System.DateTime.Now;

        public FileStatus FileStatus { get; set; }

        public object Tag { get; set; }

        public ICollection<IOverlay> Overlays { get; } = new List<IOverlay>();

        public SourceFile(FileInfo file)
        {
            if (file == null)
                throw new System.ArgumentNullException(nameof(file));

            File = file;
        }
    }
}
