namespace Ralvaro.Core.Modules.TicimaxUrunService {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisOdemeFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
	public class WebSiparisOdemeFiltre : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private string GuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<bool> IsAktarildiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private int OdemeDurumuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private int OdemeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> OdemeTarihiBasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> OdemeTarihiSonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private int OdemeTipiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private int SiparisIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private int UyeIDField;

		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Guid {
			get {
				return this.GuidField;
			}
			set {
				if ((object.ReferenceEquals(this.GuidField, value) != true)) {
					this.GuidField = value;
					this.RaisePropertyChanged("Guid");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<bool> IsAktarildi {
			get {
				return this.IsAktarildiField;
			}
			set {
				if ((this.IsAktarildiField.Equals(value) != true)) {
					this.IsAktarildiField = value;
					this.RaisePropertyChanged("IsAktarildi");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int OdemeDurumu {
			get {
				return this.OdemeDurumuField;
			}
			set {
				if ((this.OdemeDurumuField.Equals(value) != true)) {
					this.OdemeDurumuField = value;
					this.RaisePropertyChanged("OdemeDurumu");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int OdemeID {
			get {
				return this.OdemeIDField;
			}
			set {
				if ((this.OdemeIDField.Equals(value) != true)) {
					this.OdemeIDField = value;
					this.RaisePropertyChanged("OdemeID");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> OdemeTarihiBas {
			get {
				return this.OdemeTarihiBasField;
			}
			set {
				if ((this.OdemeTarihiBasField.Equals(value) != true)) {
					this.OdemeTarihiBasField = value;
					this.RaisePropertyChanged("OdemeTarihiBas");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> OdemeTarihiSon {
			get {
				return this.OdemeTarihiSonField;
			}
			set {
				if ((this.OdemeTarihiSonField.Equals(value) != true)) {
					this.OdemeTarihiSonField = value;
					this.RaisePropertyChanged("OdemeTarihiSon");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int OdemeTipi {
			get {
				return this.OdemeTipiField;
			}
			set {
				if ((this.OdemeTipiField.Equals(value) != true)) {
					this.OdemeTipiField = value;
					this.RaisePropertyChanged("OdemeTipi");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int SiparisID {
			get {
				return this.SiparisIDField;
			}
			set {
				if ((this.SiparisIDField.Equals(value) != true)) {
					this.SiparisIDField = value;
					this.RaisePropertyChanged("SiparisID");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int UyeID {
			get {
				return this.UyeIDField;
			}
			set {
				if ((this.UyeIDField.Equals(value) != true)) {
					this.UyeIDField = value;
					this.RaisePropertyChanged("UyeID");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
