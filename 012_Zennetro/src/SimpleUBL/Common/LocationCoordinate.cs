/*
 * Holds the eight optional parts of a geographic coordinate and converts them to and from a UBL2
 * LocationCoordinateType. The parts are a coordinate system code, degree and minute measures and a
 * direction code for both latitude and longitude, and an altitude measure. Each part has a private
 * field, a getter that creates an empty Code or Measure on first read, a setter that stores any
 * value including null, and an IsSet flag that is true only while the field is non-null.
 * setInnerClass pushes the set parts into a LocationCoordinateType, and setOuterClass replaces all
 * eight fields from one.
 */
namespace Zennetro.SimpleUBL.Common
{
	public class LocationCoordinate
	{
			
		private Code m_CoordinateSystemCode;
		public Code CoordinateSystemCode
		{
			get
			{
				// Creating the value on read lets callers fill the code in place without a null
				// check. It also means any read, even one only to inspect it, makes
				// IsCoordinateSystemCodeSet true.
				if (m_CoordinateSystemCode == null)
				{
					m_CoordinateSystemCode = new Code();
				}
			return m_CoordinateSystemCode;
			}
			// Assigning null clears the part: IsCoordinateSystemCodeSet turns false, and the next
			// read creates a fresh empty Code.
			set { m_CoordinateSystemCode = value; }
		}
		public bool IsCoordinateSystemCodeSet
		{
			get { return (m_CoordinateSystemCode != null); }
		}
		/// <summary>
		/// Latitude is split over three parts: degrees and minutes as Measure values and a
		/// direction as a Code. Each is tracked and converted on its own, so any subset of them may
		/// be present.
		/// </summary>
		private Measure m_LatitudeDegreesMeasure;
		public Measure LatitudeDegreesMeasure
		{
			get
			{
				if (m_LatitudeDegreesMeasure == null)
				{
					m_LatitudeDegreesMeasure = new Measure();
				}
			return m_LatitudeDegreesMeasure;
			}
			set { m_LatitudeDegreesMeasure = value; }
		}
		public bool IsLatitudeDegreesMeasureSet
		{
			get { return (m_LatitudeDegreesMeasure != null); }
		}
		private Measure m_LatitudeMinutesMeasure;
		public Measure LatitudeMinutesMeasure
		{
			get
			{
				if (m_LatitudeMinutesMeasure == null)
				{
					m_LatitudeMinutesMeasure = new Measure();
				}
			return m_LatitudeMinutesMeasure;
			}
			set { m_LatitudeMinutesMeasure = value; }
		}
		public bool IsLatitudeMinutesMeasureSet
		{
			get { return (m_LatitudeMinutesMeasure != null); }
		}
		private Code m_LatitudeDirectionCode;
		public Code LatitudeDirectionCode
		{
			get
			{
				if (m_LatitudeDirectionCode == null)
				{
					m_LatitudeDirectionCode = new Code();
				}
			return m_LatitudeDirectionCode;
			}
			set { m_LatitudeDirectionCode = value; }
		}
		public bool IsLatitudeDirectionCodeSet
		{
			get { return (m_LatitudeDirectionCode != null); }
		}
		private Measure m_LongitudeDegreesMeasure;
		public Measure LongitudeDegreesMeasure
		{
			get
			{
				if (m_LongitudeDegreesMeasure == null)
				{
					m_LongitudeDegreesMeasure = new Measure();
				}
			return m_LongitudeDegreesMeasure;
			}
			set { m_LongitudeDegreesMeasure = value; }
		}
		public bool IsLongitudeDegreesMeasureSet
		{
			get { return (m_LongitudeDegreesMeasure != null); }
		}
		private Measure m_LongitudeMinutesMeasure;
		public Measure LongitudeMinutesMeasure
		{
			get
			{
				if (m_LongitudeMinutesMeasure == null)
				{
					m_LongitudeMinutesMeasure = new Measure();
				}
			return m_LongitudeMinutesMeasure;
			}
			set { m_LongitudeMinutesMeasure = value; }
		}
		public bool IsLongitudeMinutesMeasureSet
		{
			get { return (m_LongitudeMinutesMeasure != null); }
		}
		private Code m_LongitudeDirectionCode;
		public Code LongitudeDirectionCode
		{
			get
			{
				if (m_LongitudeDirectionCode == null)
				{
					m_LongitudeDirectionCode = new Code();
				}
			return m_LongitudeDirectionCode;
			}
			set { m_LongitudeDirectionCode = value; }
		}
		public bool IsLongitudeDirectionCodeSet
		{
			get { return (m_LongitudeDirectionCode != null); }
		}
		private Measure m_AltitudeMeasure;
		public Measure AltitudeMeasure
		{
			get
			{
				if (m_AltitudeMeasure == null)
				{
					m_AltitudeMeasure = new Measure();
				}
			return m_AltitudeMeasure;
			}
			set { m_AltitudeMeasure = value; }
		}
		public bool IsAltitudeMeasureSet
		{
			get { return (m_AltitudeMeasure != null); }
		}

		public LocationCoordinate()
		{
		}
		
		
		/// <summary>
		/// Copies each set part into the target by creating a new basic component on innerClass and
		/// letting the part's own setInnerClass fill it. Unset parts are skipped, and the target's
		/// matching member is left untouched, not cleared. For example, if a caller only assigned
		/// LatitudeDegreesMeasure and LatitudeDirectionCode, just those two components are created,
		/// and the other six keep whatever innerClass already held.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.LocationCoordinateType innerClass)
		{
			// The component is created before the call because the part's setInnerClass is handed
			// innerClass.CoordinateSystemCode and fills that object.
			if (IsCoordinateSystemCodeSet){
				innerClass.CoordinateSystemCode = new Zennetro.UBL2.Common.BasicComponents.CoordinateSystemCode();
				m_CoordinateSystemCode.setInnerClass(innerClass.CoordinateSystemCode);
			}
			
			if (IsLatitudeDegreesMeasureSet){
				innerClass.LatitudeDegreesMeasure = new Zennetro.UBL2.Common.BasicComponents.LatitudeDegreesMeasure();
				m_LatitudeDegreesMeasure.setInnerClass(innerClass.LatitudeDegreesMeasure);
			}
			
			if (IsLatitudeMinutesMeasureSet){
				innerClass.LatitudeMinutesMeasure = new Zennetro.UBL2.Common.BasicComponents.LatitudeMinutesMeasure();
				m_LatitudeMinutesMeasure.setInnerClass(innerClass.LatitudeMinutesMeasure);
			}
			
			if (IsLatitudeDirectionCodeSet){
				innerClass.LatitudeDirectionCode = new Zennetro.UBL2.Common.BasicComponents.LatitudeDirectionCode();
				m_LatitudeDirectionCode.setInnerClass(innerClass.LatitudeDirectionCode);
			}
			
			if (IsLongitudeDegreesMeasureSet){
				innerClass.LongitudeDegreesMeasure = new Zennetro.UBL2.Common.BasicComponents.LongitudeDegreesMeasure();
				m_LongitudeDegreesMeasure.setInnerClass(innerClass.LongitudeDegreesMeasure);
			}
			
			if (IsLongitudeMinutesMeasureSet){
				innerClass.LongitudeMinutesMeasure = new Zennetro.UBL2.Common.BasicComponents.LongitudeMinutesMeasure();
				m_LongitudeMinutesMeasure.setInnerClass(innerClass.LongitudeMinutesMeasure);
			}
			
			if (IsLongitudeDirectionCodeSet){
				innerClass.LongitudeDirectionCode = new Zennetro.UBL2.Common.BasicComponents.LongitudeDirectionCode();
				m_LongitudeDirectionCode.setInnerClass(innerClass.LongitudeDirectionCode);
			}
			
			if (IsAltitudeMeasureSet){
				innerClass.AltitudeMeasure = new Zennetro.UBL2.Common.BasicComponents.AltitudeMeasure();
				m_AltitudeMeasure.setInnerClass(innerClass.AltitudeMeasure);
			}
		}
		
		/// <summary>
		/// Rebuilds all eight parts from innerClass by testing its double-underscore members for
		/// null. Each present member is wrapped in a new Code or Measure that the part's own
		/// setOuterClass fills.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.LocationCoordinateType innerClass)
		{
			// Each field is nulled before its test, so a part missing from innerClass ends up
			// unset instead of keeping the value this object held before the call.
			m_CoordinateSystemCode = null;
			if (innerClass.__CoordinateSystemCode != null) {
				m_CoordinateSystemCode = new Code();
				m_CoordinateSystemCode.setOuterClass(innerClass.__CoordinateSystemCode);
			}				
			
			m_LatitudeDegreesMeasure = null;
			if (innerClass.__LatitudeDegreesMeasure != null) {
				m_LatitudeDegreesMeasure = new Measure();
				m_LatitudeDegreesMeasure.setOuterClass(innerClass.__LatitudeDegreesMeasure);
			}				
			
			m_LatitudeMinutesMeasure = null;
			if (innerClass.__LatitudeMinutesMeasure != null) {
				m_LatitudeMinutesMeasure = new Measure();
				m_LatitudeMinutesMeasure.setOuterClass(innerClass.__LatitudeMinutesMeasure);
			}				
			
			m_LatitudeDirectionCode = null;
			if (innerClass.__LatitudeDirectionCode != null) {
				m_LatitudeDirectionCode = new Code();
				m_LatitudeDirectionCode.setOuterClass(innerClass.__LatitudeDirectionCode);
			}				
			
			m_LongitudeDegreesMeasure = null;
			if (innerClass.__LongitudeDegreesMeasure != null) {
				m_LongitudeDegreesMeasure = new Measure();
				m_LongitudeDegreesMeasure.setOuterClass(innerClass.__LongitudeDegreesMeasure);
			}				
			
			m_LongitudeMinutesMeasure = null;
			if (innerClass.__LongitudeMinutesMeasure != null) {
				m_LongitudeMinutesMeasure = new Measure();
				m_LongitudeMinutesMeasure.setOuterClass(innerClass.__LongitudeMinutesMeasure);
			}				
			
			m_LongitudeDirectionCode = null;
			if (innerClass.__LongitudeDirectionCode != null) {
				m_LongitudeDirectionCode = new Code();
				m_LongitudeDirectionCode.setOuterClass(innerClass.__LongitudeDirectionCode);
			}				
			
			// As with the other parts, an absent altitude leaves IsAltitudeMeasureSet false after
			// the call. Reading AltitudeMeasure afterwards would create an empty one and make it
			// set again.
			m_AltitudeMeasure = null;
			if (innerClass.__AltitudeMeasure != null) {
				m_AltitudeMeasure = new Measure();
				m_AltitudeMeasure.setOuterClass(innerClass.__AltitudeMeasure);
			}				
		}

	}
}
