using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common {
/// <summary>
/// Der Name und die Identifikation der Gruppe von Eigenschaften, die der Vergleich der Gegenstände untereinander bestimmt.
/// </summary>
public class ItemPropertyGroup
{
  /// <summary>
  /// Name der Eigenschaftsgruppe.
  /// </summary>
  private Name m_Name;

  /// <summary>
  /// Der Wichtigkeitscode der Eigenschaftsgruppe. Die Verwaltungsbehörde kann die bewerteten Angebote aus den folgenden Gründen erfassen: (a) Vermindern des Aufwand, die auf zugrundeliegende Eigenschaften (als einzelne Eigenschaften bewertet) verteilt ist – weniger wichtig, (b) Vergleich der Angebote derselben Berufsgruppe, als Ganzes betrachtet (wenn sie die gleichen Eigenschaften haben) – eher wichtig, (c) einen Vergleich eines Gegenstands mit einem anderen direkt ermöglichen, während die genaue Beschreibung des Gegenstands nicht dargestellt wird („blackbox“ Bewertung). Spezifische Darstellung von Beziehungen zwischen Gegenständen ist möglich ausgehend von den bewerteten Angeboten. Die Eigenschaftsgruppen in diesem Dokument wird als verbraucherspezifisch definiert. Das angelegte ID identifiziert somit eine Gruppe von Eigenschaften, die jeder Endnutzende als Ausgangspunkt einer Teilnahme zur Zuordnung der Angebote verwenden kann.
  /// </summary>
  private Code m_ImportanceCode;

  
  /// <summary>
  /// Der Name der Gruppe von Eigenschaften, die der Vergleich der Gegenstände untereinander bestimmt.
  /// </summary>
  public Identifier ID {
    // ID is required, so it has no Is...Set flag and is always written. Assigning null makes both
    // conversions fail.
    get {
      return m_ID;
    }
    set {
      this.m_ID = value;
    }
  }

  /// <summary>
  /// Name der Eigenschaftsgruppe.
  /// </summary>
  public Name Name {
    // Reading this creates an empty Name, which is then written on conversion.
    get {
      if (m_Name == null) {
        m_Name = new Name();
      }
      return m_Name;
    }
    set {
      this.m_Name = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_Name variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsNameSet {
    // Checks the field without creating the value.
    get {
      return !(m_Name == null);
    }
  }
  
  /// <summary>
  /// Der Wichtigkeitscode der Eigenschaftsgruppe. Die Verwaltungsbehörde kann die bewerteten Angebote aus den folgenden Gründen erfassen: (a) Vermindern des Aufwand, die auf zugrundeliegende Eigenschaften (als einzelne Eigenschaften bewertet) verteilt ist – weniger wichtig, (b) Vergleich der Angebote derselben Berufsgruppe, als Ganzes betrachtet (wenn sie die gleichen Eigenschaften haben) – eher wichtig, (c) einen Vergleich eines Gegenstands mit einem anderen direkt ermöglichen, während die genaue Beschreibung des Gegenstands nicht dargestellt wird („blackbox“ Bewertung). Spezifische Darstellung von Beziehungen zwischen Gegenständen ist möglich ausgehend von den bewerteten Angeboten. Die Eigenschaftsgruppen in diesem Dokument wird als verbraucherspezifisch definiert. Das angelegte ID identifiziert somit eine Gruppe von Eigenschaften, die jeder Endnutzende als Ausgangspunkt einer Teilnahme zur Zuordnung der Angebote verwenden kann.
  /// </summary>
  public Code ImportanceCode {
    // Reading this creates an empty Code, which is then written on conversion.
    get {
      if (m_ImportanceCode == null) {
        m_ImportanceCode = new Code();
      }
      return m_ImportanceCode;
    }
    set {
      this.m_ImportanceCode = value;
    }
  }
  
  /// <summary>
  /// Returns <c>true</c> if m_ImportanceCode variable is set,
  /// <c>false</c> otherwise.
  /// </summary>
  public bool IsImportanceCodeSet {
    // Checks the field without creating the value.
    get {
      return !(m_ImportanceCode == null);
    }
  }
  
  
  /// <summary>
  /// Der Name der Gruppe von Eigenschaften, die der Vergleich der Gegenstände untereinander bestimmt.
  /// </summary>
  private Identifier m_ID = new Identifier();
  public ItemPropertyGroup() {
  }
  
  /// <summary>
  /// The required ID can be given at construction.
  /// </summary>
  public ItemPropertyGroup(Identifier __id) {
    this.m_ID = __id;
  }
  
  
  internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroupType innerClass) {
    // ID is written first and always, replacing any existing __ID, because it is required.
    innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
    m_ID.setInnerClass(innerClass.__ID);
    if (IsNameSet) {
      innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
      m_Name.setInnerClass(innerClass.Name);
    }
    if (IsImportanceCodeSet) {
      innerClass.ImportanceCode = new Zennetro.UBL2.Common.BasicComponents.ImportanceCode();
      m_ImportanceCode.setInnerClass(innerClass.ImportanceCode);
    }
  }
  
  
  internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroupType innerClass) {
    // The ID is loaded into the existing instance, so any outside reference to it sees the new
    // value.
    m_ID.setOuterClass(innerClass.__ID);
    // Reset first so that a Name absent from innerClass reads back as unset.
    m_Name = null;
    if (innerClass.__Name != null) {
      m_Name = new Zennetro.SimpleUBL.Common.Name();
      m_Name.setOuterClass(innerClass.__Name);
    }
    m_ImportanceCode = null;
    if (innerClass.__ImportanceCode != null) {
      m_ImportanceCode = new Zennetro.SimpleUBL.Common.Code();
      m_ImportanceCode.setOuterClass(innerClass.__ImportanceCode);
    }
  }
  
}
}
