/*
 * Models a financial guarantee with one required guarantee type code, a repeatable description
 * list, and three optional members: an amount, a decimal rate and a period. The rate is a nullable
 * decimal copied as a plain value, while the other members are objects converted through their own
 * setInnerClass and setOuterClass. setInnerClass writes this state into a UBL2
 * FinancialGuaranteeType, and setOuterClass rebuilds it from that type's double-underscore fields.
 */
using System.Xml.Schema;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Generated from XmlRootAttribute
	/// </summary>
	public class FinancialGuarantee
	{
		/// <summary>
		/// Created with the instance and always written by setInnerClass, so it has no Is...Set
		/// flag.
		/// </summary>
		private Code m_GuaranteeTypeCode = new Code(); // minOccurs 1, maxOccurs 1
		private System.Collections.Generic.List<Text> m_Description= new System.Collections.Generic.List<Text>(); // minOccurs 0, maxOccurs unbounded
		private Amount m_LiabilityAmount; // minOccurs 0, maxOccurs 1
		/// <summary>
		/// Null means the rate is absent. Unlike the object members, reading AmountRate never
		/// creates a value.
		/// </summary>
		private decimal? m_AmountRate; // minOccurs 0, maxOccurs 1
		private Period m_ConstitutionPeriod; // minOccurs 0, maxOccurs 1

		public Code GuaranteeTypeCode
		{
			get
			{
				return m_GuaranteeTypeCode;
			}
			set
			{
				m_GuaranteeTypeCode = value;
			}
		}

		/// <summary>
		/// Gets all the "Description" attributes
		/// </summary>
		public System.Collections.Generic.List<Text> Descriptions
		{
			get
			{
				return m_Description;
			}
		}

		/// <summary>
		/// Gets a single "Description" attribute
		/// </summary>
		public Text getDescription(int index)
		{
			return m_Description[index];
		}

		/// <summary>
		/// Adds a value to the "Description" attribute
		/// </summary>
		public void addDescription(Text description)
		{
			m_Description.Add(description);
		}

		/// <summary>
		/// Adds a new simple type to the "Description" attribute
		/// </summary>
		public void addDescription(string text)
		{
			addDescription(new Text(text));
		}

		/// <summary>
		/// Removes a value from the "Description" attribute
		/// </summary>
		public void removeDescription(int index)
		{
			m_Description.RemoveAt(index);
		}

		/// <summary>
		/// Clears all the "Description" attributes
		/// </summary>
		public void clearDescriptions()
		{
			m_Description.Clear();
		}

		/// <summary>
		/// Returns the count of "Description" attributes
		/// </summary>
		public int getDescriptionCount()
		{
			return m_Description.Count;
		}
		public Amount LiabilityAmount
		{
			get
			{
				if (m_LiabilityAmount == null)
				{
					m_LiabilityAmount = new Amount();
				}
				return m_LiabilityAmount;
			}
			set
			{
				m_LiabilityAmount = value;
			}
		}

		public bool IsLiabilityAmountSet
		{
			get
			{
				return m_LiabilityAmount != null;
			}
		}
		public decimal AmountRate
		{
			get
			{
				// Returns 0 when unset, so a stored rate of 0 and a missing rate read the same
				// here. After AmountRate = 0, IsAmountRateSet is true, while on a fresh instance
				// it is false; both read 0.
				return m_AmountRate.GetValueOrDefault();
			}
			set
			{
				m_AmountRate = value;
			}
		}

		public bool IsAmountRateSet
		{
			get
			{
				return m_AmountRate.HasValue;
			}
		}
		public Period ConstitutionPeriod
		{
			get
			{
				if (m_ConstitutionPeriod == null)
				{
					m_ConstitutionPeriod = new Period();
				}
				return m_ConstitutionPeriod;
			}
			set
			{
				m_ConstitutionPeriod = value;
			}
		}

		public bool IsConstitutionPeriodSet
		{
			get
			{
				return m_ConstitutionPeriod != null;
			}
		}
		public FinancialGuarantee()
		{
		}

		/// <summary>
		/// Stores the given code as the required member, replacing the one made by the field
		/// initializer.
		/// </summary>
		public FinancialGuarantee(Code __guaranteeTypeCode)
		{
			this.m_GuaranteeTypeCode = __guaranteeTypeCode;
		}

		/// <summary>
		/// Sets inner UBL2 class
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.FinancialGuaranteeType innerClass)
		{
			innerClass.__GuaranteeTypeCode = new Zennetro.UBL2.Common.BasicComponents.GuaranteeTypeCode();
			m_GuaranteeTypeCode.setInnerClass(innerClass.__GuaranteeTypeCode);
			// Clears the target's descriptions before appending one converted element per Text, so
			// repeated calls do not duplicate them.
			innerClass.Description.Clear();
			Zennetro.UBL2.Common.BasicComponents.Description description_;
			foreach (Text description_singleObj in m_Description)
			{
				description_ = new Zennetro.UBL2.Common.BasicComponents.Description();
				description_singleObj.setInnerClass(description_);
				innerClass.Description.Add(description_);
			}
			if (IsLiabilityAmountSet)
			{
				innerClass.LiabilityAmount = new Zennetro.UBL2.Common.BasicComponents.LiabilityAmount();
				m_LiabilityAmount.setInnerClass(innerClass.LiabilityAmount);
			}
			if (IsAmountRateSet)
			{
				// The rate is written into the target's existing AmountRate object, not into a
				// newly created element as with the other optional members.
				innerClass.AmountRate.Value = m_AmountRate.Value;
			}
			if (IsConstitutionPeriodSet)
			{
				innerClass.ConstitutionPeriod = new Zennetro.UBL2.Common.AggregateComponents.ConstitutionPeriod();
				m_ConstitutionPeriod.setInnerClass(innerClass.ConstitutionPeriod);
			}
		}

		/// <summary>
		/// Sets outer UBL class
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.FinancialGuaranteeType innerClass)
		{
			// Refills the existing guarantee type code in place, so a Code obtained earlier from
			// GuaranteeTypeCode shows the source's value.
			m_GuaranteeTypeCode.setOuterClass(innerClass.__GuaranteeTypeCode);
			m_Description.Clear();
			Text text_;
			foreach (Zennetro.UBL2.Common.BasicComponents.Description description_singleObj in innerClass.__Description)
			{
				text_ = new Text();
				text_.setOuterClass(description_singleObj);
				m_Description.Add(text_);
			}
			m_LiabilityAmount = null;
			if (innerClass.__LiabilityAmount != null)
			{
				m_LiabilityAmount = new Amount();
				m_LiabilityAmount.setOuterClass(innerClass.__LiabilityAmount);
			}
			// The rate is reset to null first. With no __AmountRate in the source, the rate
			// becomes unset and AmountRate reads 0. With one holding 2.5, AmountRate reads 2.5 and
			// IsAmountRateSet is true.
			m_AmountRate = null;
			if (innerClass.__AmountRate != null)
			{
				m_AmountRate = innerClass.__AmountRate.__Value;
			}
			m_ConstitutionPeriod = null;
			if (innerClass.__ConstitutionPeriod != null)
			{
				m_ConstitutionPeriod = new Period();
				m_ConstitutionPeriod.setOuterClass(innerClass.__ConstitutionPeriod);
			}
		}
	}
}
