/*
 * Holds one response to an awarding criterion. Its optional parts are an identifier, a criterion
 * identifier, a quantity and an amount. It also keeps two ordered lists of text descriptions and a
 * list of nested subordinate responses of the same type, which makes the model a tree. Every
 * single-valued member is stored as null until it is read or assigned, and an Is...Set property
 * tests its presence without side effects. Each list is exposed as a live List<T> and also through
 * get, add, remove, clear and count methods over the same backing list.
 */
namespace Zennetro.SimpleUBL.Common
{
    using System.Collections.Generic;

    public partial class AwardingCriterionResponse
    {
        /// <summary>
        /// Null means absent for each of these; since none is required, a freshly constructed
        /// response has nothing set and converts with only its three empty lists.
        /// </summary>
        private Identifier m_ID = null;
        private Identifier m_AwardingCriterionID = null;
        private Quantity m_Quantity = null;
        private Amount m_Amount = null;

        public Identifier ID
        {
            get
            {
                // A read creates an empty Identifier and so marks the ID as set; use IsIDSet to
                // test without that effect.
                if (m_ID == null)
                {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        public bool IsIDSet
        {
            get
            {
                return (m_ID != null);
            }
        }
        public Identifier AwardingCriterionID
        {
            get
            {
                if (m_AwardingCriterionID == null)
                {
                    m_AwardingCriterionID = new Identifier();
                }
                return m_AwardingCriterionID;
            }
            set
            {
                m_AwardingCriterionID = value;
            }
        }
        public bool IsAwardingCriterionIDSet
        {
            get
            {
                return (m_AwardingCriterionID != null);
            }
        }
        /// <summary>
        /// Live backing list: changes through it are the same ones the index-based methods make.
        /// </summary>
        public List<Text> AwardingCriterionDescriptions
        {
            get
            {
                return m_AwardingCriterionDescription;
            }
        }
        public Text getAwardingCriterionDescription(int index)
        {
            return m_AwardingCriterionDescription[index];
        }
        public void addAwardingCriterionDescription(Text awardingCriterionDescription)
        {
            m_AwardingCriterionDescription.Add(awardingCriterionDescription);
        }
        /// <summary>
        /// Wraps the string in a new Text and appends it after any existing entries.
        /// </summary>
        public void addAwardingCriterionDescription(string text)
        {
            addAwardingCriterionDescription(new Text(text));
        }
        /// <summary>
        /// An index outside 0..count-1 throws ArgumentOutOfRangeException, and later entries shift
        /// down by one.
        /// </summary>
        public void removeAwardingCriterionDescription(int index)
        {
            m_AwardingCriterionDescription.RemoveAt(index);
        }
        public void clearAwardingCriterionDescriptions()
        {
            m_AwardingCriterionDescription.Clear();
        }
        public int getAwardingCriterionDescriptionCount()
        {
            return m_AwardingCriterionDescription.Count;
        }
        public List<Text> Descriptions
        {
            get
            {
                return m_Description;
            }
        }
        public Text getDescription(int index)
        {
            return m_Description[index];
        }
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }
        /// <summary>
        /// The same wrapping as for criterion descriptions; the two lists are kept apart and
        /// converted separately.
        /// </summary>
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
        public Quantity Quantity
        {
            get
            {
                if (m_Quantity == null)
                {
                    m_Quantity = new Quantity();
                }
                return m_Quantity;
            }
            set
            {
                m_Quantity = value;
            }
        }
        public bool IsQuantitySet
        {
            get
            {
                return (m_Quantity != null);
            }
        }
        public Amount Amount
        {
            get
            {
                if (m_Amount == null)
                {
                    m_Amount = new Amount();
                }
                return m_Amount;
            }
            set
            {
                m_Amount = value;
            }
        }
        public bool IsAmountSet
        {
            get
            {
                return (m_Amount != null);
            }
        }
        /// <summary>
        /// Holds nested responses of this same class. Conversion recurses into each, so no response
        /// may be its own descendant, or conversion recurses until the stack overflows.
        /// </summary>
        public List<AwardingCriterionResponse> SubordinateAwardingCriterionRespons
        {
            get
            {
                return m_SubordinateAwardingCriterionResponse;
            }
        }
        public AwardingCriterionResponse getSubordinateAwardingCriterionResponse(int index)
        {
            return m_SubordinateAwardingCriterionResponse[index];
        }
        /// <summary>
        /// Adds by reference: the same instance added twice appears twice and is converted twice.
        /// </summary>
        public void addSubordinateAwardingCriterionResponse(AwardingCriterionResponse subordinateAwardingCriterionResponse)
        {
            m_SubordinateAwardingCriterionResponse.Add(subordinateAwardingCriterionResponse);
        }
        public void removeSubordinateAwardingCriterionResponse(int index)
        {
            m_SubordinateAwardingCriterionResponse.RemoveAt(index);
        }
        public void clearSubordinateAwardingCriterionRespons()
        {
            m_SubordinateAwardingCriterionResponse.Clear();
        }
        public int getSubordinateAwardingCriterionResponseCount()
        {
            return m_SubordinateAwardingCriterionResponse.Count;
        }

        private List<Text> m_AwardingCriterionDescription = new List<Text>();

        private List<Text> m_Description = new List<Text>();

        private List<AwardingCriterionResponse> m_SubordinateAwardingCriterionResponse = new List<AwardingCriterionResponse>();

        public AwardingCriterionResponse()
        {
        }
    }
}
