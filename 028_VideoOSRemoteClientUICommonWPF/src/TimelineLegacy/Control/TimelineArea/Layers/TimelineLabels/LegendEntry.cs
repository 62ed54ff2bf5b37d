using System;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.TimelineLabels
{
    /// <summary>
    /// A legend entry. Each entry containing a combination of a brush or image and a text
    /// (typically the name of a SequenceSource)
    /// </summary>
    public class LegendEntry : IEquatable<LegendEntry>
    {
        private readonly string _name;
        /// <summary>
        /// The name of the legend. Typically the name of a SequenceSource.
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
        }

        private readonly Brush _brush;
        /// <summary>
        /// The brush of the legend (if any brush was defined for the SequenceSource).
        /// </summary>
        public Brush Brush
        {
            get
            {
                return _brush;
            }
        }

        private readonly ImageSource _imageSource;
        /// <summary>
        /// The image of the legend (if any image was defined for the SequenceSource).
        /// </summary>
        public ImageSource ImageSource
        {
            get
            {
                return _imageSource;
            }
        }

        /// <summary>
        /// Create an instance of a LegendEntry.
        /// </summary>
        /// <param name="name">A name of the legend.</param>
        /// <param name="brush">A brush of the legend (if any brush was defined for the SequenceSource).</param>
        /// <param name="imageSource">A image of the legend (if any image was defined for the SequenceSource).</param>
        public LegendEntry(String name, Brush brush, ImageSource imageSource)
        {
            _name = name;
            _brush = brush;
            _imageSource = imageSource;
        }

        /// <summary>
        /// A legend entry is unique in combination with a name. HashCode is defined based on this fact.
        /// </summary>
        /// <returns>HashCode</returns>
        public override int GetHashCode()
        {
            // Consistent with Equals: both use only Name. A null name throws here, so the "no
            // data" text and display names must not be null when Distinct runs.
            return Name.GetHashCode();
        }

        /// <summary>
        /// A legend entry is unique in combination with a name. Equality is defined based on this fact.
        /// </summary>
        /// <returns>true if equals</returns>
        public bool Equals(LegendEntry other)
        {
            // Only the IEquatable overload exists, so LINQ's default comparer uses it;
            // Equals(object) still compares references. A null other throws.
            return this.Name == other.Name;
        }
    }
}
