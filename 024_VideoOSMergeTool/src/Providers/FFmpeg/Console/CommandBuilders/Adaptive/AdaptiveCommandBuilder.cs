/*
 * Builds one ffmpeg command line that renders a Sequence of cells into a target file, either as a
 * single scaled picture or as a grid of tiles. BuildCommand runs the steps in a fixed order:
 * global flags, one trimmed input per cell, and the filter graph. It then adds either a stream
 * copy or mappings of the graph's [ov] and [oa] outputs, followed by the encoding and output
 * options. Steps such as BuildLogLevel are inherited from OverlayCommandBuilder. BuildCodec is
 * left to each codec subclass, and the codec builders replace BuildCommand to add their own
 * options.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Adaptive
{
    internal abstract class AdaptiveCommandBuilder : OverlayCommandBuilder
    {
        internal AdaptiveCommandBuilder(IWorkFiles workFiles) : base(workFiles) { }

        /// <summary>
        /// For each cell, in the order of sequence.Cells, adds a -ss start offset and a -t duration
        /// before that cell's -i input, so ffmpeg seeks and trims each input. A cell's input index
        /// is therefore its position, and the filter graph refers to inputs that way as [0:v],
        /// [1:v] and so on.
        /// </summary>
        protected virtual void BuildSources(StringBuilder builder, Sequence sequence)
        {
            foreach (var cell in sequence.Cells)
            {
                // Invariant formatting keeps a dot as the decimal separator whatever the machine's
                // culture, so ffmpeg never receives a comma in a time value.
                builder
                    .AddSpace()
                    .Append($"-ss {cell.Offset.ToString(NumberFormatInfo.InvariantInfo)}");

                builder
                    .AddSpace()
                    .Append($"-t {cell.Duration.ToString(NumberFormatInfo.InvariantInfo)}");

                builder
                    .AddSpace()
                    .Append($"-i \"{cell.Source.TranscodedFile.FullName}\"");
            }
        }

        /// <summary>
        /// Writes the whole -filter_complex value inside one pair of double quotes, so its brackets
        /// and semicolons reach ffmpeg as a single argument.
        /// </summary>
        protected virtual void BuildFilterGraph(StringBuilder builder, Sequence sequence, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            builder
                .AddSpace()
                .Append("-filter_complex");

            builder
                .AddSpace()
                .Append("\"");

            var grid = sequence.Grid;
            // A one-cell grid is only scaled to the output resolution, with any overlay chained
            // after it. No labels are written in this branch.
            if (grid.TotalCells == 1)
            {
                builder.Append($"scale={options.Resolution.Width}:{options.Resolution.Height}");
                var overlayFilter = BuildOverlay(sequence.StartTime, overlays);
                if (!String.IsNullOrWhiteSpace(overlayFilter))
                {
                    builder.Append($",{overlayFilter}");
                }
            }
            else
            {
                var cellResolution = grid.CellResolution(options.Resolution);
                var gridResolution = grid.GridResolution(options.Resolution);

                // Each used input gets its timestamps reset to start at zero and is scaled to the
                // cell size, labelled i0, i1 and so on.
                for (var i = 0; i < grid.UsedCells; i++)
                {
                    builder.Append($"[{i}:v]setpts=PTS-STARTPTS,scale={cellResolution.Width}:{cellResolution.Height}[i{i}];");
                }

                for (var i = 0; i < grid.UsedCells; i++)
                {
                    builder.Append($"[i{i}]");
                }

                // xstack joins the labelled tiles using the grid's layout string and fills unused
                // area black. The stacked picture is then scaled to the grid resolution.
                builder
                    .AddSpace()
                    .Append($"xstack=inputs={grid.UsedCells}:layout={grid.Layout}:fill=black");

                builder.Append($",scale={gridResolution.Width}:{gridResolution.Height}");

                // Centres the grid inside the output frame. For example, an output of 1920x1080
                // and a grid of 1440x1080 give Horizontal 240 and Vertical 0. Math.Round rounds
                // half to even by default, so a difference of 5 gives 2.
                var border = new
                {
                    Horizontal = (int)Math.Round((options.Resolution.Width - gridResolution.Width) / 2d),
                    Vertical = (int)Math.Round((options.Resolution.Height - gridResolution.Height) / 2d)
                };

                builder.Append($",pad={options.Resolution.Width}:{options.Resolution.Height}:{border.Horizontal}:{border.Vertical}:black");

                // [ov] names the video result that BuildMap selects.
                builder.Append("[ov]");

                // Audio from each used input is mixed into one stream labelled [oa] unless audio
                // is disabled. BuildMap checks the same flag, so it maps [oa] only when the label
                // is written.
                if (!flags.HasFlag(TranscodeFlags.DisableAudio))
                {
                    builder.Append(";");

                    for (var i = 0; i < grid.UsedCells; i++)
                    {
                        builder.Append($"[{i}:a]");
                    }

                    builder.Append($"amix=inputs={grid.UsedCells}[oa]");
                }

                // Overlay filter text from BuildOverlay, timed from the sequence start, is
                // appended as a further chain that reads and writes [ov].
                var overlayFilter = BuildOverlay(sequence.StartTime, overlays);
                if (!String.IsNullOrWhiteSpace(overlayFilter))
                {
                    builder.Append($",[ov]{overlayFilter}[ov]");
                }
            }

            builder.Append("\"");
        }

        /// <summary>
        /// Selects the labelled outputs of the multi-cell graph: always [ov], plus [oa] when audio
        /// is enabled.
        /// </summary>
        protected virtual void BuildMap(StringBuilder builder, TranscodeFlags flags)
        {
            builder
                .AddSpace()
                .Append("-map \"[ov]\"");

            if (!flags.HasFlag(TranscodeFlags.DisableAudio))
            {
                builder
                    .AddSpace()
                    .Append("-map \"[oa]\"");
            }
        }

        protected virtual void BuildCommand(StringBuilder builder, Sequence sequence, System.IO.FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            BuildAlwaysOverwrite(builder);
            BuildLogLevel(builder);
            BuildSources(builder, sequence);
            BuildFilterGraph(builder, sequence, overlays, options, flags);
            // With one used cell, the output copy step takes the place of mapping [ov] and [oa].
            if (sequence.Grid.UsedCells == 1)
            {
                BuildOutputCopy(builder);
            }
            else
            {
                BuildMap(builder, flags);
            }
            BuildFramesPerSecond(builder, options);
            BuildPixelFormat(builder, options);
            BuildCodec(builder, options);
            BuildMediaFormat(builder, options);
            BuildProgressPipe(builder);
            BuildTargetFile(builder, targetFile);
        }

        /// <summary>
        /// Creates a fresh StringBuilder for each call, so one builder instance can produce several
        /// commands.
        /// </summary>
        internal virtual string BuildCommand(Sequence sequence, System.IO.FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            var builder = new StringBuilder();
            BuildCommand(builder, sequence, targetFile, overlays, options, flags);
            return builder.ToString();
        }

        /// <summary>
        /// Each codec subclass writes its -c:v encoder choice here.
        /// </summary>
        protected abstract void BuildCodec(StringBuilder builder, IOptions options);
    }
}
