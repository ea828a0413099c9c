/*
 * Makes AwardedNotificationType usable as a top-level XML document: the root attribute names the
 * AwardedNotification element and namespace, and the empty public constructor lets XmlSerializer
 * instantiate it.
 */
namespace Zennetro.UBL2.Docs.AwardedNotification
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
	

    #pragma warning disable 1591

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("AwardedNotification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AwardedNotification-2", IsNullable=false)]
    public class AwardedNotification : AwardedNotificationType, System.ComponentModel.INotifyPropertyChanged {

        public AwardedNotification() {
        }
    }

    #pragma warning restore 1591
}
