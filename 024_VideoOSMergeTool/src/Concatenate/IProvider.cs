/*
 * Contract for the engine that performs a concatenation merge. It receives a notification receiver
 * before merging, and it can be cancelled or disposed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;

namespace VideoOS.MergeTool.Concatenate
{
    internal interface IProvider: IDisposable
    {
        /// <summary>
        /// Job registers itself here in its constructor, so callbacks reach it before Run starts.
        /// </summary>
        void SetNotificationReceiver(INotificationReceiver notificationReceiver);
        Result MergeMedia(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile, DirectoryInfo tempFolder, IEnumerable<IOverlay>? overlays, IOptions options, ILogger? logger = null);
        void Cancel();
    }
}
