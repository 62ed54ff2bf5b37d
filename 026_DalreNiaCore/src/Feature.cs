using System.Collections.Generic;

namespace DalreNia.Core
{
    /// <summary>
    /// One map feature: a shape and its column values (e.g. "LayerName"). Features are compared
    /// by reference, so two features with the same shape and values stay two dictionary keys.
    /// </summary>
    public class Feature
    {
        public Feature(BaseShape shape)
            : this(shape, new Dictionary<string, string>())
        {
        }

        public Feature(BaseShape shape, Dictionary<string, string> columnValues)
        {
            Shape = shape;
            ColumnValues = columnValues;
        }

        public BaseShape Shape { get; }
        public Dictionary<string, string> ColumnValues { get; }
    }
}
