/*
 * Runs the XmlXsltToHtml program's Main in-process on XML files in fresh temporary directories and
 * checks whether an HTML file appears next to them.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace XmlXsltToHtml.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Main is non-public, so it is found by reflection; an exception inside it reaches the
        /// test wrapped in a TargetInvocationException.
        /// </summary>
        static void RunMain(params string[] args)
        {
            var main = Assembly.Load("XmlXsltToHtml").GetType("XmlXsltToHtml.Program")
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            main.Invoke(null, new object[] { args });
        }

        /// <summary>
        /// A new GUID-named directory per test keeps the files of different tests and runs apart.
        /// </summary>
        static string NewDir()
        {
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void Xml_with_xslt_beside_it_becomes_html()
        {
            var dir = NewDir();
            File.WriteAllText(Path.Combine(dir, "invoice.xml"), "<Invoice><ID>INV-7</ID><Total>118.00</Total></Invoice>");
            File.WriteAllText(Path.Combine(dir, "invoice.xslt"),
                "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>" +
                "<xsl:output method='html'/>" +
                "<xsl:template match='/'><html><body><h1><xsl:value-of select='Invoice/ID'/></h1>" +
                "<p><xsl:value-of select='Invoice/Total'/></p></body></html></xsl:template></xsl:stylesheet>");

            // Only the XML path is given; the stylesheet with the same base name in the same
            // directory is applied, and the output lands beside it as invoice.html.
            RunMain(Path.Combine(dir, "invoice.xml"));

            var html = File.ReadAllText(Path.Combine(dir, "invoice.html"));
            Assert.Contains("<h1>INV-7</h1>", html);
            Assert.Contains("<p>118.00</p>", html);
        }

        [Fact]
        public void Missing_xslt_writes_nothing()
        {
            var dir = NewDir();
            File.WriteAllText(Path.Combine(dir, "invoice.xml"), "<Invoice/>");

            // Without invoice.xslt next to the file, Main must return without writing any output.
            RunMain(Path.Combine(dir, "invoice.xml"));

            Assert.False(File.Exists(Path.Combine(dir, "invoice.html")));
        }
    }
}
