/*
 * Checks the generated UBL 2.1 classes against XmlSerializer. Sample documents from the data
 * folder are read, written and compared by their flattened values, and every document root type
 * must build a serializer. Some basic components must serialize as text, and changes to an amount
 * must raise PropertyChanged. Values is the comparison key: it turns a document into a sorted list
 * of path=value strings, so prefix choice, element order and time zone notation cause no false
 * mismatches.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;
using Zennetro.UBL2.Common.AggregateComponents;
using Cbc = Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.Tests
{
    public class UblDocumentTests
    {
        /// <summary>
        /// Sample files are read from a data folder next to the test assembly.
        /// </summary>
        static string Data(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);

        static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

        static string Write<T>(T doc)
        {
            var sw = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(sw, doc);
            return sw.ToString();
        }

        /// <summary>Every attribute and leaf text by its path; times compared as UTC times of day.</summary>
        static List<string> Values(string xml)
        {
            var values = new List<string>();
            foreach (var e in XDocument.Parse(xml).Descendants())
            {
                // The path uses local names only, so namespace prefixes do not matter; for
                // example, cbc:ID under Invoice gives "Invoice/ID".
                string path = string.Join("/", e.AncestorsAndSelf().Reverse().Select(a => a.Name.LocalName));
                // Namespace declarations and schemaLocation can differ between writers, so they
                // are left out.
                foreach (var a in e.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.LocalName != "schemaLocation"))
                    values.Add(path + "@" + a.Name.LocalName + "=" + a.Value);
                if (!e.HasElements && e.Value.Trim().Length > 0)
                {
                    string v = e.Value.Trim();
                    // A leaf that starts with hh:mm:ss is converted to UTC and only its time of
                    // day is kept; for example, "10:00:00+01:00" and "09:00:00Z" both become
                    // 09:00:00.
                    if (Regex.IsMatch(v, @"^\d\d:\d\d:\d\d"))
                        v = XmlConvert.ToDateTime(v, XmlDateTimeSerializationMode.Utc).TimeOfDay.ToString();
                    values.Add(path + "=" + v);
                }
            }
            // An ordinal sort makes the comparison independent of element order and culture.
            values.Sort(StringComparer.Ordinal);
            return values;
        }

        [Fact]
        public void InvoiceExample_ReadChangedWrittenAndReadBack_KeepsEveryValue()
        {
            string original = File.ReadAllText(Data("UBL-Invoice-2.1-Example.xml"));
            var invoice = Read<Zennetro.UBL2.Docs.Invoice.Invoice>(original);
            Assert.Equal("TOSL108", invoice.ID.Value);
            Assert.Equal(new DateTime(2009, 12, 15), invoice.IssueDate.Value);
            // The ID is changed before writing so the test shows that an edit survives, not just
            // the original text.
            invoice.ID.Value = "TOSL109";

            string written = Write(invoice);
            var again = Read<Zennetro.UBL2.Docs.Invoice.Invoice>(written);
            Assert.Equal("TOSL109", again.ID.Value);
            Assert.Equal(729m, again.LegalMonetaryTotal.PayableAmount.Value);
            // The expected side is the original with the same ID replacement made in its text,
            // compared through Values.
            Assert.Equal(Values(original.Replace("<cbc:ID>TOSL108</cbc:ID>", "<cbc:ID>TOSL109</cbc:ID>")), Values(Write(again)));
        }

        [Fact]
        public void AddedTransportServiceDescriptionRequest_ReadAndWritten_KeepsEveryValue()
        {
            string original = File.ReadAllText(Data("UBL-TransportServiceDescriptionRequest-2.1-Example.xml"));
            // No edit here; reading and writing must keep every value of this example.
            Assert.Equal(Values(original), Values(Write(Read<Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest>(original))));
        }

        [Fact]
        public void EveryDocumentRoot_BuildsASerializer()
        {
            var roots = typeof(Zennetro.UBL2.Docs.Invoice.Invoice).Assembly.GetTypes()
                .Where(t => t.Namespace != null && t.Namespace.StartsWith("Zennetro.UBL2.Docs.") && t.IsDefined(typeof(XmlRootAttribute), false))
                .ToList();
            // Counts the types in the Docs namespaces that carry XmlRoot; adding or dropping a
            // document type changes the 65.
            Assert.Equal(65, roots.Count);
            // FromTypes builds all the mappings at once and throws if any type cannot be mapped.
            Assert.All(XmlSerializer.FromTypes(roots.ToArray()), Assert.NotNull);
        }

        [Fact]
        public void CbcElementsNamedLikeAggregates_AreWrittenAsText()
        {
            // The constructors create the collection and value objects, so Add and .Value work
            // without new.
            var stowage = new StowageType();
            stowage.Location.Add(new Cbc.Location { Value = "Hold 3" });
            var seal = new TransportEquipmentSealType();
            seal.Condition.Value = "intact";
            var utility = new UtilityItemType();
            utility.ConsumptionType.Value = "Electricity";

            string xml = Write(stowage) + Write(seal) + Write(utility);
            // Elements that share a name with aggregate types must carry plain text, not nested
            // elements.
            Assert.Contains(">Hold 3</Location>", xml);
            Assert.Contains(">intact</Condition>", xml);
            Assert.Contains(">Electricity</ConsumptionType>", xml);
            Assert.Equal("Hold 3", Read<StowageType>(Write(stowage)).Location[0].Value);
            Assert.Equal("intact", Read<TransportEquipmentSealType>(Write(seal)).Condition.Value);
            Assert.Equal("Electricity", Read<UtilityItemType>(Write(utility)).ConsumptionType.Value);
        }

        [Fact]
        public void AmountSubscriber_IsToldOfANewValueAndCurrency()
        {
            var total = new MonetaryTotalType();
            var changed = new List<string>();
            // PayableAmount already exists on a new total; the handler records property names in
            // the order they change.
            total.PayableAmount.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            total.PayableAmount.Value = 729m;
            total.PayableAmount.currencyID = "EUR";
            // One event per assignment, in assignment order, each named by the changed property.
            Assert.Equal(new[] { "Value", "currencyID" }, changed);
        }
    }
}
