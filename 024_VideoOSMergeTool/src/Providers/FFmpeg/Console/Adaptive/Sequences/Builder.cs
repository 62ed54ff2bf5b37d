/*
 * Splits a set of sources into time sequences. Sources are ordered by start time, and only
 * successfully transcoded ones are used. Each new start time closes the current span: the batch
 * produces sequences for that span, is trimmed at the new time and gains the new source. Whatever
 * is left produces one final, open-ended run of sequences.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences
{
    internal static class Builder
    {
        internal static IEnumerable<Sequence> BuildSequences(IEnumerable<Source> sources)
        {
            if (!sources.Any())
            {
                return Enumerable.Empty<Sequence>(); 
            }

            var orderedSources = sources.OrderBy(source => source.StartTime).ToList();
            var sequences = new List<Sequence>();
            // Only a placeholder: it is reset when the first successful source opens the batch, so
            // a failed earliest source does not set the starting time.
            var lastTime = orderedSources.First().StartTime;
            Batch? batch = default;

            foreach (var source in orderedSources)
            {
                if (source.TranscodeState == SourceTranscodeState.Succesful)
                {
                    // The first successful source opens the batch and becomes the time anchor.
                    if (batch == default)
                    {
                        batch = new Batch(source);
                        lastTime = source.StartTime;
                    }
                    else if (source.StartTime == lastTime)
                    {
                        batch.Sources.Add(source);
                    }
                    else
                    {
                        // A later start time closes the span from lastTime up to this source's
                        // start. For example, with sources at 10:00 and 10:05, the batch yields
                        // sequences for 10:00–10:05, is trimmed at 10:05 and then takes in the new
                        // source.
                        sequences.AddRange(batch.BuildSequences(lastTime, source.StartTime));
                        batch.Trim(source.StartTime);
                        batch.Sources.Add(source);
                        lastTime = source.StartTime;
                    }
                }
            }

            // If no source transcoded successfully, batch is still null and the result is empty.
            sequences.AddRange(batch?.BuildSequences(lastTime) ?? Enumerable.Empty<Sequence>());

            return sequences;
        }
    }
}
