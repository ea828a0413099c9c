/*
 * Holds a binary payload and its descriptive attributes, and copies them to and from a
 * BinaryObjectType. setInnerClass writes the payload and MIME code unconditionally, and each other
 * attribute only when it is non-empty. setOuterClass overwrites every field from the given object,
 * clearing the optional ones first so values absent there do not survive from an earlier state.
 */
using System;
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.SimpleUBL.Common
{
  public class BinaryObject
  {
    private string m_format;
    /// <summary>
    /// Unlike the other attributes, this one starts with a fixed default and has no null-to-empty
    /// getter, so it is copied out as is, even when null.
    /// </summary>
    private string m_mimeCode = "application/CSTAdata+xml";
    private string m_encodingCode;
    private string m_characterSetCode;
    private string m_uri;
    private string m_filename;

    public string format
    {
      // A null backing value becomes an empty string on first read, so callers never get null; the
      // encodingCode, characterSetCode, uri and filename getters do the same.
      get
      {
        if (m_format == null)
        {
          m_format = "";
        }
        return m_format;
      }
      set
      {
        m_format = value;
      }
    }

    public bool IsformatSet
    {
      get
      {
        // An empty string counts as unset: after format = "", this returns false and setInnerClass
        // leaves the target's format untouched.
        return !String.IsNullOrEmpty(format);
      }
    }


    public string mimeCode
    {
      get
      {
        return m_mimeCode;
      }
      set
      {
        m_mimeCode = value;
      }
    }

    public string encodingCode
    {
      get
      {
        if (m_encodingCode == null)
        {
          m_encodingCode = "";
        }
        return m_encodingCode;
      }
      set
      {
        m_encodingCode = value;
      }
    }

    public bool IsencodingCodeSet
    {
      get
      {
        return !String.IsNullOrEmpty(encodingCode);
      }
    }

    public string characterSetCode
    {
      get
      {
        if (m_characterSetCode == null)
        {
          m_characterSetCode = "";
        }
        return m_characterSetCode;
      }
      set
      {
        m_characterSetCode = value;
      }
    }

    public bool IscharacterSetCodeSet
    {
      get
      {
        return !String.IsNullOrEmpty(characterSetCode);
      }
    }

    public string uri
    {
      get
      {
        if (m_uri == null)
        {
          m_uri = "";
        }
        return m_uri;
      }
      set
      {
        m_uri = value;
      }
    }

    public bool IsuriSet
    {
      get
      {
        return !String.IsNullOrEmpty(uri);
      }
    }

    public string filename
    {
      get
      {
        if (m_filename == null)
        {
          m_filename = "";
        }
        return m_filename;
      }
      set
      {
        m_filename = value;
      }
    }

    public bool IsfilenameSet
    {
      get
      {
        return !String.IsNullOrEmpty(filename);
      }
    }

    /// <summary>
    /// Starts as a zero-length array rather than null; the two-argument constructor and
    /// setOuterClass replace it with whatever they are given.
    /// </summary>
    byte[] m_Value = new byte[] {  };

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


    public BinaryObject()
    {

    }

    public BinaryObject(
      byte[] __value,
      String __mimeCode)
    {
      this.m_Value = __value;
      this.m_mimeCode = __mimeCode;
 
    }

    internal void setInnerClass(BinaryObjectType innerClass)
    {
      innerClass.Value = m_Value;

      if (IsformatSet)
      {
        innerClass.format = m_format;
      }
      // The MIME code is written even when null or empty, whereas the optional attributes below
      // are skipped when empty.
      innerClass.mimeCode = m_mimeCode;

      if (IsencodingCodeSet)
      {
        innerClass.encodingCode = m_encodingCode;
      }
      if (IscharacterSetCodeSet)
      {
        innerClass.characterSetCode = m_characterSetCode;
      }
      if (IsuriSet)
      {
        innerClass.uri = m_uri;
      }
      if (IsfilenameSet)
      {
        innerClass.filename = m_filename;
      }
    }

    internal void setOuterClass(BinaryObjectType innerClass)
    {

      m_Value = innerClass.__Value;

      // Each optional field is cleared before the conditional copy, so an attribute missing from
      // innerClass leaves the field null, which its getter then reports as empty and unset.
      m_format = null;

      if (innerClass.__format != null)
      {
        m_format = innerClass.__format;
      }
      m_mimeCode = innerClass.__mimeCode;

      m_encodingCode = null;

      if (innerClass.__encodingCode != null)
      {
        m_encodingCode = innerClass.__encodingCode;
      }
      m_characterSetCode = null;

      if (innerClass.__characterSetCode != null)
      {
        m_characterSetCode = innerClass.__characterSetCode;
      }
      m_uri = null;

      if (innerClass.__uri != null)
      {
        m_uri = innerClass.__uri;
      }
      m_filename = null;

      if (innerClass.__filename != null)
      {
        m_filename = innerClass.__filename;
      }
    }

  }
}
