/*
 * Holds one meter reading as a UBL aggregate that XmlSerializer writes to and reads from XML. Each
 * child element lives in a public double-underscore field that carries the XmlElement mapping. A
 * matching XmlIgnore property wraps each field so the serializer sees the element only once.
 * Property getters create an empty child on first read, so reading a property is enough to make
 * that element appear in later output. Setters only store the value they are given; storing null
 * removes the element again. The PropertyChanged event keeps its subscribers in a private delegate
 * field, guarded by synchronized add and remove accessors.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Collections.Generic;

    /// <summary>
    /// [Serializable] admits the type to runtime formatter serialization. XmlType places the type
    /// in the aggregate-components namespace, while each child element below is qualified with the
    /// basic-components namespace.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "MeterReadingType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MeterReadingType  : INotifyPropertyChanged
    {
        /// <summary>
        /// XmlSerializer reads and writes this public field. IsNullable = false means a null here
        /// produces no ID element at all rather than an xsi:nil one, and Form Qualified writes the
        /// element with its namespace. For example, a new instance serializes with no ID child
        /// until this field or the ID property is touched.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// This field is private and [NonSerialized], so the subscriber list is left out of both
        /// formatter and XML serialization, and a deserialized copy starts with no listeners.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// The type has to be written fully qualified here, because inside this class the bare name
        /// MeterReadingType binds to the enclosing aggregate class, not to the basic component of
        /// the same name.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MeterReadingType), ElementName = "MeterReadingType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MeterReadingType __MeterReadingType;

        /// <summary>
        /// This is a code-valued child. Like every single-valued field in this class, it stays null
        /// until it is assigned or until its property getter runs.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MeterReadingTypeCode), ElementName = "MeterReadingTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MeterReadingTypeCode __MeterReadingTypeCode;

        /// <summary>
        /// The previous reading date and quantity form one pair, and the latest pair follows. Each
        /// is an independent optional field, and nothing in this class checks that the dates are
        /// ordered or that both members of a pair are present.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingDate), ElementName = "PreviousMeterReadingDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingDate __PreviousMeterReadingDate;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PreviousMeterQuantity), ElementName = "PreviousMeterQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PreviousMeterQuantity __PreviousMeterQuantity;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingDate), ElementName = "LatestMeterReadingDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingDate __LatestMeterReadingDate;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LatestMeterQuantity), ElementName = "LatestMeterQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LatestMeterQuantity __LatestMeterQuantity;

        /// <summary>
        /// Each reading method has both a method element and a method-code element. Because each is
        /// a separate optional element, either one, both or neither may appear for the previous
        /// reading and for the latest reading.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingMethod), ElementName = "PreviousMeterReadingMethod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingMethod __PreviousMeterReadingMethod;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingMethodCode), ElementName = "PreviousMeterReadingMethodCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingMethodCode __PreviousMeterReadingMethodCode;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingMethod), ElementName = "LatestMeterReadingMethod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingMethod __LatestMeterReadingMethod;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingMethodCode), ElementName = "LatestMeterReadingMethodCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingMethodCode __LatestMeterReadingMethodCode;

        /// <summary>
        /// This is the only repeating child. XmlElement on a List makes the serializer write one
        /// MeterReadingComments element per item with no wrapper element, and on reading it appends
        /// each occurrence to the list. For example, three items give three sibling elements, while
        /// an empty list writes none, the same as null.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MeterReadingComments), ElementName = "MeterReadingComments", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.MeterReadingComments> __MeterReadingComments;

        /// <summary>
        /// This is the last mapped element. The property blocks that follow repeat the same
        /// get-or-create pattern for every field.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity), ElementName = "DeliveredQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity __DeliveredQuantity;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as a second member, so only
        /// the __ID field is written and read.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            // When the field is null, the getter stores and returns a new empty ID. The caller
            // therefore never gets null and can set members on the result directly.
            get
            {
                if((__ID == null))
                {
                    // The new instance is kept in the field, so a later serialization emits an ID
                    // element even if nothing was set on it.
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            // The setter accepts null and clears the field with it, and the next get then creates
            // a fresh empty ID instead of returning null.
            set
            {
                __ID = value;
            }
        }
        
        /// <summary>
        /// The property carries a 1 suffix because C# forbids a member with the same name as its
        /// enclosing class. The XML name still comes from the field's ElementName, so the output
        /// element is MeterReadingType.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.MeterReadingType MeterReadingType1
        {
            get
            {
                if((__MeterReadingType == null))
                {
                    // Reading this property creates a basic-components MeterReadingType, not an
                    // instance of this aggregate class, and from then on an empty MeterReadingType
                    // element is written.
                    __MeterReadingType = new Zennetro.UBL2.Common.BasicComponents.MeterReadingType();
                }
                return __MeterReadingType;
            }
            set
            {
                __MeterReadingType = value;
            }
        }
        
        /// <summary>
        /// This property uses the same get-or-create pattern as ID. Reading it only to test for a
        /// value adds an empty MeterReadingTypeCode element to the output.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.MeterReadingTypeCode MeterReadingTypeCode
        {
            get
            {
                if((__MeterReadingTypeCode == null))
                {
                    __MeterReadingTypeCode = new Zennetro.UBL2.Common.BasicComponents.MeterReadingTypeCode();
                }
                return __MeterReadingTypeCode;
            }
            set
            {
                __MeterReadingTypeCode = value;
            }
        }
        
        /// <summary>
        /// To check whether a previous date was supplied without creating one, test the
        /// __PreviousMeterReadingDate field; this property never returns null.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingDate PreviousMeterReadingDate
        {
            get
            {
                if((__PreviousMeterReadingDate == null))
                {
                    __PreviousMeterReadingDate = new Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingDate();
                }
                return __PreviousMeterReadingDate;
            }
            set
            {
                __PreviousMeterReadingDate = value;
            }
        }
        
        /// <summary>
        /// The setter stores the reference as given. If the same object is assigned to two
        /// readings, an edit made through either one shows in both.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PreviousMeterQuantity PreviousMeterQuantity
        {
            get
            {
                if((__PreviousMeterQuantity == null))
                {
                    __PreviousMeterQuantity = new Zennetro.UBL2.Common.BasicComponents.PreviousMeterQuantity();
                }
                return __PreviousMeterQuantity;
            }
            set
            {
                __PreviousMeterQuantity = value;
            }
        }
        
        /// <summary>
        /// This property mirrors the previous-date property, and no code here compares the two
        /// dates.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingDate LatestMeterReadingDate
        {
            get
            {
                if((__LatestMeterReadingDate == null))
                {
                    __LatestMeterReadingDate = new Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingDate();
                }
                return __LatestMeterReadingDate;
            }
            set
            {
                __LatestMeterReadingDate = value;
            }
        }
        
        /// <summary>
        /// Getting the latest quantity creates it on demand, like the previous quantity above; the
        /// two quantities are never combined or checked against each other in this class.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.LatestMeterQuantity LatestMeterQuantity
        {
            get
            {
                if((__LatestMeterQuantity == null))
                {
                    __LatestMeterQuantity = new Zennetro.UBL2.Common.BasicComponents.LatestMeterQuantity();
                }
                return __LatestMeterQuantity;
            }
            set
            {
                __LatestMeterQuantity = value;
            }
        }
        
        /// <summary>
        /// The previous and latest method properties below each guard only their own field, so
        /// filling in a method leaves its method-code sibling null until that property is read too.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingMethod PreviousMeterReadingMethod
        {
            get
            {
                if((__PreviousMeterReadingMethod == null))
                {
                    __PreviousMeterReadingMethod = new Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingMethod();
                }
                return __PreviousMeterReadingMethod;
            }
            set
            {
                __PreviousMeterReadingMethod = value;
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingMethodCode PreviousMeterReadingMethodCode
        {
            get
            {
                if((__PreviousMeterReadingMethodCode == null))
                {
                    __PreviousMeterReadingMethodCode = new Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingMethodCode();
                }
                return __PreviousMeterReadingMethodCode;
            }
            set
            {
                __PreviousMeterReadingMethodCode = value;
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingMethod LatestMeterReadingMethod
        {
            get
            {
                if((__LatestMeterReadingMethod == null))
                {
                    __LatestMeterReadingMethod = new Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingMethod();
                }
                return __LatestMeterReadingMethod;
            }
            set
            {
                __LatestMeterReadingMethod = value;
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingMethodCode LatestMeterReadingMethodCode
        {
            get
            {
                if((__LatestMeterReadingMethodCode == null))
                {
                    __LatestMeterReadingMethodCode = new Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingMethodCode();
                }
                return __LatestMeterReadingMethodCode;
            }
            set
            {
                __LatestMeterReadingMethodCode = value;
            }
        }
        
        /// <summary>
        /// For this list, the getter creates an empty list, so callers can call Add straight away.
        /// Items added this way are serialized as repeated MeterReadingComments elements.
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.BasicComponents.MeterReadingComments> MeterReadingComments
        {
            get
            {
                if((__MeterReadingComments == null))
                {
                    // A new empty list writes no elements. Unlike the single-valued getters,
                    // reading this property leaves the XML output unchanged.
                    __MeterReadingComments = new List<Zennetro.UBL2.Common.BasicComponents.MeterReadingComments>();
                }
                return __MeterReadingComments;
            }
            set
            {
                // Assigning a list replaces the stored reference, so later changes the caller
                // makes to that list show up in this reading.
                __MeterReadingComments = value;
            }
        }
        
        /// <summary>
        /// DeliveredQuantity is the last get-or-create property and follows the same rule as the
        /// others.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity DeliveredQuantity
        {
            get
            {
                if((__DeliveredQuantity == null))
                {
                    __DeliveredQuantity = new Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity();
                }
                return __DeliveredQuantity;
            }
            set
            {
                __DeliveredQuantity = value;
            }
        }
        
        /// <summary>
        /// Custom accessors keep subscribers in the private propertyChangedHandler field instead of
        /// a compiler-generated one.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
  {
            // Synchronized on an instance accessor locks on this object, so concurrent add and
            // remove calls cannot overwrite each other's update to the delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
    {
                // When the current value is null, Delegate.Combine yields the new handler alone.
                // Adding the same handler twice makes it run twice.
                propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
    {
                // Delegate.Remove drops the last matching occurrence and leaves the list unchanged
                // if the handler is not in it. Removing the only handler sets the field back to
                // null.
                propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedHandler, value)));
            }
        }
    
        private void RaisePropertyChanged(string propertyName)
  {
            if((this.propertyChangedHandler != null))
    {
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
