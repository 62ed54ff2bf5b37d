// Part of the Syncfusion.Pdf stand-in: finds the installed font file PDFsharp embeds for a family name and style,
// through fontconfig's fc-match; where fontconfig is missing, PDFsharp's fail-safe font is used.
using System.Diagnostics;
using System.IO;
using PdfSharp.Fonts;
using PdfSharp.Snippets.Font;

namespace Syncfusion.Pdf.Graphics
{
    internal class SystemFontResolver : IFontResolver
    {
        private readonly FailsafeFontResolver _failsafe = new FailsafeFontResolver();

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            try
            {
                var info = new ProcessStartInfo("fc-match", "-f %{file} \"" + familyName + (bold ? ":bold" : "") + (italic ? ":italic" : "") + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    CreateNoWindow = true
                };
                using (var process = Process.Start(info))
                {
                    var file = process.StandardOutput.ReadToEnd().Trim();
                    process.WaitForExit();
                    if (File.Exists(file))
                        return new FontResolverInfo(file);
                }
            }
            catch (System.ComponentModel.Win32Exception)
            {
            }
            return _failsafe.ResolveTypeface(familyName, bold, italic);
        }

        public byte[] GetFont(string faceName)
        {
            return File.Exists(faceName) ? File.ReadAllBytes(faceName) : _failsafe.GetFont(faceName);
        }
    }
}
