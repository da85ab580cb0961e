// Part of the stand-in for the FastReport report engine: its exports. The PDF is written through the PdfPig package.
using System.Collections.Generic;
using System.IO;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace FastReport.Export
{
    /// <summary>Writes the prepared pages of a report to a file.</summary>
    public abstract class ExportBase
    {
        internal abstract void Export(List<List<string>> pages, string fileName);
    }
}

namespace FastReport.Export.Pdf
{
    /// <summary>Writes one PDF page per prepared page, with its lines of text.</summary>
    public class PDFExport : ExportBase
    {
        internal override void Export(List<List<string>> pages, string fileName)
        {
            PdfDocumentBuilder builder = new PdfDocumentBuilder();
            PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
            foreach (List<string> page in pages)
            {
                PdfPageBuilder pdfPage = builder.AddPage(PageSize.A4);
                double top = 800;
                foreach (string line in page)
                {
                    pdfPage.AddText(line, 10, new PdfPoint(40, top), font);
                    top -= 14;
                }
            }
            File.WriteAllBytes(fileName, builder.Build());
        }
    }
}
