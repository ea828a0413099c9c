/*
 * Holds one package as an editable object graph and converts it to and from the generated
 * PackageType class. Single-valued members are created empty on first read, and each has an
 * Is...Set flag that is true once the member is non-null. Repeating members are plain lists with
 * get, add, remove, clear and count helpers. setInnerClass copies only the set members into a
 * PackageType, in a fixed order, and recurses into contained packages. setOuterClass does the
 * reverse: it resets each member before rebuilding it, so the result mirrors the source object.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// setInnerClass builds a new inner element for every member it copies rather than reusing one,
	/// except for ReturnableMaterialIndicator. Each Package instance keeps its own lists and member
	/// objects.
	/// </summary>
	public class Package {
        /// <summary>
        /// Null means the ID is absent. IsIDSet reports exactly this state, and both conversion
        /// methods use it to decide whether the element exists.
        /// </summary>
        private Identifier m_ID;
        public Identifier ID { 
            // Reading ID on a package without one creates an empty Identifier and stores it, which
            // turns IsIDSet true. A read made only to look at the value will therefore make
            // setInnerClass emit an empty ID element, so test IsIDSet first when checking for
            // presence.
            get { 
                if ( m_ID == null ) {
                    m_ID = new Identifier();
                }
                return m_ID;
            } 
            // Assigning null clears the ID again: IsIDSet turns false and setInnerClass skips the
            // element.
            set { m_ID = value; } 
        } 
        public bool IsIDSet { get { return (m_ID != null); } }
        private Quantity m_Quantity;
        public Quantity Quantity { 
            get { 
                // This uses the same lazy pattern as ID: the first read creates an empty Quantity
                // and makes IsQuantitySet true.
                if ( m_Quantity == null ) {
                    m_Quantity = new Quantity();
                }
                return m_Quantity;
            } 
            set { m_Quantity = value; } 
        } 
        public bool IsQuantitySet { get { return (m_Quantity != null); } }
        /// <summary>
        /// The field is nullable so that "not given" stays distinct from false; the public property
        /// hides the null.
        /// </summary>
        private System.Nullable<bool> m_ReturnableMaterialIndicator;
        public bool ReturnableMaterialIndicator { 
            // Any assignment, including false, marks the indicator as set. Through this property
            // it cannot be unset again; only setOuterClass, given an inner object without the
            // indicator, puts it back to null.
            set { m_ReturnableMaterialIndicator = value; } 
            // This returns false when the indicator is unset, so a false result alone does not
            // show whether it was given. IsReturnableMaterialIndicatorSet tells the two cases
            // apart.
            get { return m_ReturnableMaterialIndicator.GetValueOrDefault(); } 
        }
        public bool IsReturnableMaterialIndicatorSet { get { return (m_ReturnableMaterialIndicator.HasValue); } }
        private Code m_PackageLevelCode;
        public Code PackageLevelCode { 
            get { 
                // As with ID, reading PackageLevelCode creates an empty Code and marks it as set.
                if ( m_PackageLevelCode == null ) {
                    m_PackageLevelCode = new Code();
                }
                return m_PackageLevelCode;
            } 
            set { m_PackageLevelCode = value; } 
        } 
        public bool IsPackageLevelCodeSet { get { return (m_PackageLevelCode != null); } }
        private Code m_PackagingTypeCode;
        public Code PackagingTypeCode { 
            get { 
                // The same lazy creation applies to PackagingTypeCode, so reading it makes
                // IsPackagingTypeCodeSet true.
                if ( m_PackagingTypeCode == null ) {
                    m_PackagingTypeCode = new Code();
                }
                return m_PackagingTypeCode;
            } 
            set { m_PackagingTypeCode = value; } 
        } 
        public bool IsPackagingTypeCodeSet { get { return (m_PackagingTypeCode != null); } }
        /// <summary>
        /// The list is created once and never replaced, so PackingMaterials always returns the same
        /// non-null instance. Changes made through that reference are what setInnerClass copies
        /// out.
        /// </summary>
        private List<Text> m_PackingMaterial = new List<Text>();
        public List<Text> PackingMaterials { 
            get { 
                return m_PackingMaterial; 
            } 
        }
        /// <summary>
        /// The List&lt;T&gt; indexer throws ArgumentOutOfRangeException for an index below 0 or not
        /// below getPackingMaterialCount().
        /// </summary>
        public Text getPackingMaterial(int index) 
        { 
            return m_PackingMaterial[index];
        }
        /// <summary>
        /// There is no null check here. A null entry stays in the list, and setInnerClass throws a
        /// NullReferenceException when its loop reaches it.
        /// </summary>
        public void addPackingMaterial(Text packingMaterial)
        { 
            m_PackingMaterial.Add(packingMaterial); 
        }
        /// <summary>
        /// This convenience overload wraps the string in a new Text through the Text constructor
        /// and appends it at the end.
        /// </summary>
        public void addPackingMaterial(string text)
        { 
            addPackingMaterial(new Text(text)); 
        }
        /// <summary>
        /// Later entries shift down by one, so indices taken before the removal no longer point at
        /// the same items.
        /// </summary>
        public void removePackingMaterial(int index)
        { 
            m_PackingMaterial.RemoveAt(index); 
        }
        public void clearPackingMaterials()
        { 
            m_PackingMaterial.Clear(); 
        }
        public int getPackingMaterialCount()
        { 
            return m_PackingMaterial.Count; 
        }
        private Identifier m_TraceID;
        public Identifier TraceID { 
            get { 
                // TraceID follows the same lazy pattern as ID, so a plain read makes IsTraceIDSet
                // true.
                if ( m_TraceID == null ) {
                    m_TraceID = new Identifier();
                }
                return m_TraceID;
            } 
            set { m_TraceID = value; } 
        } 
        public bool IsTraceIDSet { get { return (m_TraceID != null); } }
        /// <summary>
        /// These are nested packages of this same class. Each one is converted by recursing into
        /// its own setInnerClass or setOuterClass, so conversion depth equals nesting depth. The
        /// nesting must not lead back to a package that encloses it, or the recursion never ends.
        /// </summary>
        private List<Package> m_ContainedPackage = new List<Package>();
        public List<Package> ContainedPackages { 
            get { 
                return m_ContainedPackage; 
            } 
        }
        public Package getContainedPackage(int index) 
        { 
            return m_ContainedPackage[index];
        }
        public void addContainedPackage(Package containedPackage)
        { 
            m_ContainedPackage.Add(containedPackage); 
        }
        public void removeContainedPackage(int index)
        { 
            m_ContainedPackage.RemoveAt(index); 
        }
        public void clearContainedPackages()
        { 
            m_ContainedPackage.Clear(); 
        }
        public int getContainedPackageCount()
        { 
            return m_ContainedPackage.Count; 
        }
        private TransportEquipment m_ContainingTransportEquipment;
        public TransportEquipment ContainingTransportEquipment { 
            get { 
                // Reading ContainingTransportEquipment creates an empty TransportEquipment and
                // marks it as set, the same as the other single members.
                if ( m_ContainingTransportEquipment == null ) {
                    m_ContainingTransportEquipment = new TransportEquipment();
                }
                return m_ContainingTransportEquipment;
            } 
            set { m_ContainingTransportEquipment = value; } 
        } 
        public bool IsContainingTransportEquipmentSet { get { return (m_ContainingTransportEquipment != null); } }
        /// <summary>
        /// GoodsItems, MeasurementDimensions and DeliveryUnits work like PackingMaterials. Each is
        /// one list, created once, exposed directly, and copied in order during conversion.
        /// </summary>
        private List<GoodsItem> m_GoodsItem = new List<GoodsItem>();
        public List<GoodsItem> GoodsItems { 
            get { 
                return m_GoodsItem; 
            } 
        }
        public GoodsItem getGoodsItem(int index) 
        { 
            return m_GoodsItem[index];
        }
        public void addGoodsItem(GoodsItem goodsItem)
        { 
            m_GoodsItem.Add(goodsItem); 
        }
        public void removeGoodsItem(int index)
        { 
            m_GoodsItem.RemoveAt(index); 
        }
        public void clearGoodsItems()
        { 
            m_GoodsItem.Clear(); 
        }
        public int getGoodsItemCount()
        { 
            return m_GoodsItem.Count; 
        }
        private List<Dimension> m_MeasurementDimension = new List<Dimension>();
        public List<Dimension> MeasurementDimensions { 
            get { 
                return m_MeasurementDimension; 
            } 
        }
        public Dimension getMeasurementDimension(int index) 
        { 
            return m_MeasurementDimension[index];
        }
        public void addMeasurementDimension(Dimension measurementDimension)
        { 
            m_MeasurementDimension.Add(measurementDimension); 
        }
        public void removeMeasurementDimension(int index)
        { 
            m_MeasurementDimension.RemoveAt(index); 
        }
        public void clearMeasurementDimensions()
        { 
            m_MeasurementDimension.Clear(); 
        }
        public int getMeasurementDimensionCount()
        { 
            return m_MeasurementDimension.Count; 
        }
        private List<DeliveryUnit> m_DeliveryUnit = new List<DeliveryUnit>();
        public List<DeliveryUnit> DeliveryUnits { 
            get { 
                return m_DeliveryUnit; 
            } 
        }
        public DeliveryUnit getDeliveryUnit(int index) 
        { 
            return m_DeliveryUnit[index];
        }
        public void addDeliveryUnit(DeliveryUnit deliveryUnit)
        { 
            m_DeliveryUnit.Add(deliveryUnit); 
        }
        public void removeDeliveryUnit(int index)
        { 
            m_DeliveryUnit.RemoveAt(index); 
        }
        public void clearDeliveryUnits()
        { 
            m_DeliveryUnit.Clear(); 
        }
        public int getDeliveryUnitCount()
        { 
            return m_DeliveryUnit.Count; 
        }
        /// <summary>
        /// Delivery, Pickup and Despatch below each follow the lazy-create pattern of ID, with an
        /// Is...Set flag that is true once the member is non-null.
        /// </summary>
        private Delivery m_Delivery;
        public Delivery Delivery { 
            get { 
                if ( m_Delivery == null ) {
                    m_Delivery = new Delivery();
                }
                return m_Delivery;
            } 
            set { m_Delivery = value; } 
        } 
        public bool IsDeliverySet { get { return (m_Delivery != null); } }
        private Pickup m_Pickup;
        public Pickup Pickup { 
            get { 
                if ( m_Pickup == null ) {
                    m_Pickup = new Pickup();
                }
                return m_Pickup;
            } 
            set { m_Pickup = value; } 
        } 
        public bool IsPickupSet { get { return (m_Pickup != null); } }
        private Despatch m_Despatch;
        public Despatch Despatch { 
            get { 
                if ( m_Despatch == null ) {
                    m_Despatch = new Despatch();
                }
                return m_Despatch;
            } 
            set { m_Despatch = value; } 
        } 
        public bool IsDespatchSet { get { return (m_Despatch != null); } }
			
		/// <summary>
		/// A new package starts with every single-valued member null and every list empty, so every
		/// Is...Set flag is false.
		/// </summary>
		public Package() : base() {}
		/// <summary>
		/// Copies this package into innerClass. Single-valued members are copied only when their
		/// Is...Set flag is true. Members that are not set leave innerClass's existing value
		/// untouched, so a reused PackageType keeps old values for them. Example: a package with
		/// only Quantity set and packing materials A and B sets innerClass.Quantity and leaves
		/// innerClass.ID as it was. It ends with exactly two PackingMaterial entries, in the order
		/// A then B.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PackageType innerClass) {
            if (IsIDSet) {
                // The new element is assigned first and then read back through innerClass.ID, so
                // the member's own setInnerClass fills whatever that property returns.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID); 
            }
            if (IsQuantitySet) {
                innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                m_Quantity.setInnerClass(innerClass.Quantity); 
            }
            if (IsReturnableMaterialIndicatorSet ) {
                // Unlike the other single members, no new element is created here. The value is
                // written into the object that innerClass.ReturnableMaterialIndicator already
                // returns.
                innerClass.ReturnableMaterialIndicator.Value = m_ReturnableMaterialIndicator.Value;
            }
            if (IsPackageLevelCodeSet) {
                innerClass.PackageLevelCode = new Zennetro.UBL2.Common.BasicComponents.PackageLevelCode();
                m_PackageLevelCode.setInnerClass(innerClass.PackageLevelCode); 
            }
            if (IsPackagingTypeCodeSet) {
                innerClass.PackagingTypeCode = new Zennetro.UBL2.Common.BasicComponents.PackagingTypeCode();
                m_PackagingTypeCode.setInnerClass(innerClass.PackagingTypeCode); 
            }
            // The target list is cleared first, so calling setInnerClass twice on the same
            // PackageType does not duplicate entries. Each entry then becomes a fresh inner
            // element, appended in list order.
            innerClass.PackingMaterial.Clear();
            Zennetro.UBL2.Common.BasicComponents.PackingMaterial i_packingMaterial;
            foreach (Text packingMaterial in m_PackingMaterial) {
            	i_packingMaterial = new Zennetro.UBL2.Common.BasicComponents.PackingMaterial();
            	packingMaterial.setInnerClass(i_packingMaterial);
                innerClass.PackingMaterial.Add(i_packingMaterial); 
            }
            if (IsTraceIDSet) {
                innerClass.TraceID = new Zennetro.UBL2.Common.BasicComponents.TraceID();
                m_TraceID.setInnerClass(innerClass.TraceID); 
            }
            // Each contained package is copied by recursing into this same method. The
            // ContainedPackage element can be passed where a PackageType is expected, which is
            // what makes the recursion compile.
            innerClass.ContainedPackage.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ContainedPackage i_containedPackage;
            foreach (Package containedPackage in m_ContainedPackage) {
            	i_containedPackage = new Zennetro.UBL2.Common.AggregateComponents.ContainedPackage();
            	containedPackage.setInnerClass(i_containedPackage);
                innerClass.ContainedPackage.Add(i_containedPackage); 
            }
            if (IsContainingTransportEquipmentSet) {
                innerClass.ContainingTransportEquipment = new Zennetro.UBL2.Common.AggregateComponents.ContainingTransportEquipment();
                m_ContainingTransportEquipment.setInnerClass(innerClass.ContainingTransportEquipment); 
            }
            // GoodsItem, MeasurementDimension and DeliveryUnit use the same clear-then-rebuild
            // step as PackingMaterial, each preserving the order of its source list.
            innerClass.GoodsItem.Clear();
            Zennetro.UBL2.Common.AggregateComponents.GoodsItem i_goodsItem;
            foreach (GoodsItem goodsItem in m_GoodsItem) {
            	i_goodsItem = new Zennetro.UBL2.Common.AggregateComponents.GoodsItem();
            	goodsItem.setInnerClass(i_goodsItem);
                innerClass.GoodsItem.Add(i_goodsItem); 
            }
            innerClass.MeasurementDimension.Clear();
            Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension i_measurementDimension;
            foreach (Dimension measurementDimension in m_MeasurementDimension) {
            	i_measurementDimension = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
            	measurementDimension.setInnerClass(i_measurementDimension);
                innerClass.MeasurementDimension.Add(i_measurementDimension); 
            }
            innerClass.DeliveryUnit.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit i_deliveryUnit;
            foreach (DeliveryUnit deliveryUnit in m_DeliveryUnit) {
            	i_deliveryUnit = new Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit();
            	deliveryUnit.setInnerClass(i_deliveryUnit);
                innerClass.DeliveryUnit.Add(i_deliveryUnit); 
            }
            if (IsDeliverySet) {
                innerClass.Delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
                m_Delivery.setInnerClass(innerClass.Delivery); 
            }
            if (IsPickupSet) {
                innerClass.Pickup = new Zennetro.UBL2.Common.AggregateComponents.Pickup();
                m_Pickup.setInnerClass(innerClass.Pickup); 
            }
            if (IsDespatchSet) {
                innerClass.Despatch = new Zennetro.UBL2.Common.AggregateComponents.Despatch();
                m_Despatch.setInnerClass(innerClass.Despatch); 
            }
		}
		/// <summary>
		/// Replaces this package's whole state with what innerClass holds, reading its
		/// double-underscore members. Each single member is set to null before the presence test,
		/// so a member absent from innerClass ends up unset here even if it was set before. Each
		/// list is cleared and rebuilt in source order, so nothing from earlier edits survives.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PackageType innerClass) {
            m_ID = null;
            if (innerClass.__ID != null) {
                m_ID = new Identifier(); 
                m_ID.setOuterClass(innerClass.__ID); 
            }
            m_Quantity = null;
            if (innerClass.__Quantity != null) {
                m_Quantity = new Quantity(); 
                m_Quantity.setOuterClass(innerClass.__Quantity); 
            }
            m_ReturnableMaterialIndicator = null;
            // A present element copies its __Value into the nullable field; an absent element
            // leaves the field null, so the indicator reads as not set.
            if (innerClass.__ReturnableMaterialIndicator != null) {
            	m_ReturnableMaterialIndicator = innerClass.__ReturnableMaterialIndicator.__Value;
            }
            m_PackageLevelCode = null;
            if (innerClass.__PackageLevelCode != null) {
                m_PackageLevelCode = new Code(); 
                m_PackageLevelCode.setOuterClass(innerClass.__PackageLevelCode); 
            }
            m_PackagingTypeCode = null;
            if (innerClass.__PackagingTypeCode != null) {
                m_PackagingTypeCode = new Code(); 
                m_PackagingTypeCode.setOuterClass(innerClass.__PackagingTypeCode); 
            }
            // Clearing first keeps earlier packing materials from mixing with those read from
            // innerClass.
            m_PackingMaterial.Clear();
            Text o_packingMaterial;
            foreach (Zennetro.UBL2.Common.BasicComponents.PackingMaterial packingMaterial in innerClass.__PackingMaterial) {
            	o_packingMaterial = new Text();
            	o_packingMaterial.setOuterClass(packingMaterial);
                m_PackingMaterial.Add(o_packingMaterial); 
            }
            m_TraceID = null;
            if (innerClass.__TraceID != null) {
                m_TraceID = new Identifier(); 
                m_TraceID.setOuterClass(innerClass.__TraceID); 
            }
            m_ContainedPackage.Clear();
            Package o_containedPackage;
            // Each contained element becomes a new Package by recursing into setOuterClass,
            // mirroring the recursion in setInnerClass.
            foreach (Zennetro.UBL2.Common.AggregateComponents.ContainedPackage containedPackage in innerClass.__ContainedPackage) {
            	o_containedPackage = new Package();
            	o_containedPackage.setOuterClass(containedPackage);
                m_ContainedPackage.Add(o_containedPackage); 
            }
            m_ContainingTransportEquipment = null;
            if (innerClass.__ContainingTransportEquipment != null) {
                m_ContainingTransportEquipment = new TransportEquipment(); 
                m_ContainingTransportEquipment.setOuterClass(innerClass.__ContainingTransportEquipment); 
            }
            m_GoodsItem.Clear();
            GoodsItem o_goodsItem;
            foreach (Zennetro.UBL2.Common.AggregateComponents.GoodsItem goodsItem in innerClass.__GoodsItem) {
            	o_goodsItem = new GoodsItem();
            	o_goodsItem.setOuterClass(goodsItem);
                m_GoodsItem.Add(o_goodsItem); 
            }
            m_MeasurementDimension.Clear();
            Dimension o_measurementDimension;
            foreach (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension measurementDimension in innerClass.__MeasurementDimension) {
            	o_measurementDimension = new Dimension();
            	o_measurementDimension.setOuterClass(measurementDimension);
                m_MeasurementDimension.Add(o_measurementDimension); 
            }
            m_DeliveryUnit.Clear();
            DeliveryUnit o_deliveryUnit;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit deliveryUnit in innerClass.__DeliveryUnit) {
            	o_deliveryUnit = new DeliveryUnit();
            	o_deliveryUnit.setOuterClass(deliveryUnit);
                m_DeliveryUnit.Add(o_deliveryUnit); 
            }
            // Delivery, Pickup and Despatch are reset and rebuilt the same way as ID, each only
            // when innerClass holds the element.
            m_Delivery = null;
            if (innerClass.__Delivery != null) {
                m_Delivery = new Delivery(); 
                m_Delivery.setOuterClass(innerClass.__Delivery); 
            }
            m_Pickup = null;
            if (innerClass.__Pickup != null) {
                m_Pickup = new Pickup(); 
                m_Pickup.setOuterClass(innerClass.__Pickup); 
            }
            m_Despatch = null;
            if (innerClass.__Despatch != null) {
                m_Despatch = new Despatch(); 
                m_Despatch.setOuterClass(innerClass.__Despatch); 
            }
		}
    }
}
