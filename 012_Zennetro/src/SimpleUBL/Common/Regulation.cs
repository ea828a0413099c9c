namespace Zennetro.SimpleUBL.Common {
  /// <summary>
  /// Simplified form of a UBL Regulation. Name is mandatory. LegalReference and OntologyURI are
  /// optional and are written out only when their backing field is non-null.
  /// </summary>
  public class Regulation {
    private Name m_Name = new Name();

    /// <summary>
    /// One instance of Name (cbc.Name)
    /// </summary>
    public Name Name {
      get {
        return m_Name;
      }
      set {
        m_Name = value;
      }
    }

    private Text m_LegalReference;

    /// <summary>
    /// Zero or one instance of LegalReference (cbc.LegalReference)
    /// </summary>
    public Text LegalReference {
      // Reading this property creates an empty Text, so IsLegalReferenceSet then reports true.
      // Check IsLegalReferenceSet first if you only want to test for presence.
      get {
        if (m_LegalReference == null) {
          m_LegalReference = new Text();
        }
        return m_LegalReference;
      }
      set {
        m_LegalReference = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether LegalReference/ is set.
    /// </summary>
    public bool IsLegalReferenceSet {
      get {
        return !(m_LegalReference == null);
      }
    }

    private Identifier m_OntologyURI;

    /// <summary>
    /// Zero or one instance of OntologyURI (cbc.OntologyURI)
    /// </summary>
    public Identifier OntologyURI {
      // Same rule as LegalReference: reading this property makes IsOntologyURISet true and causes
      // an empty element to be serialized.
      get {
        if (m_OntologyURI == null) {
          m_OntologyURI = new Identifier();
        }
        return m_OntologyURI;
      }
      set {
        m_OntologyURI = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether OntologyURI/ is set.
    /// </summary>
    public bool IsOntologyURISet {
      get {
        return !(m_OntologyURI == null);
      }
    }

    public Regulation() {
    }

    /// <summary>
    /// Creates an instance of Regulation (cac.Regulation) with all mandatory fields set.
    /// </summary>
    public Regulation(Name __name) {
      m_Name = __name;
    }

    /// <summary>
    /// Copies into the schema class. Name is always written because it is mandatory. Optional
    /// elements are created only when their field is non-null, so an unset field produces no XML
    /// element.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.RegulationType innerClass) {
      innerClass.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
      m_Name.setInnerClass(innerClass.__Name);
      if (IsLegalReferenceSet) {
        innerClass.LegalReference = new Zennetro.UBL2.Common.BasicComponents.LegalReference();
        m_LegalReference.setInnerClass(innerClass.LegalReference);
      }
      if (IsOntologyURISet) {
        innerClass.OntologyURI = new Zennetro.UBL2.Common.BasicComponents.OntologyURI();
        m_OntologyURI.setInnerClass(innerClass.OntologyURI);
      }
    }

    /// <summary>
    /// Reads back from the schema class. Each optional field is cleared before the copy, so a value
    /// left from an earlier use does not survive when the incoming element is absent.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.RegulationType innerClass) {
      m_Name.setOuterClass(innerClass.__Name);
      m_LegalReference = null;
      if (innerClass.__LegalReference != null) {
        m_LegalReference = new Text();
        m_LegalReference.setOuterClass(innerClass.__LegalReference);
      }
      m_OntologyURI = null;
      if (innerClass.__OntologyURI != null) {
        m_OntologyURI = new Identifier();
        m_OntologyURI.setOuterClass(innerClass.__OntologyURI);
      }
    }
  }
}
