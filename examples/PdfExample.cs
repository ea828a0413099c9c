using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using PdfSharp.Pdf.Printing;
using Ralvaro.Classes;
using Ralvaro.Classes.Helpers;

namespace Examples
{
    /// <summary>
    /// pdf &lt;file.pdf&gt; &lt;dir&gt; [reader]: saves the PDF's attachments into &lt;dir&gt; (iTextSharpPDFHelper), then sends
    /// it to the default printer (PdfSharpHelper; the printer is the stand-in stubs/PdfFilePrinter, which records the
    /// job). The reader is the Adobe Reader path the printing asks for (ProgramTanimlar.AdobeYolu): none here, so
    /// without one the printing stops at "Adobe yolu bulunamadı".
    /// </summary>
    static class PdfExample
    {
        public const string Part = "pdf";

        public static int Run(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: pdf <file.pdf> <dir> [reader]"); return 2; }
            System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.ConsoleTraceListener(true));
            ProgramTanimlar<ORTAK>.ArayuzGizlenecek = true;
            foreach (var file in iTextSharpPDFHelper.ExtractAttachments(args[0], args[1]))
                Console.WriteLine("attachment: " + file);
            if (args.Length > 2) ProgramTanimlar<ORTAK>.AdobeYolu = args[2];
            PdfSharpHelper.PDF_Yaziciya_Gonder(new PrintDialog { PrinterSettings = new PrinterSettings() }, args[0]);
            foreach (var job in PdfFilePrinter.Jobs)
                Console.WriteLine($"printed: {job.Key} on printer '{job.Value}'");
            return PdfFilePrinter.Jobs.Count > 0 ? 0 : 1;
        }
    }
}
