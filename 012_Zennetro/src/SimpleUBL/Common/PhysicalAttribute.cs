/*
 * Wraps a physical attribute with a required AttributeID, two optional codes and an ordered list
 * of descriptions, and converts it to and from PhysicalAttributeType. setInnerClass writes
 * AttributeID every time, writes the codes only when set, and replaces the target's description
 * list. setOuterClass does the reverse and likewise replaces the local list. Reading PositionCode
 * or DescriptionCode creates an empty Code and so marks it set.
 */
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class PhysicalAttribute
    {
        private Code m_PositionCode;
        private Code m_DescriptionCode;

        #region AttributeID accessors
        /// <summary>
        /// Created at construction and not guarded by an IsSet flag, so it is always written out.
        /// It must stay non-null, because both conversions call into it without a null check.
        /// </summary>
        private Identifier m_AttributeID = new Identifier();
        public Identifier AttributeID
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

#endregion
        #region PositionCode accessors
    public Code PositionCode
    {
        get
        {
            // The first read creates an empty Code; after that IsPositionCodeSet is true and
            // setInnerClass will emit a PositionCode element.
            if (m_PositionCode == null)
            {
                m_PositionCode = new Code();
            }
            return m_PositionCode;
        }
        set
        {
            m_PositionCode = value;
        }
    }

    public bool IsPositionCodeSet
    {
        get
        {
            return (m_PositionCode != null);
        }
    }
#endregion
        #region DescriptionCode accessors
    public Code DescriptionCode
    {
        get
        {
            if (m_DescriptionCode == null)
            {
                m_DescriptionCode = new Code();
            }
            return m_DescriptionCode;
        }
        set
        {
            m_DescriptionCode = value;
        }
    }

    public bool IsDescriptionCodeSet
    {
        get
        {
            return (m_DescriptionCode != null);
        }
    }
#endregion
        #region Description accessors

        /// <summary>
        /// Returns the live backing list, so adding to or removing from it changes what
        /// setInnerClass will write.
        /// </summary>
        public System.Collections.Generic.List<Text> Descriptions
        {
            get { return m_Description; }
        }

        public Text getDescription(int index)
        {
            // Throws ArgumentOutOfRangeException for an index below 0 or at or past
            // getDescriptionCount().
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        public void addDescription(string text)
        {
            // Wraps a plain string in a new Text before adding it.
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

        private System.Collections.Generic.List<Text> m_Description = new System.Collections.Generic.List<Text>();
#endregion
        #region Document Constructors
    public PhysicalAttribute()
    {
    }
    /// <summary>
    /// Uses the given Identifier object itself as AttributeID, so it must not be null.
    /// </summary>
    public PhysicalAttribute(Identifier __attributeID)
    {
        m_AttributeID = __attributeID;
    }
#endregion
        #region PhysicalAttribute conversion
    internal void setInnerClass(PhysicalAttributeType innerClass)
    {
        innerClass.__AttributeID = new Zennetro.UBL2.Common.BasicComponents.AttributeID();
        m_AttributeID.setInnerClass(innerClass.__AttributeID);

        if (IsPositionCodeSet)
        {
            innerClass.PositionCode = new Zennetro.UBL2.Common.BasicComponents.PositionCode();
            m_PositionCode.setInnerClass(innerClass.PositionCode);
        }

        if (IsDescriptionCodeSet)
        {
            innerClass.DescriptionCode = new Zennetro.UBL2.Common.BasicComponents.DescriptionCode();
            m_DescriptionCode.setInnerClass(innerClass.DescriptionCode);
        }

        // Clearing first makes the target's descriptions match m_Description in the same order:
        // with two entries here and three already on innerClass, the result has exactly two.
        innerClass.Description.Clear();

        Zennetro.UBL2.Common.BasicComponents.Description localDescription;
        foreach (Text description in m_Description)
        {
            localDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
            description.setInnerClass(localDescription);
            innerClass.Description.Add(localDescription);
        }
    }

    internal void setOuterClass(PhysicalAttributeType innerClass)
    {
        // Calls setOuterClass on the existing AttributeID instance instead of a new one, so an
        // Identifier passed to the constructor or setter is the object that gets filled.
        m_AttributeID.setOuterClass(innerClass.__AttributeID);

        if (innerClass.__PositionCode != null)
        {
            m_PositionCode = new Code();
            m_PositionCode.setOuterClass(innerClass.__PositionCode);
        }
        else
        {
            m_PositionCode = null;
        }

        if (innerClass.__DescriptionCode != null)
        {
            m_DescriptionCode = new Code();
            m_DescriptionCode.setOuterClass(innerClass.__DescriptionCode);
        }
        else
        {
            m_DescriptionCode = null;
        }

        // Existing descriptions are dropped so the list ends up matching innerClass.__Description
        // entry for entry.
        m_Description.Clear();
        Text localDescription;

        foreach (Zennetro.UBL2.Common.BasicComponents.Description description in innerClass.__Description)
        {
            localDescription = new Text();
            localDescription.setOuterClass(description);
            m_Description.Add(localDescription);
        }


    }
#endregion
    }
}
