/*
 * Holds binary sound data with optional format, encoding, character set, URI and file name strings
 * and a MIME code, and converts it to and from SoundType. setInnerClass always writes Value and
 * mimeCode, and writes each optional string only when it is neither null nor empty. The string
 * getters turn null into an empty string and store it, so they never return null.
 */
using System;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.SimpleUBL.Common
{
    public class Sound
    {
        private String m_format;
        private String m_encodingCode;
        private String m_characterSetCode;
        private String m_uri;
        private String m_filename;
        /// <summary>
        /// Default MIME code for the parameterless constructor; the two-argument constructor
        /// replaces it.
        /// </summary>
        private String m_mimeCode = "application/CSTAdata+xml";
        /// <summary>
        /// Starts as an empty array rather than null, so a Sound built without data still writes a
        /// zero-length Value.
        /// </summary>
        private byte[] m_Value = new byte[0];

        #region format accessors
    public String format
    {
        get {
            // The getter stores an empty string in place of null, so reading it changes the field.
            // IsformatSet calls this getter and has the same effect.
            if (m_format == null) {
                m_format = "";
            }
            return m_format;
        }
        set {
            m_format = value;
        }
    }

    public bool IsformatSet
    {
        get {
            // An empty string counts as unset, the same as null, so setting format to "" keeps it
            // out of setInnerClass.
            return !String.IsNullOrEmpty(format);
        }
    }
#endregion
        #region mimeCode accessors
    public String mimeCode
    {
        get {
            // Unlike the other strings, there is no null substitution here: a null mimeCode is
            // returned as null and written as null.
            return m_mimeCode;
        }
        set {
            m_mimeCode = value;
        }
    }

#endregion
        #region encodingCode accessors
    public String encodingCode
    {
        get {
            if (m_encodingCode == null) {
                m_encodingCode = "";
            }
            return m_encodingCode;
        }
        set {
            m_encodingCode = value;
        }
    }

    public bool IsencodingCodeSet
    {
        get {
            return !String.IsNullOrEmpty(encodingCode);
        }
    }
#endregion
        #region characterSetCode accessors
    public String characterSetCode
    {
        get {
            if (m_characterSetCode == null) {
                m_characterSetCode = "";
            }
            return m_characterSetCode;
        }
        set {
            m_characterSetCode = value;
        }
    }

    public bool IscharacterSetCodeSet
    {
        get {
            return !String.IsNullOrEmpty(characterSetCode);
        }
    }
#endregion
        #region uri accessors
    public String uri
    {
        get {
            if (m_uri == null) {
                m_uri = "";
            }
            return m_uri;
        }
        set {
            m_uri = value;
        }
    }

    public bool IsuriSet
    {
        get {
            return !String.IsNullOrEmpty(uri);
        }
    }
#endregion
        #region filename accessors
    public String filename
    {
        get {
            if (m_filename == null) {
                m_filename = "";
            }
            return m_filename;
        }
        set {
            m_filename = value;
        }
    }

    public bool IsfilenameSet
    {
        get {
            return !String.IsNullOrEmpty(filename);
        }
    }
#endregion
        #region Value accessors
    public byte[] Value
    {
        get
        {
            return m_Value;
        }
        set
        {
            m_Value = value;
        }
    }

#endregion
        #region Document Constructors
    public Sound()
    {
    }
    public Sound(byte[] __value, String __mimeCode)
    {
        m_Value = __value;
        m_mimeCode = __mimeCode;
    }
#endregion
        #region Sound conversion
    internal void setInnerClass(SoundType innerClass)
    {
        // Hands over the same array reference; this method makes no copy.
        innerClass.Value = m_Value;

        if (IsformatSet) {
            innerClass.format = m_format;
        }
        innerClass.mimeCode = m_mimeCode;

        if (IsencodingCodeSet) {
            innerClass.encodingCode = m_encodingCode;
        }

        if (IscharacterSetCodeSet) {
            innerClass.characterSetCode = m_characterSetCode;
        }

        if (IsuriSet) {
            innerClass.uri = m_uri;
        }

        if (IsfilenameSet) {
            innerClass.filename = m_filename;
        }
    }

    internal void setOuterClass(SoundType innerClass)
    {
        // Value and mimeCode are taken as they are, including null, while the strings below go
        // through a null check.
        m_Value = innerClass.__Value;

        // Both branches leave m_format equal to __format. A null source gives a null field, which
        // the getter later reads as an empty string.
        if (innerClass.__format != null) {
            m_format = innerClass.__format;
        }
        else {
            m_format = null;
        }

        m_mimeCode = innerClass.__mimeCode;

        if (innerClass.__encodingCode != null) {
            m_encodingCode = innerClass.__encodingCode;
        }
        else {
            m_encodingCode = null;
        }

        if (innerClass.__characterSetCode != null) {
            m_characterSetCode = innerClass.__characterSetCode;
        }
        else {
            m_characterSetCode = null;
        }

        if (innerClass.__uri != null) {
            m_uri = innerClass.__uri;
        }
        else {
            m_uri = null;
        }

        if (innerClass.__filename != null) {
            m_filename = innerClass.__filename;
        }
        else {
            m_filename = null;
        }
    }
#endregion
    }
}
