using System;
using System.Collections.Generic;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common {
/// <summary>
/// Simple wrapper for a tender's qualification request. Optional single values are null until set
/// or read; repeated values are lists that start empty and are never null.
/// </summary>
public class TendererQualificationRequest
{
  /// <summary>
  /// Die Legalisierungsform des Unternehmens.
  /// </summary>
  private Code m_CompanyLegalFormCode;

  /// <summary>
  /// Weiterer Text zu Rechtsform des Unternehmens, falls der angegebene Code nicht ausreichend das Unternehmen beschreibt.
  /// </summary>
  private Text m_CompanyLegalForm;

  /// <summary>
  /// Personal situations of a person.
  /// </summary>
  private List<Text> m_PersonalSituation = new List<Text>();

  /// <summary>
  /// Anzahl der Jahre, in denen das Unternehmen (oder seine Vorgänger) Geschäftstätigkeiten der vom Auftraggeber festgelegten Art ausgeübt hat.
  /// </summary>
  private Quantity m_OperatingYearsQuantity;

  /// <summary>
  /// Die Anzahl der Beschäftigten, die das Unternehmen beschäftigt.
  /// </summary>
  private Quantity m_EmployeeQuantity;

  /// <summary>
  /// Beschreibung des angeforderten Zertifikats.
  /// </summary>
  private List<Text> m_Description = new List<Text>();

  /// <summary>
  /// Eine Darstellung der Objektklassen und Klassifizierungsschemata verschiedener Berufstätigkeiten, deren Ausübung für die Eröffnung des Angebots zwingend erforderlich ist.
  /// </summary>
  private List<ClassificationScheme> m_RequiredBusinessClassificationScheme = new List<ClassificationScheme>();

  /// <summary>
  /// Evaluation criterion.
  /// </summary>
  private List<EvaluationCriterion> m_TechnicalEvaluationCriterion = new List<EvaluationCriterion>();

  /// <summary>
  /// Evaluation criterion.
  /// </summary>
  private List<EvaluationCriterion> m_FinancialEvaluationCriterion = new List<EvaluationCriterion>();

  /// <summary>
  /// Wenn ein öffentlicher Auftrag eine besondere Bedingung an die Bieter stellt, die im Standardvokabular zum Eignungsanforderung nicht erfasst wird, kann dieses Merkmal angegeben werden.
  /// </summary>
  private List<TendererRequirement> m_SpecificTendererRequirement = new List<TendererRequirement>();

  /// <summary>
  /// Tenderer may fulfill qualification criteria by subcontracting, by forming a consortium or by reliance on the capacities of another economic operator.
  /// </summary>
  private List<EconomicOperatorRole> m_EconomicOperatorRole = new List<EconomicOperatorRole>();

  
  /// <summary>
  /// Die Legalisierungsform des Unternehmens.
  /// </summary>
  public Code CompanyLegalFormCode {
    // Reading the property creates an empty Code when none is set. After that
    // IsCompanyLegalFormCodeSet is true and setInnerClass writes the element, so check the
    // Is...Set flag first when only testing for presence.
    get {
      if (m_CompanyLegalFormCode == null) {
        m_CompanyLegalFormCode = new Code();
      }
      return m_CompanyLegalFormCode;
    }
    set {
      // Assigning null clears the value, and setInnerClass then leaves the element out.
      this.m_CompanyLegalFormCode = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_CompanyLegalFormCode variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsCompanyLegalFormCodeSet {
    // This checks the field directly, because reading the property would create the value and the
    // answer would always be true.
    get {
      return !(m_CompanyLegalFormCode == null);
    }
  }
  
  /// <summary>
  /// Weiterer Text zu Rechtsform des Unternehmens, falls der angegebene Code nicht ausreichend das Unternehmen beschreibt.
  /// </summary>
  public Text CompanyLegalForm {
    // As with CompanyLegalFormCode, reading this creates an empty Text, and the element is then
    // written on conversion.
    get {
      if (m_CompanyLegalForm == null) {
        m_CompanyLegalForm = new Text();
      }
      return m_CompanyLegalForm;
    }
    set {
      this.m_CompanyLegalForm = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_CompanyLegalForm variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsCompanyLegalFormSet {
    // Checks the field, not the property, so that asking does not create the value.
    get {
      return !(m_CompanyLegalForm == null);
    }
  }
  
  /// <summary>
  /// Personal situations of a person.
  /// </summary>
  public List<Text> PersonalSituations {
    // Returns the live list, not a copy, so changes made through it are written by setInnerClass.
    get {
      return m_PersonalSituation;
    }
  }

  /// <summary>
  /// Get item by index.
  /// </summary>
  public Text getPersonalSituation(int index) {
    // Throws ArgumentOutOfRangeException when the index is negative or not below
    // getPersonalSituationCount().
    return m_PersonalSituation[index];
  }

  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addPersonalSituation(Text personalSituation) {
    m_PersonalSituation.Add(personalSituation);
  }


  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addPersonalSituation(String text) {
    // Wraps the string in a new Text. Calling it twice with the same string adds two entries,
    // since duplicates are kept.
    addPersonalSituation(new Text(text));
  }

 
  /// <summary>
  /// Delete element from list.
  /// </summary>
  public void removePersonalSituation(int index) {
    // Later items move down one index. An index outside the list throws.
    m_PersonalSituation.RemoveAt(index);
  }

  /// <summary>
  /// Clear list, delete all items.
  /// </summary>
  public void clearPersonalSituations() {
    m_PersonalSituation.Clear();
  }

  /// <summary>
  /// Get the size of the list.
  /// </summary>
  public int getPersonalSituationCount() {
    return m_PersonalSituation.Count;
  }
  /// <summary>
  /// Anzahl der Jahre, in denen das Unternehmen (oder seine Vorgänger) Geschäftstätigkeiten der vom Auftraggeber festgelegten Art ausgeübt hat.
  /// </summary>
  public Quantity OperatingYearsQuantity {
    // Reading this creates an empty Quantity, and an empty OperatingYearsQuantity element is then
    // written.
    get {
      if (m_OperatingYearsQuantity == null) {
        m_OperatingYearsQuantity = new Quantity();
      }
      return m_OperatingYearsQuantity;
    }
    set {
      this.m_OperatingYearsQuantity = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_OperatingYearsQuantity variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsOperatingYearsQuantitySet {
    // Checks the field without creating the value.
    get {
      return !(m_OperatingYearsQuantity == null);
    }
  }
  
  /// <summary>
  /// Die Anzahl der Beschäftigten, die das Unternehmen beschäftigt.
  /// </summary>
  public Quantity EmployeeQuantity {
    // Reading this creates an empty Quantity, so the element counts as set afterwards.
    get {
      if (m_EmployeeQuantity == null) {
        m_EmployeeQuantity = new Quantity();
      }
      return m_EmployeeQuantity;
    }
    set {
      this.m_EmployeeQuantity = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_EmployeeQuantity variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsEmployeeQuantitySet {
    // Checks the field without creating the value.
    get {
      return !(m_EmployeeQuantity == null);
    }
  }
  
  /// <summary>
  /// Beschreibung des angeforderten Zertifikats.
  /// </summary>
  public List<Text> Descriptions {
    // Returns the live list, not a copy.
    get {
      return m_Description;
    }
  }

  /// <summary>
  /// Get item by index.
  /// </summary>
  public Text getDescription(int index) {
    return m_Description[index];
  }

  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addDescription(Text description) {
    m_Description.Add(description);
  }


  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addDescription(String text) {
    // Wraps the string in a new Text; duplicates are kept.
    addDescription(new Text(text));
  }

 
  /// <summary>
  /// Delete element from list.
  /// </summary>
  public void removeDescription(int index) {
    m_Description.RemoveAt(index);
  }

  /// <summary>
  /// Clear list, delete all items.
  /// </summary>
  public void clearDescriptions() {
    m_Description.Clear();
  }

  /// <summary>
  /// Get the size of the list.
  /// </summary>
  public int getDescriptionCount() {
    return m_Description.Count;
  }
  /// <summary>
  /// Eine Darstellung der Objektklassen und Klassifizierungsschemata verschiedener Berufstätigkeiten, deren Ausübung für die Eröffnung des Angebots zwingend erforderlich ist.
  /// </summary>
  public List<ClassificationScheme> RequiredBusinessClassificationSchemes {
    // Returns the live list; the items are written in list order.
    get {
      return m_RequiredBusinessClassificationScheme;
    }
  }

  /// <summary>
  /// Get item by index.
  /// </summary>
  public ClassificationScheme getRequiredBusinessClassificationScheme(int index) {
    return m_RequiredBusinessClassificationScheme[index];
  }

  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addRequiredBusinessClassificationScheme(ClassificationScheme requiredBusinessClassificationScheme) {
    m_RequiredBusinessClassificationScheme.Add(requiredBusinessClassificationScheme);
  }


  /// <summary>
  /// Delete element from list.
  /// </summary>
  public void removeRequiredBusinessClassificationScheme(int index) {
    m_RequiredBusinessClassificationScheme.RemoveAt(index);
  }

  /// <summary>
  /// Clear list, delete all items.
  /// </summary>
  public void clearRequiredBusinessClassificationSchemes() {
    m_RequiredBusinessClassificationScheme.Clear();
  }

  /// <summary>
  /// Get the size of the list.
  /// </summary>
  public int getRequiredBusinessClassificationSchemeCount() {
    return m_RequiredBusinessClassificationScheme.Count;
  }
  /// <summary>
  /// Evaluation criterion.
  /// </summary>
  public List<EvaluationCriterion> TechnicalEvaluationCriterions {
    // Technical and financial criteria use the same EvaluationCriterion type but separate lists,
    // and each list maps to its own XML element.
    get {
      return m_TechnicalEvaluationCriterion;
    }
  }

  /// <summary>
  /// Get item by index.
  /// </summary>
  public EvaluationCriterion getTechnicalEvaluationCriterion(int index) {
    return m_TechnicalEvaluationCriterion[index];
  }

  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addTechnicalEvaluationCriterion(EvaluationCriterion technicalEvaluationCriterion) {
    m_TechnicalEvaluationCriterion.Add(technicalEvaluationCriterion);
  }


 
  /// <summary>
  /// Delete element from list.
  /// </summary>
  public void removeTechnicalEvaluationCriterion(int index) {
    m_TechnicalEvaluationCriterion.RemoveAt(index);
  }

  /// <summary>
  /// Clear list, delete all items.
  /// </summary>
  public void clearTechnicalEvaluationCriterions() {
    m_TechnicalEvaluationCriterion.Clear();
  }

  /// <summary>
  /// Get the size of the list.
  /// </summary>
  public int getTechnicalEvaluationCriterionCount() {
    return m_TechnicalEvaluationCriterion.Count;
  }
  /// <summary>
  /// Evaluation criterion.
  /// </summary>
  public List<EvaluationCriterion> FinancialEvaluationCriterions {
    // Returns the live list of financial criteria, kept apart from the technical ones.
    get {
      return m_FinancialEvaluationCriterion;
    }
  }

  /// <summary>
  /// Get item by index.
  /// </summary>
  public EvaluationCriterion getFinancialEvaluationCriterion(int index) {
    return m_FinancialEvaluationCriterion[index];
  }

  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addFinancialEvaluationCriterion(EvaluationCriterion financialEvaluationCriterion) {
    m_FinancialEvaluationCriterion.Add(financialEvaluationCriterion);
  }
 
  /// <summary>
  /// Delete element from list.
  /// </summary>
  public void removeFinancialEvaluationCriterion(int index) {
    m_FinancialEvaluationCriterion.RemoveAt(index);
  }

  /// <summary>
  /// Clear list, delete all items.
  /// </summary>
  public void clearFinancialEvaluationCriterions() {
    m_FinancialEvaluationCriterion.Clear();
  }

  /// <summary>
  /// Get the size of the list.
  /// </summary>
  public int getFinancialEvaluationCriterionCount() {
    return m_FinancialEvaluationCriterion.Count;
  }
  /// <summary>
  /// Wenn ein öffentlicher Auftrag eine besondere Bedingung an die Bieter stellt, die im Standardvokabular zum Eignungsanforderung nicht erfasst wird, kann dieses Merkmal angegeben werden.
  /// </summary>
  public List<TendererRequirement> SpecificTendererRequirements {
    // Returns the live list, not a copy.
    get {
      return m_SpecificTendererRequirement;
    }
  }

  /// <summary>
  /// Get item by index.
  /// </summary>
  public TendererRequirement getSpecificTendererRequirement(int index) {
    return m_SpecificTendererRequirement[index];
  }

  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addSpecificTendererRequirement(TendererRequirement specificTendererRequirement) {
    m_SpecificTendererRequirement.Add(specificTendererRequirement);
  }

 
  /// <summary>
  /// Delete element from list.
  /// </summary>
  public void removeSpecificTendererRequirement(int index) {
    m_SpecificTendererRequirement.RemoveAt(index);
  }

  /// <summary>
  /// Clear list, delete all items.
  /// </summary>
  public void clearSpecificTendererRequirements() {
    m_SpecificTendererRequirement.Clear();
  }

  /// <summary>
  /// Get the size of the list.
  /// </summary>
  public int getSpecificTendererRequirementCount() {
    return m_SpecificTendererRequirement.Count;
  }
  /// <summary>
  /// Tenderer may fulfill qualification criteria by subcontracting, by forming a consortium or by reliance on the capacities of another economic operator.
  /// </summary>
  public List<EconomicOperatorRole> EconomicOperatorRoles {
    // Returns the live list, not a copy.
    get {
      return m_EconomicOperatorRole;
    }
  }

  /// <summary>
  /// Get item by index.
  /// </summary>
  public EconomicOperatorRole getEconomicOperatorRole(int index) {
    return m_EconomicOperatorRole[index];
  }

  /// <summary>
  /// Add element to list.
  /// </summary>
  public void addEconomicOperatorRole(EconomicOperatorRole economicOperatorRole) {
    m_EconomicOperatorRole.Add(economicOperatorRole);
  }


  /// <summary>
  /// Delete element from list.
  /// </summary>
  public void removeEconomicOperatorRole(int index) {
    m_EconomicOperatorRole.RemoveAt(index);
  }

  /// <summary>
  /// Clear list, delete all items.
  /// </summary>
  public void clearEconomicOperatorRoles() {
    m_EconomicOperatorRole.Clear();
  }

  /// <summary>
  /// Get the size of the list.
  /// </summary>
  public int getEconomicOperatorRoleCount() {
    return m_EconomicOperatorRole.Count;
  }

  
  public TendererQualificationRequest() {
  }
  
  
  /// <summary>
  /// Copies this object into the XML-bound type. Single values are written only when their Is...Set
  /// flag is true; a value the object does not have is left as it was on innerClass. Each list on
  /// innerClass is cleared first, so calling this again does not append duplicates.
  /// </summary>
  internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TendererQualificationRequestType innerClass) {
    if (IsCompanyLegalFormCodeSet) {
      innerClass.CompanyLegalFormCode = new Zennetro.UBL2.Common.BasicComponents.CompanyLegalFormCode();
      m_CompanyLegalFormCode.setInnerClass(innerClass.CompanyLegalFormCode);
    }
    if (IsCompanyLegalFormSet) {
      innerClass.CompanyLegalForm = new Zennetro.UBL2.Common.BasicComponents.CompanyLegalForm();
      m_CompanyLegalForm.setInnerClass(innerClass.CompanyLegalForm);
    }
    // The target list is emptied and then refilled in the same order as m_PersonalSituation.
    innerClass.PersonalSituation.Clear();
    foreach (Zennetro.SimpleUBL.Common.Text n0 in m_PersonalSituation) {
      Zennetro.UBL2.Common.BasicComponents.PersonalSituation n0x = new Zennetro.UBL2.Common.BasicComponents.PersonalSituation();
      n0.setInnerClass(n0x);
      innerClass.PersonalSituation.Add(n0x);
    }
    if (IsOperatingYearsQuantitySet) {
      innerClass.OperatingYearsQuantity = new Zennetro.UBL2.Common.BasicComponents.OperatingYearsQuantity();
      m_OperatingYearsQuantity.setInnerClass(innerClass.OperatingYearsQuantity);
    }
    if (IsEmployeeQuantitySet) {
      innerClass.EmployeeQuantity = new Zennetro.UBL2.Common.BasicComponents.EmployeeQuantity();
      m_EmployeeQuantity.setInnerClass(innerClass.EmployeeQuantity);
    }
    innerClass.Description.Clear();
    foreach (Zennetro.SimpleUBL.Common.Text n0 in m_Description) {
      Zennetro.UBL2.Common.BasicComponents.Description n0x = new Zennetro.UBL2.Common.BasicComponents.Description();
      n0.setInnerClass(n0x);
      innerClass.Description.Add(n0x);
    }
    innerClass.RequiredBusinessClassificationScheme.Clear();
    foreach (Zennetro.SimpleUBL.Common.ClassificationScheme n1 in m_RequiredBusinessClassificationScheme) {
      Zennetro.UBL2.Common.AggregateComponents.RequiredBusinessClassificationScheme n1x = new Zennetro.UBL2.Common.AggregateComponents.RequiredBusinessClassificationScheme();
      n1.setInnerClass(n1x);
      innerClass.RequiredBusinessClassificationScheme.Add(n1x);
    }
    // Each item gets a new TechnicalEvaluationCriterion wrapper so it is written under that
    // element name, even though it shares a type with the financial criteria.
    innerClass.TechnicalEvaluationCriterion.Clear();
    foreach (Zennetro.SimpleUBL.Common.EvaluationCriterion n2 in m_TechnicalEvaluationCriterion) {
      Zennetro.UBL2.Common.AggregateComponents.TechnicalEvaluationCriterion n2x = new Zennetro.UBL2.Common.AggregateComponents.TechnicalEvaluationCriterion();
      n2.setInnerClass(n2x);
      innerClass.TechnicalEvaluationCriterion.Add(n2x);
    }
    innerClass.FinancialEvaluationCriterion.Clear();
    foreach (Zennetro.SimpleUBL.Common.EvaluationCriterion n2 in m_FinancialEvaluationCriterion) {
      // Uses the FinancialEvaluationCriterion element type to keep these apart from the technical
      // criteria.
      Zennetro.UBL2.Common.AggregateComponents.FinancialEvaluationCriterion n2x = new Zennetro.UBL2.Common.AggregateComponents.FinancialEvaluationCriterion();
      n2.setInnerClass(n2x);
      innerClass.FinancialEvaluationCriterion.Add(n2x);
    }
    innerClass.SpecificTendererRequirement.Clear();
    foreach (Zennetro.SimpleUBL.Common.TendererRequirement n3 in m_SpecificTendererRequirement) {
      Zennetro.UBL2.Common.AggregateComponents.SpecificTendererRequirement n3x = new Zennetro.UBL2.Common.AggregateComponents.SpecificTendererRequirement();
      n3.setInnerClass(n3x);
      innerClass.SpecificTendererRequirement.Add(n3x);
    }
    innerClass.EconomicOperatorRole.Clear();
    foreach (Zennetro.SimpleUBL.Common.EconomicOperatorRole n4 in m_EconomicOperatorRole) {
      Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorRole n4x = new Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorRole();
      n4.setInnerClass(n4x);
      innerClass.EconomicOperatorRole.Add(n4x);
    }
  }
  
  
  /// <summary>
  /// Loads this object from the XML-bound type and replaces all of its state. Single values are
  /// reset to null first, so an element absent from innerClass reads back as unset, not as an
  /// earlier value. Lists are cleared and rebuilt. Reads the __ fields directly rather than the
  /// properties.
  /// </summary>
  internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TendererQualificationRequestType innerClass) {
    // Reset before the check so that an absent element leaves the value unset.
    m_CompanyLegalFormCode = null;
    if (innerClass.__CompanyLegalFormCode != null) {
      m_CompanyLegalFormCode = new Zennetro.SimpleUBL.Common.Code();
      m_CompanyLegalFormCode.setOuterClass(innerClass.__CompanyLegalFormCode);
    }
    m_CompanyLegalForm = null;
    if (innerClass.__CompanyLegalForm != null) {
      m_CompanyLegalForm = new Zennetro.SimpleUBL.Common.Text();
      m_CompanyLegalForm.setOuterClass(innerClass.__CompanyLegalForm);
    }
    // The list is cleared and then refilled from innerClass, so it ends up as an exact copy and
    // nothing is merged in.
    m_PersonalSituation.Clear();
    foreach (Zennetro.UBL2.Common.BasicComponents.PersonalSituation n0x in innerClass.__PersonalSituation) {
      Zennetro.SimpleUBL.Common.Text n0 = new Zennetro.SimpleUBL.Common.Text();
      n0.setOuterClass(n0x);
      m_PersonalSituation.Add(n0);
    }
    m_OperatingYearsQuantity = null;
    if (innerClass.__OperatingYearsQuantity != null) {
      m_OperatingYearsQuantity = new Zennetro.SimpleUBL.Common.Quantity();
      m_OperatingYearsQuantity.setOuterClass(innerClass.__OperatingYearsQuantity);
    }
    m_EmployeeQuantity = null;
    if (innerClass.__EmployeeQuantity != null) {
      m_EmployeeQuantity = new Zennetro.SimpleUBL.Common.Quantity();
      m_EmployeeQuantity.setOuterClass(innerClass.__EmployeeQuantity);
    }
    m_Description.Clear();
    foreach (Zennetro.UBL2.Common.BasicComponents.Description n0x in innerClass.__Description) {
      Zennetro.SimpleUBL.Common.Text n0 = new Zennetro.SimpleUBL.Common.Text();
      n0.setOuterClass(n0x);
      m_Description.Add(n0);
    }
    m_RequiredBusinessClassificationScheme.Clear();
    foreach (Zennetro.UBL2.Common.AggregateComponents.RequiredBusinessClassificationScheme n1x in innerClass.__RequiredBusinessClassificationScheme) {
      Zennetro.SimpleUBL.Common.ClassificationScheme n1 = new Zennetro.SimpleUBL.Common.ClassificationScheme();
      n1.setOuterClass(n1x);
      m_RequiredBusinessClassificationScheme.Add(n1);
    }
    m_TechnicalEvaluationCriterion.Clear();
    // Each technical criterion is loaded into a new EvaluationCriterion, so no instance is shared
    // with the XML-bound model.
    foreach (Zennetro.UBL2.Common.AggregateComponents.TechnicalEvaluationCriterion n2x in innerClass.__TechnicalEvaluationCriterion) {
      Zennetro.SimpleUBL.Common.EvaluationCriterion n2 = new Zennetro.SimpleUBL.Common.EvaluationCriterion();
      n2.setOuterClass(n2x);
      m_TechnicalEvaluationCriterion.Add(n2);
    }
    m_FinancialEvaluationCriterion.Clear();
    // Financial criteria are loaded from their own element into a separate list.
    foreach (Zennetro.UBL2.Common.AggregateComponents.FinancialEvaluationCriterion n2x in innerClass.__FinancialEvaluationCriterion) {
      Zennetro.SimpleUBL.Common.EvaluationCriterion n2 = new Zennetro.SimpleUBL.Common.EvaluationCriterion();
      n2.setOuterClass(n2x);
      m_FinancialEvaluationCriterion.Add(n2);
    }
    m_SpecificTendererRequirement.Clear();
    foreach (Zennetro.UBL2.Common.AggregateComponents.SpecificTendererRequirement n3x in innerClass.__SpecificTendererRequirement) {
      Zennetro.SimpleUBL.Common.TendererRequirement n3 = new Zennetro.SimpleUBL.Common.TendererRequirement();
      n3.setOuterClass(n3x);
      m_SpecificTendererRequirement.Add(n3);
    }
    m_EconomicOperatorRole.Clear();
    // For each role a new EconomicOperatorRole is created and filled from n4x, keeping the order
    // of innerClass.
    foreach (Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorRole n4x in innerClass.__EconomicOperatorRole) {
      Zennetro.SimpleUBL.Common.EconomicOperatorRole n4 = new Zennetro.SimpleUBL.Common.EconomicOperatorRole();
      n4.setOuterClass(n4x);
      m_EconomicOperatorRole.Add(n4);
    }
  }
  
}
}
