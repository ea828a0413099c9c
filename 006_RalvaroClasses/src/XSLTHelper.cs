using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;

namespace Ralvaro.Classes
{
    /// <summary>
    /// XSLT dönüşümleri için yardımcı sınıf
    /// </summary>
    public static class XsltHelper
    {
        /// <summary>
        /// XML dosyasını XSLT ile HTML'e dönüştürür
        /// </summary>
        /// <param name="xmlFilePath">XML dosya yolu</param>
        /// <param name="xsltFilePath">XSLT dosya yolu</param>
        /// <returns>Dönüştürülmüş HTML string</returns>
        public static string TransformXmlToHtml(string xmlFilePath, string xsltFilePath)
        {
            // Arguments are checked before any file is touched, so a blank path gives
            // ArgumentException rather than an IO error.
            if (string.IsNullOrWhiteSpace(xmlFilePath))
                throw new ArgumentException("XML dosya yolu boş olamaz.", "xmlFilePath");
            
            if (string.IsNullOrWhiteSpace(xsltFilePath))
                throw new ArgumentException("XSLT dosya yolu boş olamaz.", "xsltFilePath");

            // Dosyaların varlığını kontrol et
            if (!File.Exists(xmlFilePath))
                throw new FileNotFoundException("XML dosyası bulunamadı: " + xmlFilePath);
            
            if (!File.Exists(xsltFilePath))
                throw new FileNotFoundException("XSLT dosyası bulunamadı: " + xsltFilePath);

            // XSLT dönüşüm nesnesini oluştur
            XslCompiledTransform xslt = new XslCompiledTransform();
            
            // XSLT dosyasını yükle
            using (XmlReader xsltReader = XmlReader.Create(xsltFilePath))
            {
                // Load uses default XsltSettings, which turn off document() and embedded script;
                // stylesheets that rely on them fail.
                xslt.Load(xsltReader);
            }

            // Çıktı için StringBuilder ve StringWriter kullan
            StringBuilder outputBuilder = new StringBuilder();
            using (StringWriter writer = new StringWriter(outputBuilder))
            {
                // XML dosyasını oku ve dönüştür
                using (XmlReader xmlReader = XmlReader.Create(xmlFilePath))
                {
                    // Default XmlReaderSettings prohibit DTDs, so input with a DOCTYPE throws
                    // XmlException. The null argument list leaves every xsl:param at its default.
                    xslt.Transform(xmlReader, null, writer);
                }
            }

            // The text lives in outputBuilder, so it can be read after the writer is disposed.
            return outputBuilder.ToString();
        }

        /// <summary>
        /// XML string'ini XSLT ile HTML'e dönüştürür
        /// </summary>
        /// <param name="xmlContent">XML içeriği</param>
        /// <param name="xsltFilePath">XSLT dosya yolu</param>
        /// <returns>Dönüştürülmüş HTML string</returns>
        public static string TransformXmlStringToHtml(string xmlContent, string xsltFilePath)
        {
            if (string.IsNullOrWhiteSpace(xmlContent))
                throw new ArgumentException("XML içeriği boş olamaz.", "xmlContent");
            
            if (string.IsNullOrWhiteSpace(xsltFilePath))
                throw new ArgumentException("XSLT dosya yolu boş olamaz.", "xsltFilePath");

            // Only the stylesheet path is checked here; the XML comes from memory.
            if (!File.Exists(xsltFilePath))
                throw new FileNotFoundException("XSLT dosyası bulunamadı: " + xsltFilePath);

            // XSLT dönüşüm nesnesini oluştur
            XslCompiledTransform xslt = new XslCompiledTransform();
            
            // XSLT dosyasını yükle
            using (XmlReader xsltReader = XmlReader.Create(xsltFilePath))
            {
                xslt.Load(xsltReader);
            }

            // Çıktı için StringBuilder ve StringWriter kullan
            StringBuilder outputBuilder = new StringBuilder();
            using (StringWriter writer = new StringWriter(outputBuilder))
            {
                // XML string'ini oku ve dönüştür
                using (XmlReader xmlReader = XmlReader.Create(new StringReader(xmlContent)))
                {
                    // The same reader defaults as the file version apply to the in-memory XML.
                    xslt.Transform(xmlReader, null, writer);
                }
            }

            return outputBuilder.ToString();
        }

        /// <summary>
        /// XML dosyasını XSLT ile HTML'e dönüştürür ve dosyaya kaydeder
        /// </summary>
        /// <param name="xmlFilePath">XML dosya yolu</param>
        /// <param name="xsltFilePath">XSLT dosya yolu</param>
        /// <param name="outputFilePath">Çıktı dosya yolu</param>
        public static void TransformXmlToFile(string xmlFilePath, string xsltFilePath, string outputFilePath)
        {
            // Checked first, so a blank output path fails before any transform work.
            if (string.IsNullOrWhiteSpace(outputFilePath))
                throw new ArgumentException("Çıktı dosya yolu boş olamaz.", "outputFilePath");

            // All checks and the transform finish before anything is written, so a failed
            // transform creates no directory and no file.
            string html = TransformXmlToHtml(xmlFilePath, xsltFilePath);
            
            // Dizinin var olduğundan emin ol
            string directory = Path.GetDirectoryName(outputFilePath);
            // A bare file name has an empty directory part and is written relative to the current
            // directory.
            if (!string.IsNullOrWhiteSpace(directory) && !Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            // Encoding.UTF8 writes a byte-order mark, and an existing file is overwritten.
            File.WriteAllText(outputFilePath, html, Encoding.UTF8);
        }

        /// <summary>
        /// XML ve XSLT içeriklerini string olarak alıp dönüştürür
        /// </summary>
        /// <param name="xmlContent">XML içeriği</param>
        /// <param name="xsltContent">XSLT içeriği</param>
        /// <returns>Dönüştürülmüş HTML string</returns>
        public static string TransformXmlStringWithXsltString(string xmlContent, string xsltContent)
        {
            // Both inputs are in memory; no file is read or checked.
            if (string.IsNullOrWhiteSpace(xmlContent))
                throw new ArgumentException("XML içeriği boş olamaz.", "xmlContent");
            
            if (string.IsNullOrWhiteSpace(xsltContent))
                throw new ArgumentException("XSLT içeriği boş olamaz.", "xsltContent");

            // XSLT dönüşüm nesnesini oluştur
            XslCompiledTransform xslt = new XslCompiledTransform();
            
            // XSLT içeriğini yükle
            using (XmlReader xsltReader = XmlReader.Create(new StringReader(xsltContent)))
            {
                xslt.Load(xsltReader);
            }

            // Çıktı için StringBuilder ve StringWriter kullan
            StringBuilder outputBuilder = new StringBuilder();
            using (StringWriter writer = new StringWriter(outputBuilder))
            {
                // XML içeriğini oku ve dönüştür
                using (XmlReader xmlReader = XmlReader.Create(new StringReader(xmlContent)))
                {
                    xslt.Transform(xmlReader, null, writer);
                }
            }

            return outputBuilder.ToString();
        }
    }
}
