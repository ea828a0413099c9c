/*
 * Models a binary payload as XML. Public double-underscore fields carry the serialization mapping:
 * six optional string attributes and a base64 text body. Matching properties, marked XmlIgnore,
 * wrap each field so that every assignment through a property raises a change notification that
 * names that property. XmlSerializer writes the fields directly when it deserializes, so loading a
 * document raises no events; only later property assignments do. Handlers are held in one
 * instance-locked delegate field that binary serialization does not write.
 */
namespace Zennetro.UBL2.Common.CoreComponents
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    #region Type
	/// <summary>
	/// A binary object is a sequence of binary octets. This can be used, for example, to handle binary content embedded within an XML document in a transmittable format.g:a small .gif file, a large .mp3 music clip. It has a mandatory attribute for its media type (mimeCode
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "BinaryObjectType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
	public class BinaryObjectType : System.ComponentModel.INotifyPropertyChanged
	{

        /// <summary>
        /// These public fields are what XmlSerializer reads and writes; each one becomes an
        /// unqualified attribute, and a null field produces no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "format", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
		public string __format;

        /// <summary>
        /// Typed as normalizedString in the schema; XmlSerializer still reads and writes it as an
        /// ordinary string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "mimeCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
		public string __mimeCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "encodingCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __encodingCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "characterSetCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __characterSetCode;

        /// <summary>
        /// Typed as anyURI in the schema; the value is stored as a string and is not parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "uri", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "anyURI", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __uri;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "filename", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __filename;
        
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// The byte array is written as base64 text inside the element; for example, the bytes 1,
        /// 2, 3 become "AQID". A null array writes no text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "base64Binary")]
        public byte[] __Value;
        
        /// <summary>
        /// XmlIgnore stops each property from being serialized a second time next to its field. A
        /// setter stores the value first and then raises, so handlers read the new value. It raises
        /// on every assignment, even when the value is unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string format {get { return __format; } set { __format = value; RaisePropertyChanged("format"); } }

        [System.Xml.Serialization.XmlIgnore()]
        public string mimeCode {get { return __mimeCode; } set { __mimeCode = value; RaisePropertyChanged("mimeCode"); } }

        [System.Xml.Serialization.XmlIgnore()]
        public string encodingCode {get { return __encodingCode; } set { __encodingCode = value; RaisePropertyChanged("encodingCode"); } }

        [System.Xml.Serialization.XmlIgnore()]
        public string characterSetCode {get { return __characterSetCode; } set { __characterSetCode = value; RaisePropertyChanged("characterSetCode"); } }

        [System.Xml.Serialization.XmlIgnore()]
        public string uri {get { return __uri; } set { __uri = value; RaisePropertyChanged("uri"); } }

        [System.Xml.Serialization.XmlIgnore()]
        public string filename {get { return __filename; } set { __filename = value; RaisePropertyChanged("filename"); } }

        /// <summary>
        /// Replacing the array raises "Value", but changing bytes inside the current array does
        /// not, because the setter is never called.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public byte[] Value {get { return __Value; } set { __Value = value; RaisePropertyChanged("Value"); } }

        /// <summary>
        /// The public parameterless constructor that XmlSerializer needs. Every field starts as
        /// null.
        /// </summary>
        public BinaryObjectType()
		{
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		/// <summary>
		/// Shared by all seven setters. With no handlers attached it does nothing; otherwise it
		/// passes the property name in the event arguments.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion
}
