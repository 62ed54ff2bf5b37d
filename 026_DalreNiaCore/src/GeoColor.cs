namespace DalreNia.Core
{
    /// <summary>
    /// An ARGB colour compared by value. The default colour (all zero, fully transparent) means
    /// "no colour given"; colours built from red, green and blue are opaque.
    /// </summary>
    public struct GeoColor
    {
        public GeoColor(byte red, byte green, byte blue)
        {
            A = 255;
            R = red;
            G = green;
            B = blue;
        }

        public byte A { get; }
        public byte R { get; }
        public byte G { get; }
        public byte B { get; }

        public static bool operator ==(GeoColor left, GeoColor right)
        {
            return left.A == right.A && left.R == right.R && left.G == right.G && left.B == right.B;
        }

        public static bool operator !=(GeoColor left, GeoColor right)
        {
            return !(left == right);
        }

        public override bool Equals(object obj)
        {
            return obj is GeoColor && this == (GeoColor)obj;
        }

        public override int GetHashCode()
        {
            return (A << 24) | (R << 16) | (G << 8) | B;
        }
    }
}
