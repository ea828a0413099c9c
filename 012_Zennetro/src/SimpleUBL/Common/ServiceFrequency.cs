using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Simplified service frequency with one required part, the week day code, which starts as an
	/// empty instance.
	/// </summary>
	public class ServiceFrequency
	{
		private Code m_WeekDayCode = new Code();

		/// <summary>
		/// Gets and sets the required weekDayCode element.
		/// </summary>
		public Code WeekDayCode 
		{
			get 
			{
				return m_WeekDayCode;
			}
			set 
			{
				m_WeekDayCode = value;
			}
		}


		/// <summary>
		/// Default constructor.
		/// </summary>
		public ServiceFrequency()
		{
		}

		/// <summary>
		/// Constructor if the class has any required elements, 
		/// otherwise use the default constructor.
		/// </summary>
		public ServiceFrequency(Code __weekDayCode)
		{
			m_WeekDayCode = __weekDayCode;
		}

		/// <summary>
		/// Converts the element with its subelements 
		/// to an UBL.Net standard element.
		/// </summary>
		internal void setInnerClass(ServiceFrequencyType innerClass)
		{
			// A new inner element is always created, so any earlier inner value is replaced.
			innerClass.__WeekDayCode = new Zennetro.UBL2.Common.BasicComponents.WeekDayCode();
			m_WeekDayCode.setInnerClass(innerClass.__WeekDayCode);
		}

		/// <summary>
		/// Converts the element with its subelements from an UBL.Net standard element.
		/// </summary>
		internal void setOuterClass(ServiceFrequencyType innerClass)
		{
			// The values are loaded into the existing instance, and references held by callers see
			// them. This fails if the field was set to null.
			m_WeekDayCode.setOuterClass(innerClass.__WeekDayCode);
		}
	}
}
