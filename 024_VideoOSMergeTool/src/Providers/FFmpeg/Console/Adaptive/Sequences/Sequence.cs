/*
 * One time span of the adaptive output. It keeps its cells sorted by source start time and records
 * its transcode state and output file. Its Grid is recomputed from the current cell count.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences
{
    internal class Sequence
    {
        internal DateTime StartTime { get; private set; }

        internal DateTime EndTime { get; private set; }

        internal Guid Id { get; } = Guid.NewGuid();

        internal FileInfo TranscodedFile { get; set; }

        /// <summary>
        /// A new Grid is built on every read, so it always matches the current number of cells.
        /// </summary>
        internal Grid Grid => new Grid(_cells.Count);

        internal IEnumerable<Cell> Cells => _cells;

        internal SequenceTranscodeState TranscodeState { get; set; }

        private List<Cell> _cells = new List<Cell>();

        internal Sequence(DateTime startTime, DateTime endTime)
        {
            StartTime = startTime;
            EndTime = endTime;
        }

        internal void AddCell(Cell cell)
        {
            // Sorted insertion by source start time. With cells at 10:00 and 10:05, a cell at
            // 10:02 gets ~1 back and goes to index 1. If the start time is equal, it goes in at
            // the found match's index.
            var index = _cells.BinarySearch(cell, new CellOrderComparer());
            
            if(index < 0)
            {
                index = ~index;
            }
            
            _cells.Insert(index, cell);
        }

        private class CellOrderComparer: IComparer<Cell>
        {
            int IComparer<Cell>.Compare(Cell x, Cell y) 
                => x!.Source.StartTime.CompareTo(y!.Source.StartTime);
        }
    }
}
