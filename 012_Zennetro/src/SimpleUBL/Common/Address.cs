/*
 * Address keeps the optional parts of an address as wrapper objects (Identifier, Code, Text, Name,
 * Country) plus two ordered lists, and copies them to and from a UBL2 AddressType. Each single
 * part stays null until it is assigned or first read, and its Is...Set property reports whether
 * the field is non-null. setInnerClass exports: every set part becomes a freshly created element
 * on the target, filled by that part's own setInnerClass, and both target lists are cleared and
 * rebuilt in order. setOuterClass imports the other way, first resetting each part to null so the
 * object ends up mirroring only the source.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common{
	/// <summary>
	/// No part is required: any combination of parts, including none at all, is accepted and
	/// exported as it stands.
	/// </summary>
	public class Address {
		/// <summary>
		/// Leaves every single-valued part null, so each Is...Set property starts false, and the
		/// two lists start empty from their field initialisers.
		/// </summary>
		public Address() {
		}
		
		
		/// <summary>
		/// Null means the ID part is absent; IsIDSet and setInnerClass both test this field rather
		/// than the ID property.
		/// </summary>
		private Identifier m_ID;
		
		/// <summary>
		/// The getter creates an empty Identifier on first read, so even a read-only access marks
		/// the part as set. For example, on a new Address, evaluating ID.ToString() makes IsIDSet
		/// true, and setInnerClass will then emit an ID element built from that empty Identifier.
		/// </summary>
		public Identifier ID{
			get {
			if(m_ID == null) {
				m_ID = new Identifier();
			}
			return m_ID;
			}
			// Assigning null clears the part: IsIDSet turns false and the next export skips it,
			// while the next read of ID creates a new empty one.
			set {
			m_ID = value;
			}
		}
		
		
		/// <summary>
		/// Reads the field directly, so asking whether the part is set never creates it; code that
		/// only inspects should check this before touching ID.
		/// </summary>
		public bool IsIDSet{
			get {
				return !(m_ID == null);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// Same null-means-absent rule as m_ID; every single-valued field below follows it.
		/// </summary>
		private Code m_AddressTypeCode;
		
		/// <summary>
		/// Like ID, reading AddressTypeCode allocates an empty Code if none exists, so check
		/// IsAddressTypeCodeSet first when the absence of a code matters.
		/// </summary>
		public Code AddressTypeCode{
			get {
			if(m_AddressTypeCode == null) {
				m_AddressTypeCode = new Code();
			}
			return m_AddressTypeCode;
			}
			set {
			m_AddressTypeCode = value;
			}
		}
		
		
		public bool IsAddressTypeCodeSet{
			get {
				return !(m_AddressTypeCode == null);
			}
		}
		
		
		
		
		
		
		private Code m_AddressFormatCode;
		
		public Code AddressFormatCode{
			get {
			if(m_AddressFormatCode == null) {
				m_AddressFormatCode = new Code();
			}
			return m_AddressFormatCode;
			}
			set {
			m_AddressFormatCode = value;
			}
		}
		
		
		public bool IsAddressFormatCodeSet{
			get {
				return !(m_AddressFormatCode == null);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// Postbox, Floor, Room and the other Text parts share this getter, setter and flag
		/// pattern; only the wrapper type differs between the Text, Name and Code fields.
		/// </summary>
		private Text m_Postbox;
		
		public Text Postbox{
			get {
			if(m_Postbox == null) {
				m_Postbox = new Text();
			}
			return m_Postbox;
			}
			set {
			m_Postbox = value;
			}
		}
		
		
		public bool IsPostboxSet{
			get {
				return !(m_Postbox == null);
			}
		}
		
		
		
		
		
		
		private Text m_Floor;
		
		public Text Floor{
			get {
			if(m_Floor == null) {
				m_Floor = new Text();
			}
			return m_Floor;
			}
			set {
			m_Floor = value;
			}
		}
		
		
		public bool IsFloorSet{
			get {
				return !(m_Floor == null);
			}
		}
		
		
		
		
		
		
		private Text m_Room;
		
		public Text Room{
			get {
			if(m_Room == null) {
				m_Room = new Text();
			}
			return m_Room;
			}
			set {
			m_Room = value;
			}
		}
		
		
		public bool IsRoomSet{
			get {
				return !(m_Room == null);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// StreetName and the other Name parts are exported as distinct element types but are all
		/// built from the same Name wrapper.
		/// </summary>
		private Name m_StreetName;
		
		public Name StreetName{
			get {
			if(m_StreetName == null) {
				m_StreetName = new Name();
			}
			return m_StreetName;
			}
			set {
			m_StreetName = value;
			}
		}
		
		
		public bool IsStreetNameSet{
			get {
				return !(m_StreetName == null);
			}
		}
		
		
		
		
		
		
		private Name m_AdditionalStreetName;
		
		public Name AdditionalStreetName{
			get {
			if(m_AdditionalStreetName == null) {
				m_AdditionalStreetName = new Name();
			}
			return m_AdditionalStreetName;
			}
			set {
			m_AdditionalStreetName = value;
			}
		}
		
		
		public bool IsAdditionalStreetNameSet{
			get {
				return !(m_AdditionalStreetName == null);
			}
		}
		
		
		
		
		
		
		private Name m_BlockName;
		
		public Name BlockName{
			get {
			if(m_BlockName == null) {
				m_BlockName = new Name();
			}
			return m_BlockName;
			}
			set {
			m_BlockName = value;
			}
		}
		
		
		public bool IsBlockNameSet{
			get {
				return !(m_BlockName == null);
			}
		}
		
		
		
		
		
		
		private Name m_BuildingName;
		
		public Name BuildingName{
			get {
			if(m_BuildingName == null) {
				m_BuildingName = new Name();
			}
			return m_BuildingName;
			}
			set {
			m_BuildingName = value;
			}
		}
		
		
		public bool IsBuildingNameSet{
			get {
				return !(m_BuildingName == null);
			}
		}
		
		
		
		
		
		
		private Text m_BuildingNumber;
		
		public Text BuildingNumber{
			get {
			if(m_BuildingNumber == null) {
				m_BuildingNumber = new Text();
			}
			return m_BuildingNumber;
			}
			set {
			m_BuildingNumber = value;
			}
		}
		
		
		public bool IsBuildingNumberSet{
			get {
				return !(m_BuildingNumber == null);
			}
		}
		
		
		
		
		
		
		private Text m_InhouseMail;
		
		public Text InhouseMail{
			get {
			if(m_InhouseMail == null) {
				m_InhouseMail = new Text();
			}
			return m_InhouseMail;
			}
			set {
			m_InhouseMail = value;
			}
		}
		
		
		public bool IsInhouseMailSet{
			get {
				return !(m_InhouseMail == null);
			}
		}
		
		
		
		
		
		
		private Text m_Department;
		
		public Text Department{
			get {
			if(m_Department == null) {
				m_Department = new Text();
			}
			return m_Department;
			}
			set {
			m_Department = value;
			}
		}
		
		
		public bool IsDepartmentSet{
			get {
				return !(m_Department == null);
			}
		}
		
		
		
		
		
		
		private Text m_MarkAttention;
		
		public Text MarkAttention{
			get {
			if(m_MarkAttention == null) {
				m_MarkAttention = new Text();
			}
			return m_MarkAttention;
			}
			set {
			m_MarkAttention = value;
			}
		}
		
		
		public bool IsMarkAttentionSet{
			get {
				return !(m_MarkAttention == null);
			}
		}
		
		
		
		
		
		
		private Text m_MarkCare;
		
		public Text MarkCare{
			get {
			if(m_MarkCare == null) {
				m_MarkCare = new Text();
			}
			return m_MarkCare;
			}
			set {
			m_MarkCare = value;
			}
		}
		
		
		public bool IsMarkCareSet{
			get {
				return !(m_MarkCare == null);
			}
		}
		
		
		
		
		
		
		private Text m_PlotIdentification;
		
		public Text PlotIdentification{
			get {
			if(m_PlotIdentification == null) {
				m_PlotIdentification = new Text();
			}
			return m_PlotIdentification;
			}
			set {
			m_PlotIdentification = value;
			}
		}
		
		
		public bool IsPlotIdentificationSet{
			get {
				return !(m_PlotIdentification == null);
			}
		}
		
		
		
		
		
		
		private Name m_CitySubdivisionName;
		
		public Name CitySubdivisionName{
			get {
			if(m_CitySubdivisionName == null) {
				m_CitySubdivisionName = new Name();
			}
			return m_CitySubdivisionName;
			}
			set {
			m_CitySubdivisionName = value;
			}
		}
		
		
		public bool IsCitySubdivisionNameSet{
			get {
				return !(m_CitySubdivisionName == null);
			}
		}
		
		
		
		
		
		
		private Name m_CityName;
		
		public Name CityName{
			get {
			if(m_CityName == null) {
				m_CityName = new Name();
			}
			return m_CityName;
			}
			set {
			m_CityName = value;
			}
		}
		
		
		public bool IsCityNameSet{
			get {
				return !(m_CityName == null);
			}
		}
		
		
		
		
		
		
		private Text m_PostalZone;
		
		public Text PostalZone{
			get {
			if(m_PostalZone == null) {
				m_PostalZone = new Text();
			}
			return m_PostalZone;
			}
			set {
			m_PostalZone = value;
			}
		}
		
		
		public bool IsPostalZoneSet{
			get {
				return !(m_PostalZone == null);
			}
		}
		
		
		
		
		
		
		private Text m_CountrySubentity;
		
		public Text CountrySubentity{
			get {
			if(m_CountrySubentity == null) {
				m_CountrySubentity = new Text();
			}
			return m_CountrySubentity;
			}
			set {
			m_CountrySubentity = value;
			}
		}
		
		
		public bool IsCountrySubentitySet{
			get {
				return !(m_CountrySubentity == null);
			}
		}
		
		
		
		
		
		
		private Code m_CountrySubentityCode;
		
		public Code CountrySubentityCode{
			get {
			if(m_CountrySubentityCode == null) {
				m_CountrySubentityCode = new Code();
			}
			return m_CountrySubentityCode;
			}
			set {
			m_CountrySubentityCode = value;
			}
		}
		
		
		public bool IsCountrySubentityCodeSet{
			get {
				return !(m_CountrySubentityCode == null);
			}
		}
		
		
		
		
		
		
		private Text m_Region;
		
		public Text Region{
			get {
			if(m_Region == null) {
				m_Region = new Text();
			}
			return m_Region;
			}
			set {
			m_Region = value;
			}
		}
		
		
		public bool IsRegionSet{
			get {
				return !(m_Region == null);
			}
		}
		
		
		
		
		
		
		private Text m_District;
		
		public Text District{
			get {
			if(m_District == null) {
				m_District = new Text();
			}
			return m_District;
			}
			set {
			m_District = value;
			}
		}
		
		
		public bool IsDistrictSet{
			get {
				return !(m_District == null);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// TimezoneOffset is held as a Text wrapper, so no offset arithmetic or range check happens
		/// in this class.
		/// </summary>
		private Text m_TimezoneOffset;
		
		public Text TimezoneOffset{
			get {
			if(m_TimezoneOffset == null) {
				m_TimezoneOffset = new Text();
			}
			return m_TimezoneOffset;
			}
			set {
			m_TimezoneOffset = value;
			}
		}
		
		
		public bool IsTimezoneOffsetSet{
			get {
				return !(m_TimezoneOffset == null);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// Created once at construction and never replaced, since AddressLines has no setter;
		/// setOuterClass refills this same list object in place.
		/// </summary>
		private List<AddressLine> m_AddressLine = new List<AddressLine>();
		
		/// <summary>
		/// Returns the live list, not a copy, so adding or removing through it is the same as using
		/// addAddressLine or removeAddressLine, and a caller holding this reference sees the
		/// results of later imports.
		/// </summary>
		public List<AddressLine> AddressLines{
			get {
				return m_AddressLine;
			}
		}

		/// <summary>
		/// Plain list indexing: a negative index, or one at or past getAddressLineCount, throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public AddressLine getAddressLine (int index){
			return m_AddressLine[index];
		}

		/// <summary>
		/// Appends at the end, so export order follows insertion order; the same instance added
		/// twice is kept as two entries. A null entry is stored too, and setInnerClass would then
		/// throw a NullReferenceException when it calls setInnerClass on it.
		/// </summary>
		public void addAddressLine (AddressLine addressLine){
			m_AddressLine.Add(addressLine);
		}

		/// <summary>
		/// Later lines shift down by one: removing index 0 from three lines turns the old index 1
		/// into index 0 and the count into 2.
		/// </summary>
		public void removeAddressLine (int index){
			m_AddressLine.RemoveAt(index);
		}
		
		/// <summary>
		/// After clearing, setInnerClass writes no address lines to the target and empties the
		/// target's list.
		/// </summary>
		public void clearAddressLines (){
			m_AddressLine.Clear();
		}
			
		public int getAddressLineCount (){
			return m_AddressLine.Count;
		}
		
		
		
		/// <summary>
		/// Country is an aggregate rather than a basic component, but follows the same lazy-create
		/// and null-means-absent rules.
		/// </summary>
		private Country m_Country;
		
		public Country Country{
			get {
			if(m_Country == null) {
				m_Country = new Country();
			}
			return m_Country;
			}
			set {
			m_Country = value;
			}
		}
		
		
		public bool IsCountrySet{
			get {
				return !(m_Country == null);
			}
		}
		
		
		
		/// <summary>
		/// Same live-list rules as m_AddressLine: never replaced, returned without copying, and
		/// exported in index order.
		/// </summary>
		private List<LocationCoordinate> m_LocationCoordinate = new List<LocationCoordinate>();
		
		public List<LocationCoordinate> LocationCoordinates{
			get {
				return m_LocationCoordinate;
			}
		}

		public LocationCoordinate getLocationCoordinate (int index){
			return m_LocationCoordinate[index];
		}

		/// <summary>
		/// Appends; a null entry is accepted here and would make setInnerClass throw when it
		/// reaches that entry.
		/// </summary>
		public void addLocationCoordinate (LocationCoordinate locationCoordinate){
			m_LocationCoordinate.Add(locationCoordinate);
		}

		/// <summary>
		/// Shifts later coordinates down by one, in the same way as removeAddressLine.
		/// </summary>
		public void removeLocationCoordinate (int index){
			m_LocationCoordinate.RemoveAt(index);
		}
		
		public void clearLocationCoordinates (){
			m_LocationCoordinate.Clear();
		}
			
		public int getLocationCoordinateCount (){
			return m_LocationCoordinate.Count;
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Writes this address into innerClass. Only parts whose flag is true are touched; each
		/// gets a new basic-component object that the part then fills, so two exports never share
		/// element objects. A part that is not set leaves innerClass's existing value as it was
		/// rather than clearing it, whereas both lists are cleared first, so a reused target can
		/// keep earlier single parts but never earlier list entries.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AddressType innerClass) {
			
			
			// Tests the flag instead of the ID property so that exporting does not itself create
			// empty parts.
			if(IsIDSet) {
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			
			if(IsAddressTypeCodeSet) {
				innerClass.AddressTypeCode = new Zennetro.UBL2.Common.BasicComponents.AddressTypeCode();
				m_AddressTypeCode.setInnerClass(innerClass.AddressTypeCode);
			}
			
			if(IsAddressFormatCodeSet) {
				innerClass.AddressFormatCode = new Zennetro.UBL2.Common.BasicComponents.AddressFormatCode();
				m_AddressFormatCode.setInnerClass(innerClass.AddressFormatCode);
			}
			
			if(IsPostboxSet) {
				innerClass.Postbox = new Zennetro.UBL2.Common.BasicComponents.Postbox();
				m_Postbox.setInnerClass(innerClass.Postbox);
			}
			
			if(IsFloorSet) {
				innerClass.Floor = new Zennetro.UBL2.Common.BasicComponents.Floor();
				m_Floor.setInnerClass(innerClass.Floor);
			}
			
			if(IsRoomSet) {
				innerClass.Room = new Zennetro.UBL2.Common.BasicComponents.Room();
				m_Room.setInnerClass(innerClass.Room);
			}
			
			if(IsStreetNameSet) {
				innerClass.StreetName = new Zennetro.UBL2.Common.BasicComponents.StreetName();
				m_StreetName.setInnerClass(innerClass.StreetName);
			}
			
			if(IsAdditionalStreetNameSet) {
				innerClass.AdditionalStreetName = new Zennetro.UBL2.Common.BasicComponents.AdditionalStreetName();
				m_AdditionalStreetName.setInnerClass(innerClass.AdditionalStreetName);
			}
			
			if(IsBlockNameSet) {
				innerClass.BlockName = new Zennetro.UBL2.Common.BasicComponents.BlockName();
				m_BlockName.setInnerClass(innerClass.BlockName);
			}
			
			if(IsBuildingNameSet) {
				innerClass.BuildingName = new Zennetro.UBL2.Common.BasicComponents.BuildingName();
				m_BuildingName.setInnerClass(innerClass.BuildingName);
			}
			
			if(IsBuildingNumberSet) {
				innerClass.BuildingNumber = new Zennetro.UBL2.Common.BasicComponents.BuildingNumber();
				m_BuildingNumber.setInnerClass(innerClass.BuildingNumber);
			}
			
			if(IsInhouseMailSet) {
				innerClass.InhouseMail = new Zennetro.UBL2.Common.BasicComponents.InhouseMail();
				m_InhouseMail.setInnerClass(innerClass.InhouseMail);
			}
			
			if(IsDepartmentSet) {
				innerClass.Department = new Zennetro.UBL2.Common.BasicComponents.Department();
				m_Department.setInnerClass(innerClass.Department);
			}
			
			if(IsMarkAttentionSet) {
				innerClass.MarkAttention = new Zennetro.UBL2.Common.BasicComponents.MarkAttention();
				m_MarkAttention.setInnerClass(innerClass.MarkAttention);
			}
			
			if(IsMarkCareSet) {
				innerClass.MarkCare = new Zennetro.UBL2.Common.BasicComponents.MarkCare();
				m_MarkCare.setInnerClass(innerClass.MarkCare);
			}
			
			if(IsPlotIdentificationSet) {
				innerClass.PlotIdentification = new Zennetro.UBL2.Common.BasicComponents.PlotIdentification();
				m_PlotIdentification.setInnerClass(innerClass.PlotIdentification);
			}
			
			if(IsCitySubdivisionNameSet) {
				innerClass.CitySubdivisionName = new Zennetro.UBL2.Common.BasicComponents.CitySubdivisionName();
				m_CitySubdivisionName.setInnerClass(innerClass.CitySubdivisionName);
			}
			
			if(IsCityNameSet) {
				innerClass.CityName = new Zennetro.UBL2.Common.BasicComponents.CityName();
				m_CityName.setInnerClass(innerClass.CityName);
			}
			
			if(IsPostalZoneSet) {
				innerClass.PostalZone = new Zennetro.UBL2.Common.BasicComponents.PostalZone();
				m_PostalZone.setInnerClass(innerClass.PostalZone);
			}
			
			if(IsCountrySubentitySet) {
				innerClass.CountrySubentity = new Zennetro.UBL2.Common.BasicComponents.CountrySubentity();
				m_CountrySubentity.setInnerClass(innerClass.CountrySubentity);
			}
			
			if(IsCountrySubentityCodeSet) {
				innerClass.CountrySubentityCode = new Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode();
				m_CountrySubentityCode.setInnerClass(innerClass.CountrySubentityCode);
			}
			
			if(IsRegionSet) {
				innerClass.Region = new Zennetro.UBL2.Common.BasicComponents.Region();
				m_Region.setInnerClass(innerClass.Region);
			}
			
			if(IsDistrictSet) {
				innerClass.District = new Zennetro.UBL2.Common.BasicComponents.District();
				m_District.setInnerClass(innerClass.District);
			}
			
			if(IsTimezoneOffsetSet) {
				innerClass.TimezoneOffset = new Zennetro.UBL2.Common.BasicComponents.TimezoneOffset();
				m_TimezoneOffset.setInnerClass(innerClass.TimezoneOffset);
			}
			// Clearing first keeps repeated exports from accumulating: with two address lines,
			// calling setInnerClass twice on the same target still leaves two entries, not four.
			innerClass.AddressLine.Clear();
			Zennetro.UBL2.Common.AggregateComponents.AddressLine addressLine__;
			// Each source line gets its own new element and is added in list order, so index i
			// here matches index i on the target.
			foreach(AddressLine addressLine_ in m_AddressLine) {
				addressLine__ = new Zennetro.UBL2.Common.AggregateComponents.AddressLine();
				addressLine_.setInnerClass(addressLine__);
				innerClass.AddressLine.Add(addressLine__);
			}
			
			// Same conditional copy as the basic parts, but into an aggregate Country object.
			if(IsCountrySet) {
				innerClass.Country = new Zennetro.UBL2.Common.AggregateComponents.Country();
				m_Country.setInnerClass(innerClass.Country);
			}
			// Cleared and rebuilt like the address lines, so the target mirrors
			// m_LocationCoordinate entry for entry.
			innerClass.LocationCoordinate.Clear();
			Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate locationCoordinate__;
			foreach(LocationCoordinate locationCoordinate_ in m_LocationCoordinate) {
				locationCoordinate__ = new Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate();
				locationCoordinate_.setInnerClass(locationCoordinate__);
				innerClass.LocationCoordinate.Add(locationCoordinate__);
			}
		}

		/// <summary>
		/// Replaces this object's state with the content of innerClass, reading its
		/// double-underscore members. Each part is reset to null before the source is checked, so a
		/// part absent in the source ends up unset here even if it was set before; a present one
		/// gets a new wrapper filled by its own setOuterClass. Lists are cleared and refilled in
		/// source order, making the call a full overwrite rather than a merge.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AddressType innerClass){
			// Without this reset, an ID from an earlier import or assignment would survive when
			// the source has none.
			m_ID = null;
			// The null test on the source member decides the flag: a null member leaves IsIDSet
			// false, which keeps a later setInnerClass from emitting an ID.
			if(innerClass.__ID != null) {
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			
			m_AddressTypeCode = null;
			if(innerClass.__AddressTypeCode != null) {
				m_AddressTypeCode = new Code();
				m_AddressTypeCode.setOuterClass(innerClass.__AddressTypeCode);
			}
			
			m_AddressFormatCode = null;
			if(innerClass.__AddressFormatCode != null) {
				m_AddressFormatCode = new Code();
				m_AddressFormatCode.setOuterClass(innerClass.__AddressFormatCode);
			}
			
			m_Postbox = null;
			if(innerClass.__Postbox != null) {
				m_Postbox = new Text();
				m_Postbox.setOuterClass(innerClass.__Postbox);
			}
			
			m_Floor = null;
			if(innerClass.__Floor != null) {
				m_Floor = new Text();
				m_Floor.setOuterClass(innerClass.__Floor);
			}
			
			m_Room = null;
			if(innerClass.__Room != null) {
				m_Room = new Text();
				m_Room.setOuterClass(innerClass.__Room);
			}
			
			m_StreetName = null;
			if(innerClass.__StreetName != null) {
				m_StreetName = new Name();
				m_StreetName.setOuterClass(innerClass.__StreetName);
			}
			
			m_AdditionalStreetName = null;
			if(innerClass.__AdditionalStreetName != null) {
				m_AdditionalStreetName = new Name();
				m_AdditionalStreetName.setOuterClass(innerClass.__AdditionalStreetName);
			}
			
			m_BlockName = null;
			if(innerClass.__BlockName != null) {
				m_BlockName = new Name();
				m_BlockName.setOuterClass(innerClass.__BlockName);
			}
			
			m_BuildingName = null;
			if(innerClass.__BuildingName != null) {
				m_BuildingName = new Name();
				m_BuildingName.setOuterClass(innerClass.__BuildingName);
			}
			
			m_BuildingNumber = null;
			if(innerClass.__BuildingNumber != null) {
				m_BuildingNumber = new Text();
				m_BuildingNumber.setOuterClass(innerClass.__BuildingNumber);
			}
			
			m_InhouseMail = null;
			if(innerClass.__InhouseMail != null) {
				m_InhouseMail = new Text();
				m_InhouseMail.setOuterClass(innerClass.__InhouseMail);
			}
			
			m_Department = null;
			if(innerClass.__Department != null) {
				m_Department = new Text();
				m_Department.setOuterClass(innerClass.__Department);
			}
			
			m_MarkAttention = null;
			if(innerClass.__MarkAttention != null) {
				m_MarkAttention = new Text();
				m_MarkAttention.setOuterClass(innerClass.__MarkAttention);
			}
			
			m_MarkCare = null;
			if(innerClass.__MarkCare != null) {
				m_MarkCare = new Text();
				m_MarkCare.setOuterClass(innerClass.__MarkCare);
			}
			
			m_PlotIdentification = null;
			if(innerClass.__PlotIdentification != null) {
				m_PlotIdentification = new Text();
				m_PlotIdentification.setOuterClass(innerClass.__PlotIdentification);
			}
			
			m_CitySubdivisionName = null;
			if(innerClass.__CitySubdivisionName != null) {
				m_CitySubdivisionName = new Name();
				m_CitySubdivisionName.setOuterClass(innerClass.__CitySubdivisionName);
			}
			
			m_CityName = null;
			if(innerClass.__CityName != null) {
				m_CityName = new Name();
				m_CityName.setOuterClass(innerClass.__CityName);
			}
			
			m_PostalZone = null;
			if(innerClass.__PostalZone != null) {
				m_PostalZone = new Text();
				m_PostalZone.setOuterClass(innerClass.__PostalZone);
			}
			
			m_CountrySubentity = null;
			if(innerClass.__CountrySubentity != null) {
				m_CountrySubentity = new Text();
				m_CountrySubentity.setOuterClass(innerClass.__CountrySubentity);
			}
			
			m_CountrySubentityCode = null;
			if(innerClass.__CountrySubentityCode != null) {
				m_CountrySubentityCode = new Code();
				m_CountrySubentityCode.setOuterClass(innerClass.__CountrySubentityCode);
			}
			
			m_Region = null;
			if(innerClass.__Region != null) {
				m_Region = new Text();
				m_Region.setOuterClass(innerClass.__Region);
			}
			
			m_District = null;
			if(innerClass.__District != null) {
				m_District = new Text();
				m_District.setOuterClass(innerClass.__District);
			}
			
			m_TimezoneOffset = null;
			if(innerClass.__TimezoneOffset != null) {
				m_TimezoneOffset = new Text();
				m_TimezoneOffset.setOuterClass(innerClass.__TimezoneOffset);
			}
			// Clears in place rather than allocating a new list, so references obtained earlier
			// from AddressLines see the imported lines.
			m_AddressLine.Clear();
			AddressLine addressLine_;
			// Each source entry becomes a new AddressLine appended in source order, so indexes
			// here match the source list.
			foreach(Zennetro.UBL2.Common.AggregateComponents.AddressLine innerClass_addressLine in innerClass.__AddressLine) {
				addressLine_ = new AddressLine();
				addressLine_.setOuterClass(innerClass_addressLine);
				m_AddressLine.Add(addressLine_);
			}
			// Country is reset and then rebuilt only when the source has one, like the basic
			// parts.
			m_Country = null;
			if(innerClass.__Country != null) {
				m_Country = new Country();
				m_Country.setOuterClass(innerClass.__Country);
			}
			// Refilled in place and in source order, the same way as the address lines.
			m_LocationCoordinate.Clear();
			LocationCoordinate locationCoordinate_;
			foreach(Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate innerClass_locationCoordinate in innerClass.__LocationCoordinate) {
				locationCoordinate_ = new LocationCoordinate();
				locationCoordinate_.setOuterClass(innerClass_locationCoordinate);
				m_LocationCoordinate.Add(locationCoordinate_);
			}
		}
	}
}
