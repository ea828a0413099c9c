// Plain stand-in for PdfSharp.Pdf.Printing.PdfFilePrinter, which sent a PDF file to a printer
// through Adobe Reader. A printer is a device: this stand-in checks the file and records the job
// in Jobs instead of printing it.
using System.Collections.Generic;
using System.IO;

namespace PdfSharp.Pdf.Printing
{
    public class PdfFilePrinter
    {
        public PdfFilePrinter(string pdfFileName, string printerName)
        {
            PdfFileName = pdfFileName;
            PrinterName = printerName;
        }

        public static string DefaultPrinterName { get; set; }
        public static string AdobeReaderPath { get; set; }

        /// <summary>The jobs "printed" so far: file and printer.</summary>
        public static List<KeyValuePair<string, string>> Jobs { get; } = new List<KeyValuePair<string, string>>();

        public string PdfFileName { get; }
        public string PrinterName { get; }

        public void Print()
        {
            if (!File.Exists(PdfFileName)) throw new FileNotFoundException("PDF file not found.", PdfFileName);
            // An empty name means the system's default printer.
            var printer = string.IsNullOrEmpty(PrinterName) ? DefaultPrinterName ?? "" : PrinterName;
            lock (Jobs) Jobs.Add(new KeyValuePair<string, string>(PdfFileName, printer));
        }
    }
}
