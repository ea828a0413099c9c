/*
 * Tests the SimpleUBL layer in three ways. Document classes must refuse to be built without a
 * valid licence. setLicense must reject malformed, unsigned and wrongly signed licence text. The
 * Common helper types must copy values into and out of the UBL2 serializable classes. The helper
 * tests fill inner UBL2 objects, push them through XmlSerializer with RoundTrip, and read them
 * back into fresh helpers to check that nothing is lost or left stale.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Xunit;
using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;
using cac = Zennetro.UBL2.Common.AggregateComponents;
using cbc = Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.Tests
{
    // SimpleUBL behind its licence check: no licence is made, so every document stops at the refusal.
    public class SimpleUblTests
    {
        /// <summary>
        /// The namespace RoundTrip gives the root element it writes.
        /// </summary>
        const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        /// <summary>
        /// A well-formed licence body with no signature, reused as the payload of the rejection
        /// tests.
        /// </summary>
        const string LicenceXml = "<License><App>SimpleUBLNet</App><AllowedActions>Invoice</AllowedActions></License>";

        static string Base64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s));

        [Fact]
        public void EveryDocumentConstructorRefusesWithoutLicence()
        {
            // The candidates are public classes in the top SimpleUBL namespace, minus the licence
            // types themselves; the Common helpers built freely below lie outside this set.
            var docs = typeof(Invoice).Assembly.GetTypes().Where(t => t.IsPublic && t.IsClass
                && t.Namespace == "Zennetro.SimpleUBL" && t != typeof(License) && t != typeof(LicenseException)).ToList();
            // GetConstructors returns only public instance constructors, so 65 counts the classes
            // that can be constructed from outside; adding or removing such a class changes it.
            Assert.Equal(65, docs.Count(t => t.GetConstructors().Length > 0));
            foreach (var ctor in docs.SelectMany(t => t.GetConstructors()))
            {
                // Each parameter gets its type's default: a zeroed value for value types and null
                // for reference types.
                var args = ctor.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                // Reflection wraps whatever the constructor throws, so the LicenseException is
                // checked on InnerException.
                var e = Assert.Throws<TargetInvocationException>(() => ctor.Invoke(args));
                Assert.IsType<LicenseException>(e.InnerException);
            }
        }

        [Fact]
        public void SetLicenseRefusesTextThatIsNotBase64AndLeavesNoLicenceSet()
        {
            // Text that is not Base64 fails with FormatException. Afterwards, constructing a
            // document still reports a missing licence, which shows the failed call set nothing.
            Assert.Throws<FormatException>(() => ZennetroLicense.setLicense("not a licence!"));
            var e = Assert.Throws<LicenseException>(() => new Invoice());
            Assert.Equal("SimpleUBL: Can not find license file", e.Message);
        }

        [Fact]
        public void SetLicenseRefusesUnsignedXml()
        {
            // Valid Base64 of XML without a signature is rejected as not valid, not as missing.
            var e = Assert.Throws<LicenseException>(() => ZennetroLicense.setLicense(Base64(LicenceXml)));
            Assert.Equal("SimpleUBL: License is not valid", e.Message);
        }

        [Fact]
        public void SetLicenseRefusesLicenceSignedByAnotherKey()
        {
            var doc = new XmlDocument();
            doc.LoadXml(LicenceXml);
            // The licence gets an enveloped XML signature from a new 2048-bit key; Reference ""
            // points at the whole document, and the transform leaves the Signature element out of
            // the digest.
            using (var key = new RSACryptoServiceProvider(2048))
            {
                var signed = new SignedXml(doc) { SigningKey = key };
                var reference = new Reference("");
                reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                signed.AddReference(reference);
                signed.ComputeSignature();
                doc.DocumentElement.AppendChild(doc.ImportNode(signed.GetXml(), true));
                var check = new SignedXml(doc);
                check.LoadXml((XmlElement)doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
                // The signature is confirmed sound under its own key, so the rejection below
                // concerns which key signed it, not a broken signature.
                Assert.True(check.CheckSignature(key));
            }
            var e = Assert.Throws<LicenseException>(() => ZennetroLicense.setLicense(Base64(doc.OuterXml)));
            Assert.Equal("SimpleUBL: License is not valid", e.Message);
        }

        /// <summary>
        /// Supplies the root element name and the Cac namespace through an XmlRootAttribute
        /// override, then returns the XML text through xml and a deserialized copy as the result.
        /// </summary>
        static T RoundTrip<T>(T value, string element, out string xml)
        {
            var ser = new XmlSerializer(typeof(T), new XmlRootAttribute(element) { Namespace = Cac });
            var w = new StringWriter();
            ser.Serialize(w, value);
            xml = w.ToString();
            return (T)ser.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void CodeCopiesValueAndSetListAttributesThroughUblCode()
        {
            var code = new Code("380") { listID = "UNCL1001", languageID = "en" };
            var inner = new cac.CommodityClassification { NatureCode = new cbc.NatureCode() };
            // Copies the value and attributes into the inner NatureCode; only attributes that were
            // actually set are written, so listName is absent.
            code.setInnerClass(inner.NatureCode);
            var read = RoundTrip(inner, "CommodityClassification", out var xml);
            Assert.Contains("listID=\"UNCL1001\"", xml);
            Assert.DoesNotContain("listName", xml);

            // listName is set first to prove that setOuterClass clears attributes missing from the
            // source instead of keeping old values.
            var back = new Code { listName = "stale" };
            back.setOuterClass(read.NatureCode);
            Assert.Equal("380", back.Value);
            Assert.Equal("UNCL1001", back.listID);
            Assert.Equal("en", back.languageID);
            Assert.False(back.IslistNameSet);
        }

        [Fact]
        public void ContractingPartyKeepsItsPartyTypesOnWriteAndRead()
        {
            var party = new ContractingParty();
            // Two party types, one carrying a code and the other a text, check that both kinds and
            // their order survive.
            party.addContractingPartyType1(new ContractingPartyType { PartyTypeCode = new Code("3") });
            party.addContractingPartyType1(new ContractingPartyType { PartyType = new Text("Ministry") });
            var inner = new cac.ContractingParty();
            party.setInnerClass(inner);
            var read = RoundTrip(inner, "ContractingParty", out var xml);
            Assert.Contains("ContractingPartyType>", xml);

            var back = new ContractingParty();
            back.setOuterClass(read);
            // Both entries come back in insertion order after the XML round trip.
            Assert.Equal(2, back.getContractingPartyType1Count());
            Assert.Equal("3", back.getContractingPartyType1(0).PartyTypeCode.Value);
            Assert.Equal("Ministry", back.getContractingPartyType1(1).PartyType.Value);
        }
    }
}
