using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ralvaro.Core.Modules.GGService
{
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://sale.individual.ws.listingapi.gg.com")]
    public class saleServicePagingResponse : saleServiceResponse {
        
        private bool nextPageAvailableField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool nextPageAvailable {
            get {
                return this.nextPageAvailableField;
            }
            set {
                this.nextPageAvailableField = value;
                this.RaisePropertyChanged("nextPageAvailable");
            }
        }
    }
}
