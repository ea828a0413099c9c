/*
 * Holds one shipment stage as plain properties and converts it to and from the UBL2
 * ShipmentStageType syntax object. Single-valued members are object references or nullable values,
 * and each has an Is...Set flag that reports whether a value is present. Repeating members are
 * lists with index-based get, add, remove, clear and count helpers. setInnerClass writes every
 * present member and every list into a ShipmentStageType, delegating to each member's own
 * setInnerClass. setOuterClass does the reverse: it first resets every member, then rebuilds from
 * the syntax object's double-underscore fields, so a stage can be loaded, edited through its
 * properties and written back.
 */
using System;
using System.Collections.Generic;
using DC = Zennetro.SimpleUBL.Common;

using UBLCBCSYNTAX2 = Zennetro.UBL2.Common.BasicComponents;
using UBLCACSYNTAX2 = Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Every single-valued member starts out null or without a value, and every list starts out
    /// empty. A member counts as set only once a value has been assigned or a getter has created
    /// one, and only set members are copied by setInnerClass. List order is kept through both
    /// conversions, so index positions survive a round trip.
    /// </summary>
    public class ShipmentStage
    {
        /// <summary>
        /// Null means no ID; the Is...Set flag and the setInnerClass step both test this field
        /// directly rather than the property.
        /// </summary>
        private Identifier m_ID;
        /// <sumary>
        /// Gets or sets this shipmentStage's ID property.
        /// </sumary>
        public Identifier ID
        {
            // The getter never returns null. On first read it creates an empty Identifier and
            // stores it, so reading ID just to look at it marks the member as set. From then on
            // setInnerClass emits an ID element built from that empty Identifier. Check IsIDSet
            // first when only presence matters.
            get
            {
                if (m_ID == null)
                    m_ID = new Identifier();
                return m_ID;
            }
            // Assigning null removes the ID again: IsIDSet turns false and setInnerClass leaves
            // the target's ID untouched. Any other value is stored by reference, so later changes
            // to that Identifier object show up here too.
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// True whenever the backing field is non-null, including an Identifier that the getter
        /// created empty. This flag alone decides whether setInnerClass copies the member.
        /// </summary>
        public Boolean IsIDSet
        {
            get { return m_ID == null ? false : true; }
        }

        /// <summary>
        /// Same lazy pattern as ID: null means absent, and the getter fills the field with a new
        /// empty Code on first read.
        /// </summary>
        private Code m_TransportModeCode;
        /// <sumary>
        /// Gets or sets this shipmentStage's TransportModeCode property.
        /// </sumary>
        public Code TransportModeCode
        {
            // Reading this property, even inside a condition, stores a new Code and flips
            // IsTransportModeCodeSet to true. Code that only wants to know whether a mode code was
            // supplied should test the flag instead.
            get
            {
                if (m_TransportModeCode == null)
                    m_TransportModeCode = new Code();
                return m_TransportModeCode;
            }
            set
            {
                m_TransportModeCode = value;
            }
        }

        /// <summary>
        /// Reports the backing field, not the content: an empty Code created by the getter still
        /// counts as set.
        /// </summary>
        public Boolean IsTransportModeCodeSet
        {
            get { return m_TransportModeCode == null ? false : true; }
        }

        /// <summary>
        /// Separate from TransportModeCode; the two codes are stored, flagged and converted
        /// independently, so setting one never affects the other.
        /// </summary>
        private Code m_TransportMeansTypeCode;
        /// <sumary>
        /// Gets or sets this shipmentStage's TransportMeansTypeCode property.
        /// </sumary>
        public Code TransportMeansTypeCode
        {
            get
            {
                if (m_TransportMeansTypeCode == null)
                    m_TransportMeansTypeCode = new Code();
                return m_TransportMeansTypeCode;
            }
            set
            {
                m_TransportMeansTypeCode = value;
            }
        }

        public Boolean IsTransportMeansTypeCodeSet
        {
            get { return m_TransportMeansTypeCode == null ? false : true; }
        }

        /// <summary>
        /// Like the other Code members, this one is created empty on first read and is emitted by
        /// setInnerClass only while the field is non-null.
        /// </summary>
        private Code m_TransitDirectionCode;
        /// <sumary>
        /// Gets or sets this shipmentStage's TransitDirectionCode property.
        /// </sumary>
        public Code TransitDirectionCode
        {
            get
            {
                if (m_TransitDirectionCode == null)
                    m_TransitDirectionCode = new Code();
                return m_TransitDirectionCode;
            }
            set
            {
                m_TransitDirectionCode = value;
            }
        }

        public Boolean IsTransitDirectionCodeSet
        {
            get { return m_TransitDirectionCode == null ? false : true; }
        }

        /// <summary>
        /// Nullable so that an indicator explicitly set to false can be told apart from one never
        /// supplied. Both read as false through the property, but only the first has
        /// IsPreCarriageIndicatorSet true and is written out.
        /// </summary>
        private bool? m_PreCarriageIndicator;
        /// <sumary>
        /// Gets or sets this shipmentStage's PreCarriageIndicator property.
        /// </sumary>
        public Boolean PreCarriageIndicator
        {
            // GetValueOrDefault yields false when no value was stored. A false result alone
            // therefore does not show whether the indicator was set; pair it with
            // IsPreCarriageIndicatorSet.
            get { return m_PreCarriageIndicator.GetValueOrDefault(); }
            // The setter takes a plain Boolean, so assigning through the property always marks the
            // indicator as set. Only setOuterClass, when the syntax object lacks the element, can
            // put it back to having no value.
            set { m_PreCarriageIndicator = value; }
        }

        public Boolean IsPreCarriageIndicatorSet
        {
            // HasValue is true after any assignment, including false. For example,
            // PreCarriageIndicator = false gives a flag of true, and setInnerClass then copies
            // false into the target.
            get { return m_PreCarriageIndicator.HasValue; }
        }

        /// <summary>
        /// Independent of PreCarriageIndicator: both may be set, both unset, or any mix, and each
        /// is copied on its own.
        /// </summary>
        private bool? m_OnCarriageIndicator;
        /// <sumary>
        /// Gets or sets this shipmentStage's OnCarriageIndicator property.
        /// </sumary>
        public Boolean OnCarriageIndicator
        {
            // Returns false both when unset and when explicitly false; see
            // IsOnCarriageIndicatorSet to tell them apart.
            get { return m_OnCarriageIndicator.GetValueOrDefault(); }
            set { m_OnCarriageIndicator = value; }
        }

        public Boolean IsOnCarriageIndicatorSet
        {
            get { return m_OnCarriageIndicator.HasValue; }
        }

        /// <summary>
        /// Nullable for the same reason as the indicators: an absent date must not be written out
        /// as a default date.
        /// </summary>
        private DateTime? m_EstimatedDeliveryDate;
        /// <sumary>
        /// Gets or sets this shipmentStage's EstimatedDeliveryDate property.
        /// </sumary>
        public DateTime EstimatedDeliveryDate
        {
            // When no date was stored this returns default(DateTime), which is DateTime.MinValue,
            // not an error or null. Callers displaying the date should test
            // IsEstimatedDeliveryDateSet first.
            get { return m_EstimatedDeliveryDate.GetValueOrDefault(); }
            set { m_EstimatedDeliveryDate = value; }
        }

        public Boolean IsEstimatedDeliveryDateSet
        {
            get { return m_EstimatedDeliveryDate.HasValue; }
        }

        /// <summary>
        /// Kept as its own DateTime separate from EstimatedDeliveryDate. Setting one does not fill
        /// or change the other, and setInnerClass copies each one only if that one has a value.
        /// </summary>
        private DateTime? m_EstimatedDeliveryTime;
        /// <sumary>
        /// Gets or sets this shipmentStage's EstimatedDeliveryTime property.
        /// </sumary>
        public DateTime EstimatedDeliveryTime
        {
            // Unset reads as DateTime.MinValue, exactly like the date getters.
            get { return m_EstimatedDeliveryTime.GetValueOrDefault(); }
            set { m_EstimatedDeliveryTime = value; }
        }

        public Boolean IsEstimatedDeliveryTimeSet
        {
            get { return m_EstimatedDeliveryTime.HasValue; }
        }

        /// <summary>
        /// Set and read in the same way as EstimatedDeliveryDate, but it is a separate field with
        /// its own flag and its own copy step.
        /// </summary>
        private DateTime? m_RequiredDeliveryDate;
        /// <sumary>
        /// Gets or sets this shipmentStage's RequiredDeliveryDate property.
        /// </sumary>
        public DateTime RequiredDeliveryDate
        {
            // Without a stored value the result is DateTime.MinValue; the flag below is the only
            // reliable test for presence.
            get { return m_RequiredDeliveryDate.GetValueOrDefault(); }
            set { m_RequiredDeliveryDate = value; }
        }

        public Boolean IsRequiredDeliveryDateSet
        {
            get { return m_RequiredDeliveryDate.HasValue; }
        }

        /// <summary>
        /// Paired by name with RequiredDeliveryDate but stored and converted separately; neither
        /// one is derived from the other.
        /// </summary>
        private DateTime? m_RequiredDeliveryTime;
        /// <sumary>
        /// Gets or sets this shipmentStage's RequiredDeliveryTime property.
        /// </sumary>
        public DateTime RequiredDeliveryTime
        {
            get { return m_RequiredDeliveryTime.GetValueOrDefault(); }
            set { m_RequiredDeliveryTime = value; }
        }

        public Boolean IsRequiredDeliveryTimeSet
        {
            get { return m_RequiredDeliveryTime.HasValue; }
        }

        /// <summary>
        /// Another lazily created Identifier; the same rule applies, where a read creates the
        /// object and makes the member count as set.
        /// </summary>
        private Identifier m_LoadingSequenceID;
        /// <sumary>
        /// Gets or sets this shipmentStage's LoadingSequenceID property.
        /// </sumary>
        public Identifier LoadingSequenceID
        {
            // Creates and keeps an empty Identifier if none exists, so the caller always gets an
            // object it can fill in place.
            get
            {
                if (m_LoadingSequenceID == null)
                    m_LoadingSequenceID = new Identifier();
                return m_LoadingSequenceID;
            }
            set
            {
                m_LoadingSequenceID = value;
            }
        }

        public Boolean IsLoadingSequenceIDSet
        {
            get { return m_LoadingSequenceID == null ? false : true; }
        }

        /// <summary>
        /// Independent of LoadingSequenceID; each of the two sequence identifiers has its own
        /// field, flag and conversion block.
        /// </summary>
        private Identifier m_SuccessiveSequenceID;
        /// <sumary>
        /// Gets or sets this shipmentStage's SuccessiveSequenceID property.
        /// </sumary>
        public Identifier SuccessiveSequenceID
        {
            get
            {
                if (m_SuccessiveSequenceID == null)
                    m_SuccessiveSequenceID = new Identifier();
                return m_SuccessiveSequenceID;
            }
            set
            {
                m_SuccessiveSequenceID = value;
            }
        }

        public Boolean IsSuccessiveSequenceIDSet
        {
            get { return m_SuccessiveSequenceID == null ? false : true; }
        }

        /// <summary>
        /// Initialised once and never replaced, so it is never null. Both conversions clear and
        /// refill this same instance instead of assigning a new list.
        /// </summary>
        private List<Text> m_Instructions = new List<Text>();

        /// <sumary>
        /// Gets the storage of Instructions property.		
        /// </sumary>
        public List<Text> Instructions
        {
            // Returns the live list, not a copy. Adding, removing or reordering through it has the
            // same effect as the helper methods below, and the changes are picked up by the next
            // setInnerClass.
            get
            {
                return m_Instructions;
            }
        }

        /// <summary>
        /// Indexes straight into the list, so any index below zero or at or above
        /// getInstructionsCount() throws ArgumentOutOfRangeException.
        /// </summary>
        public Text getInstructions(int index)
        {
            return m_Instructions[index];
        }

        /// <summary>
        /// Appends to the end, keeping insertion order, which is also the order setInnerClass
        /// writes. The list accepts null, but setInnerClass calls setInnerClass on every entry, so
        /// each entry must be a real Text object.
        /// </summary>
        public void addInstructions(Text instructions)
        {
            this.m_Instructions.Add(instructions);
        }

        /// <summary>
        /// Convenience overload that wraps the string in a new Text and forwards to the Text
        /// overload, so the entry still ends up at the end of the list.
        /// </summary>
        public void addInstructions(String text)
        {
            this.addInstructions(new Text(text));
        }

        /// <summary>
        /// Later entries shift down by one. For example, after adding "a", "b" and "c", removing
        /// index 0 leaves "b" at 0 and "c" at 1.
        /// </summary>
        public void removeInstructions(int index)
        {
            m_Instructions.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list in place; anyone holding the list from the Instructions property sees
        /// it empty as well.
        /// </summary>
        public void clearInstructions()
        {
            m_Instructions.Clear();
        }

        /// <summary>
        /// The count is also the upper bound for getInstructions and removeInstructions: valid
        /// indexes run from 0 to count minus 1, and an empty list has no valid index.
        /// </summary>
        public int getInstructionsCount()
        {
            return m_Instructions.Count;
        }

        /// <summary>
        /// A second Text list with the same helpers as Instructions. The two lists are stored and
        /// converted separately, and their entries are written to different target lists.
        /// </summary>
        private List<Text> m_DemurrageInstructions = new List<Text>();

        /// <sumary>
        /// Gets the storage of DemurrageInstructions property.		
        /// </sumary>
        public List<Text> DemurrageInstructions
        {
            get
            {
                return m_DemurrageInstructions;
            }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside the list, like the other indexed
        /// getters.
        /// </summary>
        public Text getDemurrageInstructions(int index)
        {
            return m_DemurrageInstructions[index];
        }

        /// <summary>
        /// Appends in order; entries must not be null because setInnerClass calls setInnerClass on
        /// each one.
        /// </summary>
        public void addDemurrageInstructions(Text demurrageInstructions)
        {
            this.m_DemurrageInstructions.Add(demurrageInstructions);
        }

        /// <summary>
        /// Wraps the string in a new Text before appending, exactly like the Instructions overload.
        /// </summary>
        public void addDemurrageInstructions(String text)
        {
            this.addDemurrageInstructions(new Text(text));
        }

        /// <summary>
        /// Shifts later entries down by one, so indexes obtained before the call may point at
        /// different entries afterwards.
        /// </summary>
        public void removeDemurrageInstructions(int index)
        {
            m_DemurrageInstructions.RemoveAt(index);
        }

        public void clearDemurrageInstructions()
        {
            m_DemurrageInstructions.Clear();
        }

        public int getDemurrageInstructionsCount()
        {
            return m_DemurrageInstructions.Count;
        }

        /// <summary>
        /// A Quantity created empty on first read. Reading it once is enough to make setInnerClass
        /// emit a CrewQuantity element.
        /// </summary>
        private Quantity m_CrewQuantity;
        /// <sumary>
        /// Gets or sets this shipmentStage's CrewQuantity property.
        /// </sumary>
        public Quantity CrewQuantity
        {
            get
            {
                if (m_CrewQuantity == null)
                    m_CrewQuantity = new Quantity();
                return m_CrewQuantity;
            }
            set
            {
                m_CrewQuantity = value;
            }
        }

        public Boolean IsCrewQuantitySet
        {
            get { return m_CrewQuantity == null ? false : true; }
        }

        /// <summary>
        /// Distinct from CrewQuantity, with its own field and flag. It is also unrelated to the
        /// PassengerPersons list; the count of that list is not copied into this quantity.
        /// </summary>
        private Quantity m_PassengerQuantity;
        /// <sumary>
        /// Gets or sets this shipmentStage's PassengerQuantity property.
        /// </sumary>
        public Quantity PassengerQuantity
        {
            get
            {
                if (m_PassengerQuantity == null)
                    m_PassengerQuantity = new Quantity();
                return m_PassengerQuantity;
            }
            set
            {
                m_PassengerQuantity = value;
            }
        }

        public Boolean IsPassengerQuantitySet
        {
            get { return m_PassengerQuantity == null ? false : true; }
        }

        /// <summary>
        /// A Period member. TransitPeriod and EstimatedTransitPeriod are separate fields converted
        /// to separate target members.
        /// </summary>
        private Period m_TransitPeriod;
        /// <sumary>
        /// Gets or sets this shipmentStage's TransitPeriod property.
        /// </sumary>
        public Period TransitPeriod
        {
            // Returns the stored Period or creates and stores an empty one, so a caller can set
            // the period's parts in place without assigning a new object.
            get
            {
                if (m_TransitPeriod == null)
                    m_TransitPeriod = new Period();
                return m_TransitPeriod;
            }
            set
            {
                m_TransitPeriod = value;
            }
        }

        public Boolean IsTransitPeriodSet
        {
            get { return m_TransitPeriod == null ? false : true; }
        }

        /// <summary>
        /// The property is named CarrierParties, but the field and the helper methods use the
        /// singular CarrierParty. All of them refer to the same list instance.
        /// </summary>
        private List<Party> m_CarrierParty = new List<Party>();

        /// <sumary>
        /// Gets the storage of CarrierParty property.		
        /// </sumary>
        public List<Party> CarrierParties
        {
            // Live list; changes made through it are seen by the count and index helpers and by
            // setInnerClass.
            get
            {
                return m_CarrierParty;
            }
        }

        /// <summary>
        /// Zero-based; an index outside 0 to getCarrierPartyCount() minus 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Party getCarrierParty(int index)
        {
            return m_CarrierParty[index];
        }

        /// <summary>
        /// Appends to the end; setInnerClass turns each entry into a CarrierParty element in this
        /// order.
        /// </summary>
        public void addCarrierParty(Party carrierParty)
        {
            this.m_CarrierParty.Add(carrierParty);
        }

        /// <summary>
        /// Removing shifts later parties down by one index.
        /// </summary>
        public void removeCarrierParty(int index)
        {
            m_CarrierParty.RemoveAt(index);
        }

        /// <summary>
        /// Empties the same list instance that the CarrierParties property returns.
        /// </summary>
        public void clearCarrierParties()
        {
            m_CarrierParty.Clear();
        }

        public int getCarrierPartyCount()
        {
            return m_CarrierParty.Count;
        }

        /// <summary>
        /// A single TransportMeans object, lazily created on read like the other reference members.
        /// </summary>
        private TransportMeans m_TransportMeans;
        /// <sumary>
        /// Gets or sets this shipmentStage's TransportMeans property.
        /// </sumary>
        public TransportMeans TransportMeans
        {
            // A read creates and stores an empty TransportMeans, after which IsTransportMeansSet
            // is true.
            get
            {
                if (m_TransportMeans == null)
                    m_TransportMeans = new TransportMeans();
                return m_TransportMeans;
            }
            set
            {
                m_TransportMeans = value;
            }
        }

        public Boolean IsTransportMeansSet
        {
            get { return m_TransportMeans == null ? false : true; }
        }

        /// <summary>
        /// The three port locations are independent Location members. Each can be present or absent
        /// on its own, and each maps to its own target member.
        /// </summary>
        private Location m_LoadingPortLocation;
        /// <sumary>
        /// Gets or sets this shipmentStage's LoadingPortLocation property.
        /// </sumary>
        public Location LoadingPortLocation
        {
            // First read stores a new empty Location, which is then treated as present.
            get
            {
                if (m_LoadingPortLocation == null)
                    m_LoadingPortLocation = new Location();
                return m_LoadingPortLocation;
            }
            set
            {
                m_LoadingPortLocation = value;
            }
        }

        public Boolean IsLoadingPortLocationSet
        {
            get { return m_LoadingPortLocation == null ? false : true; }
        }

        /// <summary>
        /// Same pattern as LoadingPortLocation; nothing here links the loading and unloading ports.
        /// </summary>
        private Location m_UnloadingPortLocation;
        /// <sumary>
        /// Gets or sets this shipmentStage's UnloadingPortLocation property.
        /// </sumary>
        public Location UnloadingPortLocation
        {
            get
            {
                if (m_UnloadingPortLocation == null)
                    m_UnloadingPortLocation = new Location();
                return m_UnloadingPortLocation;
            }
            set
            {
                m_UnloadingPortLocation = value;
            }
        }

        public Boolean IsUnloadingPortLocationSet
        {
            get { return m_UnloadingPortLocation == null ? false : true; }
        }

        /// <summary>
        /// Independent of the loading and unloading ports; set only when assigned or read.
        /// </summary>
        private Location m_TransshipPortLocation;
        /// <sumary>
        /// Gets or sets this shipmentStage's TransshipPortLocation property.
        /// </sumary>
        public Location TransshipPortLocation
        {
            get
            {
                if (m_TransshipPortLocation == null)
                    m_TransshipPortLocation = new Location();
                return m_TransshipPortLocation;
            }
            set
            {
                m_TransshipPortLocation = value;
            }
        }

        public Boolean IsTransshipPortLocationSet
        {
            get { return m_TransshipPortLocation == null ? false : true; }
        }

        /// <summary>
        /// First of many single TransportEvent members. Each one is null until assigned or read,
        /// and each is converted on its own by the matching blocks in setInnerClass and
        /// setOuterClass.
        /// </summary>
        private TransportEvent m_LoadingTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's LoadingTransportEvent property.
        /// </sumary>
        public TransportEvent LoadingTransportEvent
        {
            // Reading creates and stores an empty TransportEvent; test IsLoadingTransportEventSet
            // to check presence without that side effect.
            get
            {
                if (m_LoadingTransportEvent == null)
                    m_LoadingTransportEvent = new TransportEvent();
                return m_LoadingTransportEvent;
            }
            set
            {
                m_LoadingTransportEvent = value;
            }
        }

        public Boolean IsLoadingTransportEventSet
        {
            get { return m_LoadingTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Same lazy TransportEvent pattern; present only after assignment or a getter read.
        /// </summary>
        private TransportEvent m_ExaminationTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's ExaminationTransportEvent property.
        /// </sumary>
        public TransportEvent ExaminationTransportEvent
        {
            get
            {
                if (m_ExaminationTransportEvent == null)
                    m_ExaminationTransportEvent = new TransportEvent();
                return m_ExaminationTransportEvent;
            }
            set
            {
                m_ExaminationTransportEvent = value;
            }
        }

        public Boolean IsExaminationTransportEventSet
        {
            get { return m_ExaminationTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Converted independently of every other event member; an assignment here affects only the
        /// AvailabilityTransportEvent target.
        /// </summary>
        private TransportEvent m_AvailabilityTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's AvailabilityTransportEvent property.
        /// </sumary>
        public TransportEvent AvailabilityTransportEvent
        {
            get
            {
                if (m_AvailabilityTransportEvent == null)
                    m_AvailabilityTransportEvent = new TransportEvent();
                return m_AvailabilityTransportEvent;
            }
            set
            {
                m_AvailabilityTransportEvent = value;
            }
        }

        public Boolean IsAvailabilityTransportEventSet
        {
            get { return m_AvailabilityTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Follows the same lazy creation and null-means-absent rules as the other single events.
        /// </summary>
        private TransportEvent m_ExportationTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's ExportationTransportEvent property.
        /// </sumary>
        public TransportEvent ExportationTransportEvent
        {
            get
            {
                if (m_ExportationTransportEvent == null)
                    m_ExportationTransportEvent = new TransportEvent();
                return m_ExportationTransportEvent;
            }
            set
            {
                m_ExportationTransportEvent = value;
            }
        }

        public Boolean IsExportationTransportEventSet
        {
            get { return m_ExportationTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// A single event member; the getter never returns null.
        /// </summary>
        private TransportEvent m_DischargeTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's DischargeTransportEvent property.
        /// </sumary>
        public TransportEvent DischargeTransportEvent
        {
            get
            {
                if (m_DischargeTransportEvent == null)
                    m_DischargeTransportEvent = new TransportEvent();
                return m_DischargeTransportEvent;
            }
            set
            {
                m_DischargeTransportEvent = value;
            }
        }

        public Boolean IsDischargeTransportEventSet
        {
            get { return m_DischargeTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Present once assigned or read, and written out only while non-null.
        /// </summary>
        private TransportEvent m_WarehousingTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's WarehousingTransportEvent property.
        /// </sumary>
        public TransportEvent WarehousingTransportEvent
        {
            get
            {
                if (m_WarehousingTransportEvent == null)
                    m_WarehousingTransportEvent = new TransportEvent();
                return m_WarehousingTransportEvent;
            }
            set
            {
                m_WarehousingTransportEvent = value;
            }
        }

        public Boolean IsWarehousingTransportEventSet
        {
            get { return m_WarehousingTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// TakeoverTransportEvent and OptionalTakeoverTransportEvent are two separate fields with
        /// no link between them in this class.
        /// </summary>
        private TransportEvent m_TakeoverTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's TakeoverTransportEvent property.
        /// </sumary>
        public TransportEvent TakeoverTransportEvent
        {
            get
            {
                if (m_TakeoverTransportEvent == null)
                    m_TakeoverTransportEvent = new TransportEvent();
                return m_TakeoverTransportEvent;
            }
            set
            {
                m_TakeoverTransportEvent = value;
            }
        }

        public Boolean IsTakeoverTransportEventSet
        {
            get { return m_TakeoverTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Its own field, flag and conversion block; setting it does not touch
        /// TakeoverTransportEvent.
        /// </summary>
        private TransportEvent m_OptionalTakeoverTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's OptionalTakeoverTransportEvent property.
        /// </sumary>
        public TransportEvent OptionalTakeoverTransportEvent
        {
            get
            {
                if (m_OptionalTakeoverTransportEvent == null)
                    m_OptionalTakeoverTransportEvent = new TransportEvent();
                return m_OptionalTakeoverTransportEvent;
            }
            set
            {
                m_OptionalTakeoverTransportEvent = value;
            }
        }

        public Boolean IsOptionalTakeoverTransportEventSet
        {
            get { return m_OptionalTakeoverTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Lazily created like the other single events.
        /// </summary>
        private TransportEvent m_DropoffTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's DropoffTransportEvent property.
        /// </sumary>
        public TransportEvent DropoffTransportEvent
        {
            get
            {
                if (m_DropoffTransportEvent == null)
                    m_DropoffTransportEvent = new TransportEvent();
                return m_DropoffTransportEvent;
            }
            set
            {
                m_DropoffTransportEvent = value;
            }
        }

        public Boolean IsDropoffTransportEventSet
        {
            get { return m_DropoffTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// A single event member, distinct from the Actual departure, waypoint and arrival members
        /// declared further down.
        /// </summary>
        private TransportEvent m_ActualPickupTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's ActualPickupTransportEvent property.
        /// </sumary>
        public TransportEvent ActualPickupTransportEvent
        {
            get
            {
                if (m_ActualPickupTransportEvent == null)
                    m_ActualPickupTransportEvent = new TransportEvent();
                return m_ActualPickupTransportEvent;
            }
            set
            {
                m_ActualPickupTransportEvent = value;
            }
        }

        public Boolean IsActualPickupTransportEventSet
        {
            get { return m_ActualPickupTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// The same lazy getter pattern; assign null to remove the event.
        /// </summary>
        private TransportEvent m_DeliveryTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's DeliveryTransportEvent property.
        /// </sumary>
        public TransportEvent DeliveryTransportEvent
        {
            get
            {
                if (m_DeliveryTransportEvent == null)
                    m_DeliveryTransportEvent = new TransportEvent();
                return m_DeliveryTransportEvent;
            }
            set
            {
                m_DeliveryTransportEvent = value;
            }
        }

        public Boolean IsDeliveryTransportEventSet
        {
            get { return m_DeliveryTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Present only when assigned or read.
        /// </summary>
        private TransportEvent m_ReceiptTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's ReceiptTransportEvent property.
        /// </sumary>
        public TransportEvent ReceiptTransportEvent
        {
            get
            {
                if (m_ReceiptTransportEvent == null)
                    m_ReceiptTransportEvent = new TransportEvent();
                return m_ReceiptTransportEvent;
            }
            set
            {
                m_ReceiptTransportEvent = value;
            }
        }

        public Boolean IsReceiptTransportEventSet
        {
            get { return m_ReceiptTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Null until set; the getter creates an empty TransportEvent on first read.
        /// </summary>
        private TransportEvent m_StorageTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's StorageTransportEvent property.
        /// </sumary>
        public TransportEvent StorageTransportEvent
        {
            get
            {
                if (m_StorageTransportEvent == null)
                    m_StorageTransportEvent = new TransportEvent();
                return m_StorageTransportEvent;
            }
            set
            {
                m_StorageTransportEvent = value;
            }
        }

        public Boolean IsStorageTransportEventSet
        {
            get { return m_StorageTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Converted only while non-null, like every other single reference member.
        /// </summary>
        private TransportEvent m_AcceptanceTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's AcceptanceTransportEvent property.
        /// </sumary>
        public TransportEvent AcceptanceTransportEvent
        {
            get
            {
                if (m_AcceptanceTransportEvent == null)
                    m_AcceptanceTransportEvent = new TransportEvent();
                return m_AcceptanceTransportEvent;
            }
            set
            {
                m_AcceptanceTransportEvent = value;
            }
        }

        public Boolean IsAcceptanceTransportEventSet
        {
            get { return m_AcceptanceTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// A single Party. This is separate from the CarrierParties list, which holds any number of
        /// parties under its own target list.
        /// </summary>
        private Party m_TerminalOperatorParty;
        /// <sumary>
        /// Gets or sets this shipmentStage's TerminalOperatorParty property.
        /// </sumary>
        public Party TerminalOperatorParty
        {
            // Reading creates and stores an empty Party, which counts as set from then on.
            get
            {
                if (m_TerminalOperatorParty == null)
                    m_TerminalOperatorParty = new Party();
                return m_TerminalOperatorParty;
            }
            set
            {
                m_TerminalOperatorParty = value;
            }
        }

        public Boolean IsTerminalOperatorPartySet
        {
            get { return m_TerminalOperatorParty == null ? false : true; }
        }

        /// <summary>
        /// Independent of TerminalOperatorParty; each maps to its own target member.
        /// </summary>
        private Party m_CustomsAgentParty;
        /// <sumary>
        /// Gets or sets this shipmentStage's CustomsAgentParty property.
        /// </sumary>
        public Party CustomsAgentParty
        {
            get
            {
                if (m_CustomsAgentParty == null)
                    m_CustomsAgentParty = new Party();
                return m_CustomsAgentParty;
            }
            set
            {
                m_CustomsAgentParty = value;
            }
        }

        public Boolean IsCustomsAgentPartySet
        {
            get { return m_CustomsAgentParty == null ? false : true; }
        }

        /// <summary>
        /// A second Period alongside TransitPeriod. The two are never combined or compared here,
        /// and each is copied only when its own field is non-null.
        /// </summary>
        private Period m_EstimatedTransitPeriod;
        /// <sumary>
        /// Gets or sets this shipmentStage's EstimatedTransitPeriod property.
        /// </sumary>
        public Period EstimatedTransitPeriod
        {
            get
            {
                if (m_EstimatedTransitPeriod == null)
                    m_EstimatedTransitPeriod = new Period();
                return m_EstimatedTransitPeriod;
            }
            set
            {
                m_EstimatedTransitPeriod = value;
            }
        }

        public Boolean IsEstimatedTransitPeriodSet
        {
            get { return m_EstimatedTransitPeriod == null ? false : true; }
        }

        /// <summary>
        /// List of AllowanceCharge entries exposed as FreightAllowanceCharges; the field and helper
        /// names use the singular form.
        /// </summary>
        private List<AllowanceCharge> m_FreightAllowanceCharge = new List<AllowanceCharge>();

        /// <sumary>
        /// Gets the storage of FreightAllowanceCharge property.		
        /// </sumary>
        public List<AllowanceCharge> FreightAllowanceCharges
        {
            // Live list; modifications through it flow into the next setInnerClass.
            get
            {
                return m_FreightAllowanceCharge;
            }
        }

        /// <summary>
        /// Index must lie between 0 and getFreightAllowanceChargeCount() minus 1, otherwise
        /// ArgumentOutOfRangeException is thrown.
        /// </summary>
        public AllowanceCharge getFreightAllowanceCharge(int index)
        {
            return m_FreightAllowanceCharge[index];
        }

        /// <summary>
        /// Appends in order. Each entry later has its setInnerClass called, so null entries cannot
        /// be converted.
        /// </summary>
        public void addFreightAllowanceCharge(AllowanceCharge freightAllowanceCharge)
        {
            this.m_FreightAllowanceCharge.Add(freightAllowanceCharge);
        }

        /// <summary>
        /// Removes one entry and shifts the rest down.
        /// </summary>
        public void removeFreightAllowanceCharge(int index)
        {
            m_FreightAllowanceCharge.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list in place.
        /// </summary>
        public void clearFreightAllowanceCharges()
        {
            m_FreightAllowanceCharge.Clear();
        }

        public int getFreightAllowanceChargeCount()
        {
            return m_FreightAllowanceCharge.Count;
        }

        /// <summary>
        /// A single Location. It is separate from the port locations and from the allowance charge
        /// list; no value is computed from those.
        /// </summary>
        private Location m_FreightChargeLocation;
        /// <sumary>
        /// Gets or sets this shipmentStage's FreightChargeLocation property.
        /// </sumary>
        public Location FreightChargeLocation
        {
            get
            {
                if (m_FreightChargeLocation == null)
                    m_FreightChargeLocation = new Location();
                return m_FreightChargeLocation;
            }
            set
            {
                m_FreightChargeLocation = value;
            }
        }

        public Boolean IsFreightChargeLocationSet
        {
            get { return m_FreightChargeLocation == null ? false : true; }
        }

        /// <summary>
        /// A list of detention events, unlike most events here, which hold at most one
        /// TransportEvent each.
        /// </summary>
        private List<TransportEvent> m_DetentionTransportEvent = new List<TransportEvent>();

        /// <sumary>
        /// Gets the storage of DetentionTransportEvent property.		
        /// </sumary>
        public List<TransportEvent> DetentionTransportEvents
        {
            // Returns the same list instance every time, so callers may hold on to it and see
            // later changes.
            get
            {
                return m_DetentionTransportEvent;
            }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for indexes outside the current count.
        /// </summary>
        public TransportEvent getDetentionTransportEvent(int index)
        {
            return m_DetentionTransportEvent[index];
        }

        /// <summary>
        /// Appended entries keep their order through setInnerClass and setOuterClass.
        /// </summary>
        public void addDetentionTransportEvent(TransportEvent detentionTransportEvent)
        {
            this.m_DetentionTransportEvent.Add(detentionTransportEvent);
        }

        /// <summary>
        /// Shifts later events down by one index.
        /// </summary>
        public void removeDetentionTransportEvent(int index)
        {
            m_DetentionTransportEvent.RemoveAt(index);
        }

        public void clearDetentionTransportEvents()
        {
            m_DetentionTransportEvent.Clear();
        }

        public int getDetentionTransportEventCount()
        {
            return m_DetentionTransportEvent.Count;
        }

        /// <summary>
        /// Requested departure is one event, and requested arrival is another; the waypoints
        /// between them are kept as a list in RequestedWaypointTransportEvents.
        /// </summary>
        private TransportEvent m_RequestedDepartureTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's RequestedDepartureTransportEvent property.
        /// </sumary>
        public TransportEvent RequestedDepartureTransportEvent
        {
            // Reading creates and stores an empty event, marking the member as set.
            get
            {
                if (m_RequestedDepartureTransportEvent == null)
                    m_RequestedDepartureTransportEvent = new TransportEvent();
                return m_RequestedDepartureTransportEvent;
            }
            set
            {
                m_RequestedDepartureTransportEvent = value;
            }
        }

        public Boolean IsRequestedDepartureTransportEventSet
        {
            get { return m_RequestedDepartureTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Independent of RequestedDepartureTransportEvent; neither is checked against the other.
        /// </summary>
        private TransportEvent m_RequestedArrivalTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's RequestedArrivalTransportEvent property.
        /// </sumary>
        public TransportEvent RequestedArrivalTransportEvent
        {
            get
            {
                if (m_RequestedArrivalTransportEvent == null)
                    m_RequestedArrivalTransportEvent = new TransportEvent();
                return m_RequestedArrivalTransportEvent;
            }
            set
            {
                m_RequestedArrivalTransportEvent = value;
            }
        }

        public Boolean IsRequestedArrivalTransportEventSet
        {
            get { return m_RequestedArrivalTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Zero or more requested waypoints, in the order added. No sorting is applied, so the list
        /// order is the order that is written out.
        /// </summary>
        private List<TransportEvent> m_RequestedWaypointTransportEvent = new List<TransportEvent>();

        /// <sumary>
        /// Gets the storage of RequestedWaypointTransportEvent property.		
        /// </sumary>
        public List<TransportEvent> RequestedWaypointTransportEvents
        {
            get
            {
                return m_RequestedWaypointTransportEvent;
            }
        }

        /// <summary>
        /// Zero-based index into the waypoint list; out-of-range values throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public TransportEvent getRequestedWaypointTransportEvent(int index)
        {
            return m_RequestedWaypointTransportEvent[index];
        }

        /// <summary>
        /// Appends a waypoint after the existing ones.
        /// </summary>
        public void addRequestedWaypointTransportEvent(TransportEvent requestedWaypointTransportEvent)
        {
            this.m_RequestedWaypointTransportEvent.Add(requestedWaypointTransportEvent);
        }

        /// <summary>
        /// Removing a waypoint shifts the later ones down, so a waypoint at index 2 becomes index 1
        /// after index 0 is removed.
        /// </summary>
        public void removeRequestedWaypointTransportEvent(int index)
        {
            m_RequestedWaypointTransportEvent.RemoveAt(index);
        }

        /// <summary>
        /// Clears all requested waypoints in place.
        /// </summary>
        public void clearRequestedWaypointTransportEvents()
        {
            m_RequestedWaypointTransportEvent.Clear();
        }

        public int getRequestedWaypointTransportEventCount()
        {
            return m_RequestedWaypointTransportEvent.Count;
        }

        /// <summary>
        /// Planned departure and arrival are single events like the requested ones; the planned
        /// waypoints are held in their own list below.
        /// </summary>
        private TransportEvent m_PlannedDepartureTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's PlannedDepartureTransportEvent property.
        /// </sumary>
        public TransportEvent PlannedDepartureTransportEvent
        {
            get
            {
                if (m_PlannedDepartureTransportEvent == null)
                    m_PlannedDepartureTransportEvent = new TransportEvent();
                return m_PlannedDepartureTransportEvent;
            }
            set
            {
                m_PlannedDepartureTransportEvent = value;
            }
        }

        public Boolean IsPlannedDepartureTransportEventSet
        {
            get { return m_PlannedDepartureTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Single event, created empty on first read.
        /// </summary>
        private TransportEvent m_PlannedArrivalTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's PlannedArrivalTransportEvent property.
        /// </sumary>
        public TransportEvent PlannedArrivalTransportEvent
        {
            get
            {
                if (m_PlannedArrivalTransportEvent == null)
                    m_PlannedArrivalTransportEvent = new TransportEvent();
                return m_PlannedArrivalTransportEvent;
            }
            set
            {
                m_PlannedArrivalTransportEvent = value;
            }
        }

        public Boolean IsPlannedArrivalTransportEventSet
        {
            get { return m_PlannedArrivalTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Zero or more planned waypoints, separate from the requested waypoint list; the two lists
        /// are never merged.
        /// </summary>
        private List<TransportEvent> m_PlannedWaypointTransportEvent = new List<TransportEvent>();

        /// <sumary>
        /// Gets the storage of PlannedWaypointTransportEvent property.		
        /// </sumary>
        public List<TransportEvent> PlannedWaypointTransportEvents
        {
            get
            {
                return m_PlannedWaypointTransportEvent;
            }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException outside 0 to getPlannedWaypointTransportEventCount()
        /// minus 1.
        /// </summary>
        public TransportEvent getPlannedWaypointTransportEvent(int index)
        {
            return m_PlannedWaypointTransportEvent[index];
        }

        /// <summary>
        /// Appends to the end of the planned waypoints.
        /// </summary>
        public void addPlannedWaypointTransportEvent(TransportEvent plannedWaypointTransportEvent)
        {
            this.m_PlannedWaypointTransportEvent.Add(plannedWaypointTransportEvent);
        }

        /// <summary>
        /// Later planned waypoints shift down by one.
        /// </summary>
        public void removePlannedWaypointTransportEvent(int index)
        {
            m_PlannedWaypointTransportEvent.RemoveAt(index);
        }

        public void clearPlannedWaypointTransportEvents()
        {
            m_PlannedWaypointTransportEvent.Clear();
        }

        public int getPlannedWaypointTransportEventCount()
        {
            return m_PlannedWaypointTransportEvent.Count;
        }

        /// <summary>
        /// Actual departure is a single event, lazily created.
        /// </summary>
        private TransportEvent m_ActualDepartureTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's ActualDepartureTransportEvent property.
        /// </sumary>
        public TransportEvent ActualDepartureTransportEvent
        {
            get
            {
                if (m_ActualDepartureTransportEvent == null)
                    m_ActualDepartureTransportEvent = new TransportEvent();
                return m_ActualDepartureTransportEvent;
            }
            set
            {
                m_ActualDepartureTransportEvent = value;
            }
        }

        public Boolean IsActualDepartureTransportEventSet
        {
            get { return m_ActualDepartureTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Unlike the requested and planned waypoints, the actual waypoint is a single
        /// TransportEvent rather than a list, so only one can be held.
        /// </summary>
        private TransportEvent m_ActualWaypointTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's ActualWaypointTransportEvent property.
        /// </sumary>
        public TransportEvent ActualWaypointTransportEvent
        {
            get
            {
                if (m_ActualWaypointTransportEvent == null)
                    m_ActualWaypointTransportEvent = new TransportEvent();
                return m_ActualWaypointTransportEvent;
            }
            set
            {
                m_ActualWaypointTransportEvent = value;
            }
        }

        public Boolean IsActualWaypointTransportEventSet
        {
            get { return m_ActualWaypointTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Single event; present once assigned or read.
        /// </summary>
        private TransportEvent m_ActualArrivalTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's ActualArrivalTransportEvent property.
        /// </sumary>
        public TransportEvent ActualArrivalTransportEvent
        {
            get
            {
                if (m_ActualArrivalTransportEvent == null)
                    m_ActualArrivalTransportEvent = new TransportEvent();
                return m_ActualArrivalTransportEvent;
            }
            set
            {
                m_ActualArrivalTransportEvent = value;
            }
        }

        public Boolean IsActualArrivalTransportEventSet
        {
            get { return m_ActualArrivalTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// A general list of TransportEvent entries, separate from all the named single events and
        /// lists above.
        /// </summary>
        private List<TransportEvent> m_TransportEvent = new List<TransportEvent>();

        /// <sumary>
        /// Gets the storage of TransportEvent property.		
        /// </sumary>
        public List<TransportEvent> TransportEvents
        {
            // Live list instance; changes through it are converted by setInnerClass.
            get
            {
                return m_TransportEvent;
            }
        }

        /// <summary>
        /// Zero-based access with the usual ArgumentOutOfRangeException outside the valid range.
        /// </summary>
        public TransportEvent getTransportEvent(int index)
        {
            return m_TransportEvent[index];
        }

        /// <summary>
        /// Entries are written to the target's TransportEvent list in the order added.
        /// </summary>
        public void addTransportEvent(TransportEvent transportEvent)
        {
            this.m_TransportEvent.Add(transportEvent);
        }

        /// <summary>
        /// Removing shifts the remaining entries down by one.
        /// </summary>
        public void removeTransportEvent(int index)
        {
            m_TransportEvent.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list but keeps the instance.
        /// </summary>
        public void clearTransportEvents()
        {
            m_TransportEvent.Clear();
        }

        public int getTransportEventCount()
        {
            return m_TransportEvent.Count;
        }

        /// <summary>
        /// Estimated departure and estimated arrival are single events, each converted
        /// independently.
        /// </summary>
        private TransportEvent m_EstimatedDepartureTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's EstimatedDepartureTransportEvent property.
        /// </sumary>
        public TransportEvent EstimatedDepartureTransportEvent
        {
            get
            {
                if (m_EstimatedDepartureTransportEvent == null)
                    m_EstimatedDepartureTransportEvent = new TransportEvent();
                return m_EstimatedDepartureTransportEvent;
            }
            set
            {
                m_EstimatedDepartureTransportEvent = value;
            }
        }

        public Boolean IsEstimatedDepartureTransportEventSet
        {
            get { return m_EstimatedDepartureTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Lazily created; reading it makes IsEstimatedArrivalTransportEventSet true.
        /// </summary>
        private TransportEvent m_EstimatedArrivalTransportEvent;
        /// <sumary>
        /// Gets or sets this shipmentStage's EstimatedArrivalTransportEvent property.
        /// </sumary>
        public TransportEvent EstimatedArrivalTransportEvent
        {
            get
            {
                if (m_EstimatedArrivalTransportEvent == null)
                    m_EstimatedArrivalTransportEvent = new TransportEvent();
                return m_EstimatedArrivalTransportEvent;
            }
            set
            {
                m_EstimatedArrivalTransportEvent = value;
            }
        }

        public Boolean IsEstimatedArrivalTransportEventSet
        {
            get { return m_EstimatedArrivalTransportEvent == null ? false : true; }
        }

        /// <summary>
        /// Individual passengers as Person entries. This list is not kept in step with
        /// PassengerQuantity; the two are stored separately.
        /// </summary>
        private List<Person> m_PassengerPerson = new List<Person>();

        /// <sumary>
        /// Gets the storage of PassengerPerson property.		
        /// </sumary>
        public List<Person> PassengerPersons
        {
            // Live list shared with the helpers below.
            get
            {
                return m_PassengerPerson;
            }
        }

        /// <summary>
        /// Index must be within the current count or ArgumentOutOfRangeException is thrown.
        /// </summary>
        public Person getPassengerPerson(int index)
        {
            return m_PassengerPerson[index];
        }

        /// <summary>
        /// Appends a passenger; setInnerClass converts each entry in order and needs it to be
        /// non-null.
        /// </summary>
        public void addPassengerPerson(Person passengerPerson)
        {
            this.m_PassengerPerson.Add(passengerPerson);
        }

        public void removePassengerPerson(int index)
        {
            m_PassengerPerson.RemoveAt(index);
        }

        public void clearPassengerPersons()
        {
            m_PassengerPerson.Clear();
        }

        public int getPassengerPersonCount()
        {
            return m_PassengerPerson.Count;
        }

        /// <summary>
        /// Drivers are a list, so any number can be recorded; each converts to a DriverPerson
        /// element.
        /// </summary>
        private List<Person> m_DriverPerson = new List<Person>();

        /// <sumary>
        /// Gets the storage of DriverPerson property.		
        /// </sumary>
        public List<Person> DriverPersons
        {
            get
            {
                return m_DriverPerson;
            }
        }

        /// <summary>
        /// Zero-based access into the driver list.
        /// </summary>
        public Person getDriverPerson(int index)
        {
            return m_DriverPerson[index];
        }

        /// <summary>
        /// Appends a driver at the end.
        /// </summary>
        public void addDriverPerson(Person driverPerson)
        {
            this.m_DriverPerson.Add(driverPerson);
        }

        public void removeDriverPerson(int index)
        {
            m_DriverPerson.RemoveAt(index);
        }

        public void clearDriverPersons()
        {
            m_DriverPerson.Clear();
        }

        public int getDriverPersonCount()
        {
            return m_DriverPerson.Count;
        }

        /// <summary>
        /// A single Person, lazily created like the other single members.
        /// </summary>
        private Person m_ReportingPerson;
        /// <sumary>
        /// Gets or sets this shipmentStage's ReportingPerson property.
        /// </sumary>
        public Person ReportingPerson
        {
            // A read stores an empty Person and marks the member as set.
            get
            {
                if (m_ReportingPerson == null)
                    m_ReportingPerson = new Person();
                return m_ReportingPerson;
            }
            set
            {
                m_ReportingPerson = value;
            }
        }

        public Boolean IsReportingPersonSet
        {
            get { return m_ReportingPerson == null ? false : true; }
        }

        /// <summary>
        /// Crew members as a list of Person entries. This list is separate from CrewQuantity, and
        /// the count is not copied there.
        /// </summary>
        private List<Person> m_CrewMemberPerson = new List<Person>();

        /// <sumary>
        /// Gets the storage of CrewMemberPerson property.		
        /// </sumary>
        public List<Person> CrewMemberPersons
        {
            get
            {
                return m_CrewMemberPerson;
            }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException outside 0 to getCrewMemberPersonCount() minus 1.
        /// </summary>
        public Person getCrewMemberPerson(int index)
        {
            return m_CrewMemberPerson[index];
        }

        /// <summary>
        /// Appends a crew member in order.
        /// </summary>
        public void addCrewMemberPerson(Person crewMemberPerson)
        {
            this.m_CrewMemberPerson.Add(crewMemberPerson);
        }

        public void removeCrewMemberPerson(int index)
        {
            m_CrewMemberPerson.RemoveAt(index);
        }

        public void clearCrewMemberPersons()
        {
            m_CrewMemberPerson.Clear();
        }

        public int getCrewMemberPersonCount()
        {
            return m_CrewMemberPerson.Count;
        }

        /// <summary>
        /// The security officer, master and ship's surgeon are each a single optional Person with
        /// the same lazy getter and null-means-absent rule.
        /// </summary>
        private Person m_SecurityOfficerPerson;
        /// <sumary>
        /// Gets or sets this shipmentStage's SecurityOfficerPerson property.
        /// </sumary>
        public Person SecurityOfficerPerson
        {
            get
            {
                if (m_SecurityOfficerPerson == null)
                    m_SecurityOfficerPerson = new Person();
                return m_SecurityOfficerPerson;
            }
            set
            {
                m_SecurityOfficerPerson = value;
            }
        }

        public Boolean IsSecurityOfficerPersonSet
        {
            get { return m_SecurityOfficerPerson == null ? false : true; }
        }

        /// <summary>
        /// Independent single Person member; converted only while non-null.
        /// </summary>
        private Person m_MasterPerson;
        /// <sumary>
        /// Gets or sets this shipmentStage's MasterPerson property.
        /// </sumary>
        public Person MasterPerson
        {
            get
            {
                if (m_MasterPerson == null)
                    m_MasterPerson = new Person();
                return m_MasterPerson;
            }
            set
            {
                m_MasterPerson = value;
            }
        }

        public Boolean IsMasterPersonSet
        {
            get { return m_MasterPerson == null ? false : true; }
        }

        /// <summary>
        /// Last single Person member; like the others, reading it creates an empty Person.
        /// </summary>
        private Person m_ShipsSurgeonPerson;
        /// <sumary>
        /// Gets or sets this shipmentStage's ShipsSurgeonPerson property.
        /// </sumary>
        public Person ShipsSurgeonPerson
        {
            get
            {
                if (m_ShipsSurgeonPerson == null)
                    m_ShipsSurgeonPerson = new Person();
                return m_ShipsSurgeonPerson;
            }
            set
            {
                m_ShipsSurgeonPerson = value;
            }
        }

        public Boolean IsShipsSurgeonPersonSet
        {
            get { return m_ShipsSurgeonPerson == null ? false : true; }
        }

		/// <summary>
		/// Leaves every single member null and every nullable value empty, so a new stage has
		/// nothing set. The lists already exist from their field initialisers.
		/// </summary>
		public ShipmentStage()
		{
		}

        /// <summary>
        /// Writes this stage into an existing ShipmentStageType. Set reference members get a
        /// freshly created target element filled by the member's own setInnerClass. Nullable values
        /// are copied into existing target properties. Every list on the target is cleared and
        /// rebuilt. Members that are not set are skipped, so a target that is reused keeps whatever
        /// those members held before, while its lists always match this stage.
        /// </summary>
        internal void setInnerClass(UBLCACSYNTAX2.ShipmentStageType innerClass)
        {
			// Creates a new target ID object before delegating, so the target never shares an
			// object with another stage.
			if (this.IsIDSet) {
				innerClass.ID = new UBLCBCSYNTAX2.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			// Same create-then-fill step for each Code member; unset codes leave the target member
			// as it was.
			if (this.IsTransportModeCodeSet) {
				innerClass.TransportModeCode = new UBLCBCSYNTAX2.TransportModeCode();
				m_TransportModeCode.setInnerClass(innerClass.TransportModeCode);
			}
			if (this.IsTransportMeansTypeCodeSet) {
				innerClass.TransportMeansTypeCode = new UBLCBCSYNTAX2.TransportMeansTypeCode();
				m_TransportMeansTypeCode.setInnerClass(innerClass.TransportMeansTypeCode);
			}
			if (this.IsTransitDirectionCodeSet) {
				innerClass.TransitDirectionCode = new UBLCBCSYNTAX2.TransitDirectionCode();
				m_TransitDirectionCode.setInnerClass(innerClass.TransitDirectionCode);
			}
			// Value members are copied through the target's existing PreCarriageIndicator object
			// instead of a newly created one. This step therefore depends on that property
			// returning an object. Only set values are copied: a stored false is written, while no
			// value leaves the target alone.
			if (this.IsPreCarriageIndicatorSet) {
				innerClass.PreCarriageIndicator.Value = this.m_PreCarriageIndicator.Value;
			}
			// Same rule as the pre-carriage indicator: only a stored value, true or false, is
			// written.
			if (this.IsOnCarriageIndicatorSet) {
				innerClass.OnCarriageIndicator.Value = this.m_OnCarriageIndicator.Value;
			}
			// The date and time members are copied one by one, each only if it has a value. An
			// unset date is never written as DateTime.MinValue.
			if (this.IsEstimatedDeliveryDateSet) {
				innerClass.EstimatedDeliveryDate.Value = this.m_EstimatedDeliveryDate.Value;
			}
			if (this.IsEstimatedDeliveryTimeSet) {
				innerClass.EstimatedDeliveryTime.Value = this.m_EstimatedDeliveryTime.Value;
			}
			if (this.IsRequiredDeliveryDateSet) {
				innerClass.RequiredDeliveryDate.Value = this.m_RequiredDeliveryDate.Value;
			}
			if (this.IsRequiredDeliveryTimeSet) {
				innerClass.RequiredDeliveryTime.Value = this.m_RequiredDeliveryTime.Value;
			}
			// The sequence identifiers are copied only when present, each into a newly created
			// target element.
			if (this.IsLoadingSequenceIDSet) {
				innerClass.LoadingSequenceID = new UBLCBCSYNTAX2.LoadingSequenceID();
				m_LoadingSequenceID.setInnerClass(innerClass.LoadingSequenceID);
			}
			if (this.IsSuccessiveSequenceIDSet) {
				innerClass.SuccessiveSequenceID = new UBLCBCSYNTAX2.SuccessiveSequenceID();
				m_SuccessiveSequenceID.setInnerClass(innerClass.SuccessiveSequenceID);
			}

			// Clearing first makes the target list mirror this stage exactly. Without it, calling
			// setInnerClass twice on the same target would leave every instruction in it twice.
			innerClass.Instructions.Clear();
			// Converts in list order. For example, entries "a" and "b" become two Instructions
			// elements in that order, each filled by the matching Text.
			foreach (Text instructions in this.m_Instructions) {
				UBLCBCSYNTAX2.Instructions instructionsInnerClass = new UBLCBCSYNTAX2.Instructions();
				instructions.setInnerClass(instructionsInnerClass);
				innerClass.Instructions.Add(instructionsInnerClass);
			}

			// Cleared and rebuilt for the same reason as Instructions, so repeated calls cannot
			// pile up duplicates.
			innerClass.DemurrageInstructions.Clear();
			foreach (Text demurrageInstructions in this.m_DemurrageInstructions) {
				UBLCBCSYNTAX2.DemurrageInstructions demurrageInstructionsInnerClass = new UBLCBCSYNTAX2.DemurrageInstructions();
				demurrageInstructions.setInnerClass(demurrageInstructionsInnerClass);
				innerClass.DemurrageInstructions.Add(demurrageInstructionsInnerClass);
			}
			// The two quantities are emitted independently; either one may be missing.
			if (this.IsCrewQuantitySet) {
				innerClass.CrewQuantity = new UBLCBCSYNTAX2.CrewQuantity();
				m_CrewQuantity.setInnerClass(innerClass.CrewQuantity);
			}
			if (this.IsPassengerQuantitySet) {
				innerClass.PassengerQuantity = new UBLCBCSYNTAX2.PassengerQuantity();
				m_PassengerQuantity.setInnerClass(innerClass.PassengerQuantity);
			}
			// A new TransitPeriod element is created and filled only when the Period member is
			// present.
			if (this.IsTransitPeriodSet) {
				innerClass.TransitPeriod = new UBLCACSYNTAX2.TransitPeriod();
				m_TransitPeriod.setInnerClass(innerClass.TransitPeriod);
			}

			// The carrier parties are rebuilt from scratch, one CarrierParty element per entry, in
			// list order.
			innerClass.CarrierParty.Clear();
			foreach (Party carrierParty in this.m_CarrierParty) {
				UBLCACSYNTAX2.CarrierParty carrierPartyInnerClass = new UBLCACSYNTAX2.CarrierParty();
				carrierParty.setInnerClass(carrierPartyInnerClass);
				innerClass.CarrierParty.Add(carrierPartyInnerClass);
			}
			// TransportMeans and the three port locations follow the single-member pattern: create
			// the target element, then delegate.
			if (this.IsTransportMeansSet) {
				innerClass.TransportMeans = new UBLCACSYNTAX2.TransportMeans();
				m_TransportMeans.setInnerClass(innerClass.TransportMeans);
			}
			if (this.IsLoadingPortLocationSet) {
				innerClass.LoadingPortLocation = new UBLCACSYNTAX2.LoadingPortLocation();
				m_LoadingPortLocation.setInnerClass(innerClass.LoadingPortLocation);
			}
			if (this.IsUnloadingPortLocationSet) {
				innerClass.UnloadingPortLocation = new UBLCACSYNTAX2.UnloadingPortLocation();
				m_UnloadingPortLocation.setInnerClass(innerClass.UnloadingPortLocation);
			}
			if (this.IsTransshipPortLocationSet) {
				innerClass.TransshipPortLocation = new UBLCACSYNTAX2.TransshipPortLocation();
				m_TransshipPortLocation.setInnerClass(innerClass.TransshipPortLocation);
			}
			// Each single event gets its own target type. The TransportEvent data is the same, but
			// the target class differs per member, so the blocks cannot share one element.
			if (this.IsLoadingTransportEventSet) {
				innerClass.LoadingTransportEvent = new UBLCACSYNTAX2.LoadingTransportEvent();
				m_LoadingTransportEvent.setInnerClass(innerClass.LoadingTransportEvent);
			}
			if (this.IsExaminationTransportEventSet) {
				innerClass.ExaminationTransportEvent = new UBLCACSYNTAX2.ExaminationTransportEvent();
				m_ExaminationTransportEvent.setInnerClass(innerClass.ExaminationTransportEvent);
			}
			if (this.IsAvailabilityTransportEventSet) {
				innerClass.AvailabilityTransportEvent = new UBLCACSYNTAX2.AvailabilityTransportEvent();
				m_AvailabilityTransportEvent.setInnerClass(innerClass.AvailabilityTransportEvent);
			}
			if (this.IsExportationTransportEventSet) {
				innerClass.ExportationTransportEvent = new UBLCACSYNTAX2.ExportationTransportEvent();
				m_ExportationTransportEvent.setInnerClass(innerClass.ExportationTransportEvent);
			}
			if (this.IsDischargeTransportEventSet) {
				innerClass.DischargeTransportEvent = new UBLCACSYNTAX2.DischargeTransportEvent();
				m_DischargeTransportEvent.setInnerClass(innerClass.DischargeTransportEvent);
			}
			if (this.IsWarehousingTransportEventSet) {
				innerClass.WarehousingTransportEvent = new UBLCACSYNTAX2.WarehousingTransportEvent();
				m_WarehousingTransportEvent.setInnerClass(innerClass.WarehousingTransportEvent);
			}
			if (this.IsTakeoverTransportEventSet) {
				innerClass.TakeoverTransportEvent = new UBLCACSYNTAX2.TakeoverTransportEvent();
				m_TakeoverTransportEvent.setInnerClass(innerClass.TakeoverTransportEvent);
			}
			if (this.IsOptionalTakeoverTransportEventSet) {
				innerClass.OptionalTakeoverTransportEvent = new UBLCACSYNTAX2.OptionalTakeoverTransportEvent();
				m_OptionalTakeoverTransportEvent.setInnerClass(innerClass.OptionalTakeoverTransportEvent);
			}
			if (this.IsDropoffTransportEventSet) {
				innerClass.DropoffTransportEvent = new UBLCACSYNTAX2.DropoffTransportEvent();
				m_DropoffTransportEvent.setInnerClass(innerClass.DropoffTransportEvent);
			}
			// Pickup, delivery, receipt, storage and acceptance events are copied the same way,
			// each guarded by its own flag.
			if (this.IsActualPickupTransportEventSet) {
				innerClass.ActualPickupTransportEvent = new UBLCACSYNTAX2.ActualPickupTransportEvent();
				m_ActualPickupTransportEvent.setInnerClass(innerClass.ActualPickupTransportEvent);
			}
			if (this.IsDeliveryTransportEventSet) {
				innerClass.DeliveryTransportEvent = new UBLCACSYNTAX2.DeliveryTransportEvent();
				m_DeliveryTransportEvent.setInnerClass(innerClass.DeliveryTransportEvent);
			}
			if (this.IsReceiptTransportEventSet) {
				innerClass.ReceiptTransportEvent = new UBLCACSYNTAX2.ReceiptTransportEvent();
				m_ReceiptTransportEvent.setInnerClass(innerClass.ReceiptTransportEvent);
			}
			if (this.IsStorageTransportEventSet) {
				innerClass.StorageTransportEvent = new UBLCACSYNTAX2.StorageTransportEvent();
				m_StorageTransportEvent.setInnerClass(innerClass.StorageTransportEvent);
			}
			if (this.IsAcceptanceTransportEventSet) {
				innerClass.AcceptanceTransportEvent = new UBLCACSYNTAX2.AcceptanceTransportEvent();
				m_AcceptanceTransportEvent.setInnerClass(innerClass.AcceptanceTransportEvent);
			}
			// The two single parties map to their own target element types.
			if (this.IsTerminalOperatorPartySet) {
				innerClass.TerminalOperatorParty = new UBLCACSYNTAX2.TerminalOperatorParty();
				m_TerminalOperatorParty.setInnerClass(innerClass.TerminalOperatorParty);
			}
			if (this.IsCustomsAgentPartySet) {
				innerClass.CustomsAgentParty = new UBLCACSYNTAX2.CustomsAgentParty();
				m_CustomsAgentParty.setInnerClass(innerClass.CustomsAgentParty);
			}
			// EstimatedTransitPeriod is written on its own, after the events and apart from
			// TransitPeriod.
			if (this.IsEstimatedTransitPeriodSet) {
				innerClass.EstimatedTransitPeriod = new UBLCACSYNTAX2.EstimatedTransitPeriod();
				m_EstimatedTransitPeriod.setInnerClass(innerClass.EstimatedTransitPeriod);
			}

			// Freight charges are cleared and rebuilt so the target ends up holding exactly this
			// stage's entries, in order.
			innerClass.FreightAllowanceCharge.Clear();
			foreach (AllowanceCharge freightAllowanceCharge in this.m_FreightAllowanceCharge) {
				UBLCACSYNTAX2.FreightAllowanceCharge freightAllowanceChargeInnerClass = new UBLCACSYNTAX2.FreightAllowanceCharge();
				freightAllowanceCharge.setInnerClass(freightAllowanceChargeInnerClass);
				innerClass.FreightAllowanceCharge.Add(freightAllowanceChargeInnerClass);
			}
			// FreightChargeLocation is emitted only when present.
			if (this.IsFreightChargeLocationSet) {
				innerClass.FreightChargeLocation = new UBLCACSYNTAX2.FreightChargeLocation();
				m_FreightChargeLocation.setInnerClass(innerClass.FreightChargeLocation);
			}

			// Detention events go into their own target list, cleared first and filled in order.
			innerClass.DetentionTransportEvent.Clear();
			foreach (TransportEvent detentionTransportEvent in this.m_DetentionTransportEvent) {
				UBLCACSYNTAX2.DetentionTransportEvent detentionTransportEventInnerClass = new UBLCACSYNTAX2.DetentionTransportEvent();
				detentionTransportEvent.setInnerClass(detentionTransportEventInnerClass);
				innerClass.DetentionTransportEvent.Add(detentionTransportEventInnerClass);
			}
			// Requested departure and arrival are emitted as single elements; the requested
			// waypoints follow as a list.
			if (this.IsRequestedDepartureTransportEventSet) {
				innerClass.RequestedDepartureTransportEvent = new UBLCACSYNTAX2.RequestedDepartureTransportEvent();
				m_RequestedDepartureTransportEvent.setInnerClass(innerClass.RequestedDepartureTransportEvent);
			}
			if (this.IsRequestedArrivalTransportEventSet) {
				innerClass.RequestedArrivalTransportEvent = new UBLCACSYNTAX2.RequestedArrivalTransportEvent();
				m_RequestedArrivalTransportEvent.setInnerClass(innerClass.RequestedArrivalTransportEvent);
			}

			// With zero requested waypoints the target list ends up empty, since clearing always
			// happens before the loop.
			innerClass.RequestedWaypointTransportEvent.Clear();
			foreach (TransportEvent requestedWaypointTransportEvent in this.m_RequestedWaypointTransportEvent) {
				UBLCACSYNTAX2.RequestedWaypointTransportEvent requestedWaypointTransportEventInnerClass = new UBLCACSYNTAX2.RequestedWaypointTransportEvent();
				requestedWaypointTransportEvent.setInnerClass(requestedWaypointTransportEventInnerClass);
				innerClass.RequestedWaypointTransportEvent.Add(requestedWaypointTransportEventInnerClass);
			}
			// Planned departure and arrival are emitted only when set.
			if (this.IsPlannedDepartureTransportEventSet) {
				innerClass.PlannedDepartureTransportEvent = new UBLCACSYNTAX2.PlannedDepartureTransportEvent();
				m_PlannedDepartureTransportEvent.setInnerClass(innerClass.PlannedDepartureTransportEvent);
			}
			if (this.IsPlannedArrivalTransportEventSet) {
				innerClass.PlannedArrivalTransportEvent = new UBLCACSYNTAX2.PlannedArrivalTransportEvent();
				m_PlannedArrivalTransportEvent.setInnerClass(innerClass.PlannedArrivalTransportEvent);
			}

			// Planned waypoints are cleared and refilled in list order, separately from the
			// requested ones.
			innerClass.PlannedWaypointTransportEvent.Clear();
			foreach (TransportEvent plannedWaypointTransportEvent in this.m_PlannedWaypointTransportEvent) {
				UBLCACSYNTAX2.PlannedWaypointTransportEvent plannedWaypointTransportEventInnerClass = new UBLCACSYNTAX2.PlannedWaypointTransportEvent();
				plannedWaypointTransportEvent.setInnerClass(plannedWaypointTransportEventInnerClass);
				innerClass.PlannedWaypointTransportEvent.Add(plannedWaypointTransportEventInnerClass);
			}
			// The actual departure, waypoint and arrival are single elements, each emitted on its
			// own flag.
			if (this.IsActualDepartureTransportEventSet) {
				innerClass.ActualDepartureTransportEvent = new UBLCACSYNTAX2.ActualDepartureTransportEvent();
				m_ActualDepartureTransportEvent.setInnerClass(innerClass.ActualDepartureTransportEvent);
			}
			if (this.IsActualWaypointTransportEventSet) {
				innerClass.ActualWaypointTransportEvent = new UBLCACSYNTAX2.ActualWaypointTransportEvent();
				m_ActualWaypointTransportEvent.setInnerClass(innerClass.ActualWaypointTransportEvent);
			}
			if (this.IsActualArrivalTransportEventSet) {
				innerClass.ActualArrivalTransportEvent = new UBLCACSYNTAX2.ActualArrivalTransportEvent();
				m_ActualArrivalTransportEvent.setInnerClass(innerClass.ActualArrivalTransportEvent);
			}

			// The general TransportEvent list is rebuilt last among the event lists, one target
			// element per entry.
			innerClass.TransportEvent.Clear();
			foreach (TransportEvent transportEvent in this.m_TransportEvent) {
				UBLCACSYNTAX2.TransportEvent transportEventInnerClass = new UBLCACSYNTAX2.TransportEvent();
				transportEvent.setInnerClass(transportEventInnerClass);
				innerClass.TransportEvent.Add(transportEventInnerClass);
			}
			// The estimated departure and arrival events are copied only when present.
			if (this.IsEstimatedDepartureTransportEventSet) {
				innerClass.EstimatedDepartureTransportEvent = new UBLCACSYNTAX2.EstimatedDepartureTransportEvent();
				m_EstimatedDepartureTransportEvent.setInnerClass(innerClass.EstimatedDepartureTransportEvent);
			}
			if (this.IsEstimatedArrivalTransportEventSet) {
				innerClass.EstimatedArrivalTransportEvent = new UBLCACSYNTAX2.EstimatedArrivalTransportEvent();
				m_EstimatedArrivalTransportEvent.setInnerClass(innerClass.EstimatedArrivalTransportEvent);
			}

			// Passenger and driver lists are each cleared and rebuilt on the target, keeping entry
			// order.
			innerClass.PassengerPerson.Clear();
			foreach (Person passengerPerson in this.m_PassengerPerson) {
				UBLCACSYNTAX2.PassengerPerson passengerPersonInnerClass = new UBLCACSYNTAX2.PassengerPerson();
				passengerPerson.setInnerClass(passengerPersonInnerClass);
				innerClass.PassengerPerson.Add(passengerPersonInnerClass);
			}

			innerClass.DriverPerson.Clear();
			foreach (Person driverPerson in this.m_DriverPerson) {
				UBLCACSYNTAX2.DriverPerson driverPersonInnerClass = new UBLCACSYNTAX2.DriverPerson();
				driverPerson.setInnerClass(driverPersonInnerClass);
				innerClass.DriverPerson.Add(driverPersonInnerClass);
			}
			// The single ReportingPerson is emitted between the driver and crew member lists, only
			// when set.
			if (this.IsReportingPersonSet) {
				innerClass.ReportingPerson = new UBLCACSYNTAX2.ReportingPerson();
				m_ReportingPerson.setInnerClass(innerClass.ReportingPerson);
			}

			// Crew members are cleared and refilled so that repeated conversions cannot leave
			// duplicates behind.
			innerClass.CrewMemberPerson.Clear();
			foreach (Person crewMemberPerson in this.m_CrewMemberPerson) {
				UBLCACSYNTAX2.CrewMemberPerson crewMemberPersonInnerClass = new UBLCACSYNTAX2.CrewMemberPerson();
				crewMemberPerson.setInnerClass(crewMemberPersonInnerClass);
				innerClass.CrewMemberPerson.Add(crewMemberPersonInnerClass);
			}
			// The last three single Person members are each guarded by their own flag.
			if (this.IsSecurityOfficerPersonSet) {
				innerClass.SecurityOfficerPerson = new UBLCACSYNTAX2.SecurityOfficerPerson();
				m_SecurityOfficerPerson.setInnerClass(innerClass.SecurityOfficerPerson);
			}
			if (this.IsMasterPersonSet) {
				innerClass.MasterPerson = new UBLCACSYNTAX2.MasterPerson();
				m_MasterPerson.setInnerClass(innerClass.MasterPerson);
			}
			if (this.IsShipsSurgeonPersonSet) {
				innerClass.ShipsSurgeonPerson = new UBLCACSYNTAX2.ShipsSurgeonPerson();
				m_ShipsSurgeonPerson.setInnerClass(innerClass.ShipsSurgeonPerson);
			}
        }

        /// <summary>
        /// Loads this stage from a ShipmentStageType, replacing everything held before. Each single
        /// member is first set to null, or to no value, and recreated only if the source's
        /// double-underscore field is non-null. Each list is cleared and refilled from the source.
        /// The result is that absent source elements end up as unset members here, never as
        /// leftovers from an earlier state.
        /// </summary>
        internal void setOuterClass(UBLCACSYNTAX2.ShipmentStageType innerClass)
        {
			// Resetting before the check is what clears an ID left over from earlier content when
			// the source has none. Without it, loading into an existing stage could keep stale
			// values.
			m_ID = null;
			// A new Identifier is created for every load, so this stage never shares the source's
			// objects.
			if (innerClass.__ID != null) {
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			// The three Code members follow the same reset-then-rebuild pattern as the ID.
			m_TransportModeCode = null;
			if (innerClass.__TransportModeCode != null) {
				m_TransportModeCode = new Code();
				m_TransportModeCode.setOuterClass(innerClass.__TransportModeCode);
			}
			m_TransportMeansTypeCode = null;
			if (innerClass.__TransportMeansTypeCode != null) {
				m_TransportMeansTypeCode = new Code();
				m_TransportMeansTypeCode.setOuterClass(innerClass.__TransportMeansTypeCode);
			}
			m_TransitDirectionCode = null;
			if (innerClass.__TransitDirectionCode != null) {
				m_TransitDirectionCode = new Code();
				m_TransitDirectionCode.setOuterClass(innerClass.__TransitDirectionCode);
			}
			// Setting the nullable to null makes IsPreCarriageIndicatorSet false, the one way
			// besides construction that an indicator goes back to unset.
			m_PreCarriageIndicator = null;
			if (innerClass.__PreCarriageIndicator != null) {
				// The source's value is stored as given, so a source holding false yields a set
				// indicator whose value is false.
				m_PreCarriageIndicator = innerClass.__PreCarriageIndicator.__Value;
			}
			m_OnCarriageIndicator = null;
			if (innerClass.__OnCarriageIndicator != null) {
				m_OnCarriageIndicator = innerClass.__OnCarriageIndicator.__Value;
			}
			// Each date and time is reset and then copied only if the source element exists;
			// absent ones read back as DateTime.MinValue with their flag false.
			m_EstimatedDeliveryDate = null;
			if (innerClass.__EstimatedDeliveryDate != null) {
				m_EstimatedDeliveryDate = innerClass.__EstimatedDeliveryDate.__Value;
			}
			m_EstimatedDeliveryTime = null;
			if (innerClass.__EstimatedDeliveryTime != null) {
				m_EstimatedDeliveryTime = innerClass.__EstimatedDeliveryTime.__Value;
			}
			m_RequiredDeliveryDate = null;
			if (innerClass.__RequiredDeliveryDate != null) {
				m_RequiredDeliveryDate = innerClass.__RequiredDeliveryDate.__Value;
			}
			m_RequiredDeliveryTime = null;
			if (innerClass.__RequiredDeliveryTime != null) {
				m_RequiredDeliveryTime = innerClass.__RequiredDeliveryTime.__Value;
			}
			// The sequence identifiers are rebuilt as fresh Identifier objects when present.
			m_LoadingSequenceID = null;
			if (innerClass.__LoadingSequenceID != null) {
				m_LoadingSequenceID = new Identifier();
				m_LoadingSequenceID.setOuterClass(innerClass.__LoadingSequenceID);
			}
			m_SuccessiveSequenceID = null;
			if (innerClass.__SuccessiveSequenceID != null) {
				m_SuccessiveSequenceID = new Identifier();
				m_SuccessiveSequenceID.setOuterClass(innerClass.__SuccessiveSequenceID);
			}

			// Clearing first means loading twice into the same stage does not duplicate
			// instructions. Entries are appended in source order, each as a new Text.
			m_Instructions.Clear();
			foreach (UBLCBCSYNTAX2.Instructions instructionsInnerClass in innerClass.__Instructions) {
				Text instructions = new Text();
				instructions.setOuterClass(instructionsInnerClass);
				m_Instructions.Add(instructions);
			}

			// The demurrage instructions are rebuilt in the same way, independently of the general
			// instructions.
			m_DemurrageInstructions.Clear();
			foreach (UBLCBCSYNTAX2.DemurrageInstructions demurrageInstructionsInnerClass in innerClass.__DemurrageInstructions) {
				Text demurrageInstructions = new Text();
				demurrageInstructions.setOuterClass(demurrageInstructionsInnerClass);
				m_DemurrageInstructions.Add(demurrageInstructions);
			}
			// The quantities and TransitPeriod are reset and recreated only when the source holds
			// them.
			m_CrewQuantity = null;
			if (innerClass.__CrewQuantity != null) {
				m_CrewQuantity = new Quantity();
				m_CrewQuantity.setOuterClass(innerClass.__CrewQuantity);
			}
			m_PassengerQuantity = null;
			if (innerClass.__PassengerQuantity != null) {
				m_PassengerQuantity = new Quantity();
				m_PassengerQuantity.setOuterClass(innerClass.__PassengerQuantity);
			}
			m_TransitPeriod = null;
			if (innerClass.__TransitPeriod != null) {
				m_TransitPeriod = new Period();
				m_TransitPeriod.setOuterClass(innerClass.__TransitPeriod);
			}

			// Carrier parties are rebuilt as new Party objects, one per source element and in
			// source order.
			m_CarrierParty.Clear();
			foreach (UBLCACSYNTAX2.CarrierParty carrierPartyInnerClass in innerClass.__CarrierParty) {
				Party carrierParty = new Party();
				carrierParty.setOuterClass(carrierPartyInnerClass);
				m_CarrierParty.Add(carrierParty);
			}
			// TransportMeans and the port locations each end up null when the source lacks them.
			m_TransportMeans = null;
			if (innerClass.__TransportMeans != null) {
				m_TransportMeans = new TransportMeans();
				m_TransportMeans.setOuterClass(innerClass.__TransportMeans);
			}
			m_LoadingPortLocation = null;
			if (innerClass.__LoadingPortLocation != null) {
				m_LoadingPortLocation = new Location();
				m_LoadingPortLocation.setOuterClass(innerClass.__LoadingPortLocation);
			}
			m_UnloadingPortLocation = null;
			if (innerClass.__UnloadingPortLocation != null) {
				m_UnloadingPortLocation = new Location();
				m_UnloadingPortLocation.setOuterClass(innerClass.__UnloadingPortLocation);
			}
			m_TransshipPortLocation = null;
			if (innerClass.__TransshipPortLocation != null) {
				m_TransshipPortLocation = new Location();
				m_TransshipPortLocation.setOuterClass(innerClass.__TransshipPortLocation);
			}
			// Every single event member is reset to null and rebuilt as a new TransportEvent only
			// when the source's field is non-null. After loading, the Is...Set flags therefore
			// reflect exactly which events the source had.
			m_LoadingTransportEvent = null;
			if (innerClass.__LoadingTransportEvent != null) {
				m_LoadingTransportEvent = new TransportEvent();
				m_LoadingTransportEvent.setOuterClass(innerClass.__LoadingTransportEvent);
			}
			m_ExaminationTransportEvent = null;
			if (innerClass.__ExaminationTransportEvent != null) {
				m_ExaminationTransportEvent = new TransportEvent();
				m_ExaminationTransportEvent.setOuterClass(innerClass.__ExaminationTransportEvent);
			}
			m_AvailabilityTransportEvent = null;
			if (innerClass.__AvailabilityTransportEvent != null) {
				m_AvailabilityTransportEvent = new TransportEvent();
				m_AvailabilityTransportEvent.setOuterClass(innerClass.__AvailabilityTransportEvent);
			}
			m_ExportationTransportEvent = null;
			if (innerClass.__ExportationTransportEvent != null) {
				m_ExportationTransportEvent = new TransportEvent();
				m_ExportationTransportEvent.setOuterClass(innerClass.__ExportationTransportEvent);
			}
			m_DischargeTransportEvent = null;
			if (innerClass.__DischargeTransportEvent != null) {
				m_DischargeTransportEvent = new TransportEvent();
				m_DischargeTransportEvent.setOuterClass(innerClass.__DischargeTransportEvent);
			}
			m_WarehousingTransportEvent = null;
			if (innerClass.__WarehousingTransportEvent != null) {
				m_WarehousingTransportEvent = new TransportEvent();
				m_WarehousingTransportEvent.setOuterClass(innerClass.__WarehousingTransportEvent);
			}
			m_TakeoverTransportEvent = null;
			if (innerClass.__TakeoverTransportEvent != null) {
				m_TakeoverTransportEvent = new TransportEvent();
				m_TakeoverTransportEvent.setOuterClass(innerClass.__TakeoverTransportEvent);
			}
			m_OptionalTakeoverTransportEvent = null;
			if (innerClass.__OptionalTakeoverTransportEvent != null) {
				m_OptionalTakeoverTransportEvent = new TransportEvent();
				m_OptionalTakeoverTransportEvent.setOuterClass(innerClass.__OptionalTakeoverTransportEvent);
			}
			m_DropoffTransportEvent = null;
			if (innerClass.__DropoffTransportEvent != null) {
				m_DropoffTransportEvent = new TransportEvent();
				m_DropoffTransportEvent.setOuterClass(innerClass.__DropoffTransportEvent);
			}
			m_ActualPickupTransportEvent = null;
			if (innerClass.__ActualPickupTransportEvent != null) {
				m_ActualPickupTransportEvent = new TransportEvent();
				m_ActualPickupTransportEvent.setOuterClass(innerClass.__ActualPickupTransportEvent);
			}
			m_DeliveryTransportEvent = null;
			if (innerClass.__DeliveryTransportEvent != null) {
				m_DeliveryTransportEvent = new TransportEvent();
				m_DeliveryTransportEvent.setOuterClass(innerClass.__DeliveryTransportEvent);
			}
			m_ReceiptTransportEvent = null;
			if (innerClass.__ReceiptTransportEvent != null) {
				m_ReceiptTransportEvent = new TransportEvent();
				m_ReceiptTransportEvent.setOuterClass(innerClass.__ReceiptTransportEvent);
			}
			m_StorageTransportEvent = null;
			if (innerClass.__StorageTransportEvent != null) {
				m_StorageTransportEvent = new TransportEvent();
				m_StorageTransportEvent.setOuterClass(innerClass.__StorageTransportEvent);
			}
			m_AcceptanceTransportEvent = null;
			if (innerClass.__AcceptanceTransportEvent != null) {
				m_AcceptanceTransportEvent = new TransportEvent();
				m_AcceptanceTransportEvent.setOuterClass(innerClass.__AcceptanceTransportEvent);
			}
			// The two single parties are rebuilt as fresh Party objects when present.
			m_TerminalOperatorParty = null;
			if (innerClass.__TerminalOperatorParty != null) {
				m_TerminalOperatorParty = new Party();
				m_TerminalOperatorParty.setOuterClass(innerClass.__TerminalOperatorParty);
			}
			m_CustomsAgentParty = null;
			if (innerClass.__CustomsAgentParty != null) {
				m_CustomsAgentParty = new Party();
				m_CustomsAgentParty.setOuterClass(innerClass.__CustomsAgentParty);
			}
			// EstimatedTransitPeriod is reset and recreated independently of TransitPeriod.
			m_EstimatedTransitPeriod = null;
			if (innerClass.__EstimatedTransitPeriod != null) {
				m_EstimatedTransitPeriod = new Period();
				m_EstimatedTransitPeriod.setOuterClass(innerClass.__EstimatedTransitPeriod);
			}

			// The freight charges are cleared, then refilled from the source list in order.
			m_FreightAllowanceCharge.Clear();
			foreach (UBLCACSYNTAX2.FreightAllowanceCharge freightAllowanceChargeInnerClass in innerClass.__FreightAllowanceCharge) {
				AllowanceCharge freightAllowanceCharge = new AllowanceCharge();
				freightAllowanceCharge.setOuterClass(freightAllowanceChargeInnerClass);
				m_FreightAllowanceCharge.Add(freightAllowanceCharge);
			}
			// FreightChargeLocation ends up null if the source has none.
			m_FreightChargeLocation = null;
			if (innerClass.__FreightChargeLocation != null) {
				m_FreightChargeLocation = new Location();
				m_FreightChargeLocation.setOuterClass(innerClass.__FreightChargeLocation);
			}

			// Detention events are rebuilt as new TransportEvent objects, preserving source order.
			m_DetentionTransportEvent.Clear();
			foreach (UBLCACSYNTAX2.DetentionTransportEvent detentionTransportEventInnerClass in innerClass.__DetentionTransportEvent) {
				TransportEvent detentionTransportEvent = new TransportEvent();
				detentionTransportEvent.setOuterClass(detentionTransportEventInnerClass);
				m_DetentionTransportEvent.Add(detentionTransportEvent);
			}
			// Requested departure and arrival are reset and recreated only if present in the
			// source.
			m_RequestedDepartureTransportEvent = null;
			if (innerClass.__RequestedDepartureTransportEvent != null) {
				m_RequestedDepartureTransportEvent = new TransportEvent();
				m_RequestedDepartureTransportEvent.setOuterClass(innerClass.__RequestedDepartureTransportEvent);
			}
			m_RequestedArrivalTransportEvent = null;
			if (innerClass.__RequestedArrivalTransportEvent != null) {
				m_RequestedArrivalTransportEvent = new TransportEvent();
				m_RequestedArrivalTransportEvent.setOuterClass(innerClass.__RequestedArrivalTransportEvent);
			}

			// The requested waypoints are cleared and refilled, so a source with no waypoints
			// leaves this list empty.
			m_RequestedWaypointTransportEvent.Clear();
			foreach (UBLCACSYNTAX2.RequestedWaypointTransportEvent requestedWaypointTransportEventInnerClass in innerClass.__RequestedWaypointTransportEvent) {
				TransportEvent requestedWaypointTransportEvent = new TransportEvent();
				requestedWaypointTransportEvent.setOuterClass(requestedWaypointTransportEventInnerClass);
				m_RequestedWaypointTransportEvent.Add(requestedWaypointTransportEvent);
			}
			// The planned single events follow the same reset-then-rebuild rule.
			m_PlannedDepartureTransportEvent = null;
			if (innerClass.__PlannedDepartureTransportEvent != null) {
				m_PlannedDepartureTransportEvent = new TransportEvent();
				m_PlannedDepartureTransportEvent.setOuterClass(innerClass.__PlannedDepartureTransportEvent);
			}
			m_PlannedArrivalTransportEvent = null;
			if (innerClass.__PlannedArrivalTransportEvent != null) {
				m_PlannedArrivalTransportEvent = new TransportEvent();
				m_PlannedArrivalTransportEvent.setOuterClass(innerClass.__PlannedArrivalTransportEvent);
			}

			// The planned waypoints are rebuilt independently of the requested ones.
			m_PlannedWaypointTransportEvent.Clear();
			foreach (UBLCACSYNTAX2.PlannedWaypointTransportEvent plannedWaypointTransportEventInnerClass in innerClass.__PlannedWaypointTransportEvent) {
				TransportEvent plannedWaypointTransportEvent = new TransportEvent();
				plannedWaypointTransportEvent.setOuterClass(plannedWaypointTransportEventInnerClass);
				m_PlannedWaypointTransportEvent.Add(plannedWaypointTransportEvent);
			}
			// The actual departure, waypoint and arrival are each reset, then recreated if the
			// source holds them.
			m_ActualDepartureTransportEvent = null;
			if (innerClass.__ActualDepartureTransportEvent != null) {
				m_ActualDepartureTransportEvent = new TransportEvent();
				m_ActualDepartureTransportEvent.setOuterClass(innerClass.__ActualDepartureTransportEvent);
			}
			m_ActualWaypointTransportEvent = null;
			if (innerClass.__ActualWaypointTransportEvent != null) {
				m_ActualWaypointTransportEvent = new TransportEvent();
				m_ActualWaypointTransportEvent.setOuterClass(innerClass.__ActualWaypointTransportEvent);
			}
			m_ActualArrivalTransportEvent = null;
			if (innerClass.__ActualArrivalTransportEvent != null) {
				m_ActualArrivalTransportEvent = new TransportEvent();
				m_ActualArrivalTransportEvent.setOuterClass(innerClass.__ActualArrivalTransportEvent);
			}

			// The general event list is cleared and rebuilt one entry per source element.
			m_TransportEvent.Clear();
			foreach (UBLCACSYNTAX2.TransportEvent transportEventInnerClass in innerClass.__TransportEvent) {
				TransportEvent transportEvent = new TransportEvent();
				transportEvent.setOuterClass(transportEventInnerClass);
				m_TransportEvent.Add(transportEvent);
			}
			// The estimated departure and arrival end up null unless the source provides them.
			m_EstimatedDepartureTransportEvent = null;
			if (innerClass.__EstimatedDepartureTransportEvent != null) {
				m_EstimatedDepartureTransportEvent = new TransportEvent();
				m_EstimatedDepartureTransportEvent.setOuterClass(innerClass.__EstimatedDepartureTransportEvent);
			}
			m_EstimatedArrivalTransportEvent = null;
			if (innerClass.__EstimatedArrivalTransportEvent != null) {
				m_EstimatedArrivalTransportEvent = new TransportEvent();
				m_EstimatedArrivalTransportEvent.setOuterClass(innerClass.__EstimatedArrivalTransportEvent);
			}

			// The passenger and driver lists are each rebuilt from the source in order, as new
			// Person objects.
			m_PassengerPerson.Clear();
			foreach (UBLCACSYNTAX2.PassengerPerson passengerPersonInnerClass in innerClass.__PassengerPerson) {
				Person passengerPerson = new Person();
				passengerPerson.setOuterClass(passengerPersonInnerClass);
				m_PassengerPerson.Add(passengerPerson);
			}

			m_DriverPerson.Clear();
			foreach (UBLCACSYNTAX2.DriverPerson driverPersonInnerClass in innerClass.__DriverPerson) {
				Person driverPerson = new Person();
				driverPerson.setOuterClass(driverPersonInnerClass);
				m_DriverPerson.Add(driverPerson);
			}
			// ReportingPerson is reset and rebuilt only when present.
			m_ReportingPerson = null;
			if (innerClass.__ReportingPerson != null) {
				m_ReportingPerson = new Person();
				m_ReportingPerson.setOuterClass(innerClass.__ReportingPerson);
			}

			// Crew members are cleared before refilling so that repeated loads do not accumulate
			// entries.
			m_CrewMemberPerson.Clear();
			foreach (UBLCACSYNTAX2.CrewMemberPerson crewMemberPersonInnerClass in innerClass.__CrewMemberPerson) {
				Person crewMemberPerson = new Person();
				crewMemberPerson.setOuterClass(crewMemberPersonInnerClass);
				m_CrewMemberPerson.Add(crewMemberPerson);
			}
			// The remaining single Person members are each reset and rebuilt only when the source
			// holds them. After this, every member reflects the source alone.
			m_SecurityOfficerPerson = null;
			if (innerClass.__SecurityOfficerPerson != null) {
				m_SecurityOfficerPerson = new Person();
				m_SecurityOfficerPerson.setOuterClass(innerClass.__SecurityOfficerPerson);
			}
			m_MasterPerson = null;
			if (innerClass.__MasterPerson != null) {
				m_MasterPerson = new Person();
				m_MasterPerson.setOuterClass(innerClass.__MasterPerson);
			}
			m_ShipsSurgeonPerson = null;
			if (innerClass.__ShipsSurgeonPerson != null) {
				m_ShipsSurgeonPerson = new Person();
				m_ShipsSurgeonPerson.setOuterClass(innerClass.__ShipsSurgeonPerson);
			}
        }
    }
}
