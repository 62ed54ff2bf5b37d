/*
 * Picks a TrueType font from one folder that covers the characters of a given text, using WPF
 * glyph maps. The constructor loads the .ttf list and the default font once. GetFontFile then
 * scores each typeface by the share of the text's distinct code points it maps and returns the
 * best one, falling back to the default when nothing scores above zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using System.IO;

namespace VideoOS.MergeTool.Tools
{
    public class FontSelector
    {
        private FileInfo _defaultFontFile;
        private List<FileInfo> _fontFiles;

        public DirectoryInfo FontFolder { get; private set; }

        public FontSelector(DirectoryInfo fontFolder, string defauleFontName)
        {
            FontFolder = fontFolder ?? throw new ArgumentNullException(nameof(fontFolder));

            if (!fontFolder.Exists)
                throw new DirectoryNotFoundException("Font folder not found: " + fontFolder.FullName);

            _fontFiles = fontFolder.GetFiles("*.ttf", SearchOption.TopDirectoryOnly).ToList();
            // The default is matched by exact, case-sensitive file name including the extension,
            // e.g. 'name.ttf'.
            _defaultFontFile = _fontFiles.Where(file => file.Name == defauleFontName).FirstOrDefault() ?? throw new FileNotFoundException("Default font file not found: " + defauleFontName);
        }

        public FontFileMatch GetFontFile(string text = null)
        {
            // Null text returns the default at 100% without loading any fonts; an empty string
            // goes through scoring instead.
            if (text is null)
                return new FontFileMatch(_defaultFontFile.FullName, 100.0);

            IEnumerable<int> text_codePoints = GetDistinctCodePoints(text);

            string result = null;
            double highestMatch = 0.0;

            foreach (FileInfo file in _fontFiles)
            {
                foreach (FontFamily fontFamily in Fonts.GetFontFamilies(file.FullName))
                {
                    foreach (Typeface typeface in fontFamily.GetTypefaces())
                    {
                        int totalMatches = 0;
                        int totalMisses = 0;

                        typeface.TryGetGlyphTypeface(out GlyphTypeface glyphTypeface);
                        IDictionary<int, ushort> glyphTypeface_codePoints = glyphTypeface.CharacterToGlyphMap;

                        foreach (int code in text_codePoints)
                        {
                            if (glyphTypeface_codePoints.ContainsKey(code))
                            {
                                totalMatches++;
                            }
                            else
                            {
                                totalMisses++;
                            }
                        }

                        // Example: the text 'Añ' has code points 65 and 241, so a typeface that
                        // maps only 65 scores 50. Text with nothing above 32 gives 0/0, which is
                        // NaN and never greater than highestMatch, so the default is returned with
                        // a score of 0.
                        double matchPercentage = (double)totalMatches / (totalMatches + totalMisses) * 100.0;

                        // Strict > keeps the earliest of typefaces with equal scores, and a full
                        // match returns at once without scanning the rest.
                        if (matchPercentage > highestMatch)
                        {
                            highestMatch = matchPercentage;
                            result = file.FullName;

                            if (highestMatch == 100.0)
                                return new FontFileMatch(result, 100.0);
                        }
                    }
                }
            }

            return new FontFileMatch(result ?? _defaultFontFile.FullName, highestMatch);
        }

        private IEnumerable<int> GetDistinctCodePoints(string input)
        {
            if (string.IsNullOrEmpty(input))
                return Enumerable.Empty<int>();

            string text = input;
            DistinctCharList result = new DistinctCharList();

            for (int i = 0; i < text.Length; i++)
            {
                // ConvertToUtf32 joins a surrogate pair at i and i+1 into one code point, and the
                // check below then skips the low half.
                int codePoint = char.ConvertToUtf32(text, i);

                if (codePoint > 32) //32 = space
                    result.Add(codePoint);

                if (char.IsHighSurrogate(text[i]))
                    i++;
            }

            return result;
        }

        /// <summary>
        /// Hides List.Add with new, so duplicates are skipped only when Add is called through this
        /// type, as GetDistinctCodePoints does; IndexOf makes each add linear in the list size.
        /// </summary>
        private class DistinctCharList : List<int>
        {
            internal new void Add(int codePoint)
            {
                if (IndexOf(codePoint) == -1)
                    base.Add(codePoint);
            }
        }
    }
}
