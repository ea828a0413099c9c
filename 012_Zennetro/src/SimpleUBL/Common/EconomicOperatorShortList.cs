using System.Xml.Schema;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Generated from XmlRootAttribute
	/// </summary>
	public class EconomicOperatorShortList
	{
		/// <summary>
		/// Every member of this class is optional. A default instance writes nothing but empty
		/// lists.
		/// </summary>
		private System.Collections.Generic.List<Text> m_LimitationDescription= new System.Collections.Generic.List<Text>(); // minOccurs 0, maxOccurs unbounded
		private Quantity m_ExpectedQuantity; // minOccurs 0, maxOccurs 1
		private Quantity m_MaximumQuantity; // minOccurs 0, maxOccurs 1
		private Quantity m_MinimumQuantity; // minOccurs 0, maxOccurs 1
		private System.Collections.Generic.List<Party> m_PreSelectedParty= new System.Collections.Generic.List<Party>(); // minOccurs 0, maxOccurs unbounded

		/// <summary>
		/// Gets all the "LimitationDescription" attributes
		/// </summary>
		public System.Collections.Generic.List<Text> LimitationDescriptions
		{
			get
			{
				return m_LimitationDescription;
			}
		}

		/// <summary>
		/// Gets a single "LimitationDescription" attribute
		/// </summary>
		public Text getLimitationDescription(int index)
		{
			return m_LimitationDescription[index];
		}

		/// <summary>
		/// Adds a value to the "LimitationDescription" attribute
		/// </summary>
		public void addLimitationDescription(Text limitationDescription)
		{
			m_LimitationDescription.Add(limitationDescription);
		}

		/// <summary>
		/// Adds a new simple type to the "LimitationDescription" attribute
		/// </summary>
		public void addLimitationDescription(string text)
		{
			addLimitationDescription(new Text(text));
		}

		/// <summary>
		/// Removes a value from the "LimitationDescription" attribute
		/// </summary>
		public void removeLimitationDescription(int index)
		{
			m_LimitationDescription.RemoveAt(index);
		}

		/// <summary>
		/// Clears all the "LimitationDescription" attributes
		/// </summary>
		public void clearLimitationDescriptions()
		{
			m_LimitationDescription.Clear();
		}

		/// <summary>
		/// Returns the count of "LimitationDescription" attributes
		/// </summary>
		public int getLimitationDescriptionCount()
		{
			return m_LimitationDescription.Count;
		}
		/// <summary>
		/// Reading this getter creates an empty Quantity and marks it as set, so it will be
		/// written. The same holds for MaximumQuantity and MinimumQuantity. Check
		/// IsExpectedQuantitySet before reading if you only want to inspect it.
		/// </summary>
		public Quantity ExpectedQuantity
		{
			get
			{
				if (m_ExpectedQuantity == null)
				{
					m_ExpectedQuantity = new Quantity();
				}
				return m_ExpectedQuantity;
			}
			set
			{
				m_ExpectedQuantity = value;
			}
		}

		public bool IsExpectedQuantitySet
		{
			get
			{
				return m_ExpectedQuantity != null;
			}
		}
		public Quantity MaximumQuantity
		{
			get
			{
				if (m_MaximumQuantity == null)
				{
					m_MaximumQuantity = new Quantity();
				}
				return m_MaximumQuantity;
			}
			set
			{
				m_MaximumQuantity = value;
			}
		}

		public bool IsMaximumQuantitySet
		{
			get
			{
				return m_MaximumQuantity != null;
			}
		}
		public Quantity MinimumQuantity
		{
			get
			{
				if (m_MinimumQuantity == null)
				{
					m_MinimumQuantity = new Quantity();
				}
				return m_MinimumQuantity;
			}
			set
			{
				m_MinimumQuantity = value;
			}
		}

		public bool IsMinimumQuantitySet
		{
			get
			{
				return m_MinimumQuantity != null;
			}
		}

		/// <summary>
		/// Gets all the "PreSelectedParty" attributes
		/// </summary>
		public System.Collections.Generic.List<Party> PreSelectedParties
		{
			get
			{
				return m_PreSelectedParty;
			}
		}

		/// <summary>
		/// Gets a single "PreSelectedParty" attribute
		/// </summary>
		public Party getPreSelectedParty(int index)
		{
			return m_PreSelectedParty[index];
		}

		/// <summary>
		/// Adds a value to the "PreSelectedParty" attribute
		/// </summary>
		public void addPreSelectedParty(Party preSelectedParty)
		{
			m_PreSelectedParty.Add(preSelectedParty);
		}

		/// <summary>
		/// Removes a value from the "PreSelectedParty" attribute
		/// </summary>
		public void removePreSelectedParty(int index)
		{
			m_PreSelectedParty.RemoveAt(index);
		}

		/// <summary>
		/// Clears all the "PreSelectedParty" attributes
		/// </summary>
		public void clearPreSelectedParties()
		{
			m_PreSelectedParty.Clear();
		}

		/// <summary>
		/// Returns the count of "PreSelectedParty" attributes
		/// </summary>
		public int getPreSelectedPartyCount()
		{
			return m_PreSelectedParty.Count;
		}
		/// <summary>
		/// Only a default constructor is provided because no member is mandatory.
		/// </summary>
		public EconomicOperatorShortList()
		{
		}

		/// <summary>
		/// Sets inner UBL2 class
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorShortListType innerClass)
		{
			// The target list is cleared first so that calling this twice does not duplicate
			// descriptions. Order follows m_LimitationDescription.
			innerClass.LimitationDescription.Clear();
			Zennetro.UBL2.Common.BasicComponents.LimitationDescription limitationDescription_;
			foreach (Text limitationDescription_singleObj in m_LimitationDescription)
			{
				limitationDescription_ = new Zennetro.UBL2.Common.BasicComponents.LimitationDescription();
				limitationDescription_singleObj.setInnerClass(limitationDescription_);
				innerClass.LimitationDescription.Add(limitationDescription_);
			}
			// The three quantities are written independently. No check here relates minimum,
			// expected and maximum to one another.
			if (IsExpectedQuantitySet)
			{
				innerClass.ExpectedQuantity = new Zennetro.UBL2.Common.BasicComponents.ExpectedQuantity();
				m_ExpectedQuantity.setInnerClass(innerClass.ExpectedQuantity);
			}
			if (IsMaximumQuantitySet)
			{
				innerClass.MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
				m_MaximumQuantity.setInnerClass(innerClass.MaximumQuantity);
			}
			if (IsMinimumQuantitySet)
			{
				innerClass.MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
				m_MinimumQuantity.setInnerClass(innerClass.MinimumQuantity);
			}
			// Each Party is mapped into a new PreSelectedParty element, keeping list order. The
			// list is cleared first to avoid duplicates.
			innerClass.PreSelectedParty.Clear();
			Zennetro.UBL2.Common.AggregateComponents.PreSelectedParty preSelectedParty_;
			foreach (Party preSelectedParty_singleObj in m_PreSelectedParty)
			{
				preSelectedParty_ = new Zennetro.UBL2.Common.AggregateComponents.PreSelectedParty();
				preSelectedParty_singleObj.setInnerClass(preSelectedParty_);
				innerClass.PreSelectedParty.Add(preSelectedParty_);
			}
		}

		/// <summary>
		/// Sets outer UBL class
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorShortListType innerClass)
		{
			// Local state is rebuilt entirely from the source. Lists are cleared and optional
			// fields are nulled before copying.
			m_LimitationDescription.Clear();
			Text text_;
			foreach (Zennetro.UBL2.Common.BasicComponents.LimitationDescription limitationDescription_singleObj in innerClass.__LimitationDescription)
			{
				text_ = new Text();
				text_.setOuterClass(limitationDescription_singleObj);
				m_LimitationDescription.Add(text_);
			}
			// Reset first so that a quantity missing in the source reads as unset rather than
			// keeping an older value.
			m_ExpectedQuantity = null;
			if (innerClass.__ExpectedQuantity != null)
			{
				m_ExpectedQuantity = new Quantity();
				m_ExpectedQuantity.setOuterClass(innerClass.__ExpectedQuantity);
			}
			m_MaximumQuantity = null;
			if (innerClass.__MaximumQuantity != null)
			{
				m_MaximumQuantity = new Quantity();
				m_MaximumQuantity.setOuterClass(innerClass.__MaximumQuantity);
			}
			m_MinimumQuantity = null;
			if (innerClass.__MinimumQuantity != null)
			{
				m_MinimumQuantity = new Quantity();
				m_MinimumQuantity.setOuterClass(innerClass.__MinimumQuantity);
			}
			// New Party objects are built, so the local list shares no instances with the source.
			m_PreSelectedParty.Clear();
			Party party_;
			foreach (Zennetro.UBL2.Common.AggregateComponents.PreSelectedParty preSelectedParty_singleObj in innerClass.__PreSelectedParty)
			{
				party_ = new Party();
				party_.setOuterClass(preSelectedParty_singleObj);
				m_PreSelectedParty.Add(party_);
			}
		}
	}
}
