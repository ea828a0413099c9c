/*
 * Classes for reading the sale service's getSalesByDateRange reply with XmlSerializer, nested
 * inside GGOrder. The root element sits in the service namespace and holds an unqualified return
 * element, which carries the acknowledgement code, timing text, a sale count, the sales wrapper
 * and the next-page flag. Each sale links to buyer and invoice detail classes. Every property only
 * gets or sets a private field. The CLR types chosen decide which XML values can be read: a number
 * outside the byte, uint or ulong range, or text that isn't a number, makes XmlSerializer fail the
 * whole document rather than skip one sale.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace Ralvaro.Core.Modules.Marketplaces.GittiGidiyor.Model
{
    /// <summary>
    /// Container only: the reply types are nested classes, so outside code names them as
    /// GGOrder.getSalesByDateRangeResponse and so on.
    /// </summary>
    public class GGOrder
    {
        #region Model
        /// <summary>
        /// Root type. XmlRoot and XmlType place it in the service's namespace, so both the element
        /// name and the namespace must match for deserialization to start.
        /// </summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://sale.individual.ws.listingapi.gg.com")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://sale.individual.ws.listingapi.gg.com", IsNullable = false)]
        public class getSalesByDateRangeResponse
        {

            /// <summary>
            /// Backing field for the single return child.
            /// </summary>
            private @return returnField;

            /// <summary>
            /// An empty Namespace makes the serializer read and write return as an unqualified
            /// child even though its parent is namespaced. A namespaced return element would be
            /// skipped as unknown and leave this property null.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Namespace = "")]
            public @return @return
            {
                get
                {
                    return this.returnField;
                }
                set
                {
                    this.returnField = value;
                }
            }
        }

        /// <summary>
        /// The @ prefix lets the C# keyword return serve as the class name. The XmlRoot with an
        /// empty namespace also lets a bare return element be deserialized on its own.
        /// </summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
        public class @return
        {

            /// <summary>
            /// Acknowledgement code kept as raw text; nothing here checks it.
            /// </summary>
            private string ackCodeField;

            /// <summary>
            /// Kept as strings, so no time or duration parsing happens during deserialization and
            /// any format is accepted.
            /// </summary>
            private string responseTimeField;

            private string timeElapsedField;

            /// <summary>
            /// byte covers 0 to 255; a larger count in the XML makes deserialization throw.
            /// </summary>
            private byte saleCountField;

            /// <summary>
            /// Stays null when the reply has no sales element.
            /// </summary>
            private returnSales salesField;

            /// <summary>
            /// An absent element leaves false, so a reply without the flag reads as the last page.
            /// </summary>
            private bool nextPageAvailableField;

            public string ackCode
            {
                get
                {
                    return this.ackCodeField;
                }
                set
                {
                    this.ackCodeField = value;
                }
            }

            public string responseTime
            {
                get
                {
                    return this.responseTimeField;
                }
                set
                {
                    this.responseTimeField = value;
                }
            }

            public string timeElapsed
            {
                get
                {
                    return this.timeElapsedField;
                }
                set
                {
                    this.timeElapsedField = value;
                }
            }

            public byte saleCount
            {
                get
                {
                    return this.saleCountField;
                }
                set
                {
                    this.saleCountField = value;
                }
            }

            public returnSales sales
            {
                get
                {
                    return this.salesField;
                }
                set
                {
                    this.salesField = value;
                }
            }

            /// <summary>
            /// Read as an XML Schema boolean, so true, false, 1 and 0 are all accepted.
            /// </summary>
            public bool nextPageAvailable
            {
                get
                {
                    return this.nextPageAvailableField;
                }
                set
                {
                    this.nextPageAvailableField = value;
                }
            }
        }

        /// <summary>
        /// Wrapper around the sales list: every sale element of the reply, in order.
        /// </summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public class returnSales
        {

            /// <summary>
            /// Backing array; its length is the number of sale elements read.
            /// </summary>
            private returnSalesSale[] saleField;

            /// <summary>
            /// XmlElement("sale") maps each repeated sale child straight to one array entry, with
            /// no array wrapper element in between; for example, three sale children give an array
            /// of length three.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("sale")]
            public returnSalesSale[] sale
            {
                get
                {
                    return this.saleField;
                }
                set
                {
                    this.saleField = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public class returnSalesSale
        {

            /// <summary>
            /// Sale code kept as text, unchanged.
            /// </summary>
            private string saleCodeField;

            /// <summary>
            /// status and statusCode are both plain strings; no mapping between them is done here.
            /// </summary>
            private string statusField;

            private string statusCodeField;

            /// <summary>
            /// uint accepts 0 to 4294967295; a negative or larger id fails deserialization.
            /// </summary>
            private uint productIdField;

            private string productTitleField;

            /// <summary>
            /// XmlSerializer parses decimal in XML number format, independent of culture. A dot is
            /// the separator, so 149.90 reads as 149.90, while a comma makes the read fail.
            /// </summary>
            private decimal priceField;

            private string cargoPaymentField;

            private string cargoCodeField;

            /// <summary>
            /// byte, so a quantity above 255 fails deserialization.
            /// </summary>
            private byte amountField;

            /// <summary>
            /// Dates stay strings; callers must parse them in whatever format the service sends.
            /// </summary>
            private string endDateField;

            /// <summary>
            /// null when the sale has no buyerInfo element.
            /// </summary>
            private returnSalesSaleBuyerInfo buyerInfoField;

            private string thumbImageLinkField;

            /// <summary>
            /// Unparsed text, like endDate.
            /// </summary>
            private string lastActionDateField;

            /// <summary>
            /// null when no invoiceInfo element is present.
            /// </summary>
            private returnSalesSaleInvoiceInfo invoiceInfoField;

            /// <summary>
            /// Also a byte, limited to 0 to 255.
            /// </summary>
            private byte variantIdField;

            /// <summary>
            /// Text, unlike the numeric productId.
            /// </summary>
            private string itemIdField;

            /// <summary>
            /// Typed as object, so the serializer doesn't convert this content to a specific CLR
            /// type.
            /// </summary>
            private object shippingInfoField;

            public string saleCode
            {
                get
                {
                    return this.saleCodeField;
                }
                set
                {
                    this.saleCodeField = value;
                }
            }

            public string status
            {
                get
                {
                    return this.statusField;
                }
                set
                {
                    this.statusField = value;
                }
            }

            public string statusCode
            {
                get
                {
                    return this.statusCodeField;
                }
                set
                {
                    this.statusCodeField = value;
                }
            }

            public uint productId
            {
                get
                {
                    return this.productIdField;
                }
                set
                {
                    this.productIdField = value;
                }
            }

            public string productTitle
            {
                get
                {
                    return this.productTitleField;
                }
                set
                {
                    this.productTitleField = value;
                }
            }

            public decimal price
            {
                get
                {
                    return this.priceField;
                }
                set
                {
                    this.priceField = value;
                }
            }

            public string cargoPayment
            {
                get
                {
                    return this.cargoPaymentField;
                }
                set
                {
                    this.cargoPaymentField = value;
                }
            }

            public string cargoCode
            {
                get
                {
                    return this.cargoCodeField;
                }
                set
                {
                    this.cargoCodeField = value;
                }
            }

            public byte amount
            {
                get
                {
                    return this.amountField;
                }
                set
                {
                    this.amountField = value;
                }
            }

            public string endDate
            {
                get
                {
                    return this.endDateField;
                }
                set
                {
                    this.endDateField = value;
                }
            }

            public returnSalesSaleBuyerInfo buyerInfo
            {
                get
                {
                    return this.buyerInfoField;
                }
                set
                {
                    this.buyerInfoField = value;
                }
            }

            public string thumbImageLink
            {
                get
                {
                    return this.thumbImageLinkField;
                }
                set
                {
                    this.thumbImageLinkField = value;
                }
            }

            public string lastActionDate
            {
                get
                {
                    return this.lastActionDateField;
                }
                set
                {
                    this.lastActionDateField = value;
                }
            }

            public returnSalesSaleInvoiceInfo invoiceInfo
            {
                get
                {
                    return this.invoiceInfoField;
                }
                set
                {
                    this.invoiceInfoField = value;
                }
            }

            public byte variantId
            {
                get
                {
                    return this.variantIdField;
                }
                set
                {
                    this.variantIdField = value;
                }
            }

            public string itemId
            {
                get
                {
                    return this.itemIdField;
                }
                set
                {
                    this.itemIdField = value;
                }
            }

            public object shippingInfo
            {
                get
                {
                    return this.shippingInfoField;
                }
                set
                {
                    this.shippingInfoField = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public class returnSalesSaleBuyerInfo
        {

            /// <summary>
            /// Buyer fields are all strings except zipCode, so phone numbers keep leading zeros and
            /// any formatting.
            /// </summary>
            private string usernameField;

            private string nameField;

            private string surnameField;

            /// <summary>
            /// phone and mobilePhone are separate elements; either may be absent and then stays
            /// null.
            /// </summary>
            private string phoneField;

            private string mobilePhoneField;

            private string addressField;

            private string districtField;

            private string cityField;

            /// <summary>
            /// Typed as object, like shippingInfo, so the content isn't converted to a number or
            /// string type.
            /// </summary>
            private object zipCodeField;

            public string username
            {
                get
                {
                    return this.usernameField;
                }
                set
                {
                    this.usernameField = value;
                }
            }

            public string name
            {
                get
                {
                    return this.nameField;
                }
                set
                {
                    this.nameField = value;
                }
            }

            public string surname
            {
                get
                {
                    return this.surnameField;
                }
                set
                {
                    this.surnameField = value;
                }
            }

            public string phone
            {
                get
                {
                    return this.phoneField;
                }
                set
                {
                    this.phoneField = value;
                }
            }

            public string mobilePhone
            {
                get
                {
                    return this.mobilePhoneField;
                }
                set
                {
                    this.mobilePhoneField = value;
                }
            }

            public string address
            {
                get
                {
                    return this.addressField;
                }
                set
                {
                    this.addressField = value;
                }
            }

            public string district
            {
                get
                {
                    return this.districtField;
                }
                set
                {
                    this.districtField = value;
                }
            }

            public string city
            {
                get
                {
                    return this.cityField;
                }
                set
                {
                    this.cityField = value;
                }
            }

            public object zipCode
            {
                get
                {
                    return this.zipCodeField;
                }
                set
                {
                    this.zipCodeField = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public class returnSalesSaleInvoiceInfo
        {

            /// <summary>
            /// Invoice fields mix text with numeric types; only fullname, address, district and
            /// zipCode are strings.
            /// </summary>
            private string fullnameField;

            private string addressField;

            private string districtField;

            /// <summary>
            /// A byte: a code above 255 or one containing letters fails deserialization, and a
            /// leading zero is dropped.
            /// </summary>
            private byte cityCodeField;

            /// <summary>
            /// Kept as text, so leading zeros in the XML value are preserved.
            /// </summary>
            private string zipCodeField;

            /// <summary>
            /// ulong holds a ten or eleven digit phone number without overflow. Leading zeros are
            /// dropped.
            /// </summary>
            private ulong phoneNumberField;

            /// <summary>
            /// Typed as object, so no conversion is applied to the company title content.
            /// </summary>
            private object companyTitleField;

            /// <summary>
            /// A ulong holds an eleven-digit number without overflow; as with the phone number,
            /// leading zeros are lost.
            /// </summary>
            private ulong tcCertificateField;

            public string fullname
            {
                get
                {
                    return this.fullnameField;
                }
                set
                {
                    this.fullnameField = value;
                }
            }

            public string address
            {
                get
                {
                    return this.addressField;
                }
                set
                {
                    this.addressField = value;
                }
            }

            public string district
            {
                get
                {
                    return this.districtField;
                }
                set
                {
                    this.districtField = value;
                }
            }

            /// <summary>
            /// A missing cityCode element and a code of 0 both read as 0.
            /// </summary>
            public byte cityCode
            {
                get
                {
                    return this.cityCodeField;
                }
                set
                {
                    this.cityCodeField = value;
                }
            }

            public string zipCode
            {
                get
                {
                    return this.zipCodeField;
                }
                set
                {
                    this.zipCodeField = value;
                }
            }

            /// <summary>
            /// A value of 0 can't be told apart from an absent phoneNumber element, since the
            /// field's default is also 0.
            /// </summary>
            public ulong phoneNumber
            {
                get
                {
                    return this.phoneNumberField;
                }
                set
                {
                    this.phoneNumberField = value;
                }
            }

            public object companyTitle
            {
                get
                {
                    return this.companyTitleField;
                }
                set
                {
                    this.companyTitleField = value;
                }
            }

            /// <summary>
            /// Returned as a number: callers that need the digits as text must format it
            /// themselves, and a missing element reads as 0.
            /// </summary>
            public ulong tcCertificate
            {
                get
                {
                    return this.tcCertificateField;
                }
                set
                {
                    this.tcCertificateField = value;
                }
            }
        }
        #endregion


    }


}
