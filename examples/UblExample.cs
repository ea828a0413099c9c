/*
 * Reads a UBL 2.1 document of a kind named on the command line, prints its ID and issue date, and
 * writes it back out. With simple, it instead reads one Invoice twice: first through the generated
 * UBL2 classes, then through SimpleUBL's own reader. Reflection picks the generated class from the
 * kind's name, and one XmlSerializer for that class does both the reading and the writing. The ID
 * and IssueDate are found as fields by name, so the same code serves every kind.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Examples
{
    /// <summary>ubl &lt;kind&gt; &lt;file&gt; &lt;out&gt;: reads a UBL 2.1 document of that kind (Invoice, Order, DespatchAdvice, …) through XmlSerializer, prints its ID and IssueDate and writes it to &lt;out&gt;.</summary>
    static class UblExample
    {
        public const string Part = "ubl";

        public static int Run(string[] args)
        {
            // Only exactly two arguments starting with simple go to Simple; with three arguments,
            // simple would be taken as a kind.
            if (args.Length == 2 && args[0] == "simple") return Simple(args[1]);
            if (args.Length < 3) { Console.Error.WriteLine("usage: ubl <kind> <file> <out>"); return 2; }
            string kind = args[0];
            // The class is looked up by name in the assembly holding the generated Invoice, so
            // kind must match a namespace and class exactly, case included: Order gives
            // Zennetro.UBL2.Docs.Order.Order.
            Type type = typeof(Zennetro.UBL2.Docs.Invoice.Invoice).Assembly.GetType("Zennetro.UBL2.Docs." + kind + "." + kind);
            if (type == null) { Console.Error.WriteLine("no UBL 2.1 document kind " + kind); return 2; }
            var serializer = new XmlSerializer(type);
            object doc;
            using (var reader = XmlReader.Create(args[1])) doc = serializer.Deserialize(reader);

            var id = (Zennetro.UBL2.Common.CoreComponents.IdentifierType)type.GetField("__ID").GetValue(doc);
            // A kind without an __IssueDate field gives null here, and the date is then left out
            // of the printed line.
            var issueDate = (Zennetro.UBL2.Types.Unqualified.DateType)type.GetField("__IssueDate")?.GetValue(doc);
            Console.WriteLine(kind + " " + id?.Value + (issueDate != null ? " issued " + issueDate.Value.ToString("yyyy-MM-dd") : ""));

            var ns = new XmlSerializerNamespaces();
            // The document's own namespace becomes the default, and the cbc, cac and ext prefixes
            // are bound to the component namespaces, so the output uses these prefixes rather than
            // ones the serializer makes up.
            ns.Add("", ((XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute))).Namespace);
            ns.Add("cbc", Zennetro.UBL2.Common.BasicComponents.Declarations.SchemaVersion);
            ns.Add("cac", Zennetro.UBL2.Common.AggregateComponents.Declarations.SchemaVersion);
            ns.Add("ext", Zennetro.UBL2.Common.ExtensionComponents.Declarations.SchemaVersion);
            using (var writer = XmlWriter.Create(args[2], new XmlWriterSettings { Indent = true }))
                serializer.Serialize(writer, doc, ns);
            Console.WriteLine("written to " + args[2]);
            return 0;
        }

        /// <summary>ubl simple &lt;file&gt;: reads the Invoice through the UBL2 classes, then tries to build a SimpleUBL Invoice from it; without a licence the check refuses.</summary>
        static int Simple(string file)
        {
            Zennetro.UBL2.Docs.Invoice.Invoice ubl;
            using (var reader = XmlReader.Create(file)) ubl = (Zennetro.UBL2.Docs.Invoice.Invoice)new XmlSerializer(typeof(Zennetro.UBL2.Docs.Invoice.Invoice)).Deserialize(reader);
            Console.WriteLine("UBL2 Invoice " + ubl.ID.Value + ", " + ubl.InvoiceLine.Count + " line(s)");
            try
            {
                var invoice = new Zennetro.SimpleUBL.Invoice();
                invoice.Read(file);
                Console.WriteLine("SimpleUBL Invoice " + invoice.ID.Value);
                return 0;
            }
            catch (Zennetro.SimpleUBL.LicenseException e)
            {
                Console.WriteLine("SimpleUBL licence check: " + e.Message);
                return 1;
            }
        }
    }
}
