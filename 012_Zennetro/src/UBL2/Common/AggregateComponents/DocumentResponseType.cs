/*
 * Models a response to documents as an XML-serializable UBL aggregate: one Response, any number of
 * document references, an issuer party, a recipient party and any number of line responses.
 * XmlSerializer reads and writes the XmlElement-mapped public fields, all of which are in the
 * aggregate-components namespace. The XmlIgnore properties give code a usable value by creating an
 * empty object or list the first time a null field is read. Setters only replace the field, and
 * PropertyChanged subscribers are held in a private delegate behind synchronized accessors.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using Common = Zennetro.UBL2.Common.BasicComponents;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DocumentResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Response), ElementName="Response", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Response __Response;
        
        /// <summary>
        /// Each list item is written as its own DocumentReference element with no enclosing
        /// wrapper, and deserialization appends one item per element found.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DocumentReference> __DocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssuerParty), ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public IssuerParty __IssuerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RecipientParty), ElementName="RecipientParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RecipientParty __RecipientParty;
        
        /// <summary>
        /// A second repeating element: one LineResponse element per item, and an empty or null list
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LineResponse), ElementName="LineResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<LineResponse> __LineResponse;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Response Response {
            // A fresh empty Response is stored on first read, so code can fill it in place, and
            // that filled object is what gets serialized.
            get {
                if ((__Response == null)) {
                    __Response = new Response();
                }
                return __Response;
            }
            set {
                __Response = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DocumentReference> DocumentReference {
            // Example: on a new instance, DocumentReference.Count is 0 and the field now holds
            // that empty list. After one Add, the serializer writes one DocumentReference element.
            get {
                if ((__DocumentReference == null)) {
                    __DocumentReference = new System.Collections.Generic.List<DocumentReference>();
                }
                return __DocumentReference;
            }
            set {
                __DocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssuerParty IssuerParty {
            get {
                if ((__IssuerParty == null)) {
                    __IssuerParty = new IssuerParty();
                }
                return __IssuerParty;
            }
            set {
                __IssuerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RecipientParty RecipientParty {
            // Issuer and recipient are separate fields of separate types, so reading or setting
            // one leaves the other untouched.
            get {
                if ((__RecipientParty == null)) {
                    __RecipientParty = new RecipientParty();
                }
                return __RecipientParty;
            }
            set {
                __RecipientParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<LineResponse> LineResponse {
            get {
                if ((__LineResponse == null)) {
                    __LineResponse = new System.Collections.Generic.List<LineResponse>();
                }
                return __LineResponse;
            }
            // Assigning null drops all line responses from output, and the next read replaces the
            // null with an empty list.
            set {
                __LineResponse = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Locks on this instance while adding, so concurrent subscriptions are combined one at
            // a time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Passes this instance as sender with the given name, and does nothing when the
            // delegate field is null.
            if ((this.propertyChanged != null)) {
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
