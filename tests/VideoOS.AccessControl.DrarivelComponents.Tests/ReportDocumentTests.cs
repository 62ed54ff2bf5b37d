using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using VideoOS.AccessControl.DrarivelComponents.Report;
using VideoOS.AccessControl.DrarivelComponents.Report.PDF;
using VideoOS.Platform;
using Xunit;

namespace VideoOS.AccessControl.DrarivelComponents.Tests
{
    /// <summary>
    /// The PDF building of the report job, driven as the report worker drives it.
    /// </summary>
    public class ReportDocumentTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid().ToString("N"));

        public ReportDocumentTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        private string PdfPath => Path.Combine(_folder, "Report.pdf");

        private static ReportText Text(string text) => new ReportText { Text = text };

        private static ReportTextProperty Property(string key, string value) => new ReportTextProperty { Key = Text(key), Value = Text(value) };

        private void Write(ReportFooter footer, Dictionary<ReportSnapshot, byte[]> snapshots, params ReportElement[] elements)
        {
            var definition = new ReportDefinition();
            // A null snapshot dictionary becomes an empty one; the footer may be null.
            using (var document = new ReportDocument(definition.PageFormat, definition.DefaultFont, snapshots ?? new Dictionary<ReportSnapshot, byte[]>(), footer))
            {
                foreach (var element in elements)
                    document.AddReportElement(element);
                // The document is saved and then closed inside the using, as the report worker
                // does.
                document.Save(PdfPath);
                document.Close();
            }
        }

        private string Poppler(string tool, string arguments)
        {
            // For pdftotext a trailing "-" sends the text to standard output; the other Poppler
            // tools print there anyway. The tools must be on PATH.
            var info = new ProcessStartInfo(tool, arguments + " \"" + PdfPath + "\"" + (tool == "pdftotext" ? " -" : string.Empty)) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(info))
            {
                var output = process.StandardOutput.ReadToEnd();
                // Output is read to the end before waiting, since waiting first can block once the
                // pipe buffer fills.
                process.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void ReportWithTitleTextAndTableIsWrittenAsPdf()
        {
            // The front page and the table take two pages, and with IncludeOnFirstPage the footer
            // text shows on both.
            Write(new TextPageNumberReportFooter { Text = Text("Site North"), IncludeOnFirstPage = true }, null,
                new ImageTitlePropertiesFrontPageReportElement
                {
                    Title = Text("Access report"),
                    PropertySections = new[] { new ReportPropertySection { HeaderText = Text("Filter"), Properties = new[] { Property("Door", "Main entrance") } } }
                },
                new PropertiesSnapshotsReportElement { Properties = new[] { Property("Cardholder", "Jane Doe"), Property("Event", "Access granted") } },
                new HorizontalLineReportElement());

            // A PDF file begins with the bytes "%PDF".
            Assert.Equal("%PDF", new string(File.ReadAllBytes(PdfPath).Take(4).Select(x => (char)x).ToArray()));
            var text = Poppler("pdftotext", "-layout");
            // Keys are printed with a trailing colon, and the footer counts the pages: "Page 1 of
            // 2", "Page 2 of 2".
            foreach (var expected in new[] { "Access report", "Filter", "Door:", "Main entrance", "Cardholder:", "Jane Doe", "Access granted", "Site North", "Page 1 of 2", "Page 2 of 2" })
                Assert.Contains(expected, text);
        }

        [Fact]
        public void FooterLeftOffTheFirstPageStartsOnTheSecond()
        {
            // IncludeOnFirstPage is left unset, so page 1 has no footer, yet the page count still
            // includes it.
            Write(new TextPageNumberReportFooter { Text = Text("Site North") }, null,
                new ImageTitlePropertiesFrontPageReportElement { Title = Text("Access report") },
                new PropertiesSnapshotsReportElement { Properties = new[] { Property("Cardholder", "Jane Doe") } });

            // -f and -l limit the text to the pages between them.
            Assert.DoesNotContain("Site North", Poppler("pdftotext", "-f 1 -l 1"));
            Assert.Contains("Page 2 of 2", Poppler("pdftotext", "-f 2 -l 2"));
        }

        [Fact]
        public void LongTableGoesOnToFurtherPagesAndTheNextElementFollowsIt()
        {
            // 150 rows do not fit on one page; the table must continue on page 2 and the next
            // element follow on that same page.
            var rows = Enumerable.Range(1, 150).Select(i => Property("Event " + i, "Door " + i)).ToList();
            Write(new TextPageNumberReportFooter { IncludeOnFirstPage = true }, null,
                new PropertiesSnapshotsReportElement { Properties = rows },
                new PropertiesSnapshotsReportElement { Properties = new[] { Property("Total", "150 events") } });

            var lastPage = Poppler("pdftotext", "-f 2 -l 2");
            Assert.Contains("Door 150", lastPage);
            Assert.Contains("150 events", lastPage);
            Assert.Contains("Page 2 of 2", lastPage);
        }

        [Fact]
        public void SnapshotWithoutImageShowsPlaceholderText()
        {
            // The camera's name is printed under its snapshot.
            var camera = new Item(new FQID(null, Guid.NewGuid(), Guid.NewGuid(), FolderType.No, Guid.Empty), "Lobby camera");
            var withImage = new ReportSnapshot { CameraItem = camera, Timestamp = DateTime.UtcNow };
            var withoutImage = new ReportSnapshot { CameraItem = camera, Timestamp = DateTime.UtcNow.AddMinutes(1) };
            byte[] jpeg;
            using (var bitmap = new Bitmap(64, 48))
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Jpeg);
                jpeg = stream.ToArray();
            }

            // A snapshot with null bytes is drawn as placeholder text, so only one image is
            // embedded.
            Write(null, new Dictionary<ReportSnapshot, byte[]> { { withImage, jpeg }, { withoutImage, null } },
                new PropertiesSnapshotsReportElement { Properties = new[] { Property("Door", "Lobby") }, Snapshots = new[] { withImage, withoutImage }, SnapshotColumns = 2 });

            var text = Poppler("pdftotext", string.Empty);
            Assert.Contains("Lobby camera", text);
            Assert.Contains("No image available", text);
            // pdfimages -list prints one line per image, with "image" as the type of a picture; a
            // mask has another type and is not counted.
            Assert.Equal(1, Poppler("pdfimages", "-list").Split('\n').Count(x => x.Contains(" image ")));
        }

        [Fact]
        public void InstalledFontKeepsBoldAndItalicTogether()
        {
            var document = new PdfDocument();
            // Bold and Italic combined must pick a face that keeps both.
            document.Pages.Add().Graphics.DrawString("Jane Doe", ReportFont.DefaultFont.GetPdfFont(8, PdfFontStyle.Bold | PdfFontStyle.Italic), PdfBrushes.Black, 0, 0);
            document.Save(PdfPath);

            // The embedded font's name must carry both styles, e.g. "BoldItalic" or "BoldOblique".
            Assert.Matches("Bold(Italic|Oblique)", Poppler("pdffonts", string.Empty));
        }

        private class UnknownReportElement : ReportElement
        {
        }

        [Fact]
        public void UnknownElementTypeIsRefused()
        {
            var definition = new ReportDefinition();
            // AddReportElement refuses an element type it has no layout for with
            // ArgumentException.
            using (var document = new ReportDocument(definition.PageFormat, definition.DefaultFont, new Dictionary<ReportSnapshot, byte[]>(), null))
                Assert.Throws<ArgumentException>(() => document.AddReportElement(new UnknownReportElement()));
        }
    }
}
