/*
 * Maps one XML element of the UBL common aggregate namespace to a mutable object that
 * XmlSerializer reads and writes through the public double-underscore fields, while the same-named
 * properties give code a view of that data that does not return null. Each field binds to one
 * qualified child element. Single-valued fields become at most one element, and list fields become
 * repeated sibling elements with no wrapper. Properties and fields share the same storage, so a
 * getter that fills a null field changes what the next serialization writes. Property-change
 * subscription is kept apart from the data and is excluded from binary serialization.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Common.AggregateComponents
{
        #pragma warning disable

        /// <summary>
        /// The XmlType attribute fixes the schema type name and namespace used for this class in
        /// the serializer's type map, separately from whatever element name a parent gives it.
        /// </summary>
        [Serializable()]
        [XmlType(TypeName = "PowerOfAttorneyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public class PowerOfAttorneyType : INotifyPropertyChanged
        {
    
                #pragma warning restore
                

                #region ElementFields

        /// <summary>
        /// IsNullable = false makes the serializer leave a null field out of the output entirely
        /// rather than writing it with xsi:nil, so null here stands for the element being absent.
        /// </summary>
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        /// <summary>
        /// IssueDate and IssueTime are bound as two separate basic-component elements, so either
        /// can be present without the other.
        /// </summary>
        [XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDate __IssueDate;

        [XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTime __IssueTime;

        /// <summary>
        /// A list bound with XmlElement writes each entry as its own Description element directly
        /// under this one; a null or empty list writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;

        /// <summary>
        /// Party children are qualified with the CommonAggregateComponents-2 namespace, unlike the
        /// ID, date, time and description fields above, which use the basic namespace.
        /// </summary>
        [XmlElement(Type = typeof(NotaryParty), ElementName = "NotaryParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public NotaryParty __NotaryParty;

        [XmlElement(Type = typeof(AgentParty), ElementName = "AgentParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AgentParty __AgentParty;

        /// <summary>
        /// WitnessParty may repeat, and each list entry becomes a sibling WitnessParty element in
        /// list order.
        /// </summary>
        [XmlElement(Type = typeof(WitnessParty), ElementName = "WitnessParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<WitnessParty> __WitnessParty;

        [XmlElement(Type = typeof(MandateDocumentReference), ElementName = "MandateDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<MandateDocumentReference> __MandateDocumentReference;

                #endregion

                #region PropertiesWithSpecifiedField

        /// <summary>
        /// XmlIgnore keeps the serializer from writing this property as a second copy of the field,
        /// so all XML for the ID goes through __ID.
        /// </summary>
        [XmlIgnoreAttribute()]
            public ID ID
            {
                // Reading this property when the ID element was absent creates an empty ID and
                // stores it, so a later serialization writes an ID element that was not in the
                // input; read __ID directly to test for presence without that side effect.
                get
                {
                    if(__ID == null)
                    {
                            __ID = new ID();
                    }
                    return __ID;
                }
                // Assigning null removes the element from output, but the next get replaces it
                // with a new empty instance.
                set
                {
                    __ID = value;
                }
            }

        [XmlIgnoreAttribute()]
            public IssueDate IssueDate
            {
                get
                {
                    if(__IssueDate == null)
                    {
                            __IssueDate = new IssueDate();
                    }
                    return __IssueDate;
                }
                set
                {
                    __IssueDate = value;
                }
            }

        [XmlIgnoreAttribute()]
            public IssueTime IssueTime
            {
                get
                {
                    if(__IssueTime == null)
                    {
                            __IssueTime = new IssueTime();
                    }
                    return __IssueTime;
                }
                set
                {
                    __IssueTime = value;
                }
            }

        /// <summary>
        /// The getter returns the stored list itself, not a copy, so items added through it are
        /// serialized; an empty list created here still writes no elements.
        /// </summary>
        [XmlIgnoreAttribute()]
            public List<Description> Description
            {
                get
                {
                    if(__Description == null)
                    {
                            __Description = new List<Description>();
                    }
                    return __Description;
                }
                set
                {
                    __Description = value;
                }
            }

        /// <summary>
        /// Same create-on-read rule as the other single-valued properties, so callers can set the
        /// notary party's contents without a null check.
        /// </summary>
        [XmlIgnoreAttribute()]
            public NotaryParty NotaryParty
            {
                get
                {
                    if(__NotaryParty == null)
                    {
                            __NotaryParty = new NotaryParty();
                    }
                    return __NotaryParty;
                }
                set
                {
                    __NotaryParty = value;
                }
            }

        [XmlIgnoreAttribute()]
            public AgentParty AgentParty
            {
                get
                {
                    if(__AgentParty == null)
                    {
                            __AgentParty = new AgentParty();
                    }
                    return __AgentParty;
                }
                set
                {
                    __AgentParty = value;
                }
            }

        [XmlIgnoreAttribute()]
            public List<WitnessParty> WitnessParty
            {
                get
                {
                    if(__WitnessParty == null)
                    {
                            __WitnessParty = new List<WitnessParty>();
                    }
                    return __WitnessParty;
                }
                // Assigning a list shares the caller's instance, so later changes the caller makes
                // through its own reference appear in this object's output.
                set
                {
                    __WitnessParty = value;
                }
            }

        [XmlIgnoreAttribute()]
            public List<MandateDocumentReference> MandateDocumentReference
            {
                get
                {
                    if(__MandateDocumentReference == null)
                    {
                            __MandateDocumentReference = new List<MandateDocumentReference>();
                    }
                    return __MandateDocumentReference;
                }
                set
                {
                    __MandateDocumentReference = value;
                }
            }

                #endregion

                #region PropertyChangedImplementation
                /// <summary>
                /// NonSerialized keeps subscriber delegates out of binary serialization of this
                /// [Serializable] class; XmlSerializer skips this private field regardless.
                /// </summary>
                [NonSerialized()]
                private PropertyChangedEventHandler PropertyChangedEvent;

                /// <summary>
                /// Custom accessors guard the backing delegate; each is Synchronized, which for an
                /// instance member locks on this object, so concurrent subscribe and unsubscribe
                /// calls cannot lose each other's changes.
                /// </summary>
                public event PropertyChangedEventHandler PropertyChanged
                {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    add 
                    {
                        PropertyChangedEvent += value;
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    remove 
                    {
                        PropertyChangedEvent -= value;
                    }
                }


                /// <summary>
                /// Sends PropertyChanged with the given name to every attached handler; with no
                /// subscribers the delegate is null and the call does nothing.
                /// </summary>
                private void RaisePropertyChanged(string propertyName)
                {
                    if (PropertyChangedEvent != null)
                    {
                        PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
                    }
                }
                #endregion

        }
}
