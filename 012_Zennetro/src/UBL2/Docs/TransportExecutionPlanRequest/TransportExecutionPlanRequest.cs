/*
 * Declares the TransportExecutionPlanRequest root element name and namespace for XmlSerializer on
 * top of TransportExecutionPlanRequestType, adding no members of its own.
 */
namespace Zennetro.UBL2.Docs.TransportExecutionPlanRequest 
{
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TransportExecutionPlanRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlanRequest-2", IsNullable=false)]
	public class TransportExecutionPlanRequest : TransportExecutionPlanRequestType, System.ComponentModel.INotifyPropertyChanged {
	}
}
