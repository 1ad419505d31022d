// Stand-in for the RFusionExport library, which the program uses to turn a PrintDocument into a
// PDF file when the "Microsoft Print to PDF" printer is absent (always so here). ToPDF runs the
// document through a PreviewPrintController, so each page is drawn into an image by the
// document's own PrintPage handler without reaching a printer, and writes those pages to a PDF
// file at the given path with PDFsharp, each at the page's paper size.
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace RFusionExport
{
    public class RFusionExport
    {
        public void ToPDF(PrintDocument doc, string path)
        {
            var previous = doc.PrintController;
            var preview = new PreviewPrintController();
            doc.PrintController = preview;
            try
            {
                doc.Print();
            }
            finally
            {
                doc.PrintController = previous;
            }

            using (var pdf = new PdfDocument())
            {
                foreach (var info in preview.GetPreviewPageInfo())
                {
                    // PhysicalSize is in hundredths of an inch; a PDF point is 1/72 inch.
                    var page = pdf.AddPage();
                    page.Width = XUnit.FromPoint(info.PhysicalSize.Width * 0.72);
                    page.Height = XUnit.FromPoint(info.PhysicalSize.Height * 0.72);
                    using (var png = new MemoryStream())
                    {
                        info.Image.Save(png, ImageFormat.Png);
                        png.Position = 0;
                        using (var gfx = XGraphics.FromPdfPage(page))
                        using (var image = XImage.FromStream(png))
                            gfx.DrawImage(image, 0, 0, page.Width.Point, page.Height.Point);
                    }
                    info.Image.Dispose();
                }
                pdf.Save(path);
            }
        }
    }
}
