/*
 * Gives the Reminder document its XML root element, Reminder in the Reminder-2 namespace, taking
 * all content from ReminderType.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.Reminder 
{
	[Serializable]
	[XmlRoot(ElementName = "Reminder", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", IsNullable = false)]
	public class Reminder : ReminderType, INotifyPropertyChanged
	{
		public Reminder() : base()
		{
		}
	}
}
