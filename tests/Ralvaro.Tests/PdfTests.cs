/*
 * Builds a small PDF with an embedded XML file using iTextSharp, then checks iTextSharpPDFHelper's
 * attachment extraction and PdfSharpHelper's printing path. Each test works in its own random temp
 * folder. The shared ArayuzGizlenecek flag is turned on only around the calls that are expected to
 * fail, and it is reset in finally.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using PdfSharp.Pdf.Printing;
using Ralvaro.Classes;
using Ralvaro.Classes.Helpers;
using Xunit;

namespace Ralvaro.Tests
{
    [Collection("ArayuzGizlenecek")] // these tests set the shared ProgramTanimlar<ORTAK>.ArayuzGizlenecek
    public class PdfTests
    {
        /// <summary>
        /// The attachment is added through the writer before the document is closed, so it is
        /// stored in the file.
        /// </summary>
        static string PdfWithAttachment(string dir)
        {
            var pdf = Path.Combine(dir, "fatura.pdf");
            using (var fs = File.Create(pdf))
            {
                var doc = new Document();
                var writer = PdfWriter.GetInstance(doc, fs);
                doc.Open();
                doc.Add(new Paragraph("Fatura F001"));
                writer.AddFileAttachment("fatura.xml", Encoding.UTF8.GetBytes("<Fatura No=\"F001\"/>"), "fatura.xml", "fatura.xml");
                doc.Close();
            }
            return pdf;
        }

        [Fact]
        public void AttachmentsAreSavedWithPrefixAndExtension()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var pdf = PdfWithAttachment(dir);
            // Attachments are written to a subfolder with the prefix added and the extension
            // replaced, so fatura.xml becomes F001_fatura.txt.
            var saved = iTextSharpPDFHelper.ExtractAttachments(pdf, Path.Combine(dir, "ekler"), "F001_", ".txt");
            Assert.Equal(Path.Combine(dir, "ekler", "F001_fatura.txt"), Assert.Single(saved));
            Assert.Equal("<Fatura No=\"F001\"/>", File.ReadAllText(saved[0]));
            ProgramTanimlar<ORTAK>.ArayuzGizlenecek = true;
            // With the interface hidden, a missing PDF gives an empty list.
            try { Assert.Empty(iTextSharpPDFHelper.ExtractAttachments(Path.Combine(dir, "yok.pdf"), dir)); }
            finally { ProgramTanimlar<ORTAK>.ArayuzGizlenecek = false; }
        }

        [Fact]
        public void PdfGoesToThePrinterOnlyWithAReader()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var pdf = PdfWithAttachment(dir);
            // No printer can be named here (no print system), so the job goes to the default printer, "".
            var print = new PrintDialog { PrinterSettings = new System.Drawing.Printing.PrinterSettings() };
            ProgramTanimlar<ORTAK>.ArayuzGizlenecek = true;
            try
            {
                // With no reader path, no print job is recorded for the file.
                ProgramTanimlar<ORTAK>.AdobeYolu = "";
                PdfSharpHelper.PDF_Yaziciya_Gonder(print, pdf);
                Assert.DoesNotContain(PdfFilePrinter.Jobs, j => j.Key == pdf);
                // Any existing file works as the reader path here, and the job is then recorded
                // under the dialog's printer name.
                ProgramTanimlar<ORTAK>.AdobeYolu = pdf;
                PdfSharpHelper.PDF_Yaziciya_Gonder(print, pdf);
                Assert.Contains(PdfFilePrinter.Jobs, j => j.Key == pdf && j.Value == print.PrinterSettings.PrinterName);
            }
            finally { ProgramTanimlar<ORTAK>.ArayuzGizlenecek = false; }
        }
    }
}
