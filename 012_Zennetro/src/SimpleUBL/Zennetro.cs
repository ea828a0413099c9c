/*
 * Gates document creation behind a signed license. A Base64 license string, passed in through
 * ZennetroLicense.setLicense or read from a .lic file beside the assembly, is decoded to XML. Its
 * XML signature is checked against an embedded RSA public key, and the XML is then deserialized
 * for the licensed application name and a semicolon-separated list of allowed actions.
 * checkLicense loads a license on first use if none was set, and passes only when the application
 * name matches and the requested action is in that list.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

namespace Zennetro.SimpleUBL
{
    public class LicenseException : Exception
    {
        String m_message;
        public LicenseException(String exc)
        {
            m_message = exc;
        }
        /// <summary>
        /// Overridden because the text is never passed to the base constructor, so base.Message
        /// would otherwise give the default exception text.
        /// </summary>
        override public String Message
        {
            get { return m_message; }
        }
    }

    public sealed class ZennetroLicense
    {
        /// <summary>
        /// Private constructor, so the class is used only through its static setLicense.
        /// </summary>
        private ZennetroLicense()
        {
        }

        public static void setLicense(String license) 
        {
            InternalZennetroLicense.setLicense(license);
        }
    }

    internal sealed class InternalZennetroLicense
    {
        private static string[] m_allow;
        private static string m_app;

        /// <summary>
        /// m_licenseBase64 starts as String.Empty and is assigned only as the last step of a
        /// successful setLicense, so this is true only after one has succeeded.
        /// </summary>
        private static bool isLicenseSet
        {
            get
            {
                return !String.IsNullOrEmpty(m_licenseBase64);
            }
        }

        private InternalZennetroLicense()
        {
        }

        internal static void setLicense(String license)
        {
            // Convert.FromBase64String throws FormatException on text that is not Base64, and that
            // exception leaves this method as it is rather than as LicenseException.
            var licenseXML = Decode(license);

            if (!isLicenseValid(licenseXML))
            {
                throw new LicenseException("SimpleUBL: License is not valid");
            }

            // The signature is checked before parsing, and the string is stored only after both
            // steps pass, so a rejected license leaves isLicenseSet unchanged.
            parseLicense(licenseXML);
            m_licenseBase64 = license;
        }

        internal static void checkLicense(String action)
        {
            // Check if license was set programmatically
            if (!isLicenseSet)
            {
                // Derives the license path from the executing assembly: an assembly file Foo.dll
                // is paired with Foo.lic in the same folder, with the escaped code base turned
                // into a local path through Uri.
                String codeBase = Assembly.GetExecutingAssembly().GetName().EscapedCodeBase;
                String path = Path.Combine(Path.GetDirectoryName(new Uri(codeBase).LocalPath), Path.GetFileNameWithoutExtension(codeBase) + ".lic");
                String licenseFileContent =  ReadFile(path); 
                // ReadFile returns null on any read error, so a missing file, an unreadable file
                // and an empty file all end here.
                if (String.IsNullOrEmpty(licenseFileContent))
                {
                    throw new LicenseException("SimpleUBL: Can not find license file");
                }

                setLicense(licenseFileContent);
            }

            // Matching uses exact, case-sensitive String.Equals: with AllowedActions
            // "Invoice;Order", the action "Order" passes but "order" or "Order " is rejected.
            if (m_app.Equals(LICENSED_APP))
            {
                foreach (var allowed in m_allow)
                {
                    if (allowed.Equals(action)) return;
                }
            }

            throw new LicenseException("SimpleUBL: License does not allow to create this documment!");
        }
            
        internal static String Decode(string str)
        {
            byte[] b = Convert.FromBase64String(str);
            return Encoding.UTF8.GetString(b);
        }

        /// <summary>
        /// Returns false instead of throwing when the text is not well-formed XML or has no
        /// Signature element in the XML-DSig namespace, because nodeList[0] is then null and
        /// SignedXml.LoadXml rejects it inside the try.
        /// </summary>
        internal static bool isLicenseValid(String license)
        {
            var pubKey = Decode(m_pubKeyBase64);

            var rsaCryptoServiceProvider = new System.Security.Cryptography.RSACryptoServiceProvider(); 
            rsaCryptoServiceProvider.FromXmlString(pubKey);
            
            System.Security.Cryptography.Xml.SignedXml signedXml;
            try{
                var xmlDoc = new XmlDocument();
                // With XmlResolver set to null, loading does not fetch external DTDs or entities
                // referenced by the license text.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(license);
                signedXml = new System.Security.Cryptography.Xml.SignedXml(xmlDoc);
                
                var nodeList = xmlDoc.GetElementsByTagName("Signature", System.Security.Cryptography.Xml.SignedXml.XmlDsigNamespaceUrl);
                XmlNode nodeSignature = nodeList[0];
                
                signedXml.LoadXml((XmlElement)nodeSignature);
            }catch
            {
                return false;
            }
        
            // The check uses only the embedded public key, so a license signed with any other key,
            // or changed after signing, fails here.
            if (signedXml.CheckSignature(rsaCryptoServiceProvider))
            {
                return true;
            }
            return false;
        }

        internal static void parseLicense(String license)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(License));
                TextReader reader = new StringReader(license);
                License lic = (License)xs.Deserialize(reader);
                // Any deserialization error, including a missing AllowedActions value that makes
                // Split throw, is turned into LicenseException by the catch below.
                m_allow = lic.AllowedActions.Split(';');
                m_app = lic.App;
            }
            catch
            {
                throw new LicenseException("SimpleUBL: License is not valid");
            }
        }

        /// <summary>
        /// Writes the error text to the console and returns null instead of throwing, so callers
        /// must treat null as no content.
        /// </summary>
        public static String ReadFile(String path)
        {
            string result;

            try
            {
                var textReader = new StreamReader(path);

                result = textReader.ReadToEnd();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
            return result;
        }

        private static String m_licenseBase64 = String.Empty;
        private const string LICENSED_APP = "SimpleUBLNet";

        /*HARDCODED public key (must match the key that signed the license key) */
        private static String m_pubKeyBase64 = "PFJTQUtleVZhbHVlPjxNb2R1bHVzPnV0dEdUWXVjZ0tvQ0dGRm9ielJTaG9EUWpjMk0vWTN0Rk05YURVN05OWlFianRZSFBGd29FN0pDTW0xcXphTmplWjUzUkZrTEhveUZNN1FqY3RWMHZlZkhtOHRFc2dBQ2xsK2dUVFlHTkRvUU1UbUdQOXI4K1V3NlhMNC9hK1pkV1ZHZzlaVEY0RGtxYVZmUUpLejdMbmVnVXhzUjM4TnVkQ3lwYWlyNWx5cz08L01vZHVsdXM+PEV4cG9uZW50PkFRQUI8L0V4cG9uZW50PjwvUlNBS2V5VmFsdWU+";

    }
}
