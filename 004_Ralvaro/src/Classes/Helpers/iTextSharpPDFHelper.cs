/*
 * Copies every file embedded in a PDF into a folder and returns the paths it wrote. It follows the
 * PDF catalog's Names dictionary to EmbeddedFiles, then walks that entry's Names array. The array
 * holds pairs: a file name, then that file's specification dictionary. Each attachment's stream
 * bytes are written under an optional name prefix and extension. Any exception is logged and shown
 * to the user. The list then holds only the files written before the failure.
 */
using iTextSharp.text.pdf;
using System;
using System.Collections.Generic;
using OD = Ralvaro.Dialogs;

namespace Ralvaro.Classes.Helpers
{
    public static class iTextSharpPDFHelper
    {

        /// <summary>
        /// FileExtraName is put before each file name. FileExtName is added when the name has no
        /// extension and replaces the extension otherwise. For example, "fatura.xml" with "A_" and
        /// ".txt" becomes "A_fatura.txt", while "fatura" with "" stays "A_fatura".
        /// </summary>
        public static List<string> ExtractAttachments(string pdfPath, string outputDirectory, string FileExtraName = "", string FileExtName = "")
        {
            List<string> savedAttachments = new List<string>();

            try
            {
                if (!System.IO.Directory.Exists(outputDirectory))
                {
                    System.IO.Directory.CreateDirectory(outputDirectory);
                }

                using (PdfReader reader = new PdfReader(pdfPath))
                {
                    var catalog = reader.Catalog;
                    var names = catalog.GetAsDict(PdfName.Names);
                    if (names != null)
                    {
                        var embeddedFiles = names.GetAsDict(PdfName.Embeddedfiles);
                        if (embeddedFiles != null)
                        {
                            PdfArray namesArray = embeddedFiles.GetAsArray(PdfName.Names);
                            // The step of 2 keeps i on the name entries: index i is the name and i
                            // + 1 its specification. If there is no Names array here, the Size
                            // access throws and the catch ends extraction.
                            for (int i = 0; i < namesArray.Size; i += 2)
                            {
                                PdfString fileName = namesArray.GetAsString(i);
                                PdfDictionary fileSpec = namesArray.GetAsDict(i + 1);
                                PdfDictionary efDictionary = fileSpec.GetAsDict(PdfName.EF);

                                // EF dictionary may contain multiple keys
                                foreach (var key in efDictionary.Keys)
                                {
                                    byte[] embeddedFileBytes = PdfReader.GetStreamBytes((PrStream)PdfReader.GetPdfObject(efDictionary.GetAsIndirectObject(key)));
                                    // GetFileName strips any directory parts from the embedded
                                    // name, so the file lands directly in outputDirectory.
                                    string outputFileName = System.IO.Path.GetFileName(fileName.ToString());
                                    string outputPath = System.IO.Path.Combine(outputDirectory, FileExtraName + outputFileName);

                                    if (System.IO.Path.GetExtension(outputPath) == "")
                                    {
                                        outputPath += FileExtName;
                                    }
                                    else if (FileExtName != "")
                                    {
                                        outputPath = System.IO.Path.ChangeExtension(outputPath, FileExtName);
                                    }

                                    System.IO.File.WriteAllBytes(outputPath, embeddedFileBytes);
                                    savedAttachments.Add(outputPath);
                                    // Only the first key of the EF dictionary is written for each
                                    // attachment.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "iTextSharpPDFHelper.ExtractAttachments", OD.oDialog.Show, "PDF İçeriği okunamadı.");
            }
            return savedAttachments;
        }
    }
}
