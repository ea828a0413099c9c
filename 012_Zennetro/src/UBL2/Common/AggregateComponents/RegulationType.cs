/*
 * Carries a regulation's name, legal reference and ontology URI as three optional single elements
 * in the basic-components namespace. XmlSerializer uses the public double-underscore fields and
 * skips the properties. Each property getter first fills a null field with an empty object, so one
 * read makes that element appear on the next serialization.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Zennetro.UBL2;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[XmlType(TypeName = "RegulationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable()]
	public class RegulationType : INotifyPropertyChanged
	{

		[XmlElement(ElementName = "Name", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Name), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				// After regulation.Name is read once, the field is non-null and a Name element is
				// emitted even if nothing was ever assigned.
				if(__Name == null)
					__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				return __Name;
			}
			set
			{
				// A null assignment is stored as is; the element is then omitted until the getter
				// is read again.
				__Name = value;
			}
		}

		[XmlElement(ElementName = "LegalReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.LegalReference), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.LegalReference __LegalReference;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LegalReference LegalReference
		{
			get
			{
				// Same lazy creation as Name; a LegalReference read on a new instance yields an
				// empty object, not null.
				if(__LegalReference == null)
					__LegalReference = new Zennetro.UBL2.Common.BasicComponents.LegalReference();
				return __LegalReference;
			}
			set
			{
				__LegalReference = value;
			}
		}

		/// <summary>
		/// OntologyURI is a basic-component object like the others; this class does not check that
		/// its content is a valid URI.
		/// </summary>
		[XmlElement(ElementName = "OntologyURI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.OntologyURI), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.OntologyURI __OntologyURI;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OntologyURI OntologyURI
		{
			get
			{
				if(__OntologyURI == null)
					__OntologyURI = new Zennetro.UBL2.Common.BasicComponents.OntologyURI();
				return __OntologyURI;
			}
			set
			{
				__OntologyURI = value;
			}
		}
		/// <summary>
		/// Kept out of [Serializable] runtime serialization so attached handlers are not stored
		/// with the data.
		/// </summary>
		[field:NonSerialized()] 
		public event PropertyChangedEventHandler PropertyChanged ;
		private void RaisePropertyChanged(string propertyName)
		{
		    // Handlers are called only when at least one is attached; with none, the null check
		    // skips the call.
		    if (PropertyChanged != null)
		        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
