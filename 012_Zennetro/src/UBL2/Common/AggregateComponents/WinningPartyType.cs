/*
 * Maps a winning party, a Rank value plus a nested Party aggregate, to UBL XML through two public
 * fields that XmlSerializer reads and writes. Each field sits behind an ignored property that
 * creates an empty child on first read instead of returning null, which also makes that child
 * appear in the next serialized output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Zennetro.UBL2.Common;
    using Zennetro.UBL2.Common.AggregateComponents;
    using Zennetro.UBL2.Common.BasicComponents;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WinningPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.SerializableAttribute()]
    public class WinningPartyType : INotifyPropertyChanged
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Rank Rank
        {
            get
            {
                if (__Rank == null)
                {
                    __Rank = new Rank();
                }
                return this.__Rank;
            }
            set
            {
                this.__Rank = value;
            }
        }
        /// <summary>
        /// Rank is a basic component, so it is qualified with the CommonBasicComponents-2 namespace
        /// and left out of the XML only while this field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Rank", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Rank))]
        public Rank __Rank;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Party Party
        {
            get
            {
                if (__Party == null)
                {
                    __Party = new Party();
                }
                return this.__Party;
            }
            set
            {
                this.__Party = value;
            }
        }
        /// <summary>
        /// Party is an aggregate, so its element lives in the CommonAggregateComponents-2 namespace
        /// while Rank uses the basic one. A lazily created Party is empty but is still written as a
        /// Party element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Party))]
        public Party __Party;
        [field: System.NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
