using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Simplified road transport with one required part, the license plate identifier, which starts
	/// as an empty instance.
	/// </summary>
	public class RoadTransport
	{
		private Identifier m_LicensePlateID = new Identifier();

		/// <summary>
		/// Gets and sets the required licensePlateID element.
		/// </summary>
		public Identifier LicensePlateID 
		{
			get 
			{
				return m_LicensePlateID;
			}
			set 
			{
				m_LicensePlateID = value;
			}
		}


		/// <summary>
		/// Default constructor.
		/// </summary>
		public RoadTransport()
		{
		}

		/// <summary>
		/// Constructor if the class has any required elements, 
		/// otherwise use the default constructor.
		/// </summary>
		public RoadTransport(Identifier __licensePlateID)
		{
			m_LicensePlateID = __licensePlateID;
		}

		/// <summary>
		/// Converts the element with its subelements 
		/// to an UBL.Net standard element.
		/// </summary>
		internal void setInnerClass(RoadTransportType innerClass)
		{
			// A new inner element is always created and written, even when no value has been set.
			innerClass.__LicensePlateID = new Zennetro.UBL2.Common.BasicComponents.LicensePlateID();
			m_LicensePlateID.setInnerClass(innerClass.__LicensePlateID);
		}

		/// <summary>
		/// Converts the element with its subelements from an UBL.Net standard element.
		/// </summary>
		internal void setOuterClass(RoadTransportType innerClass)
		{
			// The values are loaded into the existing instance instead of a new one, so earlier
			// references stay in step. This fails if the field was set to null.
			m_LicensePlateID.setOuterClass(innerClass.__LicensePlateID);
		}
	}
}
