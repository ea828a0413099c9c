/*
 * Finds an Adobe Acrobat or Reader executable and uses PdfSharp's PdfFilePrinter to send a PDF
 * file to the printer picked in a print dialog. GetAdobePath tries a fixed install path, then
 * three registry lookups in turn. It stops at the first one that gives a non-blank value and
 * returns empty if none does. PDF_Yaziciya_Gonder keeps the found path in
 * ProgramTanimlar<ORTAK>.AdobeYolu. It looks the path up again only when that value is blank or
 * the file no longer exists.
 */
using System;
using System.IO;
using Ralvaro.Dialogs;
using System.Windows.Forms;

using PdfSharp.Drawing;
using PdfSharp.Pdf;


namespace Ralvaro.Classes
{
    public static class PdfSharpHelper
    {
        internal static string GetAdobePath()
        {
            var Result = @"C:\Program Files\Adobe\Acrobat DC\Acrobat";
            if (File.Exists(Result))
            {
                return Result;
            }

            Result = string.Empty;
            try
            {
                // OpenSubKey returns null for a missing key, so a missing intermediate key throws
                // here. That exception is logged as information, and the next lookup runs.
                Result = eMethods.ToStr(Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software").OpenSubKey("Microsoft").OpenSubKey("Windows").OpenSubKey("CurrentVersion").OpenSubKey("App Paths").OpenSubKey("AcroRd32.exe")?.GetValue(""));
            }
            catch (Exception e1)
            {
                eMethods.Logla(e1.Message, "GetAdobePath.1", "BILGI");
            }

            if (string.IsNullOrWhiteSpace(Result))
            {
                try
                {
                    // Second fallback: the default value of the acrobat shell open command key.
                    Result = eMethods.ToStr(Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software").OpenSubKey("Classes").OpenSubKey("acrobat").OpenSubKey("shell").OpenSubKey("open").OpenSubKey("command")?.GetValue(""));
                }
                catch (Exception e2)
                {
                    eMethods.Logla(e2.Message, "GetAdobePath.2", "BILGI");
                }
            }

            if (string.IsNullOrWhiteSpace(Result))
            {
                try
                {
                    // Registry.GetValue returns the supplied empty string when the value is
                    // absent.
                    Result = eMethods.ToStr(Microsoft.Win32.Registry.GetValue("HKEY_CLASSES_ROOT\\Software\\Adobe\\Acrobat\\Exe", string.Empty, string.Empty));
                }
                catch (Exception e3)
                {
                    eMethods.Logla(e3.Message, "GetAdobePath.3", "BILGI");
                }
            }
            return Result;
        }

        public static void PDF_Yaziciya_Gonder(PrintDialog print, string DosyaAdi)
        {
            try
            {
                // The cached path is reused while it points to an existing file, so the registry
                // is searched only when needed.
                if (string.IsNullOrWhiteSpace(ProgramTanimlar<ORTAK>.AdobeYolu) || (File.Exists(ProgramTanimlar<ORTAK>.AdobeYolu) == false))
                {
                    try
                    {
                        ProgramTanimlar<ORTAK>.AdobeYolu = GetAdobePath() ;
                    }
                    catch (Exception e1)
                    {
                        eMethods.Logla(e1, "PDF_Yaziciya_Gonder", oDialog.Show, "Adobe Reader kurulmamış veya Yolu Bulunamadı!");
                    }
                }

                // A blank path is turned into an exception so the outer catch reports it instead
                // of trying to print.
                if (string.IsNullOrWhiteSpace(ProgramTanimlar<ORTAK>.AdobeYolu)) throw new Ralvaro.Common.Exceptions.RalvaroException(Ralvaro.Common.Exceptions.RalvaroException.ErrorCodes.BosAlan, "Adobe yolu bulunamadı");

                if (string.IsNullOrWhiteSpace(ProgramTanimlar<ORTAK>.AdobeYolu) == false)
                {
                    // These PdfFilePrinter settings are static, so they are set again on every
                    // call from the chosen printer and the cached path.
                    PdfSharp.Pdf.Printing.PdfFilePrinter.DefaultPrinterName = print.PrinterSettings.PrinterName;
                    PdfSharp.Pdf.Printing.PdfFilePrinter.AdobeReaderPath = ProgramTanimlar<ORTAK>.AdobeYolu;
                    var os = new PdfSharp.Pdf.Printing.PdfFilePrinter(DosyaAdi, print.PrinterSettings.PrinterName);
                    os.Print();
                }
            }
            catch (Exception e1)
            {
                // Failures are logged and shown, not rethrown, so the caller cannot tell whether
                // printing started.
                eMethods.Logla(e1, "PDF_Yaziciya_Gonder",oDialog.Show, e1.Message);
            }

        }



    }
}
