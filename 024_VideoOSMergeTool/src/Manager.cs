/*
 * Builds concatenate and adaptive jobs, each wired to a matching FFmpeg console provider. The
 * provider is created from GlobalConfiguration.FFmpegInstallFolder at call time, so the folder
 * must be set before a job is created. Each kind of job has two overloads, and the ones without an
 * overlay list pass an empty sequence rather than null.
 */
using VideoOS.MergeTool.Concatenate;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Concatenate;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace VideoOS.MergeTool
{
    public static class Manager
    {
        public static IJob CreateConcatenateJob(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile, DirectoryInfo tempFolder, IOptions options, ILogger logger = null)
        {
            // Empty rather than null, so the job receives a usable overlay sequence.
            var jobOverlays = Enumerable.Empty<IOverlay>();
            var provider = new Provider(GlobalConfiguration.FFmpegInstallFolder, logger);
            return new Concatenate.Job(sourceFiles, targetFile, tempFolder, jobOverlays, options, provider, logger);
        }

        public static IJob CreateConcatenateJob(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, ILogger logger = null)
        {
            var provider = new Provider(GlobalConfiguration.FFmpegInstallFolder, logger);
            return new Concatenate.Job(sourceFiles, targetFile, tempFolder, overlays, options, provider, logger);
        }

        /// <summary>
        /// Returns Adaptive.IJob rather than the root IJob, so callers get the adaptive job's own
        /// interface.
        /// </summary>
        public static Adaptive.IJob CreateAdaptiveJob(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile, DirectoryInfo tempFolder, IOptions options, ILogger logger = null)
        {
            var jobOverlays = Enumerable.Empty<IOverlay>();
            // Adaptive jobs use the provider from the Adaptive namespace; the unqualified Provider
            // above resolves to the imported Concatenate provider namespace.
            var provider = new Providers.FFmpeg.Console.Adaptive.Provider(GlobalConfiguration.FFmpegInstallFolder, logger);
            return new Adaptive.Job(sourceFiles, targetFile, tempFolder, jobOverlays, options, provider, logger);
        }

        public static Adaptive.IJob CreateAdaptiveJob(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, ILogger logger = null)
        {
            var provider = new Providers.FFmpeg.Console.Adaptive.Provider(GlobalConfiguration.FFmpegInstallFolder, logger);
            return new Adaptive.Job(sourceFiles, targetFile, tempFolder, overlays, options, provider, logger);
        }
    }
}
