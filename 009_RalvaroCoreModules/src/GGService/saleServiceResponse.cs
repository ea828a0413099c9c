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
    [XmlIncludeAttribute(typeof(saleServicePagingResponse))]
    public class saleServiceResponse : baseResponse {
        
        private int saleCountField;
        
        private bool saleCountFieldSpecified;
        
        private saleType[] salesField;
        
        private sellerPromotionInfoType[] sellerPromotionInfosField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int saleCount {
            get {
                return this.saleCountField;
            }
            set {
                this.saleCountField = value;
                this.RaisePropertyChanged("saleCount");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool saleCountSpecified {
            get {
                return this.saleCountFieldSpecified;
            }
            set {
                this.saleCountFieldSpecified = value;
                this.RaisePropertyChanged("saleCountSpecified");
            }
        }
        
        [XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [XmlArrayItemAttribute("sale", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public saleType[] sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
                this.RaisePropertyChanged("sales");
            }
        }
        
        [XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [XmlArrayItemAttribute("sellerPromotionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sellerPromotionInfoType[] sellerPromotionInfos {
            get {
                return this.sellerPromotionInfosField;
            }
            set {
                this.sellerPromotionInfosField = value;
                this.RaisePropertyChanged("sellerPromotionInfos");
            }
        }
    }
}
