/*
 * Holds an aircraft identifier and copies it to or from the UBL2 air transport type: setInnerClass
 * builds the target element, and setOuterClass reads it back.
 */
namespace Zennetro.SimpleUBL.Common
{
	public class AirTransport
	{
		private Identifier m_AircraftID = new Identifier();
		public Identifier AircraftID { get { return m_AircraftID; } set { m_AircraftID = value; } }

		public AirTransport() : base() { }

		public AirTransport(Identifier __aircraftID) : base()
		{
			m_AircraftID = __aircraftID;
		}

		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AirTransportType innerClass)
		{
			// A fresh element replaces any existing one before the identifier fills it.
			innerClass.__AircraftID = new Zennetro.UBL2.Common.BasicComponents.AircraftID();
			m_AircraftID.setInnerClass(innerClass.__AircraftID);
		}
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AirTransportType innerClass)
		{
			m_AircraftID.setOuterClass(innerClass.__AircraftID);
		}
	}
}
