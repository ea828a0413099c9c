/*
 * Holds a UBL video binary object as plain properties and copies it to and from the generated
 * VideoType used for XML serialization. setInnerClass always writes the payload and mime code, and
 * writes each optional attribute only when it is non-empty. setOuterClass replaces every field
 * from the source, and missing optional values come back as null, which the getters return as
 * empty strings, so a round trip keeps what callers see.
 */
namespace Zennetro.SimpleUBL.Common {
    /// <summary>
    /// Pre-designed Video class to match the UBLVideoType and be as simple as possible in usage.
    /// Includes property definition and getter/setter, XmlSerializer compatible
    /// Property for decision if an attribute/element should be serialized or not
    /// </summary>

    public class Video
    {
        private string m_format;
        /// <summary>
        /// Default mime code for new instances, replaced only by the setter, the two-argument
        /// constructor or setOuterClass.
        /// </summary>
        private string m_mimeCode = "application/CSTAdata+xml";
        private string m_encodingCode;
        private string m_characterSetCode;
        private string m_uri;
        private string m_filename;
        /// <summary>
        /// Empty array rather than null, so a default-constructed instance has a non-null Value.
        /// </summary>
        private byte[] m_Value = new byte[0];

        public string format {
			// A null field becomes an empty string on first read, so this getter never returns
			// null.
			get {
				if ((this.m_format == null)) {
					this.m_format = "";
				}
				return this.m_format;
			}
			set {
				this.m_format = value;
			}
		}
		
		/// <summary>
		/// Reads through the getter, so the check also turns a null field into an empty string;
		/// null and empty both count as not set.
		/// </summary>
		public bool IsformatSet {
			get {
				return !(string.IsNullOrEmpty(this.format));
			}
		}
		
		/// <summary>
		/// Has no null-to-empty conversion, so it returns null after setOuterClass or the
		/// constructor stores null.
		/// </summary>
		public string mimeCode {
			get {
				return this.m_mimeCode;
			}
			set {
				this.m_mimeCode = value;
			}
		}
		
		public string encodingCode {
			get {
				if ((this.m_encodingCode == null)) {
					this.m_encodingCode = "";
				}
				return this.m_encodingCode;
			}
			set {
				this.m_encodingCode = value;
			}
		}
		
		public bool IsencodingCodeSet {
			get {
				return !(string.IsNullOrEmpty(this.encodingCode));
			}
		}
		
		public string characterSetCode {
			get {
				if ((this.m_characterSetCode == null)) {
					this.m_characterSetCode = "";
				}
				return this.m_characterSetCode;
			}
			set {
				this.m_characterSetCode = value;
			}
		}
		
		public bool IscharacterSetCodeSet {
			get {
				return !(string.IsNullOrEmpty(this.characterSetCode));
			}
		}
		
		public string uri {
			get {
				if ((this.m_uri == null)) {
					this.m_uri = "";
				}
				return this.m_uri;
			}
			set {
				this.m_uri = value;
			}
		}
		
		public bool IsuriSet {
			get {
				return !(string.IsNullOrEmpty(this.uri));
			}
		}
		
		public string filename {
			get {
				if ((this.m_filename == null)) {
					this.m_filename = "";
				}
				return this.m_filename;
			}
			set {
				this.m_filename = value;
			}
		}
		
		public bool IsfilenameSet {
			get {
				return !(string.IsNullOrEmpty(this.filename));
			}
		}
		
		public byte[] Value {
			get {
				return this.m_Value;
			}
			set {
				this.m_Value = value;
			}
		}
        public Video() { }

        /// <summary>
        /// Stores both arguments as given, without copying the array or checking for null.
        /// </summary>
        public Video(byte[] __value, string __mimeCode)
        {
            this.m_Value = __value;
            this.m_mimeCode = __mimeCode;
        }

        /// <summary>
        /// Fills the given inner class with all filled attributes and elements from this class
        /// </summary>
        /// <param name="innerClass">Inner class to be filled</param>
        internal void setInnerClass(Zennetro.UBL2.Types.Unqualified.VideoType innerClass)
        {
            innerClass.Value = this.m_Value;
            // A format of "" makes IsformatSet false, so innerClass.format keeps whatever it held
            // before this call.
            if (IsformatSet)
                innerClass.format = this.m_format;
            innerClass.mimeCode = this.m_mimeCode;
            if (IsencodingCodeSet)
                innerClass.encodingCode = this.m_encodingCode;
            if (IscharacterSetCodeSet)
                innerClass.characterSetCode = this.m_characterSetCode;
            if (IsuriSet)
                innerClass.uri = this.m_uri;
            if (IsfilenameSet)
                innerClass.filename = this.m_filename;
        }

        /// <summary>
        /// Loads innerClass into this class, overwriting all existing values
        /// </summary>
        /// <param name="innerClass">filed inner class, used as source</param>
        internal void setOuterClass(Zennetro.UBL2.Types.Unqualified.VideoType innerClass)
        {
            // Reads the source's backing fields, not its properties; each optional field is
            // cleared to null first so no earlier value survives when the source lacks it.
            this.m_Value = innerClass.__Value;
            this.m_format = null;
            if ((innerClass.__format != null))
            {
                this.m_format = innerClass.__format;
            }
            // Copied without a null check, so an absent source mime code leaves null here.
            this.m_mimeCode = innerClass.__mimeCode;
            this.m_encodingCode = null;
            if ((innerClass.__encodingCode != null))
            {
                this.m_encodingCode = innerClass.__encodingCode;
            }
            this.m_characterSetCode = null;
            if ((innerClass.__characterSetCode != null))
            {
                this.m_characterSetCode = innerClass.__characterSetCode;
            }
            this.m_uri = null;
            if ((innerClass.__uri != null))
            {
                this.m_uri = innerClass.__uri;
            }
            this.m_filename = null;
            if ((innerClass.__filename != null))
            {
                this.m_filename = innerClass.__filename;
            }
        }
    }
}
