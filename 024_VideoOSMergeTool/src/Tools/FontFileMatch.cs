/*
 * Result of FontSelector.GetFontFile: the full path of the chosen font file and the percentage,
 * from 0 to 100, of the text's characters it covers.
 */
namespace VideoOS.MergeTool.Tools
{
    public class FontFileMatch
    {
        public string FontFile { get; private set; }
        public double MatchPercentage { get; private set; }

        public FontFileMatch(string fontFile, double matchPercentage)
        {
            FontFile = fontFile;
            MatchPercentage = matchPercentage;
        }
    }
}
