/*
 * Maps a UBL line reference to and from XML: public double-underscore fields carry the XmlElement
 * mappings that XmlSerializer uses, and XmlIgnore properties wrap them with getters that create on
 * null. Three basic-component elements and one aggregate DocumentReference are held, each at most
 * once, and a null field writes no element. Any property read turns its null field into an empty
 * instance, which is then written.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    #pragma warning disable 1591

        /// <summary>
        /// XmlType gives the schema type name LineReferenceType in the CommonAggregateComponents-2
        /// namespace, and Serializable allows runtime serialization of every field except the
        /// NonSerialized event store.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="LineReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public class LineReferenceType : object, System.ComponentModel.INotifyPropertyChanged
                    {

            #region Fields

            /// <summary>
            /// A null LineID omits the element because IsNullable is false, and nothing in this
            /// class requires a LineID before serializing.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LineID), ElementName="LineID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public Zennetro.UBL2.Common.BasicComponents.LineID __LineID;

            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.LineStatusCode __LineStatusCode;

            /// <summary>
            /// The one aggregate field sits in the CommonAggregateComponents-2 namespace, while the
            /// three fields above use CommonBasicComponents-2, so moving an element between
            /// namespaces changes its qualified name on both write and read.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            DocumentReference __DocumentReference;

            /// <summary>
            /// Holds the PropertyChanged subscribers; it is excluded from runtime serialization
            /// and, being private, is never seen by XmlSerializer.
            /// </summary>
            [NonSerialized]
            private
            System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            #endregion
            #region public Properties

            [XmlIgnore]
            public Zennetro.UBL2.Common.BasicComponents.LineID LineID
                            {
                // A null field is replaced with a new empty LineID, which is stored and returned.
                // This getter therefore never yields null, and a plain read adds a LineID element
                // to later output, so check __LineID to see whether one was supplied.
                get {
                
                                    if (__LineID == null) {
                __LineID = new Zennetro.UBL2.Common.BasicComponents.LineID();
                }
                    return __LineID ;
                }set {
                
                                    // Null is accepted and clears the element until the next read
                                    // recreates it.
                                    __LineID = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.UUID UUID
                            {
                get {
                
                                    if (__UUID == null) {
                __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                    return __UUID ;
                }set {
                
                                    __UUID = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.LineStatusCode LineStatusCode
                            {
                get {
                
                                    if (__LineStatusCode == null) {
                __LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();
                }
                    return __LineStatusCode ;
                }set {
                
                                    __LineStatusCode = value;
                                    }
            }

            /// <summary>
            /// Reading DocumentReference on a fresh instance puts a whole empty DocumentReference
            /// into __DocumentReference, which is then written.
            /// </summary>
            [XmlIgnore]
            public 
            DocumentReference DocumentReference
                            {
                get {
                
                                    if (__DocumentReference == null) {
                __DocumentReference = new DocumentReference();
                }
                    return __DocumentReference ;
                }set {
                
                                    __DocumentReference = value;
                                    }
            }
            #endregion

            #region Constructors

            /// <summary>
            /// Leaves every field null, so a new instance serializes with no child elements until
            /// something is set.
            /// </summary>
            public
            LineReferenceType()
                        {
            }
            #endregion

            #region Events
            // Event Declaration
            public event 
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                // Both accessors lock this instance through Synchronized, so a concurrent add and
                // remove cannot drop a handler.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.propertyChanged += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.propertyChanged -= value;
                }
            }
            #endregion

            #region Event Methods

            private void 
            RaisePropertyChanged(string propertyName)
                        {
                            // Event Invocation
                    if ( this.propertyChanged != null ) {
                this.propertyChanged(this,
                                        new System.ComponentModel.PropertyChangedEventArgs(propertyName)) ;
                }
            }
            #endregion

        }

    #pragma warning restore 1591
}
