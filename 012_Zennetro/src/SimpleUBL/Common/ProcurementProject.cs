/*
 * Wraps a procurement project in which every single-valued member is optional and eight members
 * are ordered lists, and converts it to and from a ProcurementProjectType. Most single members are
 * created lazily by their getters and tracked by Is…Set flags that only test for non-null; the
 * delivery date is a nullable value instead. setInnerClass writes the set members and rebuilds
 * each list on the target, passing every child to its wrapper's own setInnerClass. setOuterClass
 * resets all state and refills it from the source, so the two methods together give a round trip
 * that keeps list order and presence.
 */
#region --- Using Directives ---

using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common;


#endregion

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Simplified wrapper for the UBL procurement project aggregate.
    /// </summary>
    public class ProcurementProject
    {
        #region --- Public ---

        // ID
		private Identifier m_ID; // This class
		/// <summary>
		/// Like every lazily created member here, reading ID creates an empty Identifier and turns
		/// IsIDSet true, so setInnerClass will then emit an ID element even if nothing was filled
		/// in.
		/// </summary>
		public Identifier ID { get { if (m_ID == null) m_ID = new Identifier(); return m_ID; } set { m_ID = value; } }
		public bool IsIDSet { get { return m_ID != null; } }
		 
		// Name
		private List<Name> m_Name = new List<Name>();
		/// <summary>
		/// The list is returned live; callers that add to it directly get the same effect as
		/// addName, and setInnerClass emits the names in this order.
		/// </summary>
		public List<Name> Names { get { return m_Name; } }
		public Name getName(int index) { return m_Name[index]; }
		public void addName(Name name) { m_Name.Add(name); }
		/// <summary>
		/// Builds a new Name from the string and appends it; equal strings are kept as separate
		/// entries.
		/// </summary>
		public void addName(string name) { addName(new Name(name)); }
		public void removeName(int index) { m_Name.RemoveAt(index); }
		public void clearNames() { m_Name.Clear(); }
		public int getNameCount() { return m_Name.Count; }
		
		// Description
		private List<Text> m_Description = new List<Text>();
		/// <summary>
		/// Descriptions, FeeDescriptions and Notes all hold Text wrappers but are written to three
		/// different element types, chosen only by which list the entry is in.
		/// </summary>
		public List<Text> Descriptions { get { return m_Description; } }
		public Text getDescription(int index) { return m_Description[index]; }
		public void addDescription(Text description) { m_Description.Add(description); }
		public void addDescription(string text) { addDescription(new Text(text)); }
		public void removeDescription(int index) { m_Description.RemoveAt(index); }
		public void clearDescriptions() { m_Description.Clear(); }
		public int getDescriptionCount() { return m_Description.Count; }
		
		// ProcurementTypeCode
		private Code m_ProcurementTypeCode; // This class
		/// <summary>
		/// ProcurementTypeCode, ProcurementSubTypeCode and QualityControlCode are independent Code
		/// instances; setting one does not set or check the others.
		/// </summary>
		public Code ProcurementTypeCode { get { if (m_ProcurementTypeCode == null) m_ProcurementTypeCode = new Code(); return m_ProcurementTypeCode; } set { m_ProcurementTypeCode = value; } }
		public bool IsProcurementTypeCodeSet { get { return m_ProcurementTypeCode != null; } }
		 
		// ProcurementSubTypeCode
		private Code m_ProcurementSubTypeCode; // This class
		public Code ProcurementSubTypeCode { get { if (m_ProcurementSubTypeCode == null) m_ProcurementSubTypeCode = new Code(); return m_ProcurementSubTypeCode; } set { m_ProcurementSubTypeCode = value; } }
		public bool IsProcurementSubTypeCodeSet { get { return m_ProcurementSubTypeCode != null; } }
		 
		// QualityControlCode
		private Code m_QualityControlCode; // This class
		public Code QualityControlCode { get { if (m_QualityControlCode == null) m_QualityControlCode = new Code(); return m_QualityControlCode; } set { m_QualityControlCode = value; } }
		public bool IsQualityControlCodeSet { get { return m_QualityControlCode != null; } }
		 
		// RequiredFeeAmount
		private Amount m_RequiredFeeAmount; // This class
		/// <summary>
		/// The fee amount is created lazily here, unlike the eager amounts in Price and
		/// PriceExtension, so a fresh project writes no RequiredFeeAmount until this getter is read
		/// or a value is assigned.
		/// </summary>
		public Amount RequiredFeeAmount { get { if (m_RequiredFeeAmount == null) m_RequiredFeeAmount = new Amount(); return m_RequiredFeeAmount; } set { m_RequiredFeeAmount = value; } }
		public bool IsRequiredFeeAmountSet { get { return m_RequiredFeeAmount != null; } }
		 
		// FeeDescription
		private List<Text> m_FeeDescription = new List<Text>();
		public List<Text> FeeDescriptions { get { return m_FeeDescription; } }
		public Text getFeeDescription(int index) { return m_FeeDescription[index]; }
		public void addFeeDescription(Text feeDescription) { m_FeeDescription.Add(feeDescription); }
		public void addFeeDescription(string text) { addFeeDescription(new Text(text)); }
		public void removeFeeDescription(int index) { m_FeeDescription.RemoveAt(index); }
		public void clearFeeDescriptions() { m_FeeDescription.Clear(); }
		public int getFeeDescriptionCount() { return m_FeeDescription.Count; }
		
		// RequestedDeliveryDate
		private Nullable<System.DateTime> m_RequestedDeliveryDate;
		/// <summary>
		/// Returns default(DateTime) when unset, so check IsRequestedDeliveryDateSet before
		/// trusting the value; assigning any DateTime marks the date as set.
		/// </summary>
		public System.DateTime RequestedDeliveryDate { get { return m_RequestedDeliveryDate.GetValueOrDefault(); } set { m_RequestedDeliveryDate = value; } }
		public bool IsRequestedDeliveryDateSet { get { return m_RequestedDeliveryDate != null && m_RequestedDeliveryDate.HasValue; } }
		 
		// EstimatedOverallContractQuantity
		private Quantity m_EstimatedOverallContractQuantity; // This class
		/// <summary>
		/// Reading this getter also marks the quantity as set, so code that only inspects it should
		/// test IsEstimatedOverallContractQuantitySet first to avoid emitting an empty element.
		/// </summary>
		public Quantity EstimatedOverallContractQuantity { get { if (m_EstimatedOverallContractQuantity == null) m_EstimatedOverallContractQuantity = new Quantity(); return m_EstimatedOverallContractQuantity; } set { m_EstimatedOverallContractQuantity = value; } }
		public bool IsEstimatedOverallContractQuantitySet { get { return m_EstimatedOverallContractQuantity != null; } }
		 
		// Note
		private List<Text> m_Note = new List<Text>();
		public List<Text> Notes { get { return m_Note; } }
		public Text getNote(int index) { return m_Note[index]; }
		public void addNote(Text note) { m_Note.Add(note); }
		public void addNote(string text) { addNote(new Text(text)); }
		public void removeNote(int index) { m_Note.RemoveAt(index); }
		public void clearNotes() { m_Note.Clear(); }
		public int getNoteCount() { return m_Note.Count; }
		
		// RequestedTenderTotal
		private RequestedTenderTotal m_RequestedTenderTotal; // This class
		/// <summary>
		/// The field and the property share the type's name; the getter creates a new
		/// RequestedTenderTotal on first read, the same way the other optional members do.
		/// </summary>
		public RequestedTenderTotal RequestedTenderTotal { get { if (m_RequestedTenderTotal == null) m_RequestedTenderTotal = new RequestedTenderTotal(); return m_RequestedTenderTotal; } set { m_RequestedTenderTotal = value; } }
		public bool IsRequestedTenderTotalSet { get { return m_RequestedTenderTotal != null; } }
		 
		// MainCommodityClassification
		private CommodityClassification m_MainCommodityClassification; // This class
		/// <summary>
		/// The main classification and the entries in AdditionalCommodityClassifications use the
		/// same CommodityClassification wrapper, and only the member that holds them decides which
		/// element type is written.
		/// </summary>
		public CommodityClassification MainCommodityClassification { get { if (m_MainCommodityClassification == null) m_MainCommodityClassification = new CommodityClassification(); return m_MainCommodityClassification; } set { m_MainCommodityClassification = value; } }
		public bool IsMainCommodityClassificationSet { get { return m_MainCommodityClassification != null; } }
		 
		// AdditionalCommodityClassification
		private List<CommodityClassification> m_AdditionalCommodityClassification = new List<CommodityClassification>();
		/// <summary>
		/// The list is returned live; this is the only place the additional classifications are
		/// stored, separate from MainCommodityClassification.
		/// </summary>
		public List<CommodityClassification> AdditionalCommodityClassifications { get { return m_AdditionalCommodityClassification; } }
		public CommodityClassification getAdditionalCommodityClassification(int index) { return m_AdditionalCommodityClassification[index]; }
		public void addAdditionalCommodityClassification(CommodityClassification additionalCommodityClassification) { m_AdditionalCommodityClassification.Add(additionalCommodityClassification); }
		public void removeAdditionalCommodityClassification(int index) { m_AdditionalCommodityClassification.RemoveAt(index); }
		public void clearAdditionalCommodityClassifications() { m_AdditionalCommodityClassification.Clear(); }
		public int getAdditionalCommodityClassificationCount() { return m_AdditionalCommodityClassification.Count; }
		
		// RealizedLocation
		private List<Location> m_RealizedLocation = new List<Location>();
		/// <summary>
		/// Entries are Location wrappers that setInnerClass writes as RealizedLocation elements,
		/// one per entry, in list order.
		/// </summary>
		public List<Location> RealizedLocations { get { return m_RealizedLocation; } }
		public Location getRealizedLocation(int index) { return m_RealizedLocation[index]; }
		public void addRealizedLocation(Location realizedLocation) { m_RealizedLocation.Add(realizedLocation); }
		public void removeRealizedLocation(int index) { m_RealizedLocation.RemoveAt(index); }
		public void clearRealizedLocations() { m_RealizedLocation.Clear(); }
		public int getRealizedLocationCount() { return m_RealizedLocation.Count; }
		
		// PlannedPeriod
		private Period m_PlannedPeriod; // This class
		/// <summary>
		/// PlannedPeriod is a single Period created on first read; setOuterClass resets it to null
		/// when the source has none.
		/// </summary>
		public Period PlannedPeriod { get { if (m_PlannedPeriod == null) m_PlannedPeriod = new Period(); return m_PlannedPeriod; } set { m_PlannedPeriod = value; } }
		public bool IsPlannedPeriodSet { get { return m_PlannedPeriod != null; } }
		 
		// ContractExtension
		private ContractExtension m_ContractExtension; // This class
		public ContractExtension ContractExtension { get { if (m_ContractExtension == null) m_ContractExtension = new ContractExtension(); return m_ContractExtension; } set { m_ContractExtension = value; } }
		public bool IsContractExtensionSet { get { return m_ContractExtension != null; } }
		 
		// RequestForTenderLine
		private List<RequestForTenderLine> m_RequestForTenderLine = new List<RequestForTenderLine>();
		/// <summary>
		/// The tender lines are stored as wrappers and converted one by one in setInnerClass;
		/// removing an entry here removes it from the next output.
		/// </summary>
		public List<RequestForTenderLine> RequestForTenderLines { get { return m_RequestForTenderLine; } }
		public RequestForTenderLine getRequestForTenderLine(int index) { return m_RequestForTenderLine[index]; }
		public void addRequestForTenderLine(RequestForTenderLine requestForTenderLine) { m_RequestForTenderLine.Add(requestForTenderLine); }
		public void removeRequestForTenderLine(int index) { m_RequestForTenderLine.RemoveAt(index); }
		public void clearRequestForTenderLines() { m_RequestForTenderLine.Clear(); }
		public int getRequestForTenderLineCount() { return m_RequestForTenderLine.Count; }


        /// <summary>
        /// Writes the set members into innerClass in a fixed order and skips unset ones, leaving
        /// innerClass's existing values for those untouched. For example, a project with one Name,
        /// RequestedDeliveryDate assigned and nothing else touched gets exactly one Name, the date
        /// value, and empty Description, FeeDescription, Note and other lists, because every list
        /// is cleared before it is rebuilt.
        /// </summary>
        internal void setInnerClass(ProcurementProjectType innerClass)
        {
			// ID
			if (IsIDSet)
			{
				// The new ID element is assigned to innerClass before it is filled, because the
				// wrapper writes into the instance it receives through innerClass.ID.
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID); // This class
			}
			 
			// Name
			innerClass.Name.Clear();
			// innerClass.Name was cleared just before, so the output holds exactly one Name per
			// wrapper entry even when setInnerClass runs more than once on the same target.
			foreach (Name name in m_Name)
			{
				Zennetro.UBL2.Common.BasicComponents.Name _name = new Zennetro.UBL2.Common.BasicComponents.Name();
				name.setInnerClass(_name);
				innerClass.Name.Add(_name);
			}
			
			// Description
			innerClass.Description.Clear();
			foreach (Text description in m_Description)
			{
				Zennetro.UBL2.Common.BasicComponents.Description _description = new Zennetro.UBL2.Common.BasicComponents.Description();
				description.setInnerClass(_description);
				innerClass.Description.Add(_description);
			}
			
			// ProcurementTypeCode
			if (IsProcurementTypeCodeSet)
			{
				innerClass.ProcurementTypeCode = new Zennetro.UBL2.Common.BasicComponents.ProcurementTypeCode();
				m_ProcurementTypeCode.setInnerClass(innerClass.ProcurementTypeCode); // This class
			}
			 
			// ProcurementSubTypeCode
			if (IsProcurementSubTypeCodeSet)
			{
				innerClass.ProcurementSubTypeCode = new Zennetro.UBL2.Common.BasicComponents.ProcurementSubTypeCode();
				m_ProcurementSubTypeCode.setInnerClass(innerClass.ProcurementSubTypeCode); // This class
			}
			 
			// QualityControlCode
			if (IsQualityControlCodeSet)
			{
				innerClass.QualityControlCode = new Zennetro.UBL2.Common.BasicComponents.QualityControlCode();
				m_QualityControlCode.setInnerClass(innerClass.QualityControlCode); // This class
			}
			 
			// RequiredFeeAmount
			if (IsRequiredFeeAmountSet)
			{
				innerClass.RequiredFeeAmount = new Zennetro.UBL2.Common.BasicComponents.RequiredFeeAmount();
				m_RequiredFeeAmount.setInnerClass(innerClass.RequiredFeeAmount); // This class
			}
			 
			// FeeDescription
			innerClass.FeeDescription.Clear();
			foreach (Text feeDescription in m_FeeDescription)
			{
				Zennetro.UBL2.Common.BasicComponents.FeeDescription _feeDescription = new Zennetro.UBL2.Common.BasicComponents.FeeDescription();
				feeDescription.setInnerClass(_feeDescription);
				innerClass.FeeDescription.Add(_feeDescription);
			}
			
			// RequestedDeliveryDate
			if (IsRequestedDeliveryDateSet)
			{
				// Only the DateTime value is written, into the RequestedDeliveryDate element
				// already on innerClass; unlike the other members, no new element is created here.
				innerClass.RequestedDeliveryDate.Value = m_RequestedDeliveryDate.Value;
			}
			 
			// EstimatedOverallContractQuantity
			if (IsEstimatedOverallContractQuantitySet)
			{
				innerClass.EstimatedOverallContractQuantity = new Zennetro.UBL2.Common.BasicComponents.EstimatedOverallContractQuantity();
				m_EstimatedOverallContractQuantity.setInnerClass(innerClass.EstimatedOverallContractQuantity); // This class
			}
			 
			// Note
			innerClass.Note.Clear();
			foreach (Text note in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note _note = new Zennetro.UBL2.Common.BasicComponents.Note();
				note.setInnerClass(_note);
				innerClass.Note.Add(_note);
			}
			
			// RequestedTenderTotal
			if (IsRequestedTenderTotalSet)
			{
				innerClass.RequestedTenderTotal = new Zennetro.UBL2.Common.AggregateComponents.RequestedTenderTotal();
				m_RequestedTenderTotal.setInnerClass(innerClass.RequestedTenderTotal); // This class
			}
			 
			// MainCommodityClassification
			if (IsMainCommodityClassificationSet)
			{
				// A MainCommodityClassification element is created for the main entry even though
				// the same CommodityClassification wrapper also fills
				// AdditionalCommodityClassification elements below.
				innerClass.MainCommodityClassification = new Zennetro.UBL2.Common.AggregateComponents.MainCommodityClassification();
				m_MainCommodityClassification.setInnerClass(innerClass.MainCommodityClassification); // This class
			}
			 
			// AdditionalCommodityClassification
			innerClass.AdditionalCommodityClassification.Clear();
			foreach (CommodityClassification additionalCommodityClassification in m_AdditionalCommodityClassification)
			{
				// A new target element is made for each wrapper, so two list entries that refer to
				// the same CommodityClassification object still give two separate elements.
				Zennetro.UBL2.Common.AggregateComponents.AdditionalCommodityClassification _additionalCommodityClassification = new Zennetro.UBL2.Common.AggregateComponents.AdditionalCommodityClassification();
				additionalCommodityClassification.setInnerClass(_additionalCommodityClassification);
				innerClass.AdditionalCommodityClassification.Add(_additionalCommodityClassification);
			}
			
			// RealizedLocation
			innerClass.RealizedLocation.Clear();
			foreach (Location realizedLocation in m_RealizedLocation)
			{
				Zennetro.UBL2.Common.AggregateComponents.RealizedLocation _realizedLocation = new Zennetro.UBL2.Common.AggregateComponents.RealizedLocation();
				realizedLocation.setInnerClass(_realizedLocation);
				innerClass.RealizedLocation.Add(_realizedLocation);
			}
			
			// PlannedPeriod
			if (IsPlannedPeriodSet)
			{
				innerClass.PlannedPeriod = new Zennetro.UBL2.Common.AggregateComponents.PlannedPeriod();
				m_PlannedPeriod.setInnerClass(innerClass.PlannedPeriod); // This class
			}
			 
			// ContractExtension
			if (IsContractExtensionSet)
			{
				innerClass.ContractExtension = new Zennetro.UBL2.Common.AggregateComponents.ContractExtension();
				m_ContractExtension.setInnerClass(innerClass.ContractExtension); // This class
			}
			 
			// RequestForTenderLine
			innerClass.RequestForTenderLine.Clear();
			// Each tender line wrapper fills its own new RequestForTenderLine element, so the
			// output order follows m_RequestForTenderLine.
			foreach (RequestForTenderLine requestForTenderLine in m_RequestForTenderLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.RequestForTenderLine _requestForTenderLine = new Zennetro.UBL2.Common.AggregateComponents.RequestForTenderLine();
				requestForTenderLine.setInnerClass(_requestForTenderLine);
				innerClass.RequestForTenderLine.Add(_requestForTenderLine);
			}

        }

        /// <summary>
        /// Replaces all of this wrapper's state with what innerClass holds. Each single member is
        /// first set to null and each list is cleared, then filled only from source data that is
        /// present, so nothing from a previous state survives. After the call, each Is…Set flag is
        /// true exactly when the matching source member was non-null.
        /// </summary>
        internal void setOuterClass(ProcurementProjectType innerClass)
        {
			// ID
			m_ID = null;
			// With m_ID already null, a source without an ID leaves IsIDSet false and the ID
			// getter will create a new empty Identifier only when it is next read.
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID); // This class
			}
			
			// Name
			m_Name.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Name name in innerClass.__Name)
			{
				Name _name = new Name();
				_name.setOuterClass(name);
				m_Name.Add(_name);
			}
			
			// Description
			m_Description.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Description description in innerClass.__Description)
			{
				// Source Description elements come back as plain Text wrappers, the same type used
				// for notes and fee descriptions, so after reading they can only be told apart by
				// the list they are in.
				Text _description = new Text();
				_description.setOuterClass(description);
				m_Description.Add(_description);
			}
			
			// ProcurementTypeCode
			m_ProcurementTypeCode = null;
			if (innerClass.__ProcurementTypeCode != null)
			{
				m_ProcurementTypeCode = new Code();
				m_ProcurementTypeCode.setOuterClass(innerClass.__ProcurementTypeCode); // This class
			}
			
			// ProcurementSubTypeCode
			m_ProcurementSubTypeCode = null;
			if (innerClass.__ProcurementSubTypeCode != null)
			{
				m_ProcurementSubTypeCode = new Code();
				m_ProcurementSubTypeCode.setOuterClass(innerClass.__ProcurementSubTypeCode); // This class
			}
			
			// QualityControlCode
			m_QualityControlCode = null;
			if (innerClass.__QualityControlCode != null)
			{
				m_QualityControlCode = new Code();
				m_QualityControlCode.setOuterClass(innerClass.__QualityControlCode); // This class
			}
			
			// RequiredFeeAmount
			m_RequiredFeeAmount = null;
			if (innerClass.__RequiredFeeAmount != null)
			{
				m_RequiredFeeAmount = new Amount();
				m_RequiredFeeAmount.setOuterClass(innerClass.__RequiredFeeAmount); // This class
			}
			
			// FeeDescription
			m_FeeDescription.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.FeeDescription feeDescription in innerClass.__FeeDescription)
			{
				Text _feeDescription = new Text();
				_feeDescription.setOuterClass(feeDescription);
				m_FeeDescription.Add(_feeDescription);
			}
			
			// RequestedDeliveryDate
			m_RequestedDeliveryDate = null;
			if (innerClass.__RequestedDeliveryDate != null)
			{
				// Copies the DateTime from the source element; the date is set only when that
				// element exists, otherwise it stays null and the getter returns the default
				// value.
				m_RequestedDeliveryDate = innerClass.__RequestedDeliveryDate.__Value;
			}
			
			// EstimatedOverallContractQuantity
			m_EstimatedOverallContractQuantity = null;
			if (innerClass.__EstimatedOverallContractQuantity != null)
			{
				m_EstimatedOverallContractQuantity = new Quantity();
				m_EstimatedOverallContractQuantity.setOuterClass(innerClass.__EstimatedOverallContractQuantity); // This class
			}
			
			// Note
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__Note)
			{
				Text _note = new Text();
				_note.setOuterClass(note);
				m_Note.Add(_note);
			}
			
			// RequestedTenderTotal
			m_RequestedTenderTotal = null;
			if (innerClass.__RequestedTenderTotal != null)
			{
				m_RequestedTenderTotal = new RequestedTenderTotal();
				m_RequestedTenderTotal.setOuterClass(innerClass.__RequestedTenderTotal); // This class
			}
			
			// MainCommodityClassification
			m_MainCommodityClassification = null;
			if (innerClass.__MainCommodityClassification != null)
			{
				// The main classification is rebuilt as a fresh CommodityClassification, so it
				// never shares an instance with the entries in
				// m_AdditionalCommodityClassification.
				m_MainCommodityClassification = new CommodityClassification();
				m_MainCommodityClassification.setOuterClass(innerClass.__MainCommodityClassification); // This class
			}
			
			// AdditionalCommodityClassification
			m_AdditionalCommodityClassification.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalCommodityClassification additionalCommodityClassification in innerClass.__AdditionalCommodityClassification)
			{
				CommodityClassification _additionalCommodityClassification = new CommodityClassification();
				_additionalCommodityClassification.setOuterClass(additionalCommodityClassification);
				m_AdditionalCommodityClassification.Add(_additionalCommodityClassification);
			}
			
			// RealizedLocation
			m_RealizedLocation.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.RealizedLocation realizedLocation in innerClass.__RealizedLocation)
			{
				// Each RealizedLocation in the source becomes a new Location wrapper, appended in
				// source order.
				Location _realizedLocation = new Location();
				_realizedLocation.setOuterClass(realizedLocation);
				m_RealizedLocation.Add(_realizedLocation);
			}
			
			// PlannedPeriod
			m_PlannedPeriod = null;
			if (innerClass.__PlannedPeriod != null)
			{
				m_PlannedPeriod = new Period();
				m_PlannedPeriod.setOuterClass(innerClass.__PlannedPeriod); // This class
			}
			
			// ContractExtension
			m_ContractExtension = null;
			if (innerClass.__ContractExtension != null)
			{
				m_ContractExtension = new ContractExtension();
				m_ContractExtension.setOuterClass(innerClass.__ContractExtension); // This class
			}
			
			// RequestForTenderLine
			m_RequestForTenderLine.Clear();
			// The target list was cleared before this loop, so calling setOuterClass again with a
			// different source replaces the tender lines instead of adding to them.
			foreach (Zennetro.UBL2.Common.AggregateComponents.RequestForTenderLine requestForTenderLine in innerClass.__RequestForTenderLine)
			{
				RequestForTenderLine _requestForTenderLine = new RequestForTenderLine();
				_requestForTenderLine.setOuterClass(requestForTenderLine);
				m_RequestForTenderLine.Add(_requestForTenderLine);
			}

        }


        #endregion
    }
}
