/*
 * Immutable legend row that pairs a display name with a brush, an image, or neither. Equality and
 * the hash code use only the name, so LINQ Distinct keeps just the first entry for each name even
 * when the brushes differ.
 */
using System;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.TimelineLabels
{
    public class LegendEntry : IEquatable<LegendEntry>
    {
        private readonly string _name;
        private readonly Brush _brush;
        private readonly ImageSource _imageSource;

        public LegendEntry(string name, Brush brush, ImageSource imageSource)
        {
            _name = name;
            _brush = brush;
            _imageSource = imageSource;
        }

        public string Name
        {
            get { return _name; }
        }

        public Brush Brush
        {
            get { return _brush; }
        }

        public ImageSource ImageSource
        {
            get { return _imageSource; }
        }

        public override int GetHashCode()
        {
            return Name.GetHashCode();
        }

        /// <summary>
        /// Two entries with different brushes or images but the same name count as equal.
        /// </summary>
        public bool Equals(LegendEntry other)
        {
            return Name == other.Name;
        }
    }
}
