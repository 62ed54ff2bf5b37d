namespace DalreNia.Core
{
    /// <summary>
    /// A drawing text waiting to be turned into outlines: its string, insertion point, height,
    /// rotation (radians), colour and font, and the insertion point and rotation (degrees) of the
    /// block it was found in.
    /// </summary>
    internal class CadText
    {
        public CadText(string textString, double x, double y, double height, double rotation, GeoColor color, CadFontStyle fontStyle)
        {
            TextString = textString;
            X = x;
            Y = y;
            Height = height;
            Rotation = rotation;
            Color = color;
            FontStyle = fontStyle;
        }

        public string TextString { get; }
        public double X { get; }
        public double Y { get; }
        public double Height { get; }
        public double Rotation { get; }
        public GeoColor Color { get; }
        public CadFontStyle FontStyle { get; }
        public double ParentX { get; set; }
        public double ParentY { get; set; }
        public double ParentRotation { get; set; }
    }
}
