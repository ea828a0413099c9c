/*
 * Holds a temperature as an attribute identifier, a measure and any number of descriptions, and
 * copies it to and from TemperatureType. The identifier and measure always exist and are always
 * written, while descriptions are cleared and rebuilt on each conversion in list order.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
  public class Temperature
  { 
    public Identifier	AttributeID
    {
      get
      {
        return m_AttributeID;
      }
      set
      {
        m_AttributeID = value;
      }
    }

    public Measure	Measure
    {
      get
      {
        return m_Measure;
      }
      set
      {
        m_Measure = value;
      }
    }

    public List<Text> Descriptions
    {
      get
      {
        return m_Description; 
      }
    }

    public Text	getDescription(int index)
    {
      return m_Description[index];
    }

    public void addDescription(Text description)
    {
      m_Description.Add(description);
    }

    public void addDescription(string text)
    {
      addDescription(new Text(text));
    }

    public void removeDescription(int index)
    {
      m_Description.RemoveAt(index);
    }

    public void clearDescriptions()
    {
      m_Description.Clear();
    }

    public int getDescriptionCount()
    {
      return m_Description.Count;
    }

    /// <summary>
    /// Both required members start as empty objects and are filled in place by setOuterClass, so a
    /// Measure passed to the constructor is overwritten by a later setOuterClass.
    /// </summary>
    private Identifier m_AttributeID = new Identifier();
    private Measure m_Measure = new Measure();
    private List<Text> m_Description = new List<Text>();

    public Temperature()
    {
    }

    public Temperature(Identifier __attributeID,
                       Measure __measure)
    {
      m_AttributeID = __attributeID;
      m_Measure = __measure;
    }

    /// <summary>
    /// Creates fresh AttributeID and Measure elements on each call and clears the target
    /// Description list first, so repeated calls with three descriptions leave exactly three.
    /// </summary>
    internal void setInnerClass(TemperatureType innerClass)
    {
      innerClass.__AttributeID = new Zennetro.UBL2.Common.BasicComponents.AttributeID();
      m_AttributeID.setInnerClass(innerClass.__AttributeID);

      innerClass.__Measure = new Zennetro.UBL2.Common.BasicComponents.Measure();
      m_Measure.setInnerClass(innerClass.__Measure);

      innerClass.Description.Clear();
      foreach (Text text in m_Description)
      {
        Zennetro.UBL2.Common.BasicComponents.Description setval = new Zennetro.UBL2.Common.BasicComponents.Description();
        text.setInnerClass(setval);
        innerClass.Description.Add(setval);
      }
    }

    internal void setOuterClass(TemperatureType innerClass)
    {
      // No null checks, so the source must carry both __AttributeID and __Measure.
      m_AttributeID.setOuterClass(innerClass.__AttributeID);

      m_Measure.setOuterClass(innerClass.__Measure);

      m_Description.Clear();
      foreach (Zennetro.UBL2.Common.BasicComponents.Description text in innerClass.__Description)
      {
        Text setval = new Text();
        setval.setOuterClass(text);
        m_Description.Add(setval);
      }
    }

  }
}
