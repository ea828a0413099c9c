/*
 * Holds a UBL transportation service in a simple local form and converts it to and from the inner
 * UBL2 TransportationServiceType. setInnerClass copies local state into an inner object, creating
 * a new inner element for each set value and each list entry. setOuterClass rebuilds local state
 * from an inner object, resetting each optional value to absent before reading it. Single optional
 * values share one pattern: a null reference or an empty Nullable means absent, the matching
 * Is...Set property reports this, and only set values are written out. Repeating values live in
 * lists that start empty, are exposed directly, and are cleared and rebuilt by both conversions.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A mutable holder with no locking of its own; both conversion methods read or replace many
    /// fields one after another, so another thread should not change the instance while either
    /// runs.
    /// </summary>
    public class TransportationService
    {
        /// <summary>
        /// Optional single values: null means the element is absent, which the matching Is...Set
        /// property reports and which both conversion methods rely on to decide what to write or
        /// keep.
        /// </summary>
        private Code m_TariffClassCode;
        private Text m_Priority;
        private Code m_FreightRateClassCode;
        /// <summary>
        /// List fields are created here and never replaced, only cleared and refilled, so a list
        /// reference taken from a property stays the same object across setOuterClass calls and
        /// sees the new contents.
        /// </summary>
        private List<Text> m_TransportationServiceDescription = new List<Text>();
        private Identifier m_TransportationServiceDetailsURI;
        /// <summary>
        /// Value-type fields are Nullable so that an absent value can be told apart from a real one
        /// equal to the default, such as DateTime.MinValue or 0.
        /// </summary>
        private DateTime? m_NominationDate;
        private DateTime? m_NominationTime;
        private Name m_Name;
        private decimal? m_SequenceNumeric;
        private List<TransportEquipment> m_TransportEquipment = new List<TransportEquipment>();
        private List<TransportEquipment> m_SupportedTransportEquipment = new List<TransportEquipment>();
        private List<TransportEquipment> m_UnsupportedTransportEquipment = new List<TransportEquipment>();
        private List<CommodityClassification> m_CommodityClassification = new List<CommodityClassification>();
        private List<CommodityClassification> m_SupportedCommodityClassification = new List<CommodityClassification>();
        private List<CommodityClassification> m_UnsupportedCommodityClassification = new List<CommodityClassification>();
        private Dimension m_TotalCapacityDimension;
        private List<ShipmentStage> m_ShipmentStage = new List<ShipmentStage>();
        private List<TransportEvent> m_TransportEvent = new List<TransportEvent>();
        private Party m_ResponsibleTransportServiceProviderParty;
        private List<EnvironmentalEmission> m_EnvironmentalEmission = new List<EnvironmentalEmission>();
        private Period m_EstimatedDurationPeriod;
        private List<ServiceFrequency> m_ScheduledServiceFrequency = new List<ServiceFrequency>();
        /// <summary>
        /// Unlike the other single values, this one has no lazy creation and no Is...Set flag; both
        /// conversion methods call into the field unconditionally, so assigning null here makes
        /// either of them throw a NullReferenceException.
        /// </summary>
        public Code TransportServiceCode
        {
            get
            {
                return m_TransportServiceCode;
            }
            set
            {
                m_TransportServiceCode = value;
            }
        }
        /// <summary>
        /// The initializer runs before any constructor body, so the default constructor leaves an
        /// empty Code here and the one-argument constructor then replaces it with the caller's
        /// object.
        /// </summary>
        private Code m_TransportServiceCode = new Code();
        /// <summary>
        /// Reading this property creates an empty Code when none exists, which turns
        /// IsTariffClassCodeSet true; a read alone therefore makes setInnerClass write a
        /// TariffClassCode element. Example: a new instance reports IsTariffClassCodeSet false, but
        /// after var c = TariffClassCode it reports true even if c is never filled in.
        /// </summary>
        public Code TariffClassCode
        {
            get
            {
                if (this.m_TariffClassCode == null)
                {
                    this.m_TariffClassCode = new Code();
                }
                return this.m_TariffClassCode;
            }
            // Assigning null is the only public way to mark this value absent again after it has
            // been read or set.
            set
            {
                this.m_TariffClassCode = value;
            }
        }
        /// <summary>
        /// Checks the field rather than the property, so asking whether the value is set does not
        /// itself trigger the lazy creation in the getter.
        /// </summary>
        public bool IsTariffClassCodeSet
        {
            get
            {
                return (this.m_TariffClassCode != null);
            }
        }
        /// <summary>
        /// Same lazy-create pattern as TariffClassCode: any read creates an empty Text and marks
        /// Priority as set.
        /// </summary>
        public Text Priority
        {
            get
            {
                if (this.m_Priority == null)
                {
                    this.m_Priority = new Text();
                }
                return this.m_Priority;
            }
            set
            {
                this.m_Priority = value;
            }
        }
        public bool IsPrioritySet
        {
            get
            {
                return (this.m_Priority != null);
            }
        }
        /// <summary>
        /// Same lazy-create pattern; a read creates an empty Code and makes
        /// IsFreightRateClassCodeSet true.
        /// </summary>
        public Code FreightRateClassCode
        {
            get
            {
                if (this.m_FreightRateClassCode == null)
                {
                    this.m_FreightRateClassCode = new Code();
                }
                return this.m_FreightRateClassCode;
            }
            set
            {
                this.m_FreightRateClassCode = value;
            }
        }
        public bool IsFreightRateClassCodeSet
        {
            get
            {
                return (this.m_FreightRateClassCode != null);
            }
        }
        /// <summary>
        /// Returns the live backing list, not a copy, so callers can add or remove entries
        /// directly, and those changes are exactly what setInnerClass writes out.
        /// </summary>
        public List<Text> TransportationServiceDescriptions
        {
            get
            {
                return this.m_TransportationServiceDescription;
            }
        }
        /// <summary>
        /// Indexes the list directly; an index below 0 or at or above the count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getTransportationServiceDescription(int index)
        {
            return this.m_TransportationServiceDescription[index];
        }
        /// <summary>
        /// There is no null check: a null entry is stored and later makes setInnerClass throw when
        /// it calls setInnerClass on that entry.
        /// </summary>
        public void addTransportationServiceDescription(Text transportationServiceDescription)
        {
            this.m_TransportationServiceDescription.Add(transportationServiceDescription);
        }
        /// <summary>
        /// Convenience overload that wraps the string in a new Text before adding it through the
        /// other overload.
        /// </summary>
        public void addTransportationServiceDescription(string text)
        {
            addTransportationServiceDescription(new Text(text));
        }
        /// <summary>
        /// Later entries shift down by one, so indexes held from before the call may now point at
        /// different entries.
        /// </summary>
        public void removeTransportationServiceDescription(int index)
        {
            this.m_TransportationServiceDescription.RemoveAt(index);
        }
        public void clearTransportationServiceDescriptions()
        {
            this.m_TransportationServiceDescription.Clear();
        }
        public int getTransportationServiceDescriptionCount()
        {
            return this.m_TransportationServiceDescription.Count;
        }
        /// <summary>
        /// Same lazy-create pattern; a read creates an empty Identifier and marks the URI as set.
        /// </summary>
        public Identifier TransportationServiceDetailsURI
        {
            get
            {
                if (this.m_TransportationServiceDetailsURI == null)
                {
                    this.m_TransportationServiceDetailsURI = new Identifier();
                }
                return this.m_TransportationServiceDetailsURI;
            }
            set
            {
                this.m_TransportationServiceDetailsURI = value;
            }
        }
        public bool IsTransportationServiceDetailsURISet
        {
            get
            {
                return (this.m_TransportationServiceDetailsURI != null);
            }
        }
        /// <summary>
        /// Returns default(DateTime), which is DateTime.MinValue, when no date was set, so check
        /// IsNominationDateSet to tell an unset date from a real one.
        /// </summary>
        public DateTime NominationDate
        {
            get
            {
                return m_NominationDate.GetValueOrDefault();
            }
            // Any assignment marks the date as set; no public member clears it, only setOuterClass
            // can reset it to absent.
            set
            {
                m_NominationDate = value;
            }
        }
        public bool IsNominationDateSet
        {
            get
            {
                return m_NominationDate.HasValue;
            }
        }
        /// <summary>
        /// Behaves like NominationDate: an unset time reads as DateTime.MinValue and only
        /// IsNominationTimeSet shows the difference.
        /// </summary>
        public DateTime NominationTime
        {
            get
            {
                return m_NominationTime.GetValueOrDefault();
            }
            // Any assignment marks the time as set; only setOuterClass can make it absent again.
            set
            {
                m_NominationTime = value;
            }
        }
        public bool IsNominationTimeSet
        {
            get
            {
                return m_NominationTime.HasValue;
            }
        }
        /// <summary>
        /// Same lazy-create pattern; a read creates an empty Name and makes IsNameSet true.
        /// </summary>
        public Name Name
        {
            get
            {
                if (this.m_Name == null)
                {
                    this.m_Name = new Name();
                }
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        public bool IsNameSet
        {
            get
            {
                return (this.m_Name != null);
            }
        }
        /// <summary>
        /// Returns 0 when unset, so a stored 0 and an absent value read the same;
        /// IsSequenceNumericSet is the only way to tell them apart.
        /// </summary>
        public decimal SequenceNumeric
        {
            get
            {
                return m_SequenceNumeric.GetValueOrDefault();
            }
            set
            {
                m_SequenceNumeric = value;
            }
        }
        public bool IsSequenceNumericSet
        {
            get
            {
                return m_SequenceNumeric.HasValue;
            }
        }
        /// <summary>
        /// Live list with the same get, add, remove, clear and count members as the descriptions;
        /// entries are converted in list order.
        /// </summary>
        public List<TransportEquipment> TransportEquipments
        {
            get
            {
                return this.m_TransportEquipment;
            }
        }
        public TransportEquipment getTransportEquipment(int index)
        {
            return this.m_TransportEquipment[index];
        }
        public void addTransportEquipment(TransportEquipment transportEquipment)
        {
            this.m_TransportEquipment.Add(transportEquipment);
        }
        public void removeTransportEquipment(int index)
        {
            this.m_TransportEquipment.RemoveAt(index);
        }
        public void clearTransportEquipments()
        {
            this.m_TransportEquipment.Clear();
        }
        public int getTransportEquipmentCount()
        {
            return this.m_TransportEquipment.Count;
        }
        /// <summary>
        /// Entries use the local TransportEquipment type, but setInnerClass writes each one as the
        /// separate inner SupportedTransportEquipment type, so this list stays distinct from
        /// TransportEquipments on output.
        /// </summary>
        public List<TransportEquipment> SupportedTransportEquipments
        {
            get
            {
                return this.m_SupportedTransportEquipment;
            }
        }
        public TransportEquipment getSupportedTransportEquipment(int index)
        {
            return this.m_SupportedTransportEquipment[index];
        }
        public void addSupportedTransportEquipment(TransportEquipment supportedTransportEquipment)
        {
            this.m_SupportedTransportEquipment.Add(supportedTransportEquipment);
        }
        public void removeSupportedTransportEquipment(int index)
        {
            this.m_SupportedTransportEquipment.RemoveAt(index);
        }
        public void clearSupportedTransportEquipments()
        {
            this.m_SupportedTransportEquipment.Clear();
        }
        public int getSupportedTransportEquipmentCount()
        {
            return this.m_SupportedTransportEquipment.Count;
        }
        /// <summary>
        /// Also stored as TransportEquipment locally and written as the inner
        /// UnsupportedTransportEquipment type, keeping it apart from the other two equipment lists.
        /// </summary>
        public List<TransportEquipment> UnsupportedTransportEquipments
        {
            get
            {
                return this.m_UnsupportedTransportEquipment;
            }
        }
        public TransportEquipment getUnsupportedTransportEquipment(int index)
        {
            return this.m_UnsupportedTransportEquipment[index];
        }
        public void addUnsupportedTransportEquipment(TransportEquipment unsupportedTransportEquipment)
        {
            this.m_UnsupportedTransportEquipment.Add(unsupportedTransportEquipment);
        }
        public void removeUnsupportedTransportEquipment(int index)
        {
            this.m_UnsupportedTransportEquipment.RemoveAt(index);
        }
        public void clearUnsupportedTransportEquipments()
        {
            this.m_UnsupportedTransportEquipment.Clear();
        }
        public int getUnsupportedTransportEquipmentCount()
        {
            return this.m_UnsupportedTransportEquipment.Count;
        }
        /// <summary>
        /// Live list of classifications with the same accessor pattern as the other lists; null
        /// entries make setInnerClass throw.
        /// </summary>
        public List<CommodityClassification> CommodityClassifications
        {
            get
            {
                return this.m_CommodityClassification;
            }
        }
        public CommodityClassification getCommodityClassification(int index)
        {
            return this.m_CommodityClassification[index];
        }
        public void addCommodityClassification(CommodityClassification commodityClassification)
        {
            this.m_CommodityClassification.Add(commodityClassification);
        }
        public void removeCommodityClassification(int index)
        {
            this.m_CommodityClassification.RemoveAt(index);
        }
        public void clearCommodityClassifications()
        {
            this.m_CommodityClassification.Clear();
        }
        public int getCommodityClassificationCount()
        {
            return this.m_CommodityClassification.Count;
        }
        /// <summary>
        /// Stored locally as CommodityClassification and written as the inner
        /// SupportedCommodityClassification type by setInnerClass.
        /// </summary>
        public List<CommodityClassification> SupportedCommodityClassifications
        {
            get
            {
                return this.m_SupportedCommodityClassification;
            }
        }
        public CommodityClassification getSupportedCommodityClassification(int index)
        {
            return this.m_SupportedCommodityClassification[index];
        }
        public void addSupportedCommodityClassification(CommodityClassification supportedCommodityClassification)
        {
            this.m_SupportedCommodityClassification.Add(supportedCommodityClassification);
        }
        public void removeSupportedCommodityClassification(int index)
        {
            this.m_SupportedCommodityClassification.RemoveAt(index);
        }
        public void clearSupportedCommodityClassifications()
        {
            this.m_SupportedCommodityClassification.Clear();
        }
        public int getSupportedCommodityClassificationCount()
        {
            return this.m_SupportedCommodityClassification.Count;
        }
        /// <summary>
        /// Stored locally as CommodityClassification and written as the inner
        /// UnsupportedCommodityClassification type by setInnerClass.
        /// </summary>
        public List<CommodityClassification> UnsupportedCommodityClassifications
        {
            get
            {
                return this.m_UnsupportedCommodityClassification;
            }
        }
        public CommodityClassification getUnsupportedCommodityClassification(int index)
        {
            return this.m_UnsupportedCommodityClassification[index];
        }
        public void addUnsupportedCommodityClassification(CommodityClassification unsupportedCommodityClassification)
        {
            this.m_UnsupportedCommodityClassification.Add(unsupportedCommodityClassification);
        }
        public void removeUnsupportedCommodityClassification(int index)
        {
            this.m_UnsupportedCommodityClassification.RemoveAt(index);
        }
        public void clearUnsupportedCommodityClassifications()
        {
            this.m_UnsupportedCommodityClassification.Clear();
        }
        public int getUnsupportedCommodityClassificationCount()
        {
            return this.m_UnsupportedCommodityClassification.Count;
        }
        /// <summary>
        /// Same lazy-create pattern; a read creates an empty Dimension and causes a
        /// TotalCapacityDimension element to be written.
        /// </summary>
        public Dimension TotalCapacityDimension
        {
            get
            {
                if (this.m_TotalCapacityDimension == null)
                {
                    this.m_TotalCapacityDimension = new Dimension();
                }
                return this.m_TotalCapacityDimension;
            }
            set
            {
                this.m_TotalCapacityDimension = value;
            }
        }
        public bool IsTotalCapacityDimensionSet
        {
            get
            {
                return (this.m_TotalCapacityDimension != null);
            }
        }
        /// <summary>
        /// Entry order is kept: both conversions walk the lists from front to back and append, so
        /// the entry at index 0 here maps to the first inner entry and back.
        /// </summary>
        public List<ShipmentStage> ShipmentStages
        {
            get
            {
                return this.m_ShipmentStage;
            }
        }
        public ShipmentStage getShipmentStage(int index)
        {
            return this.m_ShipmentStage[index];
        }
        public void addShipmentStage(ShipmentStage shipmentStage)
        {
            this.m_ShipmentStage.Add(shipmentStage);
        }
        public void removeShipmentStage(int index)
        {
            this.m_ShipmentStage.RemoveAt(index);
        }
        public void clearShipmentStages()
        {
            this.m_ShipmentStage.Clear();
        }
        public int getShipmentStageCount()
        {
            return this.m_ShipmentStage.Count;
        }
        /// <summary>
        /// Live list of transport events with the same accessor pattern; entries are converted one
        /// by one in order.
        /// </summary>
        public List<TransportEvent> TransportEvents
        {
            get
            {
                return this.m_TransportEvent;
            }
        }
        public TransportEvent getTransportEvent(int index)
        {
            return this.m_TransportEvent[index];
        }
        public void addTransportEvent(TransportEvent transportEvent)
        {
            this.m_TransportEvent.Add(transportEvent);
        }
        public void removeTransportEvent(int index)
        {
            this.m_TransportEvent.RemoveAt(index);
        }
        public void clearTransportEvents()
        {
            this.m_TransportEvent.Clear();
        }
        public int getTransportEventCount()
        {
            return this.m_TransportEvent.Count;
        }
        /// <summary>
        /// Same lazy-create pattern; a read creates an empty Party, which then counts as set and is
        /// written out.
        /// </summary>
        public Party ResponsibleTransportServiceProviderParty
        {
            get
            {
                if (this.m_ResponsibleTransportServiceProviderParty == null)
                {
                    this.m_ResponsibleTransportServiceProviderParty = new Party();
                }
                return this.m_ResponsibleTransportServiceProviderParty;
            }
            set
            {
                this.m_ResponsibleTransportServiceProviderParty = value;
            }
        }
        public bool IsResponsibleTransportServiceProviderPartySet
        {
            get
            {
                return (this.m_ResponsibleTransportServiceProviderParty != null);
            }
        }
        /// <summary>
        /// Live list of emissions with the same accessor pattern as the other lists.
        /// </summary>
        public List<EnvironmentalEmission> EnvironmentalEmissions
        {
            get
            {
                return this.m_EnvironmentalEmission;
            }
        }
        public EnvironmentalEmission getEnvironmentalEmission(int index)
        {
            return this.m_EnvironmentalEmission[index];
        }
        public void addEnvironmentalEmission(EnvironmentalEmission environmentalEmission)
        {
            this.m_EnvironmentalEmission.Add(environmentalEmission);
        }
        public void removeEnvironmentalEmission(int index)
        {
            this.m_EnvironmentalEmission.RemoveAt(index);
        }
        public void clearEnvironmentalEmissions()
        {
            this.m_EnvironmentalEmission.Clear();
        }
        public int getEnvironmentalEmissionCount()
        {
            return this.m_EnvironmentalEmission.Count;
        }
        /// <summary>
        /// Same lazy-create pattern; a read creates an empty Period and marks it set.
        /// </summary>
        public Period EstimatedDurationPeriod
        {
            get
            {
                if (this.m_EstimatedDurationPeriod == null)
                {
                    this.m_EstimatedDurationPeriod = new Period();
                }
                return this.m_EstimatedDurationPeriod;
            }
            set
            {
                this.m_EstimatedDurationPeriod = value;
            }
        }
        public bool IsEstimatedDurationPeriodSet
        {
            get
            {
                return (this.m_EstimatedDurationPeriod != null);
            }
        }
        /// <summary>
        /// Live list of service frequencies, written last by setInnerClass and read last by
        /// setOuterClass.
        /// </summary>
        public List<ServiceFrequency> ScheduledServiceFrequencies
        {
            get
            {
                return this.m_ScheduledServiceFrequency;
            }
        }
        public ServiceFrequency getScheduledServiceFrequency(int index)
        {
            return this.m_ScheduledServiceFrequency[index];
        }
        public void addScheduledServiceFrequency(ServiceFrequency scheduledServiceFrequency)
        {
            this.m_ScheduledServiceFrequency.Add(scheduledServiceFrequency);
        }
        public void removeScheduledServiceFrequency(int index)
        {
            this.m_ScheduledServiceFrequency.RemoveAt(index);
        }
        public void clearScheduledServiceFrequencies()
        {
            this.m_ScheduledServiceFrequency.Clear();
        }
        public int getScheduledServiceFrequencyCount()
        {
            return this.m_ScheduledServiceFrequency.Count;
        }
        /// <summary>
        /// Leaves every optional value absent and every list empty, while TransportServiceCode
        /// holds the empty Code from its field initializer.
        /// </summary>
        public TransportationService()
        {
        }
        /// <summary>
        /// Stores the caller's Code reference itself, so later changes made through either
        /// reference are seen by both; passing null leaves TransportServiceCode null and makes both
        /// conversions throw.
        /// </summary>
        public TransportationService(Code __transportServiceCode)
        {
            this.m_TransportServiceCode = __transportServiceCode;
        }
        /// <summary>
        /// Copy the local values into the given inner UBL object.
        /// </summary>
        /// <param name="innerClass">The UBL object to fill.</param>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TransportationServiceType innerClass)
        {
            // The inner TransportServiceCode is always replaced with a new object before being
            // filled, so whatever the inner object held there before is discarded.
            innerClass.__TransportServiceCode = new Zennetro.UBL2.Common.BasicComponents.TransportServiceCode();
            m_TransportServiceCode.setInnerClass(innerClass.__TransportServiceCode);
            // Optional single values are written only when set; when unset, the inner property is
            // left untouched, so a value already present on a reused inner object stays in place
            // rather than being cleared.
            if (IsTariffClassCodeSet)
            {
                innerClass.TariffClassCode = new Zennetro.UBL2.Common.BasicComponents.TariffClassCode();
                m_TariffClassCode.setInnerClass(innerClass.TariffClassCode);
            }
            if (IsPrioritySet)
            {
                innerClass.Priority = new Zennetro.UBL2.Common.BasicComponents.Priority();
                m_Priority.setInnerClass(innerClass.Priority);
            }
            if (IsFreightRateClassCodeSet)
            {
                innerClass.FreightRateClassCode = new Zennetro.UBL2.Common.BasicComponents.FreightRateClassCode();
                m_FreightRateClassCode.setInnerClass(innerClass.FreightRateClassCode);
            }
            // Each inner list is cleared before filling so that calling setInnerClass twice on the
            // same inner object does not duplicate entries; for example two local descriptions
            // give two inner ones, not four.
            innerClass.TransportationServiceDescription.Clear();
            // Declared once outside the loop, but a new inner object is created for every entry,
            // so no two inner list items share an instance.
            Zennetro.UBL2.Common.BasicComponents.TransportationServiceDescription innerDescription;
            foreach (var transportationServiceDescription in m_TransportationServiceDescription)
            {
                innerDescription = new Zennetro.UBL2.Common.BasicComponents.TransportationServiceDescription();
                transportationServiceDescription.setInnerClass(innerDescription);
                innerClass.TransportationServiceDescription.Add(innerDescription);
            }
            if (IsTransportationServiceDetailsURISet)
            {
                innerClass.TransportationServiceDetailsURI = new Zennetro.UBL2.Common.BasicComponents.TransportationServiceDetailsURI();
                m_TransportationServiceDetailsURI.setInnerClass(innerClass.TransportationServiceDetailsURI);
            }
            // Assigns the Value of whatever object the inner NominationDate property returns,
            // instead of creating a new inner object as the other single values do.
            if (IsNominationDateSet)
            {
                innerClass.NominationDate.Value = m_NominationDate.Value;
            }
            // Same direct Value assignment as the date, done only when a time has been set.
            if (IsNominationTimeSet)
            {
                innerClass.NominationTime.Value = m_NominationTime.Value;
            }
            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            // Same direct Value assignment; an unset number leaves the inner SequenceNumeric as it
            // was.
            if (IsSequenceNumericSet)
            {
                innerClass.SequenceNumeric.Value = m_SequenceNumeric.Value;
            }
            // Each local entry fills its own new inner element through its own setInnerClass, so
            // the content of nested objects is handled there rather than here.
            innerClass.TransportEquipment.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TransportEquipment innerEquipment;
            foreach (var transportEquipment in m_TransportEquipment)
            {
                innerEquipment = new Zennetro.UBL2.Common.AggregateComponents.TransportEquipment();
                transportEquipment.setInnerClass(innerEquipment);
                innerClass.TransportEquipment.Add(innerEquipment);
            }
            // Supported and unsupported equipment use the same local type but are written as
            // separate inner element types, so the three equipment lists stay apart on output.
            innerClass.SupportedTransportEquipment.Clear();
            Zennetro.UBL2.Common.AggregateComponents.SupportedTransportEquipment innerSupportedEquipment;
            foreach (var supportedTransportEquipment in m_SupportedTransportEquipment)
            {
                innerSupportedEquipment = new Zennetro.UBL2.Common.AggregateComponents.SupportedTransportEquipment();
                supportedTransportEquipment.setInnerClass(innerSupportedEquipment);
                innerClass.SupportedTransportEquipment.Add(innerSupportedEquipment);
            }
            innerClass.UnsupportedTransportEquipment.Clear();
            Zennetro.UBL2.Common.AggregateComponents.UnsupportedTransportEquipment innerUnsupportedEquipment;
            foreach (var unsupportedTransportEquipment in m_UnsupportedTransportEquipment)
            {
                innerUnsupportedEquipment = new Zennetro.UBL2.Common.AggregateComponents.UnsupportedTransportEquipment();
                unsupportedTransportEquipment.setInnerClass(innerUnsupportedEquipment);
                innerClass.UnsupportedTransportEquipment.Add(innerUnsupportedEquipment);
            }
            // The three classification lists follow the same clear-then-append pattern, each
            // mapped to its own inner element type.
            innerClass.CommodityClassification.Clear();
            Zennetro.UBL2.Common.AggregateComponents.CommodityClassification innerClassification;
            foreach (var commodityClassification in m_CommodityClassification)
            {
                innerClassification = new Zennetro.UBL2.Common.AggregateComponents.CommodityClassification();
                commodityClassification.setInnerClass(innerClassification);
                innerClass.CommodityClassification.Add(innerClassification);
            }
            innerClass.SupportedCommodityClassification.Clear();
            Zennetro.UBL2.Common.AggregateComponents.SupportedCommodityClassification innerSupportedClassification;
            foreach (var supportedCommodityClassification in m_SupportedCommodityClassification)
            {
                innerSupportedClassification = new Zennetro.UBL2.Common.AggregateComponents.SupportedCommodityClassification();
                supportedCommodityClassification.setInnerClass(innerSupportedClassification);
                innerClass.SupportedCommodityClassification.Add(innerSupportedClassification);
            }
            innerClass.UnsupportedCommodityClassification.Clear();
            Zennetro.UBL2.Common.AggregateComponents.UnsupportedCommodityClassification innerUnsupportedClassification;
            foreach (var unsupportedCommodityClassification in m_UnsupportedCommodityClassification)
            {
                innerUnsupportedClassification = new Zennetro.UBL2.Common.AggregateComponents.UnsupportedCommodityClassification();
                unsupportedCommodityClassification.setInnerClass(innerUnsupportedClassification);
                innerClass.UnsupportedCommodityClassification.Add(innerUnsupportedClassification);
            }
            // Written only when set; a never-read, never-assigned dimension produces no element.
            if (IsTotalCapacityDimensionSet)
            {
                innerClass.TotalCapacityDimension = new Zennetro.UBL2.Common.AggregateComponents.TotalCapacityDimension();
                m_TotalCapacityDimension.setInnerClass(innerClass.TotalCapacityDimension);
            }
            // Stages are appended in local list order, so their order on output matches the order
            // they were added.
            innerClass.ShipmentStage.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ShipmentStage innerShipmentStage;
            foreach (var shipmentStage in m_ShipmentStage)
            {
                innerShipmentStage = new Zennetro.UBL2.Common.AggregateComponents.ShipmentStage();
                shipmentStage.setInnerClass(innerShipmentStage);
                innerClass.ShipmentStage.Add(innerShipmentStage);
            }
            innerClass.TransportEvent.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TransportEvent innerTransportEvent;
            foreach (var transportEvent in m_TransportEvent)
            {
                innerTransportEvent = new Zennetro.UBL2.Common.AggregateComponents.TransportEvent();
                transportEvent.setInnerClass(innerTransportEvent);
                innerClass.TransportEvent.Add(innerTransportEvent);
            }
            // The party is written as a new inner ResponsibleTransportServiceProviderParty element
            // only when the local field is non-null.
            if (IsResponsibleTransportServiceProviderPartySet)
            {
                innerClass.ResponsibleTransportServiceProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ResponsibleTransportServiceProviderParty();
                m_ResponsibleTransportServiceProviderParty.setInnerClass(innerClass.ResponsibleTransportServiceProviderParty);
            }
            innerClass.EnvironmentalEmission.Clear();
            Zennetro.UBL2.Common.AggregateComponents.EnvironmentalEmission innerEmission;
            foreach (var environmentalEmission in m_EnvironmentalEmission)
            {
                innerEmission = new Zennetro.UBL2.Common.AggregateComponents.EnvironmentalEmission();
                environmentalEmission.setInnerClass(innerEmission);
                innerClass.EnvironmentalEmission.Add(innerEmission);
            }
            // Written only when set; reading EstimatedDurationPeriod earlier is enough to make it
            // set.
            if (IsEstimatedDurationPeriodSet)
            {
                innerClass.EstimatedDurationPeriod = new Zennetro.UBL2.Common.AggregateComponents.EstimatedDurationPeriod();
                m_EstimatedDurationPeriod.setInnerClass(innerClass.EstimatedDurationPeriod);
            }
            // An exception from any entry, such as a null item, stops the method with every
            // earlier field already written, leaving the inner object partly updated.
            innerClass.ScheduledServiceFrequency.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ScheduledServiceFrequency innerFrequency;
            foreach (var scheduledServiceFrequency in m_ScheduledServiceFrequency)
            {
                innerFrequency = new Zennetro.UBL2.Common.AggregateComponents.ScheduledServiceFrequency();
                scheduledServiceFrequency.setInnerClass(innerFrequency);
                innerClass.ScheduledServiceFrequency.Add(innerFrequency);
            }
        }
        /// <summary>
        /// Read the local values from the given inner UBL object.
        /// </summary>
        /// <param name="innerClass">The UBL object to read from.</param>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TransportationServiceType innerClass)
        {
            // Reads into the existing local Code object instead of creating a new one, so outside
            // references to TransportServiceCode see the new values; the field must not be null at
            // this point.
            m_TransportServiceCode.setOuterClass(innerClass.__TransportServiceCode);
            // Each optional value is reset to null first, so a value missing from the inner object
            // ends up absent locally instead of keeping a stale value from before the call.
            m_TariffClassCode = null;
            // Reads the double-underscore members of the inner object, while setInnerClass writes
            // through the members without the prefix.
            if (innerClass.__TariffClassCode != null)
            {
                m_TariffClassCode = new Code();
                m_TariffClassCode.setOuterClass(innerClass.__TariffClassCode);
            }
            m_Priority = null;
            if (innerClass.__Priority != null)
            {
                m_Priority = new Text();
                m_Priority.setOuterClass(innerClass.__Priority);
            }
            m_FreightRateClassCode = null;
            if (innerClass.__FreightRateClassCode != null)
            {
                m_FreightRateClassCode = new Code();
                m_FreightRateClassCode.setOuterClass(innerClass.__FreightRateClassCode);
            }
            // Lists are cleared and refilled with new local objects, one per inner entry in the
            // same order; the list objects themselves are kept, so references handed out earlier
            // see the new contents.
            m_TransportationServiceDescription.Clear();
            Text description;
            foreach (Zennetro.UBL2.Common.BasicComponents.TransportationServiceDescription __transportationServiceDescription in innerClass.__TransportationServiceDescription)
            {
                description = new Text();
                description.setOuterClass(__transportationServiceDescription);
                m_TransportationServiceDescription.Add(description);
            }
            m_TransportationServiceDetailsURI = null;
            if (innerClass.__TransportationServiceDetailsURI != null)
            {
                m_TransportationServiceDetailsURI = new Identifier();
                m_TransportationServiceDetailsURI.setOuterClass(innerClass.__TransportationServiceDetailsURI);
            }
            // Date and time are copied as values straight from the inner __Value, with no wrapper
            // object created on the local side.
            m_NominationDate = null;
            if (innerClass.__NominationDate != null)
            {
                m_NominationDate = innerClass.__NominationDate.__Value;
            }
            // Reset first so that an inner object without a time leaves IsNominationTimeSet false.
            m_NominationTime = null;
            if (innerClass.__NominationTime != null)
            {
                m_NominationTime = innerClass.__NominationTime.__Value;
            }
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
            // Same value copy as the date; an inner object without a number leaves
            // IsSequenceNumericSet false.
            m_SequenceNumeric = null;
            if (innerClass.__SequenceNumeric != null)
            {
                m_SequenceNumeric = innerClass.__SequenceNumeric.__Value;
            }
            // Each inner equipment entry becomes a new local TransportEquipment filled by its own
            // setOuterClass.
            m_TransportEquipment.Clear();
            TransportEquipment equipment;
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransportEquipment __transportEquipment in innerClass.__TransportEquipment)
            {
                equipment = new TransportEquipment();
                equipment.setOuterClass(__transportEquipment);
                m_TransportEquipment.Add(equipment);
            }
            // Supported inner entries are read into plain local TransportEquipment objects, the
            // reverse of the type mapping done in setInnerClass.
            m_SupportedTransportEquipment.Clear();
            TransportEquipment supportedEquipment;
            foreach (Zennetro.UBL2.Common.AggregateComponents.SupportedTransportEquipment __supportedTransportEquipment in innerClass.__SupportedTransportEquipment)
            {
                supportedEquipment = new TransportEquipment();
                supportedEquipment.setOuterClass(__supportedTransportEquipment);
                m_SupportedTransportEquipment.Add(supportedEquipment);
            }
            // Unsupported inner entries are likewise read into plain local TransportEquipment
            // objects.
            m_UnsupportedTransportEquipment.Clear();
            TransportEquipment unsupportedEquipment;
            foreach (Zennetro.UBL2.Common.AggregateComponents.UnsupportedTransportEquipment __unsupportedTransportEquipment in innerClass.__UnsupportedTransportEquipment)
            {
                unsupportedEquipment = new TransportEquipment();
                unsupportedEquipment.setOuterClass(__unsupportedTransportEquipment);
                m_UnsupportedTransportEquipment.Add(unsupportedEquipment);
            }
            // The three classification lists are rebuilt with new local CommodityClassification
            // objects, each from its own inner element type.
            m_CommodityClassification.Clear();
            CommodityClassification classification;
            foreach (Zennetro.UBL2.Common.AggregateComponents.CommodityClassification __commodityClassification in innerClass.__CommodityClassification)
            {
                classification = new CommodityClassification();
                classification.setOuterClass(__commodityClassification);
                m_CommodityClassification.Add(classification);
            }
            m_SupportedCommodityClassification.Clear();
            CommodityClassification supportedClassification;
            foreach (Zennetro.UBL2.Common.AggregateComponents.SupportedCommodityClassification __supportedCommodityClassification in innerClass.__SupportedCommodityClassification)
            {
                supportedClassification = new CommodityClassification();
                supportedClassification.setOuterClass(__supportedCommodityClassification);
                m_SupportedCommodityClassification.Add(supportedClassification);
            }
            m_UnsupportedCommodityClassification.Clear();
            CommodityClassification unsupportedClassification;
            foreach (Zennetro.UBL2.Common.AggregateComponents.UnsupportedCommodityClassification __unsupportedCommodityClassification in innerClass.__UnsupportedCommodityClassification)
            {
                unsupportedClassification = new CommodityClassification();
                unsupportedClassification.setOuterClass(__unsupportedCommodityClassification);
                m_UnsupportedCommodityClassification.Add(unsupportedClassification);
            }
            // Reset first so an inner object without a dimension leaves
            // IsTotalCapacityDimensionSet false.
            m_TotalCapacityDimension = null;
            if (innerClass.__TotalCapacityDimension != null)
            {
                m_TotalCapacityDimension = new Dimension();
                m_TotalCapacityDimension.setOuterClass(innerClass.__TotalCapacityDimension);
            }
            // Stages are rebuilt in the order the inner list yields them.
            m_ShipmentStage.Clear();
            ShipmentStage stage;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ShipmentStage __shipmentStage in innerClass.__ShipmentStage)
            {
                stage = new ShipmentStage();
                stage.setOuterClass(__shipmentStage);
                m_ShipmentStage.Add(stage);
            }
            // The local variable reuses the name transportEvent but holds the new local object,
            // not the inner entry being read.
            m_TransportEvent.Clear();
            TransportEvent transportEvent;
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransportEvent __transportEvent in innerClass.__TransportEvent)
            {
                transportEvent = new TransportEvent();
                transportEvent.setOuterClass(__transportEvent);
                m_TransportEvent.Add(transportEvent);
            }
            // Reset first so an inner object without a party leaves the local party absent.
            m_ResponsibleTransportServiceProviderParty = null;
            if (innerClass.__ResponsibleTransportServiceProviderParty != null)
            {
                m_ResponsibleTransportServiceProviderParty = new Party();
                m_ResponsibleTransportServiceProviderParty.setOuterClass(innerClass.__ResponsibleTransportServiceProviderParty);
            }
            m_EnvironmentalEmission.Clear();
            EnvironmentalEmission emission;
            foreach (Zennetro.UBL2.Common.AggregateComponents.EnvironmentalEmission __environmentalEmission in innerClass.__EnvironmentalEmission)
            {
                emission = new EnvironmentalEmission();
                emission.setOuterClass(__environmentalEmission);
                m_EnvironmentalEmission.Add(emission);
            }
            // Reset first so an inner object without a period leaves IsEstimatedDurationPeriodSet
            // false.
            m_EstimatedDurationPeriod = null;
            if (innerClass.__EstimatedDurationPeriod != null)
            {
                m_EstimatedDurationPeriod = new Period();
                m_EstimatedDurationPeriod.setOuterClass(innerClass.__EstimatedDurationPeriod);
            }
            // As in setInnerClass, an exception partway through leaves earlier fields already
            // replaced, so the local object may hold a mix of old and new values.
            m_ScheduledServiceFrequency.Clear();
            ServiceFrequency frequency;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ScheduledServiceFrequency __scheduledServiceFrequency in innerClass.__ScheduledServiceFrequency)
            {
                frequency = new ServiceFrequency();
                frequency.setOuterClass(__scheduledServiceFrequency);
                m_ScheduledServiceFrequency.Add(frequency);
            }
        }
    }
}
