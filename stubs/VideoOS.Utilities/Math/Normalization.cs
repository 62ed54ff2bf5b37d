// Stand-in for VideoOS.Utilities.Math's Normalization: linear mapping of a value from one range onto another.
namespace VideoOS.Utilities.Math
{
    public static class Normalization
    {
        /// <summary>Maps the value from valueMin..valueMax onto newMin..newMax; for example 0 in -1..1 gives 5000 in 0..10000.</summary>
        public static double DeNormalizeValue(double value, double valueMin, double valueMax, double newMin, double newMax)
        {
            return newMin + (newMax - newMin) * (value - valueMin) / (valueMax - valueMin);
        }
    }
}
