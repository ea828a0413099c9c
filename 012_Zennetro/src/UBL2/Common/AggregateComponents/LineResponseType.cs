/*
 * Holds one line reference and its list of responses as an XML-serializable UBL aggregate.
 * XmlSerializer reads and writes the public double-underscore fields, which carry the element
 * names and namespace. The same-named properties are excluded from XML and give code a non-null
 * view of those fields by creating an empty object or list on first read. A field left null is
 * left out of the output, but a field read through its getter is no longer null and so is written.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    

    

    /// <summary>
    /// Generated from UBL schema item
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LineResponseType
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LineResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-" +
        "2")]
    public class LineResponseType : INotifyPropertyChanged
    {
        #region Private fields	

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LineResponseType:cac:LineReference
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LineReference), ElementName = "LineReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LineReference __LineReference;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LineResponseType:cac:Response
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Response), ElementName = "Response", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Response> __Response;
		
		#endregion
		#region Constructors

		#endregion
		#region Properties

		/// <summary>
		/// Generated from UBL schema element
		/// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LineResponseType:cac:LineReference
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public LineReference LineReference
		{
			get
			{
                // Reading LineReference on a new instance stores an empty LineReference here, so a
                // later serialize writes a LineReference element even if nothing was filled in.
                if (__LineReference == null) {
                    __LineReference = new LineReference();
                }
                return this.__LineReference;
			}
			set
			{
				this.__LineReference = value;
			}
		}

		/// <summary>
		/// Generated from UBL schema element
		/// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LineResponseType:cac:Response
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Response> Response
		{
			get
			{
                // Each Response in the list becomes its own Response element: two items write two
                // elements, and an empty list writes none.
                if (__Response == null) {
                    __Response = new System.Collections.Generic.List<Response>();
                }
                return this.__Response;
			}
			set
			{
				// Null may be assigned; the next read then replaces it with a new empty list.
				this.__Response = value;
			}
		}
		#endregion

		#region INotifyPropertyChanged Members
		[field:System.NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Invokes any attached handlers with this object as sender and does nothing when none are
		/// attached.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion


	}
}
