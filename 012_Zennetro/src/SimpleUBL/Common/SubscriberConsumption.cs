using System;
using System.Collections.Generic;
using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Simplified form of a subscriber consumption with one required part, the utility consumption
    /// point, which always holds an instance unless a caller assigns null. The optional parts stay
    /// null until set, read or loaded, and the repeated parts are lists that are never null.
    /// </summary>
    public class SubscriberConsumption
    {
        private Identifier m_ConsumptionID;

        /// <summary>
        /// Gets and sets the optional consumptionID element.
        /// The get property creates and stores a new instance when none is set.
        /// </summary>
        public Identifier ConsumptionID 
        {
            get 
            {
                // Reading an optional property through its getter creates an empty instance, so
                // afterwards the Is...Set check returns true and setInnerClass writes the element.
                // Test Is...Set first to look without adding anything.
                if (m_ConsumptionID == null) 
                {
                    m_ConsumptionID = new Identifier();
                }
                return m_ConsumptionID;
            }
            set 
            {
                m_ConsumptionID = value;
            }
        }

        /// <summary>
        /// Returns true when the ConsumptionID element is set.
        /// </summary>
        public bool IsConsumptionIDSet
        {
            // This checks the field directly, so the check itself never creates an instance.
            get { return m_ConsumptionID != null; }
        }

        private Code m_SpecificationTypeCode;

        /// <summary>
        /// Gets and sets the optional specificationTypeCode element.
        /// The get property creates and stores a new instance when none is set.
        /// </summary>
        public Code SpecificationTypeCode 
        {
            get 
            {
                if (m_SpecificationTypeCode == null) 
                {
                    m_SpecificationTypeCode = new Code();
                }
                return m_SpecificationTypeCode;
            }
            set 
            {
                m_SpecificationTypeCode = value;
            }
        }

        /// <summary>
        /// Returns true when the SpecificationTypeCode element is set.
        /// </summary>
        public bool IsSpecificationTypeCodeSet
        {
            get { return m_SpecificationTypeCode != null; }
        }

        /// <summary>
        /// The list is created once and only cleared or refilled later, so a reference taken from
        /// Notes stays valid after setOuterClass runs.
        /// </summary>
        private List<Text> m_Note = new List<Text>();

        /// <summary>
        /// Returns the list of Note's. 
        /// If no Note's are in use, an empty list is returned.
        /// </summary>
        public List<Text> Notes
        {
            // Callers change this same list directly; the changes show up in the next
            // setInnerClass.
            get { return m_Note; }
        }

        /// <summary>
        /// Returns the Text at the specified index. Throws an ArgumentOutOfRangeException when the index is invalid.
        /// </summary>
        public Text getNote(int index) { return m_Note[index]; }

        /// <summary>
        /// Adds a Text to the list.
        /// </summary>
        public void addNote(Text note) { m_Note.Add(note); }

        /// <summary>
        /// Creates a Text from a string and adds it to the list.
        /// </summary>
        public void addNote(String text) { addNote(new Text(text)); }

        /// <summary>
        /// Removes the Text at the specified index. Throws an ArgumentOutOfRangeException when the index is invalid.
        /// </summary>
        public void removeNote(int index) { m_Note.RemoveAt(index); }

        /// <summary>
        /// Clears the list of Text's.
        /// </summary>
        public void clearNotes() { m_Note.Clear(); }

        /// <summary>
        /// Gets the number Text's in the list.
        /// </summary>
        public int getNoteCount() { return m_Note.Count; }

        private Quantity m_TotalMeteredQuantity;

        /// <summary>
        /// Gets and sets the optional totalMeteredQuantity element.
        /// The get property creates and stores a new instance when none is set.
        /// </summary>
        public Quantity TotalMeteredQuantity 
        {
            get 
            {
                if (m_TotalMeteredQuantity == null) 
                {
                    m_TotalMeteredQuantity = new Quantity();
                }
                return m_TotalMeteredQuantity;
            }
            set 
            {
                m_TotalMeteredQuantity = value;
            }
        }

        /// <summary>
        /// Returns true when the TotalMeteredQuantity element is set.
        /// </summary>
        public bool IsTotalMeteredQuantitySet
        {
            get { return m_TotalMeteredQuantity != null; }
        }

        private Party m_SubscriberParty;

        /// <summary>
        /// Gets and sets the optional subscriberParty element.
        /// The get property creates and stores a new instance when none is set.
        /// </summary>
        public Party SubscriberParty 
        {
            get 
            {
                if (m_SubscriberParty == null) 
                {
                    m_SubscriberParty = new Party();
                }
                return m_SubscriberParty;
            }
            set 
            {
                m_SubscriberParty = value;
            }
        }

        /// <summary>
        /// Returns true when the SubscriberParty element is set.
        /// </summary>
        public bool IsSubscriberPartySet
        {
            get { return m_SubscriberParty != null; }
        }

        /// <summary>
        /// This is required, so it starts with an empty instance and setInnerClass always writes
        /// it.
        /// </summary>
        private ConsumptionPoint m_UtilityConsumptionPoint = new ConsumptionPoint();

        /// <summary>
        /// Gets and sets the required utilityConsumptionPoint element.
        /// </summary>
        public ConsumptionPoint UtilityConsumptionPoint 
        {
            get 
            {
                return m_UtilityConsumptionPoint;
            }
            set 
            {
                m_UtilityConsumptionPoint = value;
            }
        }

        private List<OnAccountPayment> m_OnAccountPayment = new List<OnAccountPayment>();

        /// <summary>
        /// Returns the list of OnAccountPayment's. 
        /// If no OnAccountPayment's are in use, an empty list is returned.
        /// </summary>
        public List<OnAccountPayment> OnAccountPayments
        {
            get { return m_OnAccountPayment; }
        }

        /// <summary>
        /// Returns the OnAccountPayment at the specified index. Throws an ArgumentOutOfRangeException when the index is invalid.
        /// </summary>
        public OnAccountPayment getOnAccountPayment(int index) { return m_OnAccountPayment[index]; }

        /// <summary>
        /// Adds a OnAccountPayment to the list.
        /// </summary>
        public void addOnAccountPayment(OnAccountPayment onAccountPayment) { m_OnAccountPayment.Add(onAccountPayment); }

        /// <summary>
        /// Removes the OnAccountPayment at the specified index. Throws an ArgumentOutOfRangeException when the index is invalid.
        /// </summary>
        public void removeOnAccountPayment(int index) { m_OnAccountPayment.RemoveAt(index); }

        /// <summary>
        /// Clears the list of OnAccountPayment's.
        /// </summary>
        public void clearOnAccountPayments() { m_OnAccountPayment.Clear(); }

        /// <summary>
        /// Gets the number OnAccountPayment's in the list.
        /// </summary>
        public int getOnAccountPaymentCount() { return m_OnAccountPayment.Count; }

        private Consumption m_Consumption;

        /// <summary>
        /// Gets and sets the optional consumption element.
        /// The get property creates and stores a new instance when none is set.
        /// </summary>
        public Consumption Consumption 
        {
            get 
            {
                if (m_Consumption == null) 
                {
                    m_Consumption = new Consumption();
                }
                return m_Consumption;
            }
            set 
            {
                m_Consumption = value;
            }
        }

        /// <summary>
        /// Returns true when the Consumption element is set.
        /// </summary>
        public bool IsConsumptionSet
        {
            get { return m_Consumption != null; }
        }

        private List<SupplierConsumption> m_SupplierConsumption = new List<SupplierConsumption>();

        /// <summary>
        /// Returns the list of SupplierConsumption's. 
        /// If no SupplierConsumption's are in use, an empty list is returned.
        /// </summary>
        public List<SupplierConsumption> SupplierConsumptions
        {
            get { return m_SupplierConsumption; }
        }

        /// <summary>
        /// Returns the SupplierConsumption at the specified index. Throws an ArgumentOutOfRangeException when the index is invalid.
        /// </summary>
        public SupplierConsumption getSupplierConsumption(int index) { return m_SupplierConsumption[index]; }

        /// <summary>
        /// Adds a SupplierConsumption to the list.
        /// </summary>
        public void addSupplierConsumption(SupplierConsumption supplierConsumption) { m_SupplierConsumption.Add(supplierConsumption); }

        /// <summary>
        /// Removes the SupplierConsumption at the specified index. Throws an ArgumentOutOfRangeException when the index is invalid.
        /// </summary>
        public void removeSupplierConsumption(int index) { m_SupplierConsumption.RemoveAt(index); }

        /// <summary>
        /// Clears the list of SupplierConsumption's.
        /// </summary>
        public void clearSupplierConsumptions() { m_SupplierConsumption.Clear(); }

        /// <summary>
        /// Gets the number SupplierConsumption's in the list.
        /// </summary>
        public int getSupplierConsumptionCount() { return m_SupplierConsumption.Count; }


        /// <summary>
        /// Default constructor.
        /// </summary>
        public SubscriberConsumption()
        {
        }

        /// <summary>
        /// Constructor if the class has any required elements, 
        /// otherwise use the default constructor.
        /// </summary>
        public SubscriberConsumption(ConsumptionPoint __utilityConsumptionPoint)
        {
            // The given instance is stored as it is, not copied; later changes made through the
            // caller's reference carry into the output.
            m_UtilityConsumptionPoint = __utilityConsumptionPoint;
        }

        /// <summary>
        /// Converts the element with its subelements 
        /// to an UBL.Net standard element.
        /// </summary>
        internal void setInnerClass(SubscriberConsumptionType innerClass)
        {
            // Optional parts are written only when they are set. An inner element left from an
            // earlier call is neither cleared nor overwritten when the matching part is unset
            // here.
            if(IsConsumptionIDSet)
            {
                innerClass.ConsumptionID = new Zennetro.UBL2.Common.BasicComponents.ConsumptionID();
                m_ConsumptionID.setInnerClass(innerClass.ConsumptionID);
            }
            if(IsSpecificationTypeCodeSet)
            {
                innerClass.SpecificationTypeCode = new Zennetro.UBL2.Common.BasicComponents.SpecificationTypeCode();
                m_SpecificationTypeCode.setInnerClass(innerClass.SpecificationTypeCode);
            }
            // The lists are cleared first so that writing the same inner object again replaces its
            // items instead of adding to them. Item order is kept.
            innerClass.Note.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note innerNote;
            foreach (Text text in m_Note)
            {
                innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
                text.setInnerClass(innerNote);
                innerClass.Note.Add(innerNote);
            }
            if(IsTotalMeteredQuantitySet)
            {
                innerClass.TotalMeteredQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalMeteredQuantity();
                m_TotalMeteredQuantity.setInnerClass(innerClass.TotalMeteredQuantity);
            }
            if(IsSubscriberPartySet)
            {
                innerClass.SubscriberParty = new Zennetro.UBL2.Common.AggregateComponents.SubscriberParty();
                m_SubscriberParty.setInnerClass(innerClass.SubscriberParty);
            }
            // The required part is always written, even when it has never been filled in, and then
            // it is an empty element.
            innerClass.__UtilityConsumptionPoint = new Zennetro.UBL2.Common.AggregateComponents.UtilityConsumptionPoint();
            m_UtilityConsumptionPoint.setInnerClass(innerClass.__UtilityConsumptionPoint);
            innerClass.OnAccountPayment.Clear();
            Zennetro.UBL2.Common.AggregateComponents.OnAccountPayment innerOnAccountPayment;
            foreach (OnAccountPayment onAccountPayment in m_OnAccountPayment)
            {
                innerOnAccountPayment = new Zennetro.UBL2.Common.AggregateComponents.OnAccountPayment();
                onAccountPayment.setInnerClass(innerOnAccountPayment);
                innerClass.OnAccountPayment.Add(innerOnAccountPayment);
            }
            if(IsConsumptionSet)
            {
                innerClass.Consumption = new Zennetro.UBL2.Common.AggregateComponents.Consumption();
                m_Consumption.setInnerClass(innerClass.Consumption);
            }
            innerClass.SupplierConsumption.Clear();
            Zennetro.UBL2.Common.AggregateComponents.SupplierConsumption innerSupplierConsumption;
            foreach (SupplierConsumption supplierConsumption in m_SupplierConsumption)
            {
                innerSupplierConsumption = new Zennetro.UBL2.Common.AggregateComponents.SupplierConsumption();
                supplierConsumption.setInnerClass(innerSupplierConsumption);
                innerClass.SupplierConsumption.Add(innerSupplierConsumption);
            }
        }

        /// <summary>
        /// Converts the element with its subelements from an UBL.Net standard element.
        /// </summary>
        internal void setOuterClass(SubscriberConsumptionType innerClass)
        {
            // Each optional field is reset to null before reading, so a part missing from the
            // source becomes unset here and does not keep its earlier value.
            m_ConsumptionID = null;
            if(innerClass.__ConsumptionID != null)
            {
                m_ConsumptionID = new Identifier();
                m_ConsumptionID.setOuterClass(innerClass.__ConsumptionID);
            }
            m_SpecificationTypeCode = null;
            if(innerClass.__SpecificationTypeCode != null)
            {
                m_SpecificationTypeCode = new Code();
                m_SpecificationTypeCode.setOuterClass(innerClass.__SpecificationTypeCode);
            }
            // The lists are emptied and rebuilt from the source. An empty source list leaves them
            // empty.
            m_Note.Clear();
            Text outerNote;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note innerNote in innerClass.__Note)
            {
                outerNote = new Text();
                outerNote.setOuterClass(innerNote);
                m_Note.Add(outerNote);
            }
            m_TotalMeteredQuantity = null;
            if(innerClass.__TotalMeteredQuantity != null)
            {
                m_TotalMeteredQuantity = new Quantity();
                m_TotalMeteredQuantity.setOuterClass(innerClass.__TotalMeteredQuantity);
            }
            m_SubscriberParty = null;
            if(innerClass.__SubscriberParty != null)
            {
                m_SubscriberParty = new Party();
                m_SubscriberParty.setOuterClass(innerClass.__SubscriberParty);
            }
            // The required part is loaded into the instance that already exists rather than a new
            // one, so a reference taken earlier from UtilityConsumptionPoint sees the loaded
            // values. A null field here throws.
            m_UtilityConsumptionPoint.setOuterClass(innerClass.__UtilityConsumptionPoint);
            m_OnAccountPayment.Clear();
            OnAccountPayment outerOnAccountPayment;
            foreach (Zennetro.UBL2.Common.AggregateComponents.OnAccountPayment innerOnAccountPayment in innerClass.__OnAccountPayment)
            {
                outerOnAccountPayment = new OnAccountPayment();
                outerOnAccountPayment.setOuterClass(innerOnAccountPayment);
                m_OnAccountPayment.Add(outerOnAccountPayment);
            }
            m_Consumption = null;
            if(innerClass.__Consumption != null)
            {
                m_Consumption = new Consumption();
                m_Consumption.setOuterClass(innerClass.__Consumption);
            }
            m_SupplierConsumption.Clear();
            SupplierConsumption outerSupplierConsumption;
            foreach (Zennetro.UBL2.Common.AggregateComponents.SupplierConsumption innerSupplierConsumption in innerClass.__SupplierConsumption)
            {
                outerSupplierConsumption = new SupplierConsumption();
                outerSupplierConsumption.setOuterClass(innerSupplierConsumption);
                m_SupplierConsumption.Add(outerSupplierConsumption);
            }
        }
    }
}
