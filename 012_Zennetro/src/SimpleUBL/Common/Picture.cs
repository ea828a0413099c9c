/*
 * Holds binary picture content with its MIME type and optional format, encoding, character set,
 * URI and file name attributes, and copies them to and from the generated PictureType. An optional
 * string attribute counts as set only when it is non-empty, and setInnerClass writes only those.
 * The content bytes and the MIME type are always written. setOuterClass takes every value from the
 * target type.
 */
namespace Zennetro.SimpleUBL.Common {
    public class Picture {
        public Picture() {
        }

        public Picture(byte[] __value, string __mimeCode) {
            m_Value = __value;
            m_mimeCode = __mimeCode;
        }

        private string m_format;

        /// <summary>
        /// Reading turns a null backing value into an empty string and stores it, so this getter
        /// never returns null; the other optional string attributes behave the same way.
        /// </summary>
        public string format {
            get {
                if (m_format == null)
                    m_format = "";
                return m_format;
            }
            set {
                m_format = value;
            }
        }

        /// <summary>
        /// An empty string counts as unset, so assigning "" keeps format out of the converted
        /// value.
        /// </summary>
        public bool IsformatSet {
            get {
                return !string.IsNullOrEmpty(format);
            }
        }

        /// <summary>
        /// This starts with a fixed MIME type, so a Picture built with the parameterless
        /// constructor still has one. It has no Is...Set check, and setInnerClass always writes it.
        /// </summary>
        private string m_mimeCode = "application/CSTAdata+xml";

        public string mimeCode {
            get {
                return m_mimeCode;
            }
            set {
                m_mimeCode = value;
            }
        }

        private string m_encodingCode;

        public string encodingCode {
            get {
                if (m_encodingCode == null)
                    m_encodingCode = "";
                return m_encodingCode;
            }
            set {
                m_encodingCode = value;
            }
        }

        public bool IsencodingCodeSet {
            get {
                return !string.IsNullOrEmpty(encodingCode);
            }
        }

        private string m_characterSetCode;

        public string characterSetCode {
            get {
                if (m_characterSetCode == null)
                    m_characterSetCode = "";
                return m_characterSetCode;
            }
            set {
                m_characterSetCode = value;
            }
        }

        public bool IscharacterSetCodeSet {
            get {
                return !string.IsNullOrEmpty(characterSetCode);
            }
        }

        private string m_uri;

        public string uri {
            get {
                if (m_uri == null)
                    m_uri = "";
                return m_uri;
            }
            set {
                m_uri = value;
            }
        }

        public bool IsuriSet {
            get {
                return !string.IsNullOrEmpty(uri);
            }
        }

        private string m_filename;

        public string filename {
            get {
                if (m_filename == null)
                    m_filename = "";
                return m_filename;
            }
            set {
                m_filename = value;
            }
        }

        public bool IsfilenameSet {
            get {
                return !string.IsNullOrEmpty(filename);
            }
        }

        /// <summary>
        /// This starts as an empty array, so Value is non-null until someone assigns null. The
        /// getter hands out this array itself.
        /// </summary>
        private byte[] m_Value = new byte[0];

        public byte[] Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }

        internal void setInnerClass(Zennetro.UBL2.Types.Unqualified.PictureType innerClass) {
            // Value and mimeCode are copied without any check, even when they are empty or null.
            innerClass.Value = m_Value;
            if (IsformatSet)
                innerClass.format = m_format;
            innerClass.mimeCode = m_mimeCode;
            if (IsencodingCodeSet)
                innerClass.encodingCode = m_encodingCode;
            if (IscharacterSetCodeSet)
                innerClass.characterSetCode = m_characterSetCode;
            if (IsuriSet)
                innerClass.uri = m_uri;
            if (IsfilenameSet)
                innerClass.filename = m_filename;
        }

        internal void setOuterClass(Zennetro.UBL2.Types.Unqualified.PictureType innerClass) {
            m_Value = innerClass.__Value;
            m_format = null;
            if (innerClass.__format != null)
                m_format = innerClass.__format;
            // mimeCode is taken as it is, so a source without one replaces the default with null.
            m_mimeCode = innerClass.__mimeCode;
            m_encodingCode = null;
            if (innerClass.__encodingCode != null)
                m_encodingCode = innerClass.__encodingCode;
            m_characterSetCode = null;
            if (innerClass.__characterSetCode != null)
                m_characterSetCode = innerClass.__characterSetCode;
            m_uri = null;
            if (innerClass.__uri != null)
                m_uri = innerClass.__uri;
            m_filename = null;
            if (innerClass.__filename != null)
                m_filename = innerClass.__filename;
        }
    }
}
