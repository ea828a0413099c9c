/*
 * Models one piece of UBL transport equipment as a mutable object and converts it to and from the
 * generated Zennetro.UBL2 TransportEquipmentType. Reference-type members are created empty on
 * first read, while bool and decimal members are Nullable so that a default value differs from one
 * never assigned; each IsXSet property reports which case holds. Repeating members live in List
 * fields that this class never reassigns, exposed as the live list and through index-based get,
 * add, remove, clear and count methods. setInnerClass writes set members and rebuilds every inner
 * list; setOuterClass resets every field and reloads it from an inner object, recursing into
 * nested equipment.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A new instance has every single-valued member unset and every list empty, so passing it
    /// straight to setInnerClass writes no single values and empties every list on the target.
    /// Members are independent of one another: nothing here checks that MinimumTemperature is below
    /// MaximumTemperature, or that a code agrees with an indicator.
    /// </summary>
    public class TransportEquipment
    {
        #region List Fields

        /// <summary>
        /// Created at declaration and never reassigned in this class, so it is never null. The
        /// RevesrencedConsignmentID property returns this very instance, and edits made through it
        /// are what getReferencedConsignmentIDCount counts and what setInnerClass writes.
        /// </summary>
        private List<Identifier> m_ReferencedConsignmentID = new List<Identifier>();

        /// <summary>
        /// Entries are written to the inner Information collection front to back, so insertion
        /// order is kept: after addInformation("a") and then addInformation("b"), the element built
        /// from "a" comes first.
        /// </summary>
        private List<Text> m_Information = new List<Text>();

        /// <summary>
        /// Holds damage notes as separate Text entries. Unlike Characteristics, which is one Text,
        /// any number may be stored, including none; with none, setInnerClass leaves the inner
        /// DamageRemarks collection empty.
        /// </summary>
        private List<Text> m_DamageRemarks = new List<Text>();

        /// <summary>
        /// Each entry becomes its own inner Description element rather than being joined with the
        /// others into one text.
        /// </summary>
        private List<Text> m_Description = new List<Text>();

        /// <summary>
        /// The string overload of addSpecialTransportRequirements wraps each string in a new Text
        /// before storing it here, so the list only ever holds Text objects.
        /// </summary>
        private List<Text> m_SpecialTransportRequirements = new List<Text>();

        /// <summary>
        /// Only Dimension objects can be added, because this list has no string overload. Each
        /// entry maps to an inner MeasurementDimension aggregate.
        /// </summary>
        private List<Dimension> m_MeasurementDimension = new List<Dimension>();

        /// <summary>
        /// The wrapper type shares its simple name with the inner aggregate type; setInnerClass
        /// maps each entry to a fresh Zennetro.UBL2 TransportEquipmentSeal.
        /// </summary>
        private List<TransportEquipmentSeal> m_TransportEquipmentSeal = new List<TransportEquipmentSeal>();

        /// <summary>
        /// The seven TransportEvent lists from here on share one wrapper type but feed seven
        /// different inner collections. Only the list an event is added to decides which element it
        /// becomes; an event added to this list is written only as a PositioningTransportEvent.
        /// </summary>
        private List<TransportEvent> m_PositioningTransportEvent = new List<TransportEvent>();

        /// <summary>
        /// Events here become QuarantineTransportEvent elements. The same TransportEvent object may
        /// also sit in another list, and each list's loop then converts it into a separate inner
        /// element.
        /// </summary>
        private List<TransportEvent> m_QuarantineTransportEvent = new List<TransportEvent>();

        /// <summary>
        /// Feeds the inner DeliveryTransportEvent collection, which setInnerClass clears and
        /// rebuilds on every call.
        /// </summary>
        private List<TransportEvent> m_DeliveryTransportEvent = new List<TransportEvent>();

        /// <summary>
        /// Feeds the inner PickupTransportEvent collection. This list is separate from the single
        /// Pickup member further down, and the two are converted independently.
        /// </summary>
        private List<TransportEvent> m_PickupTransportEvent = new List<TransportEvent>();

        /// <summary>
        /// Feeds the inner HandlingTransportEvent collection.
        /// </summary>
        private List<TransportEvent> m_HandlingTransportEvent = new List<TransportEvent>();

        /// <summary>
        /// Feeds the inner LoadingTransportEvent collection. It is unrelated to m_LoadingLocation,
        /// which is a single location and not an event list.
        /// </summary>
        private List<TransportEvent> m_LoadingTransportEvent = new List<TransportEvent>();

        /// <summary>
        /// The general event list, separate from the six typed event lists above. An event stored
        /// only here is not written under any of their element names.
        /// </summary>
        private List<TransportEvent> m_TransportEvent = new List<TransportEvent>();

        /// <summary>
        /// The wrapper type is the generic TradingTerms, while the inner element this list feeds is
        /// HaulageTradingTerms.
        /// </summary>
        private List<TradingTerms> m_HaulageTradingTerms = new List<TradingTerms>();

        /// <summary>
        /// Each entry is converted to an inner HazardousGoodsTransit aggregate of the same simple
        /// name.
        /// </summary>
        private List<HazardousGoodsTransit> m_HazardousGoodsTransit = new List<HazardousGoodsTransit>();

        /// <summary>
        /// Holds TransportHandlingUnit wrappers that setInnerClass writes as inner
        /// PackagedTransportHandlingUnit elements.
        /// </summary>
        private List<TransportHandlingUnit> m_PackagedTransportHandlingUnit = new List<TransportHandlingUnit>();

        /// <summary>
        /// Service and freight charges use the same AllowanceCharge wrapper but separate lists. A
        /// charge added to this list is written only as a ServiceAllowanceCharge.
        /// </summary>
        private List<AllowanceCharge> m_ServiceAllowanceCharge = new List<AllowanceCharge>();

        /// <summary>
        /// Freight charges are converted to inner FreightAllowanceCharge elements independently of
        /// the service list.
        /// </summary>
        private List<AllowanceCharge> m_FreightAllowanceCharge = new List<AllowanceCharge>();

        /// <summary>
        /// Holds further TransportEquipment objects. setInnerClass and setOuterClass therefore call
        /// themselves on each entry, and the conversion goes as deep as the nesting does.
        /// </summary>
        private List<TransportEquipment> m_AttachedTransportEquipment = new List<TransportEquipment>();

        /// <summary>
        /// Document references that setInnerClass maps to inner ShipmentDocumentReference elements.
        /// </summary>
        private List<DocumentReference> m_ShipmentDocumentReference = new List<DocumentReference>();

        /// <summary>
        /// Like m_AttachedTransportEquipment, this nests the same class and is converted
        /// recursively, but it feeds the inner ContainedInTransportEquipment collection.
        /// </summary>
        private List<TransportEquipment> m_ContainedInTransportEquipment = new List<TransportEquipment>();

        /// <summary>
        /// Package wrappers, converted one to one into inner Package aggregates.
        /// </summary>
        private List<Package> m_Package = new List<Package>();

        /// <summary>
        /// Goods items form the last collection that setInnerClass writes and the last that
        /// setOuterClass reads.
        /// </summary>
        private List<GoodsItem> m_GoodsItem = new List<GoodsItem>();

        #endregion

        #region Attributes

        /// <summary>
        /// null is the only unset marker. The ID getter replaces null with an empty Identifier, so
        /// merely reading ID makes IsIDSet true and causes setInnerClass to emit an ID element.
        /// </summary>
        private Identifier m_ID;

        /// <summary>
        /// Each of the six Code fields from here to m_FullnessIndicationCode follows the same lazy
        /// pattern. Each is written to a different inner basic-component type, which for this one
        /// is TransportEquipmentTypeCode.
        /// </summary>
        private Code m_TransportEquipmentTypeCode;

        /// <summary>
        /// Written to the inner ProviderTypeCode. It is not linked to m_ProviderParty; setting one
        /// does not set the other.
        /// </summary>
        private Code m_ProviderTypeCode;

        /// <summary>
        /// Written to the inner OwnerTypeCode. It is independent of m_OwnerParty in the same way.
        /// </summary>
        private Code m_OwnerTypeCode;

        /// <summary>
        /// Written to the inner SizeTypeCode.
        /// </summary>
        private Code m_SizeTypeCode;

        private Code m_DispositionCode;

        private Code m_FullnessIndicationCode;

        /// <summary>
        /// Nullable so that false and never assigned differ. While the field is null,
        /// RefrigerationOnIndicator reads false, IsRefrigerationOnIndicatorSet is false, and
        /// setInnerClass leaves the inner indicator alone.
        /// </summary>
        private bool? m_RefrigerationOnIndicator;

        /// <summary>
        /// Same Nullable pattern. Only an assignment or setOuterClass changes it; reading
        /// ReturnabilityIndicator never does.
        /// </summary>
        private bool? m_ReturnabilityIndicator;

        /// <summary>
        /// Same Nullable pattern as the other indicators.
        /// </summary>
        private bool? m_LegalStatusIndicator;

        /// <summary>
        /// Nullable decimal with no range check, so a value such as 150 or -5 is stored and written
        /// as given. While the field is null, the getter returns 0.
        /// </summary>
        private decimal? m_AirFlowPercent;

        /// <summary>
        /// Same pattern as m_AirFlowPercent. Reading HumidityPercent never marks it set; only
        /// assigning to it does.
        /// </summary>
        private decimal? m_HumidityPercent;

        /// <summary>
        /// The four approval and refrigeration indicators from here to m_RefrigeratedIndicator are
        /// stored and written independently. m_RefrigeratedIndicator and m_RefrigerationOnIndicator
        /// are separate fields, and neither updates the other.
        /// </summary>
        private bool? m_AnimalFoodApprovedIndicator;

        private bool? m_HumanFoodApprovedIndicator;

        private bool? m_DangerousGoodsApprovedIndicator;

        private bool? m_RefrigeratedIndicator;

        /// <summary>
        /// A single Text, unlike the list-based m_Description and m_DamageRemarks, so it is written
        /// as at most one inner Characteristics element.
        /// </summary>
        private Text m_Characteristics;

        /// <summary>
        /// The three Measure fields are independent. Nothing derives gross weight from tare weight
        /// or checks one against the other.
        /// </summary>
        private Measure m_GrossWeightMeasure;

        private Measure m_GrossVolumeMeasure;

        private Measure m_TareWeightMeasure;

        /// <summary>
        /// Written to the inner TrackingDeviceCode. It shares nothing with m_TraceID.
        /// </summary>
        private Code m_TrackingDeviceCode;

        /// <summary>
        /// Nullable bool with the same set and unset rules as the other indicators.
        /// </summary>
        private bool? m_PowerIndicator;

        /// <summary>
        /// A second Identifier, separate from m_ID, with its own lazy creation and its own set
        /// state.
        /// </summary>
        private Identifier m_TraceID;

        /// <summary>
        /// The minimum and maximum temperatures are separate Temperature objects, written to inner
        /// MinimumTemperature and MaximumTemperature aggregates.
        /// </summary>
        private Temperature m_MinimumTemperature;

        private Temperature m_MaximumTemperature;

        /// <summary>
        /// The five party fields are written to five distinct inner aggregates. All use Party
        /// except m_SupplierParty, which uses SupplierParty.
        /// </summary>
        private Party m_ProviderParty;

        private Party m_LoadingProofParty;

        /// <summary>
        /// Uses the SupplierParty wrapper rather than Party, so it cannot be assigned the same
        /// object as the other party fields.
        /// </summary>
        private SupplierParty m_SupplierParty;

        private Party m_OwnerParty;

        private Party m_OperatingParty;

        /// <summary>
        /// The three Location fields map to the inner LoadingLocation, UnloadingLocation and
        /// StorageLocation aggregates respectively.
        /// </summary>
        private Location m_LoadingLocation;

        private Location m_UnloadingLocation;

        private Location m_StorageLocation;

        /// <summary>
        /// Written to the inner ApplicableTransportMeans aggregate.
        /// </summary>
        private TransportMeans m_ApplicableTransportMeans;

        /// <summary>
        /// Delivery, Pickup and Despatch are single optional members that follow the same lazy
        /// pattern as the parties.
        /// </summary>
        private Delivery m_Delivery;

        private Pickup m_Pickup;

        private Despatch m_Despatch;

        #endregion

        /// <summary>
        /// 識別子を返します。
        /// </summary>
        public Identifier ID
        {
            // Lazy creation: a null field is replaced with a new empty Identifier that is kept, so
            // two reads return the same object, and IsIDSet becomes true after the first read.
            get
            {
                if (m_ID == null)
                { m_ID = new Identifier(); }
                return m_ID;
            }
            // Accepts null, which puts the member back to unset. For example, ID = null makes
            // IsIDSet false, and setInnerClass then skips the ID element.
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// 識別子の設定状態を返します。
        /// </summary>
        public bool IsIDSet
        {
            // Reads the field rather than the ID property, so checking the state does not itself
            // create an Identifier.
            get { return (m_ID != null); }
        }

        #region List Methods

        /// <summary>
        /// 参照連送IDリストを返します。
        /// </summary>
        public List<Identifier> RevesrencedConsignmentID
        {
            // Returns the live list rather than a copy. Callers can add, remove or reorder through
            // it, and those changes are what setInnerClass writes.
            get { return m_ReferencedConsignmentID; }
        }

        /// <summary>
        /// 指定の参照連送IDを返します。
        /// </summary>
        /// <param name="index">取得したい参照連送IDの位置を指定します。</param>
        /// <returns>指定した位置の参照連送IDを返します。</returns>
        public Identifier getReferencedConsignmentID(int index)
        {
            // Plain list indexing: an index below 0, or at or above
            // getReferencedConsignmentIDCount(), throws ArgumentOutOfRangeException.
            return m_ReferencedConsignmentID[index];
        }

        /// <summary>
        /// 参照連送IDを追加します。
        /// </summary>
        /// <param name="referencedConsignmentID">参照連送ID</param>
        public void addReferencedConsignmentID(Identifier referencedConsignmentID)
        {
            // Appends without checks, so duplicates and null are stored. A null entry later makes
            // setInnerClass throw NullReferenceException when it calls setInnerClass on that
            // entry.
            m_ReferencedConsignmentID.Add(referencedConsignmentID);
        }

        /// <summary>
        /// 参照連送IDを文字列で追加します。
        /// </summary>
        /// <param name="identifier">文字列の参照連送ID</param>
        public void addReferencedConsignmentID(string identifier)
        {
            // Wraps the string in a new Identifier and forwards to the Identifier overload, so
            // both overloads store entries the same way.
            addReferencedConsignmentID(new Identifier(identifier));
        }

        /// <summary>
        /// 指定位置の参照連送IDを削除します。
        /// </summary>
        /// <param name="index">削除する参照連送IDの位置を指定します。</param>
        public void removeReferencedConsignmentID(int index)
        {
            // Removes one entry and shifts the later ones down by one. With three entries,
            // removing index 0 moves the old index 1 to index 0, and the count drops to 2.
            m_ReferencedConsignmentID.RemoveAt(index);
        }

        /// <summary>
        /// 参照連送IDリストをクリアします。
        /// </summary>
        public void clearRevesrencedConsignmentID()
        {
            // Empties the shared list instance, so any reference a caller got from
            // RevesrencedConsignmentID sees it empty too. After this, setInnerClass writes no
            // ReferencedConsignmentID elements.
            m_ReferencedConsignmentID.Clear();
        }

        /// <summary>
        /// 参照連送IDの格納数を返します。
        /// </summary>
        public int getReferencedConsignmentIDCount()
        {
            // Equals the list's Count. Valid indexes for get and remove run from 0 to this value
            // minus one, and there are none when it is 0.
            return m_ReferencedConsignmentID.Count;
        }

        #endregion

        /// <summary>
        /// 運送機器タイプコードを返します。
        /// </summary>
        public Code TransportEquipmentTypeCode
        {
            get
            {
                // Same lazy pattern as ID. Callers can fill the returned Code straight away
                // without assigning one first, but doing so marks the member as set.
                if (m_TransportEquipmentTypeCode == null)
                { m_TransportEquipmentTypeCode = new Code(); }
                return m_TransportEquipmentTypeCode;
            }
            set
            {
                // Stores the given reference as is, so later changes made to that Code through
                // another variable also show here. Assigning null makes the member unset again.
                m_TransportEquipmentTypeCode = value;
            }
        }

        /// <summary>
        /// 運送機器タイプコードの設定状態を返します。
        /// </summary>
        public bool IsTransportEquipmentTypeCodeSet
        {
            // Tests the field directly, so it stays false until the getter is read or a Code is
            // assigned.
            get { return (m_TransportEquipmentTypeCode != null); }
        }

        /// <summary>
        /// 提供者タイプコードを返します。
        /// </summary>
        public Code ProviderTypeCode
        {
            get
            {
                // Creates and keeps an empty Code on first read. Reading it only to inspect it
                // therefore causes an empty ProviderTypeCode to be emitted later.
                if (m_ProviderTypeCode == null)
                { m_ProviderTypeCode = new Code(); }
                return m_ProviderTypeCode;
            }
            set
            {
                m_ProviderTypeCode = value;
            }
        }

        /// <summary>
        /// 提供者タイプコードの設定状態を返します。
        /// </summary>
        public bool IsProviderTypeCodeSet
        {
            get { return (m_ProviderTypeCode != null); }
        }

        /// <summary>
        /// 所有者タイプコードを返します。
        /// </summary>
        public Code OwnerTypeCode
        {
            get
            {
                // Same lazy creation as the other Code members. Compare against IsOwnerTypeCodeSet
                // before reading if an empty element must not be produced.
                if (m_OwnerTypeCode == null)
                { m_OwnerTypeCode = new Code(); }
                return m_OwnerTypeCode;
            }
            set
            {
                m_OwnerTypeCode = value;
            }
        }

        /// <summary>
        /// 所有者タイプコードの設定状態を返します。
        /// </summary>
        public bool IsOwnerTypeCodeSet
        {
            get { return (m_OwnerTypeCode != null); }
        }

        /// <summary>
        /// サイズタイプコードを返します。
        /// </summary>
        public Code SizeTypeCode
        {
            get
            {
                // Same lazy creation. After the first read, IsSizeTypeCodeSet reports true even
                // though nothing was filled in.
                if (m_SizeTypeCode == null)
                { m_SizeTypeCode = new Code(); }
                return m_SizeTypeCode;
            }
            set
            {
                m_SizeTypeCode = value;
            }
        }

        /// <summary>
        /// サイズタイプコードの設定状態を返します。
        /// </summary>
        public bool IsSizeTypeCodeSet
        {
            get { return (m_SizeTypeCode != null); }
        }

        /// <summary>
        /// 措置処理コードを返します。
        /// </summary>
        public Code DispositionCode
        {
            get
            {
                // Same lazy creation as the other codes.
                if (m_DispositionCode == null)
                { m_DispositionCode = new Code(); }
                return m_DispositionCode;
            }
            set
            {
                m_DispositionCode = value;
            }
        }

        /// <summary>
        /// 措置処理コードの設定状態を返します。
        /// </summary>
        public bool IsDispositionCodeSet
        {
            get { return (m_DispositionCode != null); }
        }

        /// <summary>
        /// 充実程度コードを返します。
        /// </summary>
        public Code FullnessIndicationCode
        {
            get
            {
                // Same lazy creation. This is the last of the six Code members.
                if (m_FullnessIndicationCode == null)
                { m_FullnessIndicationCode = new Code(); }
                return m_FullnessIndicationCode;
            }
            set
            {
                m_FullnessIndicationCode = value;
            }
        }

        /// <summary>
        /// 充実程度コードの設定状態を返します。
        /// </summary>
        public bool IsFullnessIndicationCodeSet
        {
            get { return (m_FullnessIndicationCode != null); }
        }

        /// <summary>
        /// 冷凍オン識別子を返します。
        /// </summary>
        public bool RefrigerationOnIndicator
        {
            get
            { return m_RefrigerationOnIndicator.GetValueOrDefault(); }
            // The setter takes a plain bool, so once a value is assigned, the member cannot be
            // made unset through this property; only setOuterClass puts the field back to null.
            set { m_RefrigerationOnIndicator = value; }
        }

        /// <summary>
        /// 冷凍オン識別子の設定状態を返します。
        /// </summary>
        public bool IsRefrigerationOnIndicatorSet
        {
            // HasValue is what setInnerClass checks before writing the indicator.
            get { return m_RefrigerationOnIndicator.HasValue; }
        }

        #region List Methods

        /// <summary>
        /// 情報リストを返します。
        /// </summary>
        public List<Text> Informations
        {
            // Returns the live Information list. Entries added through it skip the string
            // overload, so they must already be Text objects.
            get { return m_Information; }
        }

        /// <summary>
        /// 指定の情報を返します。
        /// </summary>
        /// <param name="index">取得したい情報の位置を指定します。</param>
        /// <returns>指定した位置の情報を返します。</returns>
        public Text getInformation(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to getInformationCount()
            // minus one.
            return m_Information[index];
        }

        /// <summary>
        /// 情報を追加します。
        /// </summary>
        /// <param name="information">情報</param>
        public void addInformation(Text information)
        {
            // Appends at the end, and the entry becomes the last inner Information element
            // written.
            m_Information.Add(information);
        }

        /// <summary>
        /// 情報を文字列で追加します。
        /// </summary>
        /// <param name="text">文字列の情報</param>
        public void addInformation(string text)
        {
            // Builds a new Text from the string and forwards to the Text overload.
            addInformation(new Text(text));
        }

        /// <summary>
        /// 指定位置の情報を削除します。
        /// </summary>
        /// <param name="index">削除する情報の位置を指定します。</param>
        public void removeInformation(int index)
        {
            // Later entries move down one place, so removing several by ascending index skips
            // items. Removing from the highest index first avoids that.
            m_Information.RemoveAt(index);
        }

        /// <summary>
        /// 情報リストをクリアします。
        /// </summary>
        public void clearInformations()
        {
            // After this, setInnerClass writes no Information elements, because it clears the
            // inner list before refilling it from this empty one.
            m_Information.Clear();
        }

        /// <summary>
        /// 情報の格納数を返します。
        /// </summary>
        public int getInformationCount()
        {
            return m_Information.Count;
        }

        #endregion

        /// <summary>
        /// 使用可能識別子を返します。
        /// </summary>
        public bool ReturnabilityIndicator
        {
            get
            { return m_ReturnabilityIndicator.GetValueOrDefault(); }
            // Once assigned, the member can only be unset again through setOuterClass.
            set { m_ReturnabilityIndicator = value; }
        }

        /// <summary>
        /// 使用可能識別子の設定状態を返します。
        /// </summary>
        public bool IsReturnabilityIndicatorSet
        {
            get { return m_ReturnabilityIndicator.HasValue; }
        }

        /// <summary>
        /// 合法状態識別子を返します。
        /// </summary>
        public bool LegalStatusIndicator
        {
            get
            { return m_LegalStatusIndicator.GetValueOrDefault(); }
            set { m_LegalStatusIndicator = value; }
        }

        /// <summary>
        /// 合法状態識別子の設定状態を返します。
        /// </summary>
        public bool IsLegalStatusIndicatorSet
        {
            get { return m_LegalStatusIndicator.HasValue; }
        }

        /// <summary>
        /// 空気流百分率を返します。
        /// </summary>
        public decimal AirFlowPercent
        {
            get
            { return m_AirFlowPercent.GetValueOrDefault(); }
            // Stores the decimal unchanged, with no clamping to 0 to 100.
            set { m_AirFlowPercent = value; }
        }

        /// <summary>
        /// 空気流百分率の設定状態を返します。
        /// </summary>
        public bool IsAirFlowPercentSet
        {
            get { return m_AirFlowPercent.HasValue; }
        }

        /// <summary>
        /// 湿気百分率を返します。
        /// </summary>
        public decimal HumidityPercent
        {
            get
            { return m_HumidityPercent.GetValueOrDefault(); }
            set { m_HumidityPercent = value; }
        }

        /// <summary>
        /// 湿気百分率の設定状態を返します。
        /// </summary>
        public bool IsHumidityPercentSet
        {
            get { return m_HumidityPercent.HasValue; }
        }

        /// <summary>
        /// 動物食品承認識別子を返します。
        /// </summary>
        public bool AnimalFoodApprovedIndicator
        {
            get
            { return m_AnimalFoodApprovedIndicator.GetValueOrDefault(); }
            set { m_AnimalFoodApprovedIndicator = value; }
        }

        /// <summary>
        /// 動物食品承認識別子の設定状態を返します。
        /// </summary>
        public bool IsAnimalFoodApprovedIndicatorSet
        {
            get { return m_AnimalFoodApprovedIndicator.HasValue; }
        }

        /// <summary>
        /// 人間食品承認識別子を返します。
        /// </summary>
        public bool HumanFoodApprovedIndicator
        {
            get
            { return m_HumanFoodApprovedIndicator.GetValueOrDefault(); }
            set { m_HumanFoodApprovedIndicator = value; }
        }

        /// <summary>
        /// 人間食品承認識別子の設定状態を返します。
        /// </summary>
        public bool IsHumanFoodApprovedIndicatorSet
        {
            get { return m_HumanFoodApprovedIndicator.HasValue; }
        }

        /// <summary>
        /// 危険品承認識別子を返します。
        /// </summary>
        public bool DangerousGoodsApprovedIndicator
        {
            get
            { return m_DangerousGoodsApprovedIndicator.GetValueOrDefault(); }
            set { m_DangerousGoodsApprovedIndicator = value; }
        }

        /// <summary>
        /// 危険品承認識別子の設定状態を返します。
        /// </summary>
        public bool IsDangerousGoodsApprovedIndicatorSet
        {
            get { return m_DangerousGoodsApprovedIndicator.HasValue; }
        }

        /// <summary>
        /// 冷凍識別子を返します。
        /// </summary>
        public bool RefrigeratedIndicator
        {
            get
            { return m_RefrigeratedIndicator.GetValueOrDefault(); }
            set { m_RefrigeratedIndicator = value; }
        }

        /// <summary>
        /// 冷凍識別子の設定状態を返します。
        /// </summary>
        public bool IsRefrigeratedIndicatorSet
        {
            get { return m_RefrigeratedIndicator.HasValue; }
        }

        /// <summary>
        /// 特性クラスなどを返します。
        /// </summary>
        public Text Characteristics
        {
            get
            {
                // Lazy creation of an empty Text. A read therefore makes IsCharacteristicsSet true
                // and produces a Characteristics element on the next setInnerClass.
                if (m_Characteristics == null)
                { m_Characteristics = new Text(); }
                return m_Characteristics;
            }
            set
            {
                m_Characteristics = value;
            }
        }

        /// <summary>
        /// 特性クラスなどの設定状態を返します。
        /// </summary>
        public bool IsCharacteristicsSet
        {
            get { return (m_Characteristics != null); }
        }

        #region List Methods

        /// <summary>
        /// 損傷備考リストを返します。
        /// </summary>
        public List<Text> DamageRemarks
        {
            // Returns the live list behind the get, add, remove and clear methods of this region.
            get { return m_DamageRemarks; }
        }

        /// <summary>
        /// 指定の損傷備考を返します。
        /// </summary>
        /// <param name="index">取得したい損傷備考の位置を指定します。</param>
        /// <returns>指定した位置の損傷備考を返します。</returns>
        public Text getDamageRemarks(int index)
        {
            // Throws ArgumentOutOfRangeException when the index is not below
            // getDamageRemarksCount().
            return m_DamageRemarks[index];
        }

        /// <summary>
        /// 損傷備考を追加します。
        /// </summary>
        /// <param name="damageRemarks">損傷備考</param>
        public void addDamageRemarks(Text damageRemarks)
        {
            // Duplicates are kept as separate entries, each written as its own element.
            m_DamageRemarks.Add(damageRemarks);
        }

        /// <summary>
        /// 損傷備考を文字列で追加します。
        /// </summary>
        /// <param name="text">文字列の損傷備考</param>
        public void addDamageRemarks(string text)
        {
            // Wraps the string in a new Text and forwards to the Text overload.
            addDamageRemarks(new Text(text));
        }

        /// <summary>
        /// 指定位置の損傷備考を削除します。
        /// </summary>
        /// <param name="index">削除する損傷備考の位置を指定します。</param>
        public void removeDamageRemarks(int index)
        {
            // Later remarks shift down by one index.
            m_DamageRemarks.RemoveAt(index);
        }

        /// <summary>
        /// 損傷備考リストをクリアします。
        /// </summary>
        public void clearDamageRemarks()
        {
            // Clears the shared list that DamageRemarks returns.
            m_DamageRemarks.Clear();
        }

        /// <summary>
        /// 損傷備考の格納数を返します。
        /// </summary>
        public int getDamageRemarksCount()
        {
            return m_DamageRemarks.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 詳細リストを返します。
        /// </summary>
        public List<Text> Descriptions
        {
            // Returns the live list, so Descriptions.Add and addDescription have the same effect.
            get { return m_Description; }
        }

        /// <summary>
        /// 指定の詳細を返します。
        /// </summary>
        /// <param name="index">取得したい詳細の位置を指定します。</param>
        /// <returns>指定した位置の詳細を返します。</returns>
        public Text getDescription(int index)
        {
            // Index must lie in 0 to getDescriptionCount() minus one, or
            // ArgumentOutOfRangeException is thrown.
            return m_Description[index];
        }

        /// <summary>
        /// 詳細を追加します。
        /// </summary>
        /// <param name="description">詳細</param>
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        /// <summary>
        /// 詳細を文字列で追加します。
        /// </summary>
        /// <param name="text">文字列の詳細</param>
        public void addDescription(string text)
        {
            // Builds a new Text from the string before adding it.
            addDescription(new Text(text));
        }

        /// <summary>
        /// 指定位置の詳細を削除します。
        /// </summary>
        /// <param name="index">削除する詳細の位置を指定します。</param>
        public void removeDescription(int index)
        {
            // Removing index 1 of three entries leaves two, with the old third entry now at index
            // 1.
            m_Description.RemoveAt(index);
        }

        /// <summary>
        /// 詳細リストをクリアします。
        /// </summary>
        public void clearDescriptions()
        {
            m_Description.Clear();
        }

        /// <summary>
        /// 詳細の格納数を返します。
        /// </summary>
        public int getDescriptionCount()
        {
            return m_Description.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 専用運送必要性リストを返します。
        /// </summary>
        public List<Text> SpecialTransportRequirements
        {
            // Returns the live list of special transport requirements.
            get { return m_SpecialTransportRequirements; }
        }

        /// <summary>
        /// 指定の専用運送必要性を返します。
        /// </summary>
        /// <param name="index">取得したい専用運送必要性の位置を指定します。</param>
        /// <returns>指定した位置の専用運送必要性を返します。</returns>
        public Text getSpecialTransportRequirements(int index)
        {
            // Standard list indexing, which throws for an out-of-range index.
            return m_SpecialTransportRequirements[index];
        }

        /// <summary>
        /// 専用運送必要性を追加します。
        /// </summary>
        /// <param name="specialTransportRequirements">専用運送必要性</param>
        public void addSpecialTransportRequirements(Text specialTransportRequirements)
        {
            m_SpecialTransportRequirements.Add(specialTransportRequirements);
        }

        /// <summary>
        /// 専用運送必要性を文字列で追加します。
        /// </summary>
        /// <param name="text">文字列の専用運送必要性</param>
        public void addSpecialTransportRequirements(string text)
        {
            // Wraps the string in a new Text and forwards to the Text overload.
            addSpecialTransportRequirements(new Text(text));
        }

        /// <summary>
        /// 指定位置の専用運送必要性を削除します。
        /// </summary>
        /// <param name="index">削除する専用運送必要性の位置を指定します。</param>
        public void removeSpecialTransportRequirements(int index)
        {
            // Later entries move down one position.
            m_SpecialTransportRequirements.RemoveAt(index);
        }

        /// <summary>
        /// 専用運送必要性リストをクリアします。
        /// </summary>
        public void clearSpecialTransportRequirements()
        {
            m_SpecialTransportRequirements.Clear();
        }

        /// <summary>
        /// 専用運送必要性の格納数を返します。
        /// </summary>
        public int getSpecialTransportRequirementsCount()
        {
            return m_SpecialTransportRequirements.Count;
        }

        #endregion

        /// <summary>
        /// 総重量測定単位を返します。
        /// </summary>
        public Measure GrossWeightMeasure
        {
            get
            {
                // Lazy creation of an empty Measure, which marks gross weight as set on first
                // read.
                if (m_GrossWeightMeasure == null)
                { m_GrossWeightMeasure = new Measure(); }
                return m_GrossWeightMeasure;
            }
            set
            {
                // Assigning null makes the member unset, so setInnerClass stops writing
                // GrossWeightMeasure.
                m_GrossWeightMeasure = value;
            }
        }

        /// <summary>
        /// 総重量測定単位の設定状態を返します。
        /// </summary>
        public bool IsGrossWeightMeasureSet
        {
            get { return (m_GrossWeightMeasure != null); }
        }

        /// <summary>
        /// 総重量係数測定単位を返します。
        /// </summary>
        public Measure GrossVolumeMeasure
        {
            get
            {
                // Same lazy creation as GrossWeightMeasure, but stored in its own field, so
                // reading one does not mark the other as set.
                if (m_GrossVolumeMeasure == null)
                { m_GrossVolumeMeasure = new Measure(); }
                return m_GrossVolumeMeasure;
            }
            set
            {
                m_GrossVolumeMeasure = value;
            }
        }

        /// <summary>
        /// 総重量係数測定単位の設定状態を返します。
        /// </summary>
        public bool IsGrossVolumeMeasureSet
        {
            get { return (m_GrossVolumeMeasure != null); }
        }

        /// <summary>
        /// 自重測定単位を返します。
        /// </summary>
        public Measure TareWeightMeasure
        {
            get
            {
                // Lazy creation. The tare weight is not compared with or subtracted from the gross
                // weight anywhere in this class.
                if (m_TareWeightMeasure == null)
                { m_TareWeightMeasure = new Measure(); }
                return m_TareWeightMeasure;
            }
            set
            {
                m_TareWeightMeasure = value;
            }
        }

        /// <summary>
        /// 自重測定単位の設定状態を返します。
        /// </summary>
        public bool IsTareWeightMeasureSet
        {
            get { return (m_TareWeightMeasure != null); }
        }

        /// <summary>
        /// 追跡装置コードを返します。
        /// </summary>
        public Code TrackingDeviceCode
        {
            get
            {
                // Lazy creation of an empty Code, written later as an inner TrackingDeviceCode.
                if (m_TrackingDeviceCode == null)
                { m_TrackingDeviceCode = new Code(); }
                return m_TrackingDeviceCode;
            }
            set
            {
                m_TrackingDeviceCode = value;
            }
        }

        /// <summary>
        /// 追跡装置コードの設定状態を返します。
        /// </summary>
        public bool IsTrackingDeviceCodeSet
        {
            get { return (m_TrackingDeviceCode != null); }
        }

        /// <summary>
        /// 打刻識別子を返します。
        /// </summary>
        public bool PowerIndicator
        {
            get
            { return m_PowerIndicator.GetValueOrDefault(); }
            set { m_PowerIndicator = value; }
        }

        /// <summary>
        /// 打刻識別子の設定状態を返します。
        /// </summary>
        public bool IsPowerIndicatorSet
        {
            get { return m_PowerIndicator.HasValue; }
        }

        /// <summary>
        /// 追跡IDを返します。
        /// </summary>
        public Identifier TraceID
        {
            get
            {
                // Lazy creation of a separate Identifier, independent of ID.
                if (m_TraceID == null)
                { m_TraceID = new Identifier(); }
                return m_TraceID;
            }
            set
            {
                m_TraceID = value;
            }
        }

        /// <summary>
        /// 追跡IDの設定状態を返します。
        /// </summary>
        public bool IsTraceIDSet
        {
            get { return (m_TraceID != null); }
        }

        #region List Methods

        /// <summary>
        /// 測定規模リストを返します。
        /// </summary>
        public List<Dimension> MeasurementDimensions
        {
            // Returns the live list. It has no string overload, so only Dimension objects can be
            // added.
            get { return m_MeasurementDimension; }
        }

        /// <summary>
        /// 指定の測定規模を返します。
        /// </summary>
        /// <param name="index">取得したい測定規模の位置を指定します。</param>
        /// <returns>指定した位置の測定規模を返します。</returns>
        public Dimension getMeasurementDimension(int index)
        {
            // Throws ArgumentOutOfRangeException outside 0 to getMeasurementDimensionCount() minus
            // one.
            return m_MeasurementDimension[index];
        }

        /// <summary>
        /// 測定規模を追加します。
        /// </summary>
        /// <param name="measurementDimension">測定規模</param>
        public void addMeasurementDimension(Dimension measurementDimension)
        {
            // Appends as is; a null entry would make setInnerClass throw when it converts the
            // list.
            m_MeasurementDimension.Add(measurementDimension);
        }

        /// <summary>
        /// 指定位置の測定規模を削除します。
        /// </summary>
        /// <param name="index">削除する測定規模の位置を指定します。</param>
        public void removeMeasurementDimension(int index)
        {
            m_MeasurementDimension.RemoveAt(index);
        }

        /// <summary>
        /// 測定規模リストをクリアします。
        /// </summary>
        public void clearMeasurementDimensions()
        {
            m_MeasurementDimension.Clear();
        }

        /// <summary>
        /// 測定規模の格納数を返します。
        /// </summary>
        public int getMeasurementDimensionCount()
        {
            return m_MeasurementDimension.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 運送機器の封印リストを返します。
        /// </summary>
        public List<TransportEquipmentSeal> TransportEquipmentSeals
        {
            // Returns the live seal list.
            get { return m_TransportEquipmentSeal; }
        }

        /// <summary>
        /// 指定の運送機器の封印を返します。
        /// </summary>
        /// <param name="index">取得したい運送機器の封印の位置を指定します。</param>
        /// <returns>指定した位置の運送機器の封印を返します。</returns>
        public TransportEquipmentSeal getTransportEquipmentSeal(int index)
        {
            // Standard list indexing with the usual range rule.
            return m_TransportEquipmentSeal[index];
        }

        /// <summary>
        /// 運送機器の封印を追加します。
        /// </summary>
        /// <param name="transportEquipmentSeal">運送機器の封印</param>
        public void addTransportEquipmentSeal(TransportEquipmentSeal transportEquipmentSeal)
        {
            // Seals keep insertion order when written.
            m_TransportEquipmentSeal.Add(transportEquipmentSeal);
        }

        /// <summary>
        /// 指定位置の運送機器の封印を削除します。
        /// </summary>
        /// <param name="index">削除する運送機器の封印の位置を指定します。</param>
        public void removeTransportEquipmentSeal(int index)
        {
            // Later seals shift down one index.
            m_TransportEquipmentSeal.RemoveAt(index);
        }

        /// <summary>
        /// 運送機器の封印リストをクリアします。
        /// </summary>
        public void clearTransportEquipmentSeals()
        {
            m_TransportEquipmentSeal.Clear();
        }

        /// <summary>
        /// 運送機器の封印の格納数を返します。
        /// </summary>
        public int getTransportEquipmentSealCount()
        {
            return m_TransportEquipmentSeal.Count;
        }

        #endregion

        /// <summary>
        /// 最低温度を返します。
        /// </summary>
        public Temperature MinimumTemperature
        {
            get
            {
                // Lazy creation of an empty Temperature. Reading MinimumTemperature never touches
                // MaximumTemperature.
                if (m_MinimumTemperature == null)
                { m_MinimumTemperature = new Temperature(); }
                return m_MinimumTemperature;
            }
            set
            {
                // Stored without comparing it to MaximumTemperature, so a minimum above the
                // maximum is kept as given.
                m_MinimumTemperature = value;
            }
        }

        /// <summary>
        /// 最低温度の設定状態を返します。
        /// </summary>
        public bool IsMinimumTemperatureSet
        {
            get { return (m_MinimumTemperature != null); }
        }

        /// <summary>
        /// 最高温度を返します。
        /// </summary>
        public Temperature MaximumTemperature
        {
            get
            {
                // Lazy creation, independent of MinimumTemperature.
                if (m_MaximumTemperature == null)
                { m_MaximumTemperature = new Temperature(); }
                return m_MaximumTemperature;
            }
            set
            {
                m_MaximumTemperature = value;
            }
        }

        /// <summary>
        /// 最高温度の設定状態を返します。
        /// </summary>
        public bool IsMaximumTemperatureSet
        {
            get { return (m_MaximumTemperature != null); }
        }

        /// <summary>
        /// 提供者関係者を返します。
        /// </summary>
        public Party ProviderParty
        {
            get
            {
                // Lazy creation of an empty Party, which marks the provider party as set.
                if (m_ProviderParty == null)
                { m_ProviderParty = new Party(); }
                return m_ProviderParty;
            }
            set
            {
                m_ProviderParty = value;
            }
        }

        /// <summary>
        /// 提供者関係者の設定状態を返します。
        /// </summary>
        public bool IsProviderPartySet
        {
            get { return (m_ProviderParty != null); }
        }

        /// <summary>
        /// 積載証明書取得者キーを返します。
        /// </summary>
        public Party LoadingProofParty
        {
            get
            {
                // Lazy creation of an empty Party, written later as an inner LoadingProofParty.
                if (m_LoadingProofParty == null)
                { m_LoadingProofParty = new Party(); }
                return m_LoadingProofParty;
            }
            set
            {
                m_LoadingProofParty = value;
            }
        }

        /// <summary>
        /// 積載証明書取得者キーの設定状態を返します。
        /// </summary>
        public bool IsLoadingProofPartySet
        {
            get { return (m_LoadingProofParty != null); }
        }

        /// <summary>
        /// 供給者関係者キーを返します。
        /// </summary>
        public SupplierParty SupplierParty
        {
            get
            {
                // Creates a SupplierParty rather than a Party, matching the field's wrapper type.
                if (m_SupplierParty == null)
                { m_SupplierParty = new SupplierParty(); }
                return m_SupplierParty;
            }
            set
            {
                m_SupplierParty = value;
            }
        }

        /// <summary>
        /// 供給者関係者キーの設定状態を返します。
        /// </summary>
        public bool IsSupplierPartySet
        {
            get { return (m_SupplierParty != null); }
        }

        /// <summary>
        /// 所有者関係者を返します。
        /// </summary>
        public Party OwnerParty
        {
            get
            {
                // Lazy creation of an empty owner Party.
                if (m_OwnerParty == null)
                { m_OwnerParty = new Party(); }
                return m_OwnerParty;
            }
            set
            {
                m_OwnerParty = value;
            }
        }

        /// <summary>
        /// 所有者関係者の設定状態を返します。
        /// </summary>
        public bool IsOwnerPartySet
        {
            get { return (m_OwnerParty != null); }
        }

        /// <summary>
        /// 操業関係者を返します。
        /// </summary>
        public Party OperatingParty
        {
            get
            {
                // Lazy creation of an empty operating Party.
                if (m_OperatingParty == null)
                { m_OperatingParty = new Party(); }
                return m_OperatingParty;
            }
            set
            {
                m_OperatingParty = value;
            }
        }

        /// <summary>
        /// 操業関係者の設定状態を返します。
        /// </summary>
        public bool IsOperatingPartySet
        {
            get { return (m_OperatingParty != null); }
        }

        /// <summary>
        /// 積荷位置を返します。
        /// </summary>
        public Location LoadingLocation
        {
            get
            {
                // Lazy creation of an empty Location for loading.
                if (m_LoadingLocation == null)
                { m_LoadingLocation = new Location(); }
                return m_LoadingLocation;
            }
            set
            {
                m_LoadingLocation = value;
            }
        }

        /// <summary>
        /// 積荷位置の設定状態を返します。
        /// </summary>
        public bool IsLoadingLocationSet
        {
            get { return (m_LoadingLocation != null); }
        }

        /// <summary>
        /// 降荷位置を返します。
        /// </summary>
        public Location UnloadingLocation
        {
            get
            {
                // Lazy creation, independent of LoadingLocation.
                if (m_UnloadingLocation == null)
                { m_UnloadingLocation = new Location(); }
                return m_UnloadingLocation;
            }
            set
            {
                m_UnloadingLocation = value;
            }
        }

        /// <summary>
        /// 降荷位置の設定状態を返します。
        /// </summary>
        public bool IsUnloadingLocationSet
        {
            get { return (m_UnloadingLocation != null); }
        }

        /// <summary>
        /// 格納位置を返します。
        /// </summary>
        public Location StorageLocation
        {
            get
            {
                // Lazy creation of an empty storage Location.
                if (m_StorageLocation == null)
                { m_StorageLocation = new Location(); }
                return m_StorageLocation;
            }
            set
            {
                m_StorageLocation = value;
            }
        }

        /// <summary>
        /// 格納位置の設定状態を返します。
        /// </summary>
        public bool IsStorageLocationSet
        {
            get { return (m_StorageLocation != null); }
        }

        #region List Methods

        /// <summary>
        /// 位置の輸送イベントリストを返します。
        /// </summary>
        public List<TransportEvent> PositioningTransportEvents
        {
            // Returns the live positioning event list. Adding to it is equivalent to
            // addPositioningTransportEvent.
            get { return m_PositioningTransportEvent; }
        }

        /// <summary>
        /// 指定の位置の輸送イベントを返します。
        /// </summary>
        /// <param name="index">取得したい位置の輸送イベントの位置を指定します。</param>
        /// <returns>指定した位置の位置の輸送イベントを返します。</returns>
        public TransportEvent getPositioningTransportEvent(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside the list.
            return m_PositioningTransportEvent[index];
        }

        /// <summary>
        /// 位置の輸送イベントを追加します。
        /// </summary>
        /// <param name="positioningTransportEvent">位置の輸送イベント</param>
        public void addPositioningTransportEvent(TransportEvent positioningTransportEvent)
        {
            // The same event object may also be added to other event lists; each list converts it
            // separately.
            m_PositioningTransportEvent.Add(positioningTransportEvent);
        }

        /// <summary>
        /// 指定位置の位置の輸送イベントを削除します。
        /// </summary>
        /// <param name="index">削除する位置の輸送イベントの位置を指定します。</param>
        public void removePositioningTransportEvent(int index)
        {
            m_PositioningTransportEvent.RemoveAt(index);
        }

        /// <summary>
        /// 位置の輸送イベントリストをクリアします。
        /// </summary>
        public void clearPositioningTransportEvents()
        {
            m_PositioningTransportEvent.Clear();
        }

        /// <summary>
        /// 位置の輸送イベントの格納数を返します。
        /// </summary>
        public int getPositioningTransportEventCount()
        {
            return m_PositioningTransportEvent.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 検疫輸送イベントリストを返します。
        /// </summary>
        public List<TransportEvent> QuarantineTransportEvents
        {
            // Returns the live quarantine event list.
            get { return m_QuarantineTransportEvent; }
        }

        /// <summary>
        /// 指定の検疫輸送イベントを返します。
        /// </summary>
        /// <param name="index">取得したい検疫輸送イベントの位置を指定します。</param>
        /// <returns>指定した位置の検疫輸送イベントを返します。</returns>
        public TransportEvent getQuarantineTransportEvent(int index)
        {
            return m_QuarantineTransportEvent[index];
        }

        /// <summary>
        /// 検疫輸送イベントを追加します。
        /// </summary>
        /// <param name="quarantineTransportEvent">検疫輸送イベント</param>
        public void addQuarantineTransportEvent(TransportEvent quarantineTransportEvent)
        {
            // Appends at the end; order is kept when written.
            m_QuarantineTransportEvent.Add(quarantineTransportEvent);
        }

        /// <summary>
        /// 指定位置の検疫輸送イベントを削除します。
        /// </summary>
        /// <param name="index">削除する検疫輸送イベントの位置を指定します。</param>
        public void removeQuarantineTransportEvent(int index)
        {
            m_QuarantineTransportEvent.RemoveAt(index);
        }

        /// <summary>
        /// 検疫輸送イベントリストをクリアします。
        /// </summary>
        public void clearQuarantineTransportEvents()
        {
            m_QuarantineTransportEvent.Clear();
        }

        /// <summary>
        /// 検疫輸送イベントの格納数を返します。
        /// </summary>
        public int getQuarantineTransportEventCount()
        {
            return m_QuarantineTransportEvent.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 配送輸送イベントリストを返します。
        /// </summary>
        public List<TransportEvent> DeliveryTransportEvents
        {
            // Returns the live delivery event list, which is separate from the Delivery member.
            get { return m_DeliveryTransportEvent; }
        }

        /// <summary>
        /// 指定の配送輸送イベントを返します。
        /// </summary>
        /// <param name="index">取得したい配送輸送イベントの位置を指定します。</param>
        /// <returns>指定した位置の配送輸送イベントを返します。</returns>
        public TransportEvent getDeliveryTransportEvent(int index)
        {
            return m_DeliveryTransportEvent[index];
        }

        /// <summary>
        /// 配送輸送イベントを追加します。
        /// </summary>
        /// <param name="deliveryTransportEvent">配送輸送イベント</param>
        public void addDeliveryTransportEvent(TransportEvent deliveryTransportEvent)
        {
            // Appends without checks.
            m_DeliveryTransportEvent.Add(deliveryTransportEvent);
        }

        /// <summary>
        /// 指定位置の配送輸送イベントを削除します。
        /// </summary>
        /// <param name="index">削除する配送輸送イベントの位置を指定します。</param>
        public void removeDeliveryTransportEvent(int index)
        {
            m_DeliveryTransportEvent.RemoveAt(index);
        }

        /// <summary>
        /// 配送輸送イベントリストをクリアします。
        /// </summary>
        public void clearDeliveryTransportEvents()
        {
            m_DeliveryTransportEvent.Clear();
        }

        /// <summary>
        /// 配送輸送イベントの格納数を返します。
        /// </summary>
        public int getDeliveryTransportEventCount()
        {
            return m_DeliveryTransportEvent.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 引取輸送イベントリストを返します。
        /// </summary>
        public List<TransportEvent> PickupTransportEvents
        {
            // Returns the live pickup event list, which is separate from the Pickup member.
            get { return m_PickupTransportEvent; }
        }

        /// <summary>
        /// 指定の引取輸送イベントを返します。
        /// </summary>
        /// <param name="index">取得したい引取輸送イベントの位置を指定します。</param>
        /// <returns>指定した位置の引取輸送イベントを返します。</returns>
        public TransportEvent getPickupTransportEvent(int index)
        {
            return m_PickupTransportEvent[index];
        }

        /// <summary>
        /// 引取輸送イベントを追加します。
        /// </summary>
        /// <param name="pickupTransportEvent">引取輸送イベント</param>
        public void addPickupTransportEvent(TransportEvent pickupTransportEvent)
        {
            m_PickupTransportEvent.Add(pickupTransportEvent);
        }

        /// <summary>
        /// 指定位置の引取輸送イベントを削除します。
        /// </summary>
        /// <param name="index">削除する引取輸送イベントの位置を指定します。</param>
        public void removePickupTransportEvent(int index)
        {
            m_PickupTransportEvent.RemoveAt(index);
        }

        /// <summary>
        /// 引取輸送イベントリストをクリアします。
        /// </summary>
        public void clearPickupTransportEvents()
        {
            m_PickupTransportEvent.Clear();
        }

        /// <summary>
        /// 引取輸送イベントの格納数を返します。
        /// </summary>
        public int getPickupTransportEventCount()
        {
            return m_PickupTransportEvent.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 取扱輸送イベントリストを返します。
        /// </summary>
        public List<TransportEvent> HandlingTransportEvents
        {
            // Returns the live handling event list.
            get { return m_HandlingTransportEvent; }
        }

        /// <summary>
        /// 指定の取扱輸送イベントを返します。
        /// </summary>
        /// <param name="index">取得したい取扱輸送イベントの位置を指定します。</param>
        /// <returns>指定した位置の取扱輸送イベントを返します。</returns>
        public TransportEvent getHandlingTransportEvent(int index)
        {
            return m_HandlingTransportEvent[index];
        }

        /// <summary>
        /// 取扱輸送イベントを追加します。
        /// </summary>
        /// <param name="handlingTransportEvent">取扱輸送イベント</param>
        public void addHandlingTransportEvent(TransportEvent handlingTransportEvent)
        {
            m_HandlingTransportEvent.Add(handlingTransportEvent);
        }

        /// <summary>
        /// 指定位置の取扱輸送イベントを削除します。
        /// </summary>
        /// <param name="index">削除する取扱輸送イベントの位置を指定します。</param>
        public void removeHandlingTransportEvent(int index)
        {
            m_HandlingTransportEvent.RemoveAt(index);
        }

        /// <summary>
        /// 取扱輸送イベントリストをクリアします。
        /// </summary>
        public void clearHandlingTransportEvents()
        {
            m_HandlingTransportEvent.Clear();
        }

        /// <summary>
        /// 取扱輸送イベントの格納数を返します。
        /// </summary>
        public int getHandlingTransportEventCount()
        {
            return m_HandlingTransportEvent.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 積み込み輸送イベントリストを返します。
        /// </summary>
        public List<TransportEvent> LoadingTransportEvents
        {
            // Returns the live loading event list.
            get { return m_LoadingTransportEvent; }
        }

        /// <summary>
        /// 指定の積み込み輸送イベントを返します。
        /// </summary>
        /// <param name="index">取得したい積み込み輸送イベントの位置を指定します。</param>
        /// <returns>指定した位置の積み込み輸送イベントを返します。</returns>
        public TransportEvent getLoadingTransportEvent(int index)
        {
            return m_LoadingTransportEvent[index];
        }

        /// <summary>
        /// 積み込み輸送イベントを追加します。
        /// </summary>
        /// <param name="loadingTransportEvent">積み込み輸送イベント</param>
        public void addLoadingTransportEvent(TransportEvent loadingTransportEvent)
        {
            m_LoadingTransportEvent.Add(loadingTransportEvent);
        }

        /// <summary>
        /// 指定位置の積み込み輸送イベントを削除します。
        /// </summary>
        /// <param name="index">削除する積み込み輸送イベントの位置を指定します。</param>
        public void removeLoadingTransportEvent(int index)
        {
            m_LoadingTransportEvent.RemoveAt(index);
        }

        /// <summary>
        /// 積み込み輸送イベントリストをクリアします。
        /// </summary>
        public void clearLoadingTransportEvents()
        {
            m_LoadingTransportEvent.Clear();
        }

        /// <summary>
        /// 積み込み輸送イベントの格納数を返します。
        /// </summary>
        public int getLoadingTransportEventCount()
        {
            return m_LoadingTransportEvent.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 輸送イベントリストを返します。
        /// </summary>
        public List<TransportEvent> TransportEvents
        {
            // Returns the live general event list, distinct from the six typed lists.
            get { return m_TransportEvent; }
        }

        /// <summary>
        /// 指定の輸送イベントを返します。
        /// </summary>
        /// <param name="index">取得したい輸送イベントの位置を指定します。</param>
        /// <returns>指定した位置の輸送イベントを返します。</returns>
        public TransportEvent getTransportEvent(int index)
        {
            return m_TransportEvent[index];
        }

        /// <summary>
        /// 輸送イベントを追加します。
        /// </summary>
        /// <param name="transportEvent">輸送イベント</param>
        public void addTransportEvent(TransportEvent transportEvent)
        {
            m_TransportEvent.Add(transportEvent);
        }

        /// <summary>
        /// 指定位置の輸送イベントを削除します。
        /// </summary>
        /// <param name="index">削除する輸送イベントの位置を指定します。</param>
        public void removeTransportEvent(int index)
        {
            m_TransportEvent.RemoveAt(index);
        }

        /// <summary>
        /// 輸送イベントリストをクリアします。
        /// </summary>
        public void clearTransportEvents()
        {
            m_TransportEvent.Clear();
        }

        /// <summary>
        /// 輸送イベントの格納数を返します。
        /// </summary>
        public int getTransportEventCount()
        {
            return m_TransportEvent.Count;
        }

        #endregion

        /// <summary>
        /// 該当輸送手段を返します。
        /// </summary>
        public TransportMeans ApplicableTransportMeans
        {
            get
            {
                // Lazy creation of an empty TransportMeans.
                if (m_ApplicableTransportMeans == null)
                { m_ApplicableTransportMeans = new TransportMeans(); }
                return m_ApplicableTransportMeans;
            }
            set
            {
                m_ApplicableTransportMeans = value;
            }
        }

        /// <summary>
        /// 該当輸送手段の設定状態を返します。
        /// </summary>
        public bool IsApplicableTransportMeansSet
        {
            get { return (m_ApplicableTransportMeans != null); }
        }

        #region List Methods

        /// <summary>
        /// 陸上輸送条件リストを返します。
        /// </summary>
        public List<TradingTerms> HaulageTradingTerms
        {
            // Returns the live haulage terms list.
            get { return m_HaulageTradingTerms; }
        }

        /// <summary>
        /// 指定の陸上輸送条件を返します。
        /// </summary>
        /// <param name="index">取得したい陸上輸送条件の位置を指定します。</param>
        /// <returns>指定した位置の陸上輸送条件を返します。</returns>
        public TradingTerms getHaulageTradingTerms(int index)
        {
            return m_HaulageTradingTerms[index];
        }

        /// <summary>
        /// 陸上輸送条件を追加します。
        /// </summary>
        /// <param name="haulageTradingTerms">陸上輸送条件</param>
        public void addHaulageTradingTerms(TradingTerms haulageTradingTerms)
        {
            m_HaulageTradingTerms.Add(haulageTradingTerms);
        }

        /// <summary>
        /// 指定位置の陸上輸送条件を削除します。
        /// </summary>
        /// <param name="index">削除する陸上輸送条件の位置を指定します。</param>
        public void removeHaulageTradingTerms(int index)
        {
            m_HaulageTradingTerms.RemoveAt(index);
        }

        /// <summary>
        /// 陸上輸送条件リストをクリアします。
        /// </summary>
        public void clearHaulageTradingTerms()
        {
            m_HaulageTradingTerms.Clear();
        }

        /// <summary>
        /// 陸上輸送条件の格納数を返します。
        /// </summary>
        public int getHaulageTradingTermsCount()
        {
            return m_HaulageTradingTerms.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 危険品の輸送リストを返します。
        /// </summary>
        public List<HazardousGoodsTransit> HazardousGoodsTransits
        {
            // Returns the live hazardous goods list.
            get { return m_HazardousGoodsTransit; }
        }

        /// <summary>
        /// 指定の危険品の輸送を返します。
        /// </summary>
        /// <param name="index">取得したい危険品の輸送の位置を指定します。</param>
        /// <returns>指定した位置の危険品の輸送を返します。</returns>
        public HazardousGoodsTransit getHazardousGoodsTransit(int index)
        {
            return m_HazardousGoodsTransit[index];
        }

        /// <summary>
        /// 危険品の輸送を追加します。
        /// </summary>
        /// <param name="hazardousGoodsTransit">危険品の輸送</param>
        public void addHazardousGoodsTransit(HazardousGoodsTransit hazardousGoodsTransit)
        {
            m_HazardousGoodsTransit.Add(hazardousGoodsTransit);
        }

        /// <summary>
        /// 指定位置の危険品の輸送を削除します。
        /// </summary>
        /// <param name="index">削除する危険品の輸送の位置を指定します。</param>
        public void removeHazardousGoodsTransit(int index)
        {
            m_HazardousGoodsTransit.RemoveAt(index);
        }

        /// <summary>
        /// 危険品の輸送リストをクリアします。
        /// </summary>
        public void clearHazardousGoodsTransits()
        {
            m_HazardousGoodsTransit.Clear();
        }

        /// <summary>
        /// 危険品の輸送の格納数を返します。
        /// </summary>
        public int getHazardousGoodsTransitCount()
        {
            return m_HazardousGoodsTransit.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// パッケージされた輸送取扱単位リストを返します。
        /// </summary>
        public List<TransportHandlingUnit> PackagedTransportHandlingUnits
        {
            // Returns the live packaged handling unit list.
            get { return m_PackagedTransportHandlingUnit; }
        }

        /// <summary>
        /// 指定のパッケージされた輸送取扱単位を返します。
        /// </summary>
        /// <param name="index">取得したいパッケージされた輸送取扱単位の位置を指定します。</param>
        /// <returns>指定した位置のパッケージされた輸送取扱単位を返します。</returns>
        public TransportHandlingUnit getPackagedTransportHandlingUnit(int index)
        {
            return m_PackagedTransportHandlingUnit[index];
        }

        /// <summary>
        /// パッケージされた輸送取扱単位を追加します。
        /// </summary>
        /// <param name="packagedTransportHandlingUnit">パッケージされた輸送取扱単位</param>
        public void addPackagedTransportHandlingUnit(TransportHandlingUnit packagedTransportHandlingUnit)
        {
            m_PackagedTransportHandlingUnit.Add(packagedTransportHandlingUnit);
        }

        /// <summary>
        /// 指定位置のパッケージされた輸送取扱単位を削除します。
        /// </summary>
        /// <param name="index">削除するパッケージされた輸送取扱単位の位置を指定します。</param>
        public void removePackagedTransportHandlingUnit(int index)
        {
            m_PackagedTransportHandlingUnit.RemoveAt(index);
        }

        /// <summary>
        /// パッケージされた輸送取扱単位リストをクリアします。
        /// </summary>
        public void clearPackagedTransportHandlingUnits()
        {
            m_PackagedTransportHandlingUnit.Clear();
        }

        /// <summary>
        /// パッケージされた輸送取扱単位の格納数を返します。
        /// </summary>
        public int getPackagedTransportHandlingUnitCount()
        {
            return m_PackagedTransportHandlingUnit.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// サービス容認金額リストを返します。
        /// </summary>
        public List<AllowanceCharge> ServiceAllowanceCharges
        {
            // Returns the live service charge list, which is separate from
            // FreightAllowanceCharges.
            get { return m_ServiceAllowanceCharge; }
        }

        /// <summary>
        /// 指定のサービス容認金額を返します。
        /// </summary>
        /// <param name="index">取得したいサービス容認金額の位置を指定します。</param>
        /// <returns>指定した位置のサービス容認金額を返します。</returns>
        public AllowanceCharge getServiceAllowanceCharge(int index)
        {
            return m_ServiceAllowanceCharge[index];
        }

        /// <summary>
        /// サービス容認金額を追加します。
        /// </summary>
        /// <param name="serviceAllowanceCharge">サービス容認金額</param>
        public void addServiceAllowanceCharge(AllowanceCharge serviceAllowanceCharge)
        {
            m_ServiceAllowanceCharge.Add(serviceAllowanceCharge);
        }

        /// <summary>
        /// 指定位置のサービス容認金額を削除します。
        /// </summary>
        /// <param name="index">削除するサービス容認金額の位置を指定します。</param>
        public void removeServiceAllowanceCharge(int index)
        {
            m_ServiceAllowanceCharge.RemoveAt(index);
        }

        /// <summary>
        /// サービス容認金額リストをクリアします。
        /// </summary>
        public void clearServiceAllowanceCharges()
        {
            m_ServiceAllowanceCharge.Clear();
        }

        /// <summary>
        /// サービス容認金額の格納数を返します。
        /// </summary>
        public int getServiceAllowanceChargeCount()
        {
            return m_ServiceAllowanceCharge.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 荷物容認金額リストを返します。
        /// </summary>
        public List<AllowanceCharge> FreightAllowanceCharges
        {
            // Returns the live freight charge list.
            get { return m_FreightAllowanceCharge; }
        }

        /// <summary>
        /// 指定の荷物容認金額を返します。
        /// </summary>
        /// <param name="index">取得したい荷物容認金額の位置を指定します。</param>
        /// <returns>指定した位置の荷物容認金額を返します。</returns>
        public AllowanceCharge getFreightAllowanceCharge(int index)
        {
            return m_FreightAllowanceCharge[index];
        }

        /// <summary>
        /// 荷物容認金額を追加します。
        /// </summary>
        /// <param name="freightAllowanceCharge">荷物容認金額</param>
        public void addFreightAllowanceCharge(AllowanceCharge freightAllowanceCharge)
        {
            m_FreightAllowanceCharge.Add(freightAllowanceCharge);
        }

        /// <summary>
        /// 指定位置の荷物容認金額を削除します。
        /// </summary>
        /// <param name="index">削除する荷物容認金額の位置を指定します。</param>
        public void removeFreightAllowanceCharge(int index)
        {
            m_FreightAllowanceCharge.RemoveAt(index);
        }

        /// <summary>
        /// 荷物容認金額リストをクリアします。
        /// </summary>
        public void clearFreightAllowanceCharges()
        {
            m_FreightAllowanceCharge.Clear();
        }

        /// <summary>
        /// 荷物容認金額の格納数を返します。
        /// </summary>
        public int getFreightAllowanceChargeCount()
        {
            return m_FreightAllowanceCharge.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 連結された運送機器リストを返します。
        /// </summary>
        public List<TransportEquipment> AttachedTransportEquipments
        {
            // Returns the live list of attached equipment. Each entry is itself a
            // TransportEquipment with its own members and lists.
            get { return m_AttachedTransportEquipment; }
        }

        /// <summary>
        /// 指定の連結された運送機器を返します。
        /// </summary>
        /// <param name="index">取得したい連結された運送機器の位置を指定します。</param>
        /// <returns>指定した位置の連結された運送機器を返します。</returns>
        public TransportEquipment getAttachedTransportEquipment(int index)
        {
            return m_AttachedTransportEquipment[index];
        }

        /// <summary>
        /// 連結された運送機器を追加します。
        /// </summary>
        /// <param name="attachedTransportEquipment">連結された運送機器</param>
        public void addAttachedTransportEquipment(TransportEquipment attachedTransportEquipment)
        {
            // The added equipment is stored by reference, so changes made to it after adding still
            // reach setInnerClass.
            m_AttachedTransportEquipment.Add(attachedTransportEquipment);
        }

        /// <summary>
        /// 指定位置の連結された運送機器を削除します。
        /// </summary>
        /// <param name="index">削除する連結された運送機器の位置を指定します。</param>
        public void removeAttachedTransportEquipment(int index)
        {
            m_AttachedTransportEquipment.RemoveAt(index);
        }

        /// <summary>
        /// 連結された運送機器リストをクリアします。
        /// </summary>
        public void clearAttachedTransportEquipments()
        {
            m_AttachedTransportEquipment.Clear();
        }

        /// <summary>
        /// 連結された運送機器の格納数を返します。
        /// </summary>
        public int getAttachedTransportEquipmentCount()
        {
            return m_AttachedTransportEquipment.Count;
        }

        #endregion

        /// <summary>
        /// 配達を返します。
        /// </summary>
        public Delivery Delivery
        {
            get
            {
                // Lazy creation of an empty Delivery.
                if (m_Delivery == null)
                { m_Delivery = new Delivery(); }
                return m_Delivery;
            }
            set
            {
                m_Delivery = value;
            }
        }

        /// <summary>
        /// 配達の設定状態を返します。
        /// </summary>
        public bool IsDeliverySet
        {
            get { return (m_Delivery != null); }
        }

        /// <summary>
        /// 引取を返します。
        /// </summary>
        public Pickup Pickup
        {
            get
            {
                // Lazy creation of an empty Pickup.
                if (m_Pickup == null)
                { m_Pickup = new Pickup(); }
                return m_Pickup;
            }
            set
            {
                m_Pickup = value;
            }
        }

        /// <summary>
        /// 引取の設定状態を返します。
        /// </summary>
        public bool IsPickupSet
        {
            get { return (m_Pickup != null); }
        }

        /// <summary>
        /// 出荷情報を返します。
        /// </summary>
        public Despatch Despatch
        {
            get
            {
                // Lazy creation of an empty Despatch.
                if (m_Despatch == null)
                { m_Despatch = new Despatch(); }
                return m_Despatch;
            }
            set
            {
                m_Despatch = value;
            }
        }

        /// <summary>
        /// 出荷情報の設定状態を返します。
        /// </summary>
        public bool IsDespatchSet
        {
            get { return (m_Despatch != null); }
        }

        #region List Methods

        /// <summary>
        /// 連送書類参照リストを返します。
        /// </summary>
        public List<DocumentReference> ShipmentDocumentReferences
        {
            // Returns the live document reference list.
            get { return m_ShipmentDocumentReference; }
        }

        /// <summary>
        /// 指定の連送書類参照を返します。
        /// </summary>
        /// <param name="index">取得したい連送書類参照の位置を指定します。</param>
        /// <returns>指定した位置の連送書類参照を返します。</returns>
        public DocumentReference getShipmentDocumentReference(int index)
        {
            return m_ShipmentDocumentReference[index];
        }

        /// <summary>
        /// 連送書類参照を追加します。
        /// </summary>
        /// <param name="shipmentDocumentReference">連送書類参照</param>
        public void addShipmentDocumentReference(DocumentReference shipmentDocumentReference)
        {
            m_ShipmentDocumentReference.Add(shipmentDocumentReference);
        }

        /// <summary>
        /// 指定位置の連送書類参照を削除します。
        /// </summary>
        /// <param name="index">削除する連送書類参照の位置を指定します。</param>
        public void removeShipmentDocumentReference(int index)
        {
            m_ShipmentDocumentReference.RemoveAt(index);
        }

        /// <summary>
        /// 連送書類参照リストをクリアします。
        /// </summary>
        public void clearShipmentDocumentReferences()
        {
            m_ShipmentDocumentReference.Clear();
        }

        /// <summary>
        /// 連送書類参照の格納数を返します。
        /// </summary>
        public int getShipmentDocumentReferenceCount()
        {
            return m_ShipmentDocumentReference.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 中に輸送機器リストを返します。
        /// </summary>
        public List<TransportEquipment> ContainedInTransportEquipments
        {
            // Returns the live list of containing equipment, converted recursively like the
            // attached list.
            get { return m_ContainedInTransportEquipment; }
        }

        /// <summary>
        /// 指定の中に輸送機器を返します。
        /// </summary>
        /// <param name="index">取得したい中に輸送機器の位置を指定します。</param>
        /// <returns>指定した位置の中に輸送機器を返します。</returns>
        public TransportEquipment getContainedInTransportEquipment(int index)
        {
            return m_ContainedInTransportEquipment[index];
        }

        /// <summary>
        /// 中に輸送機器を追加します。
        /// </summary>
        /// <param name="containedInTransportEquipment">中に輸送機器</param>
        public void addContainedInTransportEquipment(TransportEquipment containedInTransportEquipment)
        {
            // Stored by reference, like attached equipment.
            m_ContainedInTransportEquipment.Add(containedInTransportEquipment);
        }

        /// <summary>
        /// 指定位置の中に輸送機器を削除します。
        /// </summary>
        /// <param name="index">削除する中に輸送機器の位置を指定します。</param>
        public void removeContainedInTransportEquipment(int index)
        {
            m_ContainedInTransportEquipment.RemoveAt(index);
        }

        /// <summary>
        /// 中に輸送機器リストをクリアします。
        /// </summary>
        public void clearContainedInTransportEquipments()
        {
            m_ContainedInTransportEquipment.Clear();
        }

        /// <summary>
        /// 中に輸送機器の格納数を返します。
        /// </summary>
        public int getContainedInTransportEquipmentCount()
        {
            return m_ContainedInTransportEquipment.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 荷物リストを返します。
        /// </summary>
        public List<Package> Packages
        {
            // Returns the live package list.
            get { return m_Package; }
        }

        /// <summary>
        /// 指定の荷物を返します。
        /// </summary>
        /// <param name="index">取得したい荷物の位置を指定します。</param>
        /// <returns>指定した位置の荷物を返します。</returns>
        public Package getPackage(int index)
        {
            return m_Package[index];
        }

        /// <summary>
        /// 荷物を追加します。
        /// </summary>
        /// <param name="package">荷物</param>
        public void addPackage(Package package)
        {
            m_Package.Add(package);
        }

        /// <summary>
        /// 指定位置の荷物を削除します。
        /// </summary>
        /// <param name="index">削除する荷物の位置を指定します。</param>
        public void removePackage(int index)
        {
            m_Package.RemoveAt(index);
        }

        /// <summary>
        /// 荷物リストをクリアします。
        /// </summary>
        public void clearPackages()
        {
            m_Package.Clear();
        }

        /// <summary>
        /// 荷物の格納数を返します。
        /// </summary>
        public int getPackageCount()
        {
            return m_Package.Count;
        }

        #endregion

        #region List Methods

        /// <summary>
        /// 商品リストを返します。
        /// </summary>
        public List<GoodsItem> GoodsItems
        {
            // Returns the live goods item list.
            get { return m_GoodsItem; }
        }

        /// <summary>
        /// 指定の商品を返します。
        /// </summary>
        /// <param name="index">取得したい商品の位置を指定します。</param>
        /// <returns>指定した位置の商品を返します。</returns>
        public GoodsItem getGoodsItem(int index)
        {
            return m_GoodsItem[index];
        }

        /// <summary>
        /// 商品を追加します。
        /// </summary>
        /// <param name="goodsItem">商品</param>
        public void addGoodsItem(GoodsItem goodsItem)
        {
            // Appends by reference; each goods item converts itself when setInnerClass runs.
            m_GoodsItem.Add(goodsItem);
        }

        /// <summary>
        /// 指定位置の商品を削除します。
        /// </summary>
        /// <param name="index">削除する商品の位置を指定します。</param>
        public void removeGoodsItem(int index)
        {
            m_GoodsItem.RemoveAt(index);
        }

        /// <summary>
        /// 商品リストをクリアします。
        /// </summary>
        public void clearGoodsItems()
        {
            m_GoodsItem.Clear();
        }

        /// <summary>
        /// 商品の格納数を返します。
        /// </summary>
        public int getGoodsItemCount()
        {
            return m_GoodsItem.Count;
        }

        #endregion

        //for internal use

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentType innerClass)
        {
            // Copies this object's state into the inner TransportEquipmentType in a fixed order.
            // Single-valued members are written only when set, each into a newly created inner
            // component, and unset ones leave whatever the inner object already holds. Every list
            // is cleared on the inner side and then rebuilt, so the inner collections end up
            // matching these lists exactly and in the same order. Nested items are converted
            // through their own setInnerClass.
            if (IsIDSet)
            {
                // A fresh inner ID is created on each call instead of reusing the existing one, so
                // no value from an earlier write survives in it.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            // Cleared first so that calling setInnerClass twice on the same inner object does not
            // duplicate entries; with two IDs here, two calls still leave two inner elements.
            innerClass.ReferencedConsignmentID.Clear();
            foreach (Identifier item in m_ReferencedConsignmentID)
            {
                // One new inner element is made per wrapper, and the wrapper fills it through its
                // own setInnerClass before it is added.
                Zennetro.UBL2.Common.BasicComponents.ReferencedConsignmentID innerItem = new Zennetro.UBL2.Common.BasicComponents.ReferencedConsignmentID();
                item.setInnerClass(innerItem);
                innerClass.ReferencedConsignmentID.Add(innerItem);
            }
            // Uses the Set check and then the field itself, so nothing is lazily created while
            // writing.
            if (IsTransportEquipmentTypeCodeSet)
            {
                innerClass.TransportEquipmentTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportEquipmentTypeCode();
                m_TransportEquipmentTypeCode.setInnerClass(innerClass.TransportEquipmentTypeCode);
            }
            if (IsProviderTypeCodeSet)
            {
                innerClass.ProviderTypeCode = new Zennetro.UBL2.Common.BasicComponents.ProviderTypeCode();
                m_ProviderTypeCode.setInnerClass(innerClass.ProviderTypeCode);
            }
            if (IsOwnerTypeCodeSet)
            {
                innerClass.OwnerTypeCode = new Zennetro.UBL2.Common.BasicComponents.OwnerTypeCode();
                m_OwnerTypeCode.setInnerClass(innerClass.OwnerTypeCode);
            }
            if (IsSizeTypeCodeSet)
            {
                innerClass.SizeTypeCode = new Zennetro.UBL2.Common.BasicComponents.SizeTypeCode();
                m_SizeTypeCode.setInnerClass(innerClass.SizeTypeCode);
            }
            if (IsDispositionCodeSet)
            {
                innerClass.DispositionCode = new Zennetro.UBL2.Common.BasicComponents.DispositionCode();
                m_DispositionCode.setInnerClass(innerClass.DispositionCode);
            }
            if (IsFullnessIndicationCodeSet)
            {
                innerClass.FullnessIndicationCode = new Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode();
                m_FullnessIndicationCode.setInnerClass(innerClass.FullnessIndicationCode);
            }
            if (IsRefrigerationOnIndicatorSet)
            {
                // Writes through the inner property's existing object instead of creating a new
                // one as the reference-type members do. Reading .Value is valid because the Set
                // check guarantees HasValue.
                innerClass.RefrigerationOnIndicator.Value = m_RefrigerationOnIndicator.Value;
            }
            // Same clear-then-rebuild pattern as ReferencedConsignmentID, this time building inner
            // Information elements from Text wrappers.
            innerClass.Information.Clear();
            foreach (Text item in m_Information)
            {
                Zennetro.UBL2.Common.BasicComponents.Information innerItem = new Zennetro.UBL2.Common.BasicComponents.Information();
                item.setInnerClass(innerItem);
                innerClass.Information.Add(innerItem);
            }
            if (IsReturnabilityIndicatorSet)
            {
                innerClass.ReturnabilityIndicator.Value = m_ReturnabilityIndicator.Value;
            }
            if (IsLegalStatusIndicatorSet)
            {
                innerClass.LegalStatusIndicator.Value = m_LegalStatusIndicator.Value;
            }
            if (IsAirFlowPercentSet)
            {
                // The decimal is copied unchanged, with no rounding or range check on the way out.
                innerClass.AirFlowPercent.Value = m_AirFlowPercent.Value;
            }
            if (IsHumidityPercentSet)
            {
                innerClass.HumidityPercent.Value = m_HumidityPercent.Value;
            }
            if (IsAnimalFoodApprovedIndicatorSet)
            {
                innerClass.AnimalFoodApprovedIndicator.Value = m_AnimalFoodApprovedIndicator.Value;
            }
            if (IsHumanFoodApprovedIndicatorSet)
            {
                innerClass.HumanFoodApprovedIndicator.Value = m_HumanFoodApprovedIndicator.Value;
            }
            if (IsDangerousGoodsApprovedIndicatorSet)
            {
                innerClass.DangerousGoodsApprovedIndicator.Value = m_DangerousGoodsApprovedIndicator.Value;
            }
            if (IsRefrigeratedIndicatorSet)
            {
                innerClass.RefrigeratedIndicator.Value = m_RefrigeratedIndicator.Value;
            }
            // Characteristics gets a new inner BasicComponents element only when set.
            if (IsCharacteristicsSet)
            {
                innerClass.Characteristics = new Zennetro.UBL2.Common.BasicComponents.Characteristics();
                m_Characteristics.setInnerClass(innerClass.Characteristics);
            }
            // Each Text list maps to its own inner element type, so DamageRemarks, Description and
            // SpecialTransportRequirements never mix.
            innerClass.DamageRemarks.Clear();
            foreach (Text item in m_DamageRemarks)
            {
                Zennetro.UBL2.Common.BasicComponents.DamageRemarks innerItem = new Zennetro.UBL2.Common.BasicComponents.DamageRemarks();
                item.setInnerClass(innerItem);
                innerClass.DamageRemarks.Add(innerItem);
            }
            innerClass.Description.Clear();
            foreach (Text item in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description innerItem = new Zennetro.UBL2.Common.BasicComponents.Description();
                item.setInnerClass(innerItem);
                innerClass.Description.Add(innerItem);
            }
            innerClass.SpecialTransportRequirements.Clear();
            foreach (Text item in m_SpecialTransportRequirements)
            {
                Zennetro.UBL2.Common.BasicComponents.SpecialTransportRequirements innerItem = new Zennetro.UBL2.Common.BasicComponents.SpecialTransportRequirements();
                item.setInnerClass(innerItem);
                innerClass.SpecialTransportRequirements.Add(innerItem);
            }
            // Each Measure goes into its own newly created inner measure type.
            if (IsGrossWeightMeasureSet)
            {
                innerClass.GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure();
                m_GrossWeightMeasure.setInnerClass(innerClass.GrossWeightMeasure);
            }
            if (IsGrossVolumeMeasureSet)
            {
                innerClass.GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
                m_GrossVolumeMeasure.setInnerClass(innerClass.GrossVolumeMeasure);
            }
            if (IsTareWeightMeasureSet)
            {
                innerClass.TareWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.TareWeightMeasure();
                m_TareWeightMeasure.setInnerClass(innerClass.TareWeightMeasure);
            }
            if (IsTrackingDeviceCodeSet)
            {
                innerClass.TrackingDeviceCode = new Zennetro.UBL2.Common.BasicComponents.TrackingDeviceCode();
                m_TrackingDeviceCode.setInnerClass(innerClass.TrackingDeviceCode);
            }
            // Like the other indicators, this is written only when assigned.
            if (IsPowerIndicatorSet)
            {
                innerClass.PowerIndicator.Value = m_PowerIndicator.Value;
            }
            if (IsTraceIDSet)
            {
                innerClass.TraceID = new Zennetro.UBL2.Common.BasicComponents.TraceID();
                m_TraceID.setInnerClass(innerClass.TraceID);
            }
            // From here on the inner targets come from AggregateComponents rather than
            // BasicComponents, but the clear-then-rebuild pattern is the same.
            innerClass.MeasurementDimension.Clear();
            foreach (Dimension item in m_MeasurementDimension)
            {
                Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension innerItem = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
                item.setInnerClass(innerItem);
                innerClass.MeasurementDimension.Add(innerItem);
            }
            innerClass.TransportEquipmentSeal.Clear();
            foreach (TransportEquipmentSeal item in m_TransportEquipmentSeal)
            {
                Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentSeal innerItem = new Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentSeal();
                item.setInnerClass(innerItem);
                innerClass.TransportEquipmentSeal.Add(innerItem);
            }
            // The temperatures are written independently; no ordering between them is enforced.
            if (IsMinimumTemperatureSet)
            {
                innerClass.MinimumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature();
                m_MinimumTemperature.setInnerClass(innerClass.MinimumTemperature);
            }
            if (IsMaximumTemperatureSet)
            {
                innerClass.MaximumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature();
                m_MaximumTemperature.setInnerClass(innerClass.MaximumTemperature);
            }
            if (IsProviderPartySet)
            {
                innerClass.ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty();
                m_ProviderParty.setInnerClass(innerClass.ProviderParty);
            }
            if (IsLoadingProofPartySet)
            {
                innerClass.LoadingProofParty = new Zennetro.UBL2.Common.AggregateComponents.LoadingProofParty();
                m_LoadingProofParty.setInnerClass(innerClass.LoadingProofParty);
            }
            // SupplierParty converts into its own inner SupplierParty aggregate, while the other
            // parties each use a Party wrapper.
            if (IsSupplierPartySet)
            {
                innerClass.SupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SupplierParty();
                m_SupplierParty.setInnerClass(innerClass.SupplierParty);
            }
            if (IsOwnerPartySet)
            {
                innerClass.OwnerParty = new Zennetro.UBL2.Common.AggregateComponents.OwnerParty();
                m_OwnerParty.setInnerClass(innerClass.OwnerParty);
            }
            if (IsOperatingPartySet)
            {
                innerClass.OperatingParty = new Zennetro.UBL2.Common.AggregateComponents.OperatingParty();
                m_OperatingParty.setInnerClass(innerClass.OperatingParty);
            }
            if (IsLoadingLocationSet)
            {
                innerClass.LoadingLocation = new Zennetro.UBL2.Common.AggregateComponents.LoadingLocation();
                m_LoadingLocation.setInnerClass(innerClass.LoadingLocation);
            }
            if (IsUnloadingLocationSet)
            {
                innerClass.UnloadingLocation = new Zennetro.UBL2.Common.AggregateComponents.UnloadingLocation();
                m_UnloadingLocation.setInnerClass(innerClass.UnloadingLocation);
            }
            if (IsStorageLocationSet)
            {
                innerClass.StorageLocation = new Zennetro.UBL2.Common.AggregateComponents.StorageLocation();
                m_StorageLocation.setInnerClass(innerClass.StorageLocation);
            }
            // The seven event lists are rebuilt one after another, each into its own inner
            // collection type.
            innerClass.PositioningTransportEvent.Clear();
            foreach (TransportEvent item in m_PositioningTransportEvent)
            {
                Zennetro.UBL2.Common.AggregateComponents.PositioningTransportEvent innerItem = new Zennetro.UBL2.Common.AggregateComponents.PositioningTransportEvent();
                item.setInnerClass(innerItem);
                innerClass.PositioningTransportEvent.Add(innerItem);
            }
            innerClass.QuarantineTransportEvent.Clear();
            foreach (TransportEvent item in m_QuarantineTransportEvent)
            {
                Zennetro.UBL2.Common.AggregateComponents.QuarantineTransportEvent innerItem = new Zennetro.UBL2.Common.AggregateComponents.QuarantineTransportEvent();
                item.setInnerClass(innerItem);
                innerClass.QuarantineTransportEvent.Add(innerItem);
            }
            innerClass.DeliveryTransportEvent.Clear();
            foreach (TransportEvent item in m_DeliveryTransportEvent)
            {
                Zennetro.UBL2.Common.AggregateComponents.DeliveryTransportEvent innerItem = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTransportEvent();
                item.setInnerClass(innerItem);
                innerClass.DeliveryTransportEvent.Add(innerItem);
            }
            innerClass.PickupTransportEvent.Clear();
            foreach (TransportEvent item in m_PickupTransportEvent)
            {
                Zennetro.UBL2.Common.AggregateComponents.PickupTransportEvent innerItem = new Zennetro.UBL2.Common.AggregateComponents.PickupTransportEvent();
                item.setInnerClass(innerItem);
                innerClass.PickupTransportEvent.Add(innerItem);
            }
            innerClass.HandlingTransportEvent.Clear();
            foreach (TransportEvent item in m_HandlingTransportEvent)
            {
                Zennetro.UBL2.Common.AggregateComponents.HandlingTransportEvent innerItem = new Zennetro.UBL2.Common.AggregateComponents.HandlingTransportEvent();
                item.setInnerClass(innerItem);
                innerClass.HandlingTransportEvent.Add(innerItem);
            }
            innerClass.LoadingTransportEvent.Clear();
            foreach (TransportEvent item in m_LoadingTransportEvent)
            {
                Zennetro.UBL2.Common.AggregateComponents.LoadingTransportEvent innerItem = new Zennetro.UBL2.Common.AggregateComponents.LoadingTransportEvent();
                item.setInnerClass(innerItem);
                innerClass.LoadingTransportEvent.Add(innerItem);
            }
            // The general event list is written last among the event lists.
            innerClass.TransportEvent.Clear();
            foreach (TransportEvent item in m_TransportEvent)
            {
                Zennetro.UBL2.Common.AggregateComponents.TransportEvent innerItem = new Zennetro.UBL2.Common.AggregateComponents.TransportEvent();
                item.setInnerClass(innerItem);
                innerClass.TransportEvent.Add(innerItem);
            }
            if (IsApplicableTransportMeansSet)
            {
                innerClass.ApplicableTransportMeans = new Zennetro.UBL2.Common.AggregateComponents.ApplicableTransportMeans();
                m_ApplicableTransportMeans.setInnerClass(innerClass.ApplicableTransportMeans);
            }
            innerClass.HaulageTradingTerms.Clear();
            foreach (TradingTerms item in m_HaulageTradingTerms)
            {
                Zennetro.UBL2.Common.AggregateComponents.HaulageTradingTerms innerItem = new Zennetro.UBL2.Common.AggregateComponents.HaulageTradingTerms();
                item.setInnerClass(innerItem);
                innerClass.HaulageTradingTerms.Add(innerItem);
            }
            innerClass.HazardousGoodsTransit.Clear();
            foreach (HazardousGoodsTransit item in m_HazardousGoodsTransit)
            {
                Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit innerItem = new Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit();
                item.setInnerClass(innerItem);
                innerClass.HazardousGoodsTransit.Add(innerItem);
            }
            innerClass.PackagedTransportHandlingUnit.Clear();
            foreach (TransportHandlingUnit item in m_PackagedTransportHandlingUnit)
            {
                Zennetro.UBL2.Common.AggregateComponents.PackagedTransportHandlingUnit innerItem = new Zennetro.UBL2.Common.AggregateComponents.PackagedTransportHandlingUnit();
                item.setInnerClass(innerItem);
                innerClass.PackagedTransportHandlingUnit.Add(innerItem);
            }
            innerClass.ServiceAllowanceCharge.Clear();
            foreach (AllowanceCharge item in m_ServiceAllowanceCharge)
            {
                Zennetro.UBL2.Common.AggregateComponents.ServiceAllowanceCharge innerItem = new Zennetro.UBL2.Common.AggregateComponents.ServiceAllowanceCharge();
                item.setInnerClass(innerItem);
                innerClass.ServiceAllowanceCharge.Add(innerItem);
            }
            innerClass.FreightAllowanceCharge.Clear();
            foreach (AllowanceCharge item in m_FreightAllowanceCharge)
            {
                Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge innerItem = new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge();
                item.setInnerClass(innerItem);
                innerClass.FreightAllowanceCharge.Add(innerItem);
            }
            innerClass.AttachedTransportEquipment.Clear();
            // Recursion: each attached equipment converts itself through this same method into a
            // new inner AttachedTransportEquipment.
            foreach (TransportEquipment item in m_AttachedTransportEquipment)
            {
                Zennetro.UBL2.Common.AggregateComponents.AttachedTransportEquipment innerItem = new Zennetro.UBL2.Common.AggregateComponents.AttachedTransportEquipment();
                item.setInnerClass(innerItem);
                innerClass.AttachedTransportEquipment.Add(innerItem);
            }
            // Delivery, Pickup and Despatch are written only when set, each into a fresh inner
            // aggregate.
            if (IsDeliverySet)
            {
                innerClass.Delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
                m_Delivery.setInnerClass(innerClass.Delivery);
            }
            if (IsPickupSet)
            {
                innerClass.Pickup = new Zennetro.UBL2.Common.AggregateComponents.Pickup();
                m_Pickup.setInnerClass(innerClass.Pickup);
            }
            if (IsDespatchSet)
            {
                innerClass.Despatch = new Zennetro.UBL2.Common.AggregateComponents.Despatch();
                m_Despatch.setInnerClass(innerClass.Despatch);
            }
            innerClass.ShipmentDocumentReference.Clear();
            foreach (DocumentReference item in m_ShipmentDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference innerItem = new Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference();
                item.setInnerClass(innerItem);
                innerClass.ShipmentDocumentReference.Add(innerItem);
            }
            innerClass.ContainedInTransportEquipment.Clear();
            // Recursion again, this time into inner ContainedInTransportEquipment elements.
            foreach (TransportEquipment item in m_ContainedInTransportEquipment)
            {
                Zennetro.UBL2.Common.AggregateComponents.ContainedInTransportEquipment innerItem = new Zennetro.UBL2.Common.AggregateComponents.ContainedInTransportEquipment();
                item.setInnerClass(innerItem);
                innerClass.ContainedInTransportEquipment.Add(innerItem);
            }
            innerClass.Package.Clear();
            foreach (Package item in m_Package)
            {
                Zennetro.UBL2.Common.AggregateComponents.Package innerItem = new Zennetro.UBL2.Common.AggregateComponents.Package();
                item.setInnerClass(innerItem);
                innerClass.Package.Add(innerItem);
            }
            // Goods items are the final list rebuilt; once this loop ends, every inner list
            // mirrors this object.
            innerClass.GoodsItem.Clear();
            foreach (GoodsItem item in m_GoodsItem)
            {
                Zennetro.UBL2.Common.AggregateComponents.GoodsItem innerItem = new Zennetro.UBL2.Common.AggregateComponents.GoodsItem();
                item.setInnerClass(innerItem);
                innerClass.GoodsItem.Add(innerItem);
            }
        }

        /// <summary>
        /// Reverse of setInnerClass: replaces this object's whole state with the contents of
        /// innerClass, reading its double-underscore members. Every single-valued field is reset to
        /// null before its check, so a member absent from innerClass ends up unset even if it was
        /// set before the call. Every list is cleared and refilled with newly created wrappers. The
        /// inner collections iterated here must be non-null, because foreach over null throws
        /// NullReferenceException.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentType innerClass)
        {
            // Reset first: loading an object that has an ID, then one that lacks it, leaves
            // IsIDSet false after the second load.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                // A new Identifier is created rather than reusing the old one, so references held
                // by callers to the previous ID no longer affect this object.
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            // Clearing detaches the old entries. Wrappers a caller obtained before the call are no
            // longer in the list, and changes to them no longer reach setInnerClass.
            m_ReferencedConsignmentID.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.ReferencedConsignmentID innerItem in innerClass.__ReferencedConsignmentID)
            {
                Identifier item = new Identifier();
                item.setOuterClass(innerItem);
                m_ReferencedConsignmentID.Add(item);
            }
            // Each Code field follows the same reset-then-load sequence.
            m_TransportEquipmentTypeCode = null;
            if (innerClass.__TransportEquipmentTypeCode != null)
            {
                m_TransportEquipmentTypeCode = new Code();
                m_TransportEquipmentTypeCode.setOuterClass(innerClass.__TransportEquipmentTypeCode);
            }
            m_ProviderTypeCode = null;
            if (innerClass.__ProviderTypeCode != null)
            {
                m_ProviderTypeCode = new Code();
                m_ProviderTypeCode.setOuterClass(innerClass.__ProviderTypeCode);
            }
            m_OwnerTypeCode = null;
            if (innerClass.__OwnerTypeCode != null)
            {
                m_OwnerTypeCode = new Code();
                m_OwnerTypeCode.setOuterClass(innerClass.__OwnerTypeCode);
            }
            m_SizeTypeCode = null;
            if (innerClass.__SizeTypeCode != null)
            {
                m_SizeTypeCode = new Code();
                m_SizeTypeCode.setOuterClass(innerClass.__SizeTypeCode);
            }
            m_DispositionCode = null;
            if (innerClass.__DispositionCode != null)
            {
                m_DispositionCode = new Code();
                m_DispositionCode.setOuterClass(innerClass.__DispositionCode);
            }
            m_FullnessIndicationCode = null;
            if (innerClass.__FullnessIndicationCode != null)
            {
                m_FullnessIndicationCode = new Code();
                m_FullnessIndicationCode.setOuterClass(innerClass.__FullnessIndicationCode);
            }
            m_RefrigerationOnIndicator = null;
            if (innerClass.__RefrigerationOnIndicator != null)
            {
                // Copies the inner __Value straight into the nullable field; no wrapper object is
                // created for indicators and percentages, unlike the Code and Identifier members.
                m_RefrigerationOnIndicator = innerClass.__RefrigerationOnIndicator.__Value;
            }
            // Refilled in the inner collection's order, so entry positions match after a load.
            m_Information.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Information innerItem in innerClass.__Information)
            {
                Text item = new Text();
                item.setOuterClass(innerItem);
                m_Information.Add(item);
            }
            m_ReturnabilityIndicator = null;
            if (innerClass.__ReturnabilityIndicator != null)
            {
                m_ReturnabilityIndicator = innerClass.__ReturnabilityIndicator.__Value;
            }
            m_LegalStatusIndicator = null;
            if (innerClass.__LegalStatusIndicator != null)
            {
                m_LegalStatusIndicator = innerClass.__LegalStatusIndicator.__Value;
            }
            m_AirFlowPercent = null;
            if (innerClass.__AirFlowPercent != null)
            {
                // The decimal comes across as is, with no rounding.
                m_AirFlowPercent = innerClass.__AirFlowPercent.__Value;
            }
            m_HumidityPercent = null;
            if (innerClass.__HumidityPercent != null)
            {
                m_HumidityPercent = innerClass.__HumidityPercent.__Value;
            }
            m_AnimalFoodApprovedIndicator = null;
            if (innerClass.__AnimalFoodApprovedIndicator != null)
            {
                m_AnimalFoodApprovedIndicator = innerClass.__AnimalFoodApprovedIndicator.__Value;
            }
            m_HumanFoodApprovedIndicator = null;
            if (innerClass.__HumanFoodApprovedIndicator != null)
            {
                m_HumanFoodApprovedIndicator = innerClass.__HumanFoodApprovedIndicator.__Value;
            }
            m_DangerousGoodsApprovedIndicator = null;
            if (innerClass.__DangerousGoodsApprovedIndicator != null)
            {
                m_DangerousGoodsApprovedIndicator = innerClass.__DangerousGoodsApprovedIndicator.__Value;
            }
            m_RefrigeratedIndicator = null;
            if (innerClass.__RefrigeratedIndicator != null)
            {
                m_RefrigeratedIndicator = innerClass.__RefrigeratedIndicator.__Value;
            }
            // Characteristics is rebuilt as a new Text when present and left null otherwise.
            m_Characteristics = null;
            if (innerClass.__Characteristics != null)
            {
                m_Characteristics = new Text();
                m_Characteristics.setOuterClass(innerClass.__Characteristics);
            }
            m_DamageRemarks.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.DamageRemarks innerItem in innerClass.__DamageRemarks)
            {
                Text item = new Text();
                item.setOuterClass(innerItem);
                m_DamageRemarks.Add(item);
            }
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description innerItem in innerClass.__Description)
            {
                Text item = new Text();
                item.setOuterClass(innerItem);
                m_Description.Add(item);
            }
            m_SpecialTransportRequirements.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.SpecialTransportRequirements innerItem in innerClass.__SpecialTransportRequirements)
            {
                Text item = new Text();
                item.setOuterClass(innerItem);
                m_SpecialTransportRequirements.Add(item);
            }
            // Measures follow the reset-then-load sequence, each into a new Measure.
            m_GrossWeightMeasure = null;
            if (innerClass.__GrossWeightMeasure != null)
            {
                m_GrossWeightMeasure = new Measure();
                m_GrossWeightMeasure.setOuterClass(innerClass.__GrossWeightMeasure);
            }
            m_GrossVolumeMeasure = null;
            if (innerClass.__GrossVolumeMeasure != null)
            {
                m_GrossVolumeMeasure = new Measure();
                m_GrossVolumeMeasure.setOuterClass(innerClass.__GrossVolumeMeasure);
            }
            m_TareWeightMeasure = null;
            if (innerClass.__TareWeightMeasure != null)
            {
                m_TareWeightMeasure = new Measure();
                m_TareWeightMeasure.setOuterClass(innerClass.__TareWeightMeasure);
            }
            m_TrackingDeviceCode = null;
            if (innerClass.__TrackingDeviceCode != null)
            {
                m_TrackingDeviceCode = new Code();
                m_TrackingDeviceCode.setOuterClass(innerClass.__TrackingDeviceCode);
            }
            m_PowerIndicator = null;
            if (innerClass.__PowerIndicator != null)
            {
                m_PowerIndicator = innerClass.__PowerIndicator.__Value;
            }
            m_TraceID = null;
            if (innerClass.__TraceID != null)
            {
                m_TraceID = new Identifier();
                m_TraceID.setOuterClass(innerClass.__TraceID);
            }
            // Dimension wrappers are created fresh for each inner aggregate.
            m_MeasurementDimension.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension innerItem in innerClass.__MeasurementDimension)
            {
                Dimension item = new Dimension();
                item.setOuterClass(innerItem);
                m_MeasurementDimension.Add(item);
            }
            m_TransportEquipmentSeal.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentSeal innerItem in innerClass.__TransportEquipmentSeal)
            {
                TransportEquipmentSeal item = new TransportEquipmentSeal();
                item.setOuterClass(innerItem);
                m_TransportEquipmentSeal.Add(item);
            }
            // Temperatures are loaded independently of each other.
            m_MinimumTemperature = null;
            if (innerClass.__MinimumTemperature != null)
            {
                m_MinimumTemperature = new Temperature();
                m_MinimumTemperature.setOuterClass(innerClass.__MinimumTemperature);
            }
            m_MaximumTemperature = null;
            if (innerClass.__MaximumTemperature != null)
            {
                m_MaximumTemperature = new Temperature();
                m_MaximumTemperature.setOuterClass(innerClass.__MaximumTemperature);
            }
            m_ProviderParty = null;
            if (innerClass.__ProviderParty != null)
            {
                m_ProviderParty = new Party();
                m_ProviderParty.setOuterClass(innerClass.__ProviderParty);
            }
            m_LoadingProofParty = null;
            if (innerClass.__LoadingProofParty != null)
            {
                m_LoadingProofParty = new Party();
                m_LoadingProofParty.setOuterClass(innerClass.__LoadingProofParty);
            }
            // Loaded into a new SupplierParty wrapper, matching the field's type.
            m_SupplierParty = null;
            if (innerClass.__SupplierParty != null)
            {
                m_SupplierParty = new SupplierParty();
                m_SupplierParty.setOuterClass(innerClass.__SupplierParty);
            }
            m_OwnerParty = null;
            if (innerClass.__OwnerParty != null)
            {
                m_OwnerParty = new Party();
                m_OwnerParty.setOuterClass(innerClass.__OwnerParty);
            }
            m_OperatingParty = null;
            if (innerClass.__OperatingParty != null)
            {
                m_OperatingParty = new Party();
                m_OperatingParty.setOuterClass(innerClass.__OperatingParty);
            }
            m_LoadingLocation = null;
            if (innerClass.__LoadingLocation != null)
            {
                m_LoadingLocation = new Location();
                m_LoadingLocation.setOuterClass(innerClass.__LoadingLocation);
            }
            m_UnloadingLocation = null;
            if (innerClass.__UnloadingLocation != null)
            {
                m_UnloadingLocation = new Location();
                m_UnloadingLocation.setOuterClass(innerClass.__UnloadingLocation);
            }
            m_StorageLocation = null;
            if (innerClass.__StorageLocation != null)
            {
                m_StorageLocation = new Location();
                m_StorageLocation.setOuterClass(innerClass.__StorageLocation);
            }
            // Each inner event collection refills only its matching outer list.
            m_PositioningTransportEvent.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.PositioningTransportEvent innerItem in innerClass.__PositioningTransportEvent)
            {
                TransportEvent item = new TransportEvent();
                item.setOuterClass(innerItem);
                m_PositioningTransportEvent.Add(item);
            }
            m_QuarantineTransportEvent.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.QuarantineTransportEvent innerItem in innerClass.__QuarantineTransportEvent)
            {
                TransportEvent item = new TransportEvent();
                item.setOuterClass(innerItem);
                m_QuarantineTransportEvent.Add(item);
            }
            m_DeliveryTransportEvent.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DeliveryTransportEvent innerItem in innerClass.__DeliveryTransportEvent)
            {
                TransportEvent item = new TransportEvent();
                item.setOuterClass(innerItem);
                m_DeliveryTransportEvent.Add(item);
            }
            m_PickupTransportEvent.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.PickupTransportEvent innerItem in innerClass.__PickupTransportEvent)
            {
                TransportEvent item = new TransportEvent();
                item.setOuterClass(innerItem);
                m_PickupTransportEvent.Add(item);
            }
            m_HandlingTransportEvent.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.HandlingTransportEvent innerItem in innerClass.__HandlingTransportEvent)
            {
                TransportEvent item = new TransportEvent();
                item.setOuterClass(innerItem);
                m_HandlingTransportEvent.Add(item);
            }
            m_LoadingTransportEvent.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.LoadingTransportEvent innerItem in innerClass.__LoadingTransportEvent)
            {
                TransportEvent item = new TransportEvent();
                item.setOuterClass(innerItem);
                m_LoadingTransportEvent.Add(item);
            }
            // The general event list is loaded last of the seven event lists.
            m_TransportEvent.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransportEvent innerItem in innerClass.__TransportEvent)
            {
                TransportEvent item = new TransportEvent();
                item.setOuterClass(innerItem);
                m_TransportEvent.Add(item);
            }
            // The transport means is reset and then loaded like the parties.
            m_ApplicableTransportMeans = null;
            if (innerClass.__ApplicableTransportMeans != null)
            {
                m_ApplicableTransportMeans = new TransportMeans();
                m_ApplicableTransportMeans.setOuterClass(innerClass.__ApplicableTransportMeans);
            }
            m_HaulageTradingTerms.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.HaulageTradingTerms innerItem in innerClass.__HaulageTradingTerms)
            {
                TradingTerms item = new TradingTerms();
                item.setOuterClass(innerItem);
                m_HaulageTradingTerms.Add(item);
            }
            m_HazardousGoodsTransit.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit innerItem in innerClass.__HazardousGoodsTransit)
            {
                HazardousGoodsTransit item = new HazardousGoodsTransit();
                item.setOuterClass(innerItem);
                m_HazardousGoodsTransit.Add(item);
            }
            m_PackagedTransportHandlingUnit.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.PackagedTransportHandlingUnit innerItem in innerClass.__PackagedTransportHandlingUnit)
            {
                TransportHandlingUnit item = new TransportHandlingUnit();
                item.setOuterClass(innerItem);
                m_PackagedTransportHandlingUnit.Add(item);
            }
            m_ServiceAllowanceCharge.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ServiceAllowanceCharge innerItem in innerClass.__ServiceAllowanceCharge)
            {
                AllowanceCharge item = new AllowanceCharge();
                item.setOuterClass(innerItem);
                m_ServiceAllowanceCharge.Add(item);
            }
            m_FreightAllowanceCharge.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge innerItem in innerClass.__FreightAllowanceCharge)
            {
                AllowanceCharge item = new AllowanceCharge();
                item.setOuterClass(innerItem);
                m_FreightAllowanceCharge.Add(item);
            }
            // Each nested element gets its own new TransportEquipment, loaded by this same method,
            // so the nested tree is rebuilt to the depth found in innerClass.
            m_AttachedTransportEquipment.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AttachedTransportEquipment innerItem in innerClass.__AttachedTransportEquipment)
            {
                TransportEquipment item = new TransportEquipment();
                item.setOuterClass(innerItem);
                m_AttachedTransportEquipment.Add(item);
            }
            // Delivery, Pickup and Despatch are reset and then loaded only when present in
            // innerClass.
            m_Delivery = null;
            if (innerClass.__Delivery != null)
            {
                m_Delivery = new Delivery();
                m_Delivery.setOuterClass(innerClass.__Delivery);
            }
            m_Pickup = null;
            if (innerClass.__Pickup != null)
            {
                m_Pickup = new Pickup();
                m_Pickup.setOuterClass(innerClass.__Pickup);
            }
            m_Despatch = null;
            if (innerClass.__Despatch != null)
            {
                m_Despatch = new Despatch();
                m_Despatch.setOuterClass(innerClass.__Despatch);
            }
            m_ShipmentDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference innerItem in innerClass.__ShipmentDocumentReference)
            {
                DocumentReference item = new DocumentReference();
                item.setOuterClass(innerItem);
                m_ShipmentDocumentReference.Add(item);
            }
            // Recursive load of the containing equipment, as for the attached list.
            m_ContainedInTransportEquipment.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ContainedInTransportEquipment innerItem in innerClass.__ContainedInTransportEquipment)
            {
                TransportEquipment item = new TransportEquipment();
                item.setOuterClass(innerItem);
                m_ContainedInTransportEquipment.Add(item);
            }
            m_Package.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Package innerItem in innerClass.__Package)
            {
                Package item = new Package();
                item.setOuterClass(innerItem);
                m_Package.Add(item);
            }
            // Goods items are the last list reloaded; after this every field reflects innerClass
            // only.
            m_GoodsItem.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.GoodsItem innerItem in innerClass.__GoodsItem)
            {
                GoodsItem item = new GoodsItem();
                item.setOuterClass(innerItem);
                m_GoodsItem.Add(item);
            }
        }
    }
}
