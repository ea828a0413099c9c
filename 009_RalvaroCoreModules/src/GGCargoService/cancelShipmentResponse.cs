using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Ralvaro.Core.Modules.GGCargoService
{
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://cargo.individual.ws.listingapi.gg.com")]
    public class cancelShipmentResponse : baseResponse
    {
        private string[] saleCodesField;

        [XmlArray(Order = 0, Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("saleCode", Form = XmlSchemaForm.Unqualified)]
        public string[] saleCodes
        {
            get
            {
                return this.saleCodesField;
            }
            set
            {
                this.saleCodesField = value;
                this.RaisePropertyChanged("saleCodes");
            }
        }
    }
}
