using System;
using System.Collections.Generic;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common {
/// <summary>
/// Die Informationen zur Mehrfachphasenbesteuerung für eine Partei, einschließlich der Registrierung für den Geschäftsverkehr.
/// </summary>
public class PartyTaxScheme
{
  /// <summary>
  /// Der registrierte Name einer Partei für den Geschäftsverkehr.
  /// </summary>
  private Name m_RegistrationName;

  /// <summary>
  /// Die für die Mehrfachphasenbesteuerung verwendete Kennung.
  /// </summary>
  private Identifier m_CompanyID;

  /// <summary>
  /// Die Angabe des Mehrfachphasen-Besteuerungsniveaus der Partei, im Ursprungsland festgelegt. Wie zum Beispiel ein Prozentschlüssel in Italien.
  /// </summary>
  private Code m_TaxLevelCode;

  /// <summary>
  /// Der Code für die Redewendung, die den Grund für eine Steuerbefreiung sowie Steuerakzise angibt.
  /// </summary>
  private Code m_ExemptionReasonCode;

  /// <summary>
  /// Der Grund für die Steuerbefreiung, sowie Steuerakzise ausgedrückt als Text, wenn es ein für dieses Zweck spezifisches Element gibt.
  /// </summary>
  private List<Text> m_ExemptionReason = new List<Text>();

  /// <summary>
  /// Die Adresse des Ortes der Partei für den Geschäftsverkehr für bestimmte Steuerzwecke, wenn unterschiedlich zum Firmensitz.
  /// </summary>
  private Address m_RegistrationAddress;

  /// <summary>
  /// Registrated party's tax scheme.
  /// </summary>
  private TaxScheme m_TaxScheme = new TaxScheme();

  
  /// <summary>
  /// Der registrierte Name einer Partei für den Geschäftsverkehr.
  /// </summary>
  public Name RegistrationName {
    // Reading this creates an empty Name, and the element is then written on conversion.
    get {
      if (m_RegistrationName == null) {
        m_RegistrationName = new Name();
      }
      return m_RegistrationName;
    }
    set {
      this.m_RegistrationName = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_RegistrationName variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsRegistrationNameSet {
    // Checks the field without creating the value.
    get {
      return !(m_RegistrationName == null);
    }
  }
  
  /// <summary>
  /// Die für die Mehrfachphasenbesteuerung verwendete Kennung.
  /// </summary>
  public Identifier CompanyID {
    // Reading this creates an empty Identifier, which is then written on conversion.
    get {
      if (m_CompanyID == null) {
        m_CompanyID = new Identifier();
      }
      return m_CompanyID;
    }
    set {
      this.m_CompanyID = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_CompanyID variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsCompanyIDSet {
    // Checks the field without creating the value.
    get {
      return !(m_CompanyID == null);
    }
  }
  
  /// <summary>
  /// Die Angabe des Mehrfachphasen-Besteuerungsniveaus der Partei, im Ursprungsland festgelegt. Wie zum Beispiel ein Prozentschlüssel in Italien.
  /// </summary>
  public Code TaxLevelCode {
    // Reading this creates an empty Code, so the element counts as set afterwards.
    get {
      if (m_TaxLevelCode == null) {
        m_TaxLevelCode = new Code();
      }
      return m_TaxLevelCode;
    }
    set {
      this.m_TaxLevelCode = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_TaxLevelCode variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsTaxLevelCodeSet {
    // Checks the field without creating the value.
    get {
      return !(m_TaxLevelCode == null);
    }
  }
  
  /// <summary>
  /// Der Code für die Redewendung, die den Grund für eine Steuerbefreiung sowie Steuerakzise angibt.
  /// </summary>
  public Code ExemptionReasonCode {
    // Reading this creates an empty Code.
    get {
      if (m_ExemptionReasonCode == null) {
        m_ExemptionReasonCode = new Code();
      }
      return m_ExemptionReasonCode;
    }
    set {
      this.m_ExemptionReasonCode = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_ExemptionReasonCode variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsExemptionReasonCodeSet {
    // Checks the field without creating the value.
    get {
      return !(m_ExemptionReasonCode == null);
    }
  }
  
  /// <summary>
  /// Der Grund für die Steuerbefreiung, sowie Steuerakzise ausgedrückt als Text, wenn es ein für dieses Zweck spezifisches Element gibt.
  /// </summary>
  public List<Text> ExemptionReasons {
    // Returns the live list, not a copy.
    get {
      return m_ExemptionReason;
    }
  }

  /// <summary>
  /// Get item by index.
  /// </summary>
  public Text getExemptionReason(int index) {
    return m_ExemptionReason[index];
  }

  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addExemptionReason(Text exemptionReason) {
    m_ExemptionReason.Add(exemptionReason);
  }

 
  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addExemptionReason(String text) {
    // Wraps the string in a new Text; duplicates are kept.
    addExemptionReason(new Text(text));
  }
 
  /// <summary>
  /// Delete element from list.
  /// </summary>
  public void removeExemptionReason(int index) {
    m_ExemptionReason.RemoveAt(index);
  }

  /// <summary>
  /// Clear list, delete all items.
  /// </summary>
  public void clearExemptionReasons() {
    m_ExemptionReason.Clear();
  }

  /// <summary>
  /// Get the size of the list.
  /// </summary>
  public int getExemptionReasonCount() {
    return m_ExemptionReason.Count;
  }
  /// <summary>
  /// Die Adresse des Ortes der Partei für den Geschäftsverkehr für bestimmte Steuerzwecke, wenn unterschiedlich zum Firmensitz.
  /// </summary>
  public Address RegistrationAddress {
    // Reading this creates an empty Address, so an empty RegistrationAddress element is then
    // written.
    get {
      if (m_RegistrationAddress == null) {
        m_RegistrationAddress = new Address();
      }
      return m_RegistrationAddress;
    }
    set {
      this.m_RegistrationAddress = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_RegistrationAddress variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsRegistrationAddressSet {
    // Checks the field without creating the value.
    get {
      return !(m_RegistrationAddress == null);
    }
  }
  
  /// <summary>
  /// Registrated party's tax scheme.
  /// </summary>
  public TaxScheme TaxScheme {
    // TaxScheme is required, so it has no Is...Set flag. It starts as an empty TaxScheme and is
    // always written; assigning null makes both conversions fail.
    get {
      return m_TaxScheme;
    }
    set {
      this.m_TaxScheme = value;
    }
  }
  
  
  public PartyTaxScheme() {
  }
  
  /// <summary>
  /// The required TaxScheme can be given at construction.
  /// </summary>
  public PartyTaxScheme(TaxScheme __taxScheme) {
    this.m_TaxScheme = __taxScheme;
  }
  
  
  /// <summary>
  /// Writes the optional values only when they are set. The list is cleared and refilled in order.
  /// TaxScheme is written every time because it is required.
  /// </summary>
  internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PartyTaxSchemeType innerClass) {
    if (IsRegistrationNameSet) {
      innerClass.RegistrationName = new Zennetro.UBL2.Common.BasicComponents.RegistrationName();
      m_RegistrationName.setInnerClass(innerClass.RegistrationName);
    }
    if (IsCompanyIDSet) {
      innerClass.CompanyID = new Zennetro.UBL2.Common.BasicComponents.CompanyID();
      m_CompanyID.setInnerClass(innerClass.CompanyID);
    }
    if (IsTaxLevelCodeSet) {
      innerClass.TaxLevelCode = new Zennetro.UBL2.Common.BasicComponents.TaxLevelCode();
      m_TaxLevelCode.setInnerClass(innerClass.TaxLevelCode);
    }
    if (IsExemptionReasonCodeSet) {
      innerClass.ExemptionReasonCode = new Zennetro.UBL2.Common.BasicComponents.ExemptionReasonCode();
      m_ExemptionReasonCode.setInnerClass(innerClass.ExemptionReasonCode);
    }
    innerClass.ExemptionReason.Clear();
    foreach (Zennetro.SimpleUBL.Common.Text n0 in m_ExemptionReason) {
      Zennetro.UBL2.Common.BasicComponents.ExemptionReason n0x = new Zennetro.UBL2.Common.BasicComponents.ExemptionReason();
      n0.setInnerClass(n0x);
      innerClass.ExemptionReason.Add(n0x);
    }
    if (IsRegistrationAddressSet) {
      innerClass.RegistrationAddress = new Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress();
      m_RegistrationAddress.setInnerClass(innerClass.RegistrationAddress);
    }
    // Sets __TaxScheme directly and always creates a new element, so any earlier one on innerClass
    // is replaced.
    innerClass.__TaxScheme = new Zennetro.UBL2.Common.AggregateComponents.TaxScheme();
    m_TaxScheme.setInnerClass(innerClass.__TaxScheme);
  }
  
  
  /// <summary>
  /// Replaces all state from innerClass: optional values are reset to null and filled only when the
  /// element is present, and the list is rebuilt.
  /// </summary>
  internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PartyTaxSchemeType innerClass) {
    m_RegistrationName = null;
    if (innerClass.__RegistrationName != null) {
      m_RegistrationName = new Zennetro.SimpleUBL.Common.Name();
      m_RegistrationName.setOuterClass(innerClass.__RegistrationName);
    }
    m_CompanyID = null;
    if (innerClass.__CompanyID != null) {
      m_CompanyID = new Zennetro.SimpleUBL.Common.Identifier();
      m_CompanyID.setOuterClass(innerClass.__CompanyID);
    }
    m_TaxLevelCode = null;
    if (innerClass.__TaxLevelCode != null) {
      m_TaxLevelCode = new Zennetro.SimpleUBL.Common.Code();
      m_TaxLevelCode.setOuterClass(innerClass.__TaxLevelCode);
    }
    m_ExemptionReasonCode = null;
    if (innerClass.__ExemptionReasonCode != null) {
      m_ExemptionReasonCode = new Zennetro.SimpleUBL.Common.Code();
      m_ExemptionReasonCode.setOuterClass(innerClass.__ExemptionReasonCode);
    }
    m_ExemptionReason.Clear();
    foreach (Zennetro.UBL2.Common.BasicComponents.ExemptionReason n0x in innerClass.__ExemptionReason) {
      Zennetro.SimpleUBL.Common.Text n0 = new Zennetro.SimpleUBL.Common.Text();
      n0.setOuterClass(n0x);
      m_ExemptionReason.Add(n0);
    }
    m_RegistrationAddress = null;
    if (innerClass.__RegistrationAddress != null) {
      m_RegistrationAddress = new Zennetro.SimpleUBL.Common.Address();
      m_RegistrationAddress.setOuterClass(innerClass.__RegistrationAddress);
    }
    // Loads into the existing TaxScheme instance without a null check, so a missing __TaxScheme
    // depends on how TaxScheme.setOuterClass handles null.
    m_TaxScheme.setOuterClass(innerClass.__TaxScheme);
  }
  
}
}
