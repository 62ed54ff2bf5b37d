/*
 * Builds the list of fonts a report may use and picks a default once, in the static constructor;
 * GetPdfFont later turns a chosen entry into a Syncfusion PDF font. Installed font families that
 * support every bold, italic and underline combination come first, then three PDF standard fonts
 * and seven CJK standard fonts. The built-in ids carry a shared prefix that only the private
 * constructor strips for display. The id string is the only per-instance state: GetPdfFont
 * compares it against the built-in names and otherwise treats it as an installed family name.
 */
using System.Collections.Generic;
using System.Drawing;
using Syncfusion.Pdf.Graphics;
using System.Linq;

namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// Represents a font used in the generated report
    /// </summary>
    public sealed class ReportFont
    {
        /// <summary>
        /// Marks built-in font ids, so "ReportBuiltinFontNames.Courier" is the Id while "Courier"
        /// is the DisplayName.
        /// </summary>
        private static readonly string BuiltInFontsPreamble;

        // PdfStandardFont
        private static readonly string Helvetica;
        private static readonly string Courier;
        private static readonly string TimesRoman;

        // PdfCjkStandardFont
        private static readonly string HeiseiKakuGothicW5;
        private static readonly string HeiseiMinchoW3;
        private static readonly string HanyangSystemsGothicMedium;
        private static readonly string HanyangSystemsShinMyeongJoMedium;
        private static readonly string MonotypeHeiMedium;
        private static readonly string MonotypeSungLight;
        private static readonly string SinoTypeSongLight;

        private readonly string _fontName;

        /// <summary>
        /// Gets the available fonts
        /// </summary>
        public static IList<ReportFont> Fonts { get; private set; }

        /// <summary>
        /// Gets the default font
        /// </summary>
        public static ReportFont DefaultFont { get; private set; }

        /// <summary>
        /// Called to initialize static members in the ReportFont class
        /// </summary>
        static ReportFont()
        {
            // Must be assigned first, because every built-in id below is built by concatenating
            // onto it.
            BuiltInFontsPreamble = "ReportBuiltinFontNames.";

            // PdfStandardFont
            Helvetica = BuiltInFontsPreamble + "Helvetica";
            Courier = BuiltInFontsPreamble + "Courier";
            TimesRoman = BuiltInFontsPreamble + "TimesRoman";

            // PdfCjkStandardFont
            HeiseiKakuGothicW5 = BuiltInFontsPreamble + "HeiseiKakuGothicW5";
            HeiseiMinchoW3 = BuiltInFontsPreamble + "HeiseiMinchoW3";
            HanyangSystemsGothicMedium = BuiltInFontsPreamble + "HanyangSystemsGothicMedium";
            HanyangSystemsShinMyeongJoMedium = BuiltInFontsPreamble + "HanyangSystemsShinMyeongJoMedium";
            MonotypeHeiMedium = BuiltInFontsPreamble + "MonotypeHeiMedium";
            MonotypeSungLight = BuiltInFontsPreamble + "MonotypeSungLight";
            SinoTypeSongLight = BuiltInFontsPreamble + "SinoTypeSongLight";

            var fonts = new List<ReportFont>();

            // First add all font families found that are compatible with PdfTrueTypeFont.
            // Style format has to be checked against all styles that Syncfusion has, not just Regular.
            foreach (var ff in FontFamily.Families)
            {
                // A family is skipped unless all eight combinations of regular, bold, italic and
                // underline are available; Regular alone is not enough.
                if (!(ff.IsStyleAvailable(FontStyle.Regular) &&
                    ff.IsStyleAvailable(FontStyle.Bold) &&
                    ff.IsStyleAvailable(FontStyle.Italic) &&
                    ff.IsStyleAvailable(FontStyle.Underline) &&
                    ff.IsStyleAvailable(FontStyle.Bold | FontStyle.Italic) &&
                    ff.IsStyleAvailable(FontStyle.Bold | FontStyle.Underline) &&
                    ff.IsStyleAvailable(FontStyle.Italic | FontStyle.Underline) &&
                    ff.IsStyleAvailable(FontStyle.Bold | FontStyle.Italic | FontStyle.Underline)))
                    continue;

                // Installed families keep the enumeration order of FontFamily.Families, and their
                // Id and DisplayName are both the family name.
                fonts.Add(new ReportFont(ff.Name));

                // The generic sans-serif family overrides any earlier choice, while the two Arial
                // checks below only fill an empty default. For example, if "Arial" is enumerated
                // before the sans-serif family, Arial becomes the default first and is then
                // replaced.
                if (ff.Name == FontFamily.GenericSansSerif.Name)
                    DefaultFont = fonts.Last();

                // Whichever of "Arial Unicode MS" and "Arial" is enumerated first wins, since each
                // is assigned only while no default exists.
                if (DefaultFont == null && ff.Name == "Arial Unicode MS")
                    DefaultFont = fonts.Last();

                if (DefaultFont == null && ff.Name == "Arial")
                    DefaultFont = fonts.Last();
            }

            // Add built-in standard fonts (weaker scripts, no Unicode)
            fonts.Add(new ReportFont(Helvetica));
            fonts.Add(new ReportFont(Courier));
            // Times Roman is added last among the standard fonts, so fonts.Last() below picks it
            // as the default when no installed family qualified.
            fonts.Add(new ReportFont(TimesRoman));

            // Guarantee to have a default font
            if (DefaultFont == null)
                DefaultFont = fonts.Last();

            // Add built-in extended fonts (asian scripts, Unicode)
            fonts.Add(new ReportFont(HeiseiKakuGothicW5));
            // The CJK fonts are added after the fallback check, so that check never picks one of
            // them as the default.
            fonts.Add(new ReportFont(HeiseiMinchoW3));
            fonts.Add(new ReportFont(HanyangSystemsGothicMedium));
            fonts.Add(new ReportFont(HanyangSystemsShinMyeongJoMedium));
            fonts.Add(new ReportFont(MonotypeHeiMedium));
            fonts.Add(new ReportFont(MonotypeSungLight));
            fonts.Add(new ReportFont(SinoTypeSongLight));

            // Fonts is published only once the list is complete.
            Fonts = fonts;
        }

        /// <summary>
        /// Only the static constructor creates instances, so the set of fonts is fixed once the
        /// type is initialized.
        /// </summary>
        private ReportFont(string fontName)
        {
            _fontName = fontName;

            Id = fontName;
            DisplayName = fontName;

            // Only DisplayName loses the prefix; Id keeps it so that GetPdfFont can recognise
            // built-in fonts.
            if (DisplayName.StartsWith(BuiltInFontsPreamble))
                DisplayName = DisplayName.Remove(0, BuiltInFontsPreamble.Length);
        }

        /// <summary>
        /// Gets the id of the font
        /// </summary>
        public string Id { get; private set; }

        /// <summary>
        /// Gets the font display name
        /// </summary>
        public string DisplayName { get; private set; }

        /// <summary>
        /// Gets the font
        /// </summary>
        /// <param name="size">The size of the font</param>
        /// <param name="pdfFontStyle">The style of the font</param>
        public PdfFont GetPdfFont(float size, PdfFontStyle pdfFontStyle)
        {
            // Built-in ids are matched first by exact string equality, and each maps to the
            // matching Syncfusion standard or CJK family with the requested size and style.
            if (_fontName == Helvetica)
                return new PdfStandardFont(PdfFontFamily.Helvetica, size, pdfFontStyle);

            if (_fontName == Courier)
                return new PdfStandardFont(PdfFontFamily.Courier, size, pdfFontStyle);

            if (_fontName == TimesRoman)
                return new PdfStandardFont(PdfFontFamily.TimesRoman, size, pdfFontStyle);

            if (_fontName == HeiseiKakuGothicW5)
                return new PdfCjkStandardFont(PdfCjkFontFamily.HeiseiKakuGothicW5, size, pdfFontStyle);

            if (_fontName == HeiseiMinchoW3)
                return new PdfCjkStandardFont(PdfCjkFontFamily.HeiseiMinchoW3, size, pdfFontStyle);

            if (_fontName == HanyangSystemsGothicMedium)
                return new PdfCjkStandardFont(PdfCjkFontFamily.HanyangSystemsGothicMedium, size, pdfFontStyle);

            if (_fontName == HanyangSystemsShinMyeongJoMedium)
                return new PdfCjkStandardFont(PdfCjkFontFamily.HanyangSystemsShinMyeongJoMedium, size, pdfFontStyle);

            if (_fontName == MonotypeHeiMedium)
                return new PdfCjkStandardFont(PdfCjkFontFamily.MonotypeHeiMedium, size, pdfFontStyle);

            if (_fontName == MonotypeSungLight)
                return new PdfCjkStandardFont(PdfCjkFontFamily.MonotypeSungLight, size, pdfFontStyle);

            if (_fontName == SinoTypeSongLight)
                return new PdfCjkStandardFont(PdfCjkFontFamily.SinoTypeSongLight, size, pdfFontStyle);

            // Any other id is an installed family name. Starting from Regular (no flags), each
            // PdfFontStyle flag is copied to its System.Drawing counterpart; for example,
            // Bold|Underline becomes FontStyle.Bold|FontStyle.Underline.
            var fStyle = FontStyle.Regular;
            if ((pdfFontStyle & PdfFontStyle.Bold) == PdfFontStyle.Bold)
                fStyle = fStyle | FontStyle.Bold;
            if ((pdfFontStyle & PdfFontStyle.Italic) == PdfFontStyle.Italic)
                fStyle = fStyle | FontStyle.Italic;
            if ((pdfFontStyle & PdfFontStyle.Strikeout) == PdfFontStyle.Strikeout)
                fStyle = fStyle | FontStyle.Strikeout;
            if ((pdfFontStyle & PdfFontStyle.Underline) == PdfFontStyle.Underline)
                fStyle = fStyle | FontStyle.Underline;

            // The family is looked up by name on each call, using the name taken from
            // FontFamily.Families in the static constructor.
            return new PdfTrueTypeFont(new Font(new FontFamily(_fontName), size, fStyle), true);
        }
    }
}
