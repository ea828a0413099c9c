/*
 * Holds an optional activity type code and an optional activity type text, and copies them to and
 * from the UBL ContractingActivityType element. Both fields are created lazily on first read.
 * setInnerClass writes an element only for a field that is non-null. setOuterClass resets each
 * field and rebuilds it only when the source has that element.
 */
using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.SimpleUBL.Common
{
	using Common = Zennetro.UBL2.Common;

	public class ContractingActivity
	{
		public Code ActivityTypeCode
		{
			// Reading creates an empty Code, which makes IsActivityTypeCodeSet true. A later
			// setInnerClass then writes an ActivityTypeCode element even if the code stays empty.
			// ActivityType behaves the same way.
			get
			{
				if (m_ActivityTypeCode == null)
				{
					m_ActivityTypeCode = new Code();
				}
				return m_ActivityTypeCode;
			}
			set
			{
				m_ActivityTypeCode = value;
			}
		}
		public bool IsActivityTypeCodeSet
		{
			get
			{
				return (m_ActivityTypeCode != null);
			}
		}

		public Text ActivityType
		{
			get
			{
				if (m_ActivityType == null)
				{
					m_ActivityType = new Text();
				}
				return m_ActivityType;
			}
			set
			{
				m_ActivityType = value;
			}
		}
		public bool IsActivityTypeSet
		{
			get
			{
				return (m_ActivityType != null);
			}
		}

		private Code m_ActivityTypeCode;
		private Text m_ActivityType;


		public ContractingActivity()
		{
		}


		internal void setInnerClass(Common.AggregateComponents.ContractingActivityType innerClass)
		{
			if (IsActivityTypeCodeSet)
			{
				innerClass.ActivityTypeCode = new Common.BasicComponents.ActivityTypeCode();
				m_ActivityTypeCode.setInnerClass(innerClass.ActivityTypeCode);
			}


			if (IsActivityTypeSet)
			{
				innerClass.ActivityType = new Common.BasicComponents.ActivityType();
				m_ActivityType.setInnerClass(innerClass.ActivityType);
			}
		}

		/// <summary>
		/// Resets both fields to null first, so a value from an earlier load is dropped when the
		/// source lacks it.
		/// </summary>
		internal void setOuterClass(Common.AggregateComponents.ContractingActivityType innerClass)
		{
			m_ActivityTypeCode = null;
			if (innerClass.__ActivityTypeCode != null)
			{
				m_ActivityTypeCode = new Code();
				m_ActivityTypeCode.setOuterClass(innerClass.__ActivityTypeCode);
			}


			m_ActivityType = null;
			if (innerClass.__ActivityType != null)
			{
				m_ActivityType = new Text();
				m_ActivityType.setOuterClass(innerClass.__ActivityType);
			}
		}

	}
}
