/*
 * Turns overlay descriptions into a comma-separated chain of FFmpeg drawtext filters for use
 * inside a -vf argument. Static text is written to a work file and referenced by textfile.
 * Timestamps use drawtext's pts localtime expansion with the current culture's date and time
 * patterns. Position, font and an optional background box follow as colon-separated options. Paths
 * and text are escaped because colons, quotes, percent signs and backslashes mean something to the
 * filter parser.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using VideoOS.MergeTool.Overlay;
using Font = VideoOS.MergeTool.Overlay.Font;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders
{
    internal abstract class OverlayCommandBuilder : CommandBuilder
    {
        internal OverlayCommandBuilder(IWorkFiles workFiles) : base(workFiles) { }

        /// <summary>
        /// Example: C:\Work\a.txt becomes C\:/Work/a.txt. Forward slashes avoid backslash escaping,
        /// and the colon is escaped because it separates filter options.
        /// </summary>
        protected virtual string EncodeFilePath(string text)
        {
            text = text.Replace('\\', '/');
            text = text.Replace(":", "\\:");
            return text;
        }

        /// <summary>
        /// Backslashes are doubled first, so the backslashes added by the later replacements are
        /// not doubled again; for example, 50%: it's becomes 50\%\: it\'s.
        /// </summary>
        protected virtual string Encode(string text)
        {
            text = text.Replace("\\", "\\\\");
            text = text.Replace(":", "\\:");
            text = text.Replace("%", "\\%");
            text = text.Replace("'", "\\'");
            text = text.Replace("\"", "\\\"");
            return text;
        }

        protected virtual StringBuilder BuildColor(StringBuilder builder, Color color)
        {
            builder.Append($"0x{color.R:X2}{color.G:X2}{color.B:X2}");
            if (color.A < 255)
            {
                builder.Append($"@0x{color.A:X2}");
            }
            return builder;
        }

        /// <summary>
        /// Builds drawtext x and y expressions, where w and h are the frame size and tw and th the
        /// text size. They are offset by Location.X/Y and by the background border so the box stays
        /// inside the frame. Centered text with left and right borders of 5 and X of 0 gives
        /// x=(w-tw-10)/2+0. A null location appends nothing; background must not be null when a
        /// location is given.
        /// </summary>
        protected virtual StringBuilder BuildLocation(StringBuilder builder, Location location, Background background)
        {
            if (location != null)
            {
                switch (location.HorizontalAlignemnt)
                {
                    case HorizontalAlignemnt.Left:
                        builder.Append($":x={location.X}+{background.Border.Left}");
                        break;
                    case HorizontalAlignemnt.Center:
                        builder.Append($":x=(w-tw-{background.Border.Left + background.Border.Right})/2+{location.X}");
                        break;
                    case HorizontalAlignemnt.Right:
                        builder.Append($":x=w-tw-{background.Border.Right}+{location.X}");
                        break;
                }

                switch (location.VerticalAlignemnt)
                {
                    case VerticalAlignemnt.Upper:
                        builder.Append($":y={location.Y}+{background.Border.Top}");
                        break;
                    case VerticalAlignemnt.Center:
                        builder.Append($":y=(h-th-{background.Border.Top + background.Border.Bottom})/2+{location.Y}");
                        break;
                    case VerticalAlignemnt.Lower:
                        builder.Append($":y=h-th-{background.Border.Bottom}+{location.Y}");
                        break;
                }
            }
            return builder;
        }

        protected virtual StringBuilder BuildFont(StringBuilder builder, Font font)
        {
            builder.Append($":fontfile='{EncodeFilePath(font.FontFile.FullName)}'");
            builder.Append($":fontcolor=");
            BuildColor(builder, font.Color);
            builder.Append($":fontsize={font.Size}");
            return builder;
        }

        /// <summary>
        /// The top border value alone sets the box padding on every side; a disabled background
        /// writes no box options.
        /// </summary>
        protected virtual StringBuilder BuildBackground(StringBuilder builder, Background background)
        {
            if (background.Enabled)
            {
                builder.Append($":box=1");
                builder.Append($":boxborderw={background.Border.Top}");
                builder.Append($":boxcolor=");
                BuildColor(builder, background.Color);
            }
            return builder;
        }

        protected virtual void BuildOverlay(StringBuilder builder, DateTime startTime, IOverlay overlay)
        {
            // Text overlays need WorkFiles to hold their text files, so a builder created without
            // one cannot build overlays.
            if (WorkFiles == null) throw new InvalidOperationException("WorkFiles is not set.");

            // The comma links this drawtext to a filter already in the builder, so several
            // overlays chain onto the same frame.
            if (builder.Length > 0)
            {
                builder.Append(",");
            }

            if (overlay is IOverlayText overlayText)
            {
                builder.Append($"drawtext=textfile=");
                // The escaped text is stored under the overlay's id and only the file path enters
                // the filter string.
                FileInfo textFile = WorkFiles.GetOrAddTextFile(overlay.OverlayId, Encode(overlayText.Text));
                builder.Append($"'{EncodeFilePath(textFile.FullName)}'");
            }

            if (overlay is IOverlayTimestamp overlayTimestamp)
            {
                builder.Append($"drawtext=text=");
                var cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
                var dateTimeFormatInfo = cultureInfo.DateTimeFormat;
                var shortDatePattern = dateTimeFormatInfo.ShortDatePattern;
                var longTimePattern = dateTimeFormatInfo.LongTimePattern;

                // Converts .NET pattern letters to strftime codes; for en-US, M/d/yyyy becomes
                // %m/%d/%Y and h:mm:ss tt becomes %I:%M:%S %p. Date and time are converted
                // separately, so month M and minute m are never confused.
                shortDatePattern = System.Text.RegularExpressions.Regex.Replace(shortDatePattern, "[y]{1,}", "%Y");
                shortDatePattern = System.Text.RegularExpressions.Regex.Replace(shortDatePattern, "[M]{1,}", "%m");
                shortDatePattern = System.Text.RegularExpressions.Regex.Replace(shortDatePattern, "[d]{1,}", "%d");
                longTimePattern = System.Text.RegularExpressions.Regex.Replace(longTimePattern, "[H]{1,}", "%H");
                longTimePattern = System.Text.RegularExpressions.Regex.Replace(longTimePattern, @"[h]{1,}", "%I");
                longTimePattern = System.Text.RegularExpressions.Regex.Replace(longTimePattern, "[m]{1,}", "%M");
                longTimePattern = System.Text.RegularExpressions.Regex.Replace(longTimePattern, "[s]{1,}", "%S");
                longTimePattern = System.Text.RegularExpressions.Regex.Replace(longTimePattern, "[t]{1,}", "%p");
                // Colons in the time are escaped with extra backslashes because the pattern sits
                // inside the pts expression, where colons separate its parameters.
                longTimePattern = longTimePattern.Replace(":", @"\\\:");

                // Right-to-left cultures put the time before the date.
                var filterDateTimePattern = cultureInfo.TextInfo.IsRightToLeft
                    ? $"{longTimePattern} {shortDatePattern}"
                    : $"{shortDatePattern} {longTimePattern}";

                // Holds whole seconds since the Unix epoch. drawtext adds this offset to each
                // frame's presentation time and prints the sum in local time, so the overlay shows
                // wall-clock time across the clip. A startTime of unspecified kind is treated as
                // local time by DateTimeOffset.
                var unixEpochMicroseconds = new DateTimeOffset(startTime).ToUnixTimeSeconds();
                builder.Append($"'%{{pts\\:localtime\\:{unixEpochMicroseconds}\\:{filterDateTimePattern}}}'");
            }

            BuildLocation(builder, overlay.Location, overlay.Background);
            BuildFont(builder, overlay.Font);
            BuildBackground(builder, overlay.Background);
        }

        private StringBuilder BuildOverlay(StringBuilder builder, DateTime startTime, System.Collections.Generic.IEnumerable<IOverlay> overlays)
        {
            if (overlays != null && overlays.Any())
            {
                foreach (var overlay in overlays)
                {
                    BuildOverlay(builder, startTime, overlay);
                }
            }
            return builder;
        }

        internal virtual string BuildOverlay(DateTime startTime, System.Collections.Generic.IEnumerable<IOverlay> overlays)
        {
            return BuildOverlay(new StringBuilder(), startTime, overlays).ToString();
        }

        /// <summary>
        /// The source file's own overlays go first, then the extra ones, all stamped with the
        /// source start time. Both go into one builder so they join as a single chain.
        /// </summary>
        internal virtual string BuildOverlay(SourceFile sourceFile, System.Collections.Generic.IEnumerable<IOverlay> overlays)
        {
            StringBuilder builder = new StringBuilder();
            BuildOverlay(builder, sourceFile.StartTime, sourceFile.Overlays);
            BuildOverlay(builder, sourceFile.StartTime, overlays);
            return builder.ToString();
        }

    }
}
