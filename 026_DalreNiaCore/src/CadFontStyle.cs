using System;

namespace DalreNia.Core
{
    /// <summary>
    /// The font of a drawing's text style: typeface name, italic and bold, and the Windows
    /// character set and pitch-and-family values the style stores.
    /// </summary>
    public class CadFontStyle
    {
        public CadFontStyle(string typeFace, bool italic, bool bold, Int32 charset, Int32 pitchAndFamily)
        {
            TypeFace = typeFace;
            Italic = italic;
            Bold = bold;
            Charset = charset;
            PitchAndFamily = pitchAndFamily;
        }

        public string TypeFace { get; }
        public bool Italic { get; }
        public bool Bold { get; }
        public Int32 Charset { get; }
        public Int32 PitchAndFamily { get; }
    }
}
