/*
 * Holds four optional tactic codes (consumer incentive, display, feature and trade item packing
 * labeling) and converts them to and from the UBL EventTacticEnumerationType. Every code follows
 * the same pattern: a null backing field means unset, the property getter creates an empty Code on
 * first read, and an Is...Set flag reports whether the field is non-null. setInnerClass writes
 * only the set codes and leaves the other properties of innerClass untouched; setOuterClass clears
 * all four and then rebuilds those present in the source.
 */
using Zennetro.UBL2;
using Zennetro.UBL2.Common;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
	public class EventTacticEnumeration
	{
		private Code m_ConsumerIncentiveTacticTypeCode;
		/// <summary>
		/// Because the getter creates the Code on demand, even a read that only inspects it marks
		/// this tactic as set, and setInnerClass will then emit it; use
		/// IsConsumerIncentiveTacticTypeCodeSet to test presence without that side effect.
		/// </summary>
		public Code ConsumerIncentiveTacticTypeCode
		{
			get
			{
				if ((m_ConsumerIncentiveTacticTypeCode == null))
				{
					m_ConsumerIncentiveTacticTypeCode = new Code();
				}
				return m_ConsumerIncentiveTacticTypeCode;
			}
			set
			{
				m_ConsumerIncentiveTacticTypeCode = value;
			}
		}
		public bool IsConsumerIncentiveTacticTypeCodeSet
		{
			get
			{
				return !(m_ConsumerIncentiveTacticTypeCode == null);
			}
		}
		private Code m_DisplayTacticTypeCode;
		public Code DisplayTacticTypeCode
		{
			get
			{
				if ((m_DisplayTacticTypeCode == null))
				{
					m_DisplayTacticTypeCode = new Code();
				}
				return m_DisplayTacticTypeCode;
			}
			set
			{
				m_DisplayTacticTypeCode = value;
			}
		}
		public bool IsDisplayTacticTypeCodeSet
		{
			get
			{
				return !(m_DisplayTacticTypeCode == null);
			}
		}
		private Code m_FeatureTacticTypeCode;
		public Code FeatureTacticTypeCode
		{
			get
			{
				if ((m_FeatureTacticTypeCode == null))
				{
					m_FeatureTacticTypeCode = new Code();
				}
				return m_FeatureTacticTypeCode;
			}
			set
			{
				m_FeatureTacticTypeCode = value;
			}
		}
		public bool IsFeatureTacticTypeCodeSet
		{
			get
			{
				return !(m_FeatureTacticTypeCode == null);
			}
		}
		private Code m_TradeItemPackingLabelingTypeCode;
		public Code TradeItemPackingLabelingTypeCode
		{
			get
			{
				if ((m_TradeItemPackingLabelingTypeCode == null))
				{
					m_TradeItemPackingLabelingTypeCode = new Code();
				}
				return m_TradeItemPackingLabelingTypeCode;
			}
			set
			{
				m_TradeItemPackingLabelingTypeCode = value;
			}
		}
		public bool IsTradeItemPackingLabelingTypeCodeSet
		{
			get
			{
				return !(m_TradeItemPackingLabelingTypeCode == null);
			}
		}

		public EventTacticEnumeration()
		{
		}
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EventTacticEnumerationType innerClass)
		{
			// Each block creates a new UBL code component before delegating, so the Code object
			// fills a fresh component; for example, with only DisplayTacticTypeCode assigned, just
			// the second block runs and the other three code properties of innerClass are not
			// assigned.
			if (IsConsumerIncentiveTacticTypeCodeSet)
			{
				innerClass.ConsumerIncentiveTacticTypeCode = new Zennetro.UBL2.Common.BasicComponents.ConsumerIncentiveTacticTypeCode();
				m_ConsumerIncentiveTacticTypeCode.setInnerClass(innerClass.ConsumerIncentiveTacticTypeCode);
			}
			if (IsDisplayTacticTypeCodeSet)
			{
				innerClass.DisplayTacticTypeCode = new Zennetro.UBL2.Common.BasicComponents.DisplayTacticTypeCode();
				m_DisplayTacticTypeCode.setInnerClass(innerClass.DisplayTacticTypeCode);
			}
			if (IsFeatureTacticTypeCodeSet)
			{
				innerClass.FeatureTacticTypeCode = new Zennetro.UBL2.Common.BasicComponents.FeatureTacticTypeCode();
				m_FeatureTacticTypeCode.setInnerClass(innerClass.FeatureTacticTypeCode);
			}
			if (IsTradeItemPackingLabelingTypeCodeSet)
			{
				innerClass.TradeItemPackingLabelingTypeCode = new Zennetro.UBL2.Common.BasicComponents.TradeItemPackingLabelingTypeCode();
				m_TradeItemPackingLabelingTypeCode.setInnerClass(innerClass.TradeItemPackingLabelingTypeCode);
			}
		}
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.EventTacticEnumerationType innerClass)
		{
			// Clearing before the null test means that loading, from a source without this code,
			// into an object that already had one leaves IsConsumerIncentiveTacticTypeCodeSet
			// false.
			m_ConsumerIncentiveTacticTypeCode = null;
			if (innerClass.__ConsumerIncentiveTacticTypeCode != null)
			{
				m_ConsumerIncentiveTacticTypeCode = new Code();
				m_ConsumerIncentiveTacticTypeCode.setOuterClass(innerClass.__ConsumerIncentiveTacticTypeCode);
			}
			m_DisplayTacticTypeCode = null;
			if (innerClass.__DisplayTacticTypeCode != null)
			{
				m_DisplayTacticTypeCode = new Code();
				m_DisplayTacticTypeCode.setOuterClass(innerClass.__DisplayTacticTypeCode);
			}
			m_FeatureTacticTypeCode = null;
			if (innerClass.__FeatureTacticTypeCode != null)
			{
				m_FeatureTacticTypeCode = new Code();
				m_FeatureTacticTypeCode.setOuterClass(innerClass.__FeatureTacticTypeCode);
			}
			m_TradeItemPackingLabelingTypeCode = null;
			if (innerClass.__TradeItemPackingLabelingTypeCode != null)
			{
				m_TradeItemPackingLabelingTypeCode = new Code();
				m_TradeItemPackingLabelingTypeCode.setOuterClass(innerClass.__TradeItemPackingLabelingTypeCode);
			}
		}
	}
}
