/*
 * Splits a group of overlapping recordings into consecutive time sequences for the adaptive merge.
 * Sources are ordered by end time. Each sequence runs from the current start to the earliest end
 * among the remaining sources, capped at the given end time, and holds one cell per remaining
 * source. Sources that outlast a sequence carry into the next one. Trim drops sources ending by a
 * timestamp, and BuildSequences repeats BuildSequence until the end time is reached or no source
 * remains.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences
{
    /// <summary>
    //     A batch of sources
    /// </summary>
    internal class Batch
    {
        /// <summary>
        /// Replaced, not edited, by Trim; a batch starts with the one source given to the
        /// constructor.
        /// </summary>
        internal List<Source> Sources { get; private set; } = new List<Source>();
        internal Batch(Source source)
        {
            Sources.Add(source);
        }

        /// <summary>
        ///     Trims the source list removing those that end before the given timestamp
        /// </summary>
        /// <param name="timestamp"></param>
        internal void Trim(DateTime timestamp)
        {
            // Keeps only sources ending strictly after the timestamp, so a source ending exactly
            // at it is dropped.
            Sources =
                Sources.Where(source => source.EndTime > timestamp).ToList();
        }


        /// <summary>
        ///   Builds sequences for the sources in the batch
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        internal IEnumerable<Sequence> BuildSequences(DateTime startTime, DateTime endTime)
        {
            if (!Sources.Any())
            {
                return Enumerable.Empty<Sequence>();
            }

            var sequences = new List<Sequence>();
            // Ordering by end time makes the first source of each pass the one that ends earliest,
            // which fixes that sequence's end. Example: start 10:00, A ends 10:05, B ends 10:10
            // gives 10:00 to 10:05 with cells for A and B, then 10:05 to 10:10 with B alone.
            IEnumerable<Source> orderedSources= Sources.OrderBy(source => source.EndTime).ToList();
            while (orderedSources.Any())
            {
                var sequence = BuildSequence(startTime, endTime, orderedSources,
                    out var nextSources);
                sequences.Add(sequence);
                orderedSources = nextSources;
                // The next sequence starts where this one ended, so sequences are contiguous; the
                // loop also ends when no source outlasts the sequence.
                startTime = sequence.EndTime;
                if (startTime >= endTime)
                {
                    break;
                }
            }
            return sequences;
        }

        /// <summary>
        ///   Builds sequences for the sources in the batch
        /// </summary>
        /// <param name="startTime"></param>
        /// <returns></returns>
        internal IEnumerable<Sequence> BuildSequences(DateTime startTime)
        {
            // Uses the latest source end as the end time; Max throws on an empty batch, so this
            // needs at least one source.
            return BuildSequences(startTime, Sources.Max(source => source.EndTime));
        }

        /// <summary>
        ///     Builds a single sequence
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="orderedSources"></param>
        /// <param name="nextSources"></param>
        /// <returns></returns>
        internal Sequence BuildSequence(DateTime startTime, DateTime endTime, IEnumerable<Source> orderedSources, out IEnumerable<Source> nextSources)
        {
            List<Source> resultSources = null;
            Sequence sequence = null;
            foreach (var source in orderedSources)
            {
                if (sequence == null)
                {
                    // The first source ends earliest; its end, capped at endTime, becomes the
                    // sequence end and sets the duration of every cell.
                    var sequenceEndTime = source.EndTime < endTime ? source.EndTime : endTime;
                    // Cell offsets are seconds into each source: a source started at 09:58 with a
                    // sequence start of 10:00 gets 120.
                    var cellStartTime = (startTime - source.StartTime).TotalSeconds;
                    var cellDuration = (sequenceEndTime - startTime).TotalSeconds;
                    var cell = new Cell(source, cellStartTime, cellDuration);
                    sequence = new Sequence(startTime, sequenceEndTime);
                    sequence.AddCell(cell);
                }
                else
                {
                    var cellStartTime = (startTime - source.StartTime).TotalSeconds;
                    var cellDuration = (sequence.EndTime - startTime).TotalSeconds;
                    var cell = new Cell(source, cellStartTime, cellDuration);
                    sequence.AddCell(cell);
                    // Only sources ending after this sequence carry forward; the first source and
                    // any ending exactly at the sequence end are finished.
                    if (source.EndTime > sequence.EndTime)
                    {
                        resultSources ??= new List<Source>();
                        resultSources.Add(source);
                    }
                }
            }

            // With an empty input the returned sequence is null; BuildSequences only calls this
            // with a non-empty list.
            nextSources = resultSources ?? Enumerable.Empty<Source>();
            return sequence;
        }
    }
}
