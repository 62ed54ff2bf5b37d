// Stand-in for Syncfusion.Pdf.Tables.PdfLightTableException: the table could not be laid out where it was asked to start.
using System;

namespace Syncfusion.Pdf.Tables
{
    public class PdfLightTableException : Exception
    {
        public PdfLightTableException(string message) : base(message)
        {
        }
    }
}
