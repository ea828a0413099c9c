/*
 * Holds a UBL ProcessJustificationType made of an optional PreviousCancellationReasonCode, an
 * optional ProcessReasonCode, and repeatable ProcessReason and Description elements. All four are
 * basic components qualified with the CommonBasicComponents-2 namespace and bound for
 * XmlSerializer through the public double-underscore fields. The XmlIgnore properties wrap those
 * fields with create-on-read behaviour. A synchronized PropertyChanged event is available to
 * listeners.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Common.AggregateComponents
{
        #pragma warning disable

        [Serializable()]
        [XmlType(TypeName = "ProcessJustificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public class ProcessJustificationType : INotifyPropertyChanged
        {
    
                #pragma warning restore
                

                #region ElementFields

        /// <summary>
        /// Single code element; a null field omits it from the output, as IsNullable is false.
        /// </summary>
        [XmlElement(Type = typeof(PreviousCancellationReasonCode), ElementName = "PreviousCancellationReasonCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PreviousCancellationReasonCode __PreviousCancellationReasonCode;

        [XmlElement(Type = typeof(ProcessReasonCode), ElementName = "ProcessReasonCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProcessReasonCode __ProcessReasonCode;

        /// <summary>
        /// Repeatable element, where each entry is written as a separate ProcessReason element with
        /// no wrapper.
        /// </summary>
        [XmlElement(Type = typeof(ProcessReason), ElementName = "ProcessReason", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<ProcessReason> __ProcessReason;

        /// <summary>
        /// Follows the same repeat rule as ProcessReason, so an empty list produces no Description
        /// elements.
        /// </summary>
        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;

                #endregion

                #region PropertiesWithSpecifiedField

        [XmlIgnoreAttribute()]
            public PreviousCancellationReasonCode PreviousCancellationReasonCode
            {
                // Does not return null: an absent code becomes a new empty object stored in the
                // field, which is then written on the next serialization.
                get
                {
                    if(__PreviousCancellationReasonCode == null)
                    {
                            __PreviousCancellationReasonCode = new PreviousCancellationReasonCode();
                    }
                    return __PreviousCancellationReasonCode;
                }
                set
                {
                    __PreviousCancellationReasonCode = value;
                }
            }

        [XmlIgnoreAttribute()]
            public ProcessReasonCode ProcessReasonCode
            {
                // Reading this only to inspect it has the same side effect, so check
                // __ProcessReasonCode for null when presence matters.
                get
                {
                    if(__ProcessReasonCode == null)
                    {
                            __ProcessReasonCode = new ProcessReasonCode();
                    }
                    return __ProcessReasonCode;
                }
                set
                {
                    __ProcessReasonCode = value;
                }
            }

        [XmlIgnoreAttribute()]
            public List<ProcessReason> ProcessReason
            {
                // Returns the stored list, creating an empty one first if needed, so callers can
                // add to it without a null check.
                get
                {
                    if(__ProcessReason == null)
                    {
                            __ProcessReason = new List<ProcessReason>();
                    }
                    return __ProcessReason;
                }
                set
                {
                    __ProcessReason = value;
                }
            }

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
                // Assigning a list shares it, so later changes the caller makes through its own
                // reference show up in this object's output.
                set
                {
                    __Description = value;
                }
            }

                #endregion

                #region PropertyChangedImplementation
                /// <summary>
                /// NonSerialized keeps subscriber delegates out of binary serialization of this
                /// [Serializable] class.
                /// </summary>
                [NonSerialized()]
                private PropertyChangedEventHandler PropertyChangedEvent;

                /// <summary>
                /// Each accessor is Synchronized, which locks on this instance while the handler
                /// list is combined or reduced.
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
                /// Invokes attached handlers with the property name given, and makes no call when
                /// there are none.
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
