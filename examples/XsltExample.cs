using System;
using System.IO;
using Ralvaro.Classes;

namespace Examples
{
    /// <summary>
    /// xslt &lt;xml&gt; &lt;xslt&gt;: the XML file transformed by the XSLT file into HTML (XsltHelper), printed and
    /// written beside the XML as .html.
    /// </summary>
    static class XsltExample
    {
        public const string Part = "xslt";

        public static int Run(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: xslt <xml> <xslt>"); return 2; }
            var html = Path.ChangeExtension(Path.GetFullPath(args[0]), ".html");
            XsltHelper.TransformXmlToFile(args[0], args[1], html);
            Console.WriteLine(File.ReadAllText(html));
            Console.WriteLine("written: " + html);
            return 0;
        }
    }
}
