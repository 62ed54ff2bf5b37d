/*
 * Assembles a PDF report. The constructor fixes page size, portrait orientation and margins, and
 * builds the shared fonts. Each AddReportElement call turns a description into an element via
 * ElementFactory, attaches the footer once, opens the first page on demand and lets the element
 * draw from the current position, which is carried between calls. Save and Close pass through to
 * the library document, and Dispose releases the fonts and the document.
 */
using System;
using System.Collections.Generic;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using VideoOS.AccessControl.DrarivelComponents.Report.PDF.Elements;
using VideoOS.AccessControl.DrarivelComponents.Report.PDF.Footers;

namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF
{
    internal class ReportDocument : IDisposable
    {
        /// <summary>
        /// Cleared after the footer is attached, so the footer section is created only once.
        /// </summary>
        private ReportFooter _reportFooter;
        private readonly PdfDocument _pdfDocument = new PdfDocument();
        private ReportSettings _reportSettings;
        /// <summary>
        /// Null until the first element is added; after that, the position where the next element
        /// starts drawing.
        /// </summary>
        private DrawingPosition _drawingPosition;

        internal ReportDocument(
                ReportPageFormat pageFormat,
                ReportFont reportFont,
                Dictionary<ReportSnapshot, byte[]> reportSnapshotToImageDictionary,
                ReportFooter reportFooter)
        {
            _reportFooter = reportFooter;

            _reportSettings = new ReportSettings(reportFont, reportSnapshotToImageDictionary);

            _pdfDocument.PageSettings.Orientation = PdfPageOrientation.Portrait;
            switch (pageFormat)
            {
                case ReportPageFormat.A4:
                    _pdfDocument.PageSettings.Size = PdfPageSize.A4;
                    break;
                case ReportPageFormat.Letter:
                    _pdfDocument.PageSettings.Size = PdfPageSize.Letter;
                    break;
                // Unrecognised page formats fall back to A4.
                default:
                    _pdfDocument.PageSettings.Size = PdfPageSize.A4;
                    break;
            }
            _pdfDocument.PageSettings.Margins = new PdfMargins
            {
                Left = 36,
                Right = 36,
                Top = 18,
                Bottom = 18
            };
        }

        public void AddReportElement(ReportElement reportElement)
        {
            var element = ElementFactory.GetElement(reportElement);
            if (element != null)
            {
                if (_reportFooter != null)
                {
                    // With IncludeOnFirstPage set, the footer section is created on the first
                    // call, before page 1 exists; otherwise this waits until the second call, when
                    // page 1 already exists in the earlier section.
                    if (_reportFooter.IncludeOnFirstPage || _drawingPosition != null)
                    {
                        FooterFactory.GetFooter(_reportFooter).AddFooter(_reportFooter, _pdfDocument, _reportSettings);
                        _reportFooter = null;
                    }
                }

                if (_drawingPosition == null)
                {
                    // The first page is created lazily, so a report with no elements gets no page
                    // from here.
                    _drawingPosition = PageHelper.AddPage(_pdfDocument);
                }

                _drawingPosition = element.Draw(reportElement, _pdfDocument, _reportSettings, _drawingPosition);
                // Leaves a gap of 10 below each element; room on the page is not checked at this
                // point.
                _drawingPosition = new DrawingPosition(_drawingPosition.Offset + 10, _drawingPosition.Page);
            }
        }

        internal void Save(string path)
        {
            _pdfDocument.Save(path);
        }

        internal void Close()
        {
            _pdfDocument.Close();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the fonts and the library document are released; the snapshot dictionary passed in
        /// is not disposed.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                _reportSettings.Dispose();
                _pdfDocument.Dispose();
            }
        }
    }

    /// <summary>
    /// Holds the fonts shared by all elements and looks up snapshot image bytes.
    /// </summary>
    internal class ReportSettings : IDisposable
    {
        public PdfFont DefaultFont { get; private set; }
        public PdfFont TitleFont { get; private set; }
        public PdfFont FooterFont { get; private set; }
        public PdfFont BoldFont { get; private set; }
        private Dictionary<ReportSnapshot, byte[]> _reportSnapshotToImageDictionary;

        public ReportSettings(ReportFont reportFont, Dictionary<ReportSnapshot, byte[]> reportSnapshotToImageDictionary)
        {
            _reportSnapshotToImageDictionary = reportSnapshotToImageDictionary;

            // Sizes: body 8, title 25, footer 6, bold 8.
            DefaultFont = reportFont.GetPdfFont(8, PdfFontStyle.Regular);
            TitleFont = reportFont.GetPdfFont(25, PdfFontStyle.Regular);
            FooterFont = reportFont.GetPdfFont(6, PdfFontStyle.Regular);
            BoldFont = reportFont.GetPdfFont(8, PdfFontStyle.Bold);
        }

        public byte[] GetSnapshotImageBytes(ReportSnapshot reportSnapshot)
        {
            // A snapshot with no entry yields null rather than throwing; a null key makes
            // ContainsKey throw ArgumentNullException.
            if (_reportSnapshotToImageDictionary.ContainsKey(reportSnapshot))
            {
                return _reportSnapshotToImageDictionary[reportSnapshot];
            }
            return null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Each font is disposed only when its runtime type implements IDisposable.
                if (DefaultFont is IDisposable)
                {
                    ((IDisposable)DefaultFont).Dispose();
                }
                if (TitleFont is IDisposable)
                {
                    ((IDisposable)TitleFont).Dispose();
                }
                if (FooterFont is IDisposable)
                {
                    ((IDisposable)FooterFont).Dispose();
                }
                if (BoldFont is IDisposable)
                {
                    ((IDisposable)BoldFont).Dispose();
                }
            }
        }
    }
}
