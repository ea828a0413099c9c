/*
 * A serializable data contract holding two integer and two string values that is exchanged through
 * DataContractSerializer under the contract name WebSiparisSayfalama. Each public property writes
 * to a private backing field and, when the value actually changes, raises PropertyChanged with
 * that property's name. Members the serializer does not recognise are kept in ExtensionData so
 * they survive a read-then-write round trip.
 */
namespace Ralvaro.Core.Modules.TicimaxUrunService
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisSayfalama", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisSayfalama : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from binary serialization via SerializableAttribute; DataContractSerializer
        /// fills it with unknown elements and writes them back on output.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary payloads that lack this field still deserialize, leaving it at
        /// its default of 0 (or null for the string fields below).
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BaslangicIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KayitSayisiField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiralamaDegeriField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiralamaYonuField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without a Name uses the property name as the element name, and without
        /// IsRequired a missing element just leaves the default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BaslangicIndex {
            get {
                return this.BaslangicIndexField;
            }
            set {
                // Setting the same value twice raises nothing: if BaslangicIndex is 20 and 20 is
                // assigned again, Equals is true and no event fires.
                if ((this.BaslangicIndexField.Equals(value) != true)) {
                    this.BaslangicIndexField = value;
                    this.RaisePropertyChanged("BaslangicIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KayitSayisi {
            get {
                return this.KayitSayisiField;
            }
            set {
                if ((this.KayitSayisiField.Equals(value) != true)) {
                    this.KayitSayisiField = value;
                    this.RaisePropertyChanged("KayitSayisi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiralamaDegeri {
            get {
                return this.SiralamaDegeriField;
            }
            set {
                // Strings are compared by reference, not content, so assigning an equal but
                // distinct string instance still updates the field and raises the event.
                if ((object.ReferenceEquals(this.SiralamaDegeriField, value) != true)) {
                    this.SiralamaDegeriField = value;
                    this.RaisePropertyChanged("SiralamaDegeri");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiralamaYonu {
            get {
                return this.SiralamaYonuField;
            }
            set {
                if ((object.ReferenceEquals(this.SiralamaYonuField, value) != true)) {
                    this.SiralamaYonuField = value;
                    this.RaisePropertyChanged("SiralamaYonu");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first keeps a handler removed on another thread
            // between the null check and the call from causing a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
