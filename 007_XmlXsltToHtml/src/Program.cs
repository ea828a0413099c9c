/*
 * Converts an XML file to HTML by running it through the XSLT stylesheet beside it with the same
 * base name. Main derives the .xslt and .html paths from the input path and stops silently if
 * either input file is missing. The same XML file is also read for ExtensionObject entries. Their
 * created objects reach the stylesheet as extension objects through a flat array that alternates
 * namespace and object.
 */
using System;
using System.IO;
using System.Collections;
using System.Xml;
using System.Xml.Xsl;
using System.Text;


namespace XmlXsltToHtml
{
	class Program
	{
		static void Main (string[] args)
		{
			if (args.Length == 0)
				return;
			string xmlPath    = args[0];
			if (!File.Exists (xmlPath))
				return;
			// For input data/report.xml these give data/report.xslt and data/report.html.
			string xsltPath   = Path.ChangeExtension (xmlPath, ".xslt");
			string htmlPath   = Path.ChangeExtension (xmlPath, ".html");
			if (!File.Exists (xsltPath))
				return;
			// The input XML also serves as the extension list, so without an ExtensionObjects root
			// no objects are registered.
			string html                           = TransformXslt (xmlPath, xsltPath, xmlPath);
			File.WriteAllText (htmlPath, html);
		}

		#region Support
		static string TransformXslt (string document, string stylesheet, string extension)
		{
			return TransformXslt (document, stylesheet, ParseExtension (extension));
		}

		static string TransformXslt (string document, string stylesheet, object[] extension)
		{
			XslCompiledTransform xslTransform     = new XslCompiledTransform (true);
			// Enables the document() function and embedded script blocks in the stylesheet.
			xslTransform     .Load (stylesheet, new XsltSettings (true, true), null);
			XsltArgumentList arguments            = new XsltArgumentList ();
			// Entries come in pairs, with the namespace URI at index i and its object at i+1.
			for(int i = 0; i < extension.Length; i += 2)
				arguments               .AddExtensionObject (
					extension[i+0] as string, 
					extension[i+1]);
			StringBuilder sb                      = new StringBuilder ();
			// The writer takes the stylesheet's xsl:output settings, so output method and
			// indentation follow the stylesheet.
			using (XmlWriter writer = XmlWriter.Create (sb, xslTransform.OutputSettings))
				xslTransform.Transform (document, arguments, writer);
			return sb.ToString ();
		}

		static object[] ParseExtension (string extension)
		{
			if (string.IsNullOrEmpty (extension))
				return new object[]{ };

			XmlDocument xmlDocument               = new XmlDocument ();
			xmlDocument      .Load (extension);
			ArrayList list                        = new ArrayList ();
			foreach(XmlNode node in xmlDocument.SelectNodes ("/ExtensionObjects/ExtensionObject"))
			{
				string nameSpace                  = node.Attributes["Namespace"]   .Value;
				string assemblyName               = node.Attributes["AssemblyName"].Value;
				string className                  = node.Attributes["ClassName"]   .Value;
				string typeName                   = string.Format("{0}, {1}",className,assemblyName);
				// The two attributes join into an assembly-qualified name such as "Ns.Helper,
				// HelperLib", and the type needs a parameterless constructor.
				object extensionObject            = Activator.CreateInstance (Type.GetType (typeName));
				list             .Add(nameSpace);
				list             .Add(extensionObject);
			}
			return list.ToArray ();
		}
		#endregion

	}
}
