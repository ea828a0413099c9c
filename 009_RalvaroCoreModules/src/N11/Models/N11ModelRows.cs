/*
 * Maps one SOAP reply carrying an order's full details onto nested classes that XmlSerializer
 * fills in, with Envelope as the root. Deserialization walks Envelope to Body to
 * OrderDetailResponse. That element splits into a result holding a status string and an
 * orderDetail holding the order header, the billing and shipping addresses, the buyer, the price
 * totals, the item array and the shipment grouping. Every class keeps its data in a private
 * backing field exposed through a plain public get/set property, and the serializer matches XML
 * element names to those property names exactly. Elements missing from the reply leave their
 * member at its default: null for references, zero or false for numbers and flags.
 */
using System;
using System.Xml.Serialization;

namespace Ralvaro.Core.Modules.N11.Models
{
    #region DetailOrderByShipmentCodeRequest - (SHPCU)
    /// <summary>
    /// Serves only as an outer container for the nested response types. It declares no fields or
    /// methods of its own, so code reaches the types as N11ModelRows.Envelope,
    /// N11ModelRows.orderDetail and so on.
    /// </summary>
    public class N11ModelRows
    {
        #region Response Class

        /// <summary>
        /// Root of the deserialized reply. Its XmlRoot and XmlType both sit in the SOAP 1.1
        /// envelope namespace, so a serializer built for this type accepts only a document whose
        /// root element is Envelope in that namespace. A root with another name or namespace makes
        /// Deserialize throw an InvalidOperationException rather than return a partly filled
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.xmlsoap.org/soap/envelope/", IsNullable = false)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class Envelope
        {

            /// <summary>
            /// Typed as object, so the Header content is not converted into a model. Without an
            /// xsi:type on the element, the serializer keeps the content as raw XML nodes, and
            /// readers must check the runtime type before using it.
            /// </summary>
            private object headerField;

            /// <summary>
            /// Stays null when the reply has no Body element, so any path into the order data must
            /// check it before going deeper.
            /// </summary>
            private EnvelopeBody bodyField;

            public object Header
            {
                get
                {
                    return this.headerField;
                }
                set
                {
                    this.headerField = value;
                }
            }

            public EnvelopeBody Body
            {
                get
                {
                    return this.bodyField;
                }
                set
                {
                    this.bodyField = value;
                }
            }
        }

        /// <summary>
        /// Body wrapper in the envelope namespace. Its only child, OrderDetailResponse, is declared
        /// in the n11 schemas namespace. A payload element with the right local name but a
        /// different or missing namespace is skipped as unknown, and the property stays null rather
        /// than raising an error.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class EnvelopeBody
        {

            private OrderDetailResponse orderDetailResponseField;

            /// <summary>
            /// This Namespace overrides the envelope namespace that would otherwise apply to child
            /// elements of this type. Without it, the serializer would look for OrderDetailResponse
            /// in the envelope namespace and miss the payload.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.n11.com/ws/schemas")]
            public OrderDetailResponse OrderDetailResponse
            {
                get
                {
                    return this.orderDetailResponseField;
                }
                set
                {
                    this.orderDetailResponseField = value;
                }
            }
        }

        /// <summary>
        /// Payload element in the n11 schemas namespace. It pairs the call outcome (result) with
        /// the order data (orderDetail). Each child is matched on its own, so a reply can fill one
        /// and leave the other null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.n11.com/ws/schemas")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.n11.com/ws/schemas", IsNullable = false)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class OrderDetailResponse
        {

            /// <summary>
            /// Both backing fields start null and are set only when the matching unqualified
            /// element is read inside OrderDetailResponse.
            /// </summary>
            private result resultField;

            private orderDetail orderDetailField;

            /// <summary>
            /// The empty Namespace means the result element must appear unqualified inside the
            /// namespaced OrderDetailResponse. Without it, the serializer would expect result in
            /// the n11 schemas namespace.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Namespace = "")]
            public result result
            {
                get
                {
                    return this.resultField;
                }
                set
                {
                    this.resultField = value;
                }
            }

            /// <summary>
            /// Unqualified for the same reason as result. A qualified orderDetail element would be
            /// ignored and this property left null.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Namespace = "")]
            public orderDetail orderDetail
            {
                get
                {
                    return this.orderDetailField;
                }
                set
                {
                    this.orderDetailField = value;
                }
            }
        }

        /// <summary>
        /// Outcome block of the reply. Only status is modelled, as raw text, and any other children
        /// of result are ignored during deserialization. The XmlRoot attribute also lets this class
        /// be the root type of its own serializer, which then expects an unqualified result
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class result
        {

            private string statusField;

            /// <summary>
            /// Not parsed: the text is stored exactly as sent, and a missing element leaves it null
            /// rather than empty.
            /// </summary>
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
        }

        /// <summary>
        /// Order record. Scalars such as id, status and createDate arrive as text, orderNumber
        /// arrives as an unsigned number, and the nested parts map to their own classes below.
        /// Several members are typed object and receive whatever the element holds without
        /// conversion. Like result, it carries an XmlRoot with an empty namespace, so it can also
        /// be the root of a separate serializer.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetail
        {

            private string citizenshipIdField;

            /// <summary>
            /// Dates here and in the item class are stored as strings, so deserialization enforces
            /// no date format. Any conversion, with its time zone and culture rules, is left to the
            /// code that reads them.
            /// </summary>
            private string createDateField;

            private string idField;

            /// <summary>
            /// Parsed as ulong through XmlConvert, so the text must be plain digits within 0 to
            /// 18446744073709551615. A minus sign, a decimal point, an empty element or any other
            /// character makes the whole Deserialize call fail, not just this field. A missing
            /// element leaves 0.
            /// </summary>
            private ulong orderNumberField;

            /// <summary>
            /// Typed as object, like invoiceType and serviceItemList, so no structure is assumed
            /// for these elements. A value arrives only as untyped content whose runtime type the
            /// reader must check.
            /// </summary>
            private object paymentTypeField;

            private string statusField;

            private orderDetailBillingAddress billingAddressField;

            /// <summary>
            /// Null when the reply has no billingTemplate element, so reading any order total needs
            /// a null check first. The same holds for billingAddress, buyer and shippingAddress.
            /// </summary>
            private orderDetailBillingTemplate billingTemplateField;

            private orderDetailBuyer buyerField;

            private object invoiceTypeField;

            private orderDetailItem[] itemListField;

            /// <summary>
            /// A single nested object rather than an array, so it holds one orderItemShipmentInfo
            /// entry inside the list element.
            /// </summary>
            private orderDetailOrderItemShipmentList orderItemShipmentListField;

            private object serviceItemListField;

            private orderDetailShippingAddress shippingAddressField;

            /// <summary>
            /// Each property below only reads or writes its matching private field, with no
            /// validation or conversion. XmlSerializer ignores the private fields and binds through
            /// these public get/set pairs. Renaming a property therefore changes the element name
            /// it expects, and the element then silently stays at its default.
            /// </summary>
            public string citizenshipId
            {
                get
                {
                    return this.citizenshipIdField;
                }
                set
                {
                    this.citizenshipIdField = value;
                }
            }

            public string createDate
            {
                get
                {
                    return this.createDateField;
                }
                set
                {
                    this.createDateField = value;
                }
            }

            public string id
            {
                get
                {
                    return this.idField;
                }
                set
                {
                    this.idField = value;
                }
            }

            public ulong orderNumber
            {
                get
                {
                    return this.orderNumberField;
                }
                set
                {
                    this.orderNumberField = value;
                }
            }

            public object paymentType
            {
                get
                {
                    return this.paymentTypeField;
                }
                set
                {
                    this.paymentTypeField = value;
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

            public orderDetailBillingAddress billingAddress
            {
                get
                {
                    return this.billingAddressField;
                }
                set
                {
                    this.billingAddressField = value;
                }
            }

            public orderDetailBillingTemplate billingTemplate
            {
                get
                {
                    return this.billingTemplateField;
                }
                set
                {
                    this.billingTemplateField = value;
                }
            }

            public orderDetailBuyer buyer
            {
                get
                {
                    return this.buyerField;
                }
                set
                {
                    this.buyerField = value;
                }
            }

            public object invoiceType
            {
                get
                {
                    return this.invoiceTypeField;
                }
                set
                {
                    this.invoiceTypeField = value;
                }
            }

            /// <summary>
            /// itemList is a wrapper element whose repeated children must be named item, and each
            /// one becomes an orderDetailItem in document order. IsNullable false stops the
            /// serializer from writing xsi:nil for null entries. When the itemList element is
            /// missing the array stays null, so callers need a null check before looping.
            /// </summary>
            [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
            public orderDetailItem[] itemList
            {
                get
                {
                    return this.itemListField;
                }
                set
                {
                    this.itemListField = value;
                }
            }

            public orderDetailOrderItemShipmentList orderItemShipmentList
            {
                get
                {
                    return this.orderItemShipmentListField;
                }
                set
                {
                    this.orderItemShipmentListField = value;
                }
            }

            public object serviceItemList
            {
                get
                {
                    return this.serviceItemListField;
                }
                set
                {
                    this.serviceItemListField = value;
                }
            }

            public orderDetailShippingAddress shippingAddress
            {
                get
                {
                    return this.shippingAddressField;
                }
                set
                {
                    this.shippingAddressField = value;
                }
            }
        }

        /// <summary>
        /// Billing address block. Text fields keep the raw strings, taxHouse is untyped, taxId is
        /// text and tcId is numeric. The same address shape appears again in the two shipping
        /// address classes, but with different types for taxId and tcId, so the three classes
        /// cannot be assigned to one another.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailBillingAddress
        {

            private string addressField;

            private string cityField;

            private string districtField;

            private string fullNameField;

            private string gsmField;

            private string neighborhoodField;

            private string postalCodeField;

            /// <summary>
            /// Untyped, so its content is passed through without conversion and may be raw XML
            /// nodes or null.
            /// </summary>
            private object taxHouseField;

            private string taxIdField;

            /// <summary>
            /// Parsed as an unsigned 64-bit number, unlike the string tcId on orderDetailBuyer.
            /// Leading zeros are lost (text 00123 becomes 123), and a blank or non-digit value
            /// fails the whole deserialization. An absent element gives 0.
            /// </summary>
            private ulong tcIdField;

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

            public string fullName
            {
                get
                {
                    return this.fullNameField;
                }
                set
                {
                    this.fullNameField = value;
                }
            }

            public string gsm
            {
                get
                {
                    return this.gsmField;
                }
                set
                {
                    this.gsmField = value;
                }
            }

            public string neighborhood
            {
                get
                {
                    return this.neighborhoodField;
                }
                set
                {
                    this.neighborhoodField = value;
                }
            }

            public string postalCode
            {
                get
                {
                    return this.postalCodeField;
                }
                set
                {
                    this.postalCodeField = value;
                }
            }

            public object taxHouse
            {
                get
                {
                    return this.taxHouseField;
                }
                set
                {
                    this.taxHouseField = value;
                }
            }

            public string taxId
            {
                get
                {
                    return this.taxIdField;
                }
                set
                {
                    this.taxIdField = value;
                }
            }

            public ulong tcId
            {
                get
                {
                    return this.tcIdField;
                }
                set
                {
                    this.tcIdField = value;
                }
            }
        }

        /// <summary>
        /// Order-level money totals, all decimal. XmlConvert parses them with invariant rules, so
        /// the reply must use a dot as the decimal separator whatever the server culture. For
        /// example, 149.90 reads as 149.90, while 149,90 makes deserialization throw. Missing
        /// elements leave 0, which looks the same as a real zero amount.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailBillingTemplate
        {

            private decimal dueAmountField;

            private decimal installmentChargeWithVatField;

            private decimal originalPriceField;

            private decimal sellerInvoiceAmountField;

            private decimal totalMallDiscountPriceField;

            private decimal totalSellerDiscountField;

            private decimal totalServiceItemOriginalPriceField;

            public decimal dueAmount
            {
                get
                {
                    return this.dueAmountField;
                }
                set
                {
                    this.dueAmountField = value;
                }
            }

            public decimal installmentChargeWithVat
            {
                get
                {
                    return this.installmentChargeWithVatField;
                }
                set
                {
                    this.installmentChargeWithVatField = value;
                }
            }

            public decimal originalPrice
            {
                get
                {
                    return this.originalPriceField;
                }
                set
                {
                    this.originalPriceField = value;
                }
            }

            public decimal sellerInvoiceAmount
            {
                get
                {
                    return this.sellerInvoiceAmountField;
                }
                set
                {
                    this.sellerInvoiceAmountField = value;
                }
            }

            public decimal totalMallDiscountPrice
            {
                get
                {
                    return this.totalMallDiscountPriceField;
                }
                set
                {
                    this.totalMallDiscountPriceField = value;
                }
            }

            public decimal totalSellerDiscount
            {
                get
                {
                    return this.totalSellerDiscountField;
                }
                set
                {
                    this.totalSellerDiscountField = value;
                }
            }

            public decimal totalServiceItemOriginalPrice
            {
                get
                {
                    return this.totalServiceItemOriginalPriceField;
                }
                set
                {
                    this.totalServiceItemOriginalPriceField = value;
                }
            }
        }

        /// <summary>
        /// Buyer details. id is a signed 64-bit number that must parse as digits. taxId, taxOffice
        /// and tcId stay as text, so empty or unusual values there never break deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailBuyer
        {

            private string emailField;

            private string fullNameField;

            private long idField;

            private string taxIdField;

            private string taxOfficeField;

            /// <summary>
            /// String here but ulong in the billing and order shipping addresses, so comparing the
            /// buyer's value with those needs a conversion. For example, text 00123 only equals the
            /// number 123 after parsing.
            /// </summary>
            private string tcIdField;

            public string email
            {
                get
                {
                    return this.emailField;
                }
                set
                {
                    this.emailField = value;
                }
            }

            public string fullName
            {
                get
                {
                    return this.fullNameField;
                }
                set
                {
                    this.fullNameField = value;
                }
            }

            public long id
            {
                get
                {
                    return this.idField;
                }
                set
                {
                    this.idField = value;
                }
            }

            public string taxId
            {
                get
                {
                    return this.taxIdField;
                }
                set
                {
                    this.taxIdField = value;
                }
            }

            public string taxOffice
            {
                get
                {
                    return this.taxOfficeField;
                }
                set
                {
                    this.taxOfficeField = value;
                }
            }

            public string tcId
            {
                get
                {
                    return this.tcIdField;
                }
                set
                {
                    this.tcIdField = value;
                }
            }
        }

        /// <summary>
        /// One line of the order, read from each item element under itemList. Money values are
        /// decimal, quantity is int, bundle and sppApproved are bool, and identifiers and dates are
        /// strings. Several fields with no fixed shape are typed object. The nested shipmentInfo
        /// carries this line's shipment data.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailItem
        {

            private string approvedDateField;

            private object attributesField;

            /// <summary>
            /// bool fields accept only the XML Schema forms true, false, 1 or 0. Other text, such
            /// as True with a capital letter, fails the deserialization. A missing element leaves
            /// false, which looks the same as an explicit false.
            /// </summary>
            private bool bundleField;

            /// <summary>
            /// Decimal like the other amounts on this line, parsed with invariant rules. Nothing
            /// here links commission, price, quantity or the discounts to each other, and line
            /// amounts are not checked against the order-level billingTemplate.
            /// </summary>
            private decimal commissionField;

            private object customTextOptionValuesField;

            private object deliveryFeeTypeField;

            /// <summary>
            /// Per-line dueAmount, separate from billingTemplate.dueAmount at order level. The
            /// classes do not derive either one from the other, and each is read as sent.
            /// </summary>
            private decimal dueAmountField;

            private string idField;

            private decimal installmentChargeWithVATField;

            private decimal mallDiscountField;

            /// <summary>
            /// Read as sent, with no link to quantity. A price of 50.00 and a quantity of 2 are
            /// stored as those two numbers, and any product of them is left to the caller.
            /// </summary>
            private decimal priceField;

            private string productIdField;

            private string productNameField;

            private string productSellerCodeField;

            /// <summary>
            /// The int range is -2147483648 to 2147483647, and text outside it or not an integer
            /// fails deserialization. An absent element reads as 0.
            /// </summary>
            private int quantityField;

            private object sellerCouponDiscountField;

            private decimal sellerDiscountField;

            private decimal sellerInvoiceAmountField;

            private string sellerStockCodeField;

            /// <summary>
            /// The serializer matches this exact property name to the element. The value is
            /// untyped, unlike the string campaignNumber inside shipmentInfo.
            /// </summary>
            private object shipmenCompanyCampaignNumberField;

            /// <summary>
            /// Null when the item has no shipmentInfo element. Otherwise it holds the codes,
            /// method, tracking number and company for this line.
            /// </summary>
            private orderDetailItemListItemShipmentInfo shipmentInfoField;

            private string shippingDateField;

            /// <summary>
            /// Same bool parsing rules as bundle, so an absent element and an explicit false cannot
            /// be told apart.
            /// </summary>
            private bool sppApprovedField;

            /// <summary>
            /// Item status is untyped, whereas orderDetail.status and result.status are strings, so
            /// comparing them needs a conversion here first.
            /// </summary>
            private object statusField;

            /// <summary>
            /// Kept as text, so any leading zeros or letters in the identifier survive unchanged.
            /// </summary>
            private string stockKeepingUnitIdField;

            private decimal totalMallDiscountPriceField;

            private string updatedDateField;

            /// <summary>
            /// Stored as text exactly as sent; these classes apply no ordering or comparison to it.
            /// </summary>
            private string versionField;

            public string approvedDate
            {
                get
                {
                    return this.approvedDateField;
                }
                set
                {
                    this.approvedDateField = value;
                }
            }

            public object attributes
            {
                get
                {
                    return this.attributesField;
                }
                set
                {
                    this.attributesField = value;
                }
            }

            public bool bundle
            {
                get
                {
                    return this.bundleField;
                }
                set
                {
                    this.bundleField = value;
                }
            }

            public decimal commission
            {
                get
                {
                    return this.commissionField;
                }
                set
                {
                    this.commissionField = value;
                }
            }

            public object customTextOptionValues
            {
                get
                {
                    return this.customTextOptionValuesField;
                }
                set
                {
                    this.customTextOptionValuesField = value;
                }
            }

            public object deliveryFeeType
            {
                get
                {
                    return this.deliveryFeeTypeField;
                }
                set
                {
                    this.deliveryFeeTypeField = value;
                }
            }

            public decimal dueAmount
            {
                get
                {
                    return this.dueAmountField;
                }
                set
                {
                    this.dueAmountField = value;
                }
            }

            public string id
            {
                get
                {
                    return this.idField;
                }
                set
                {
                    this.idField = value;
                }
            }

            public decimal installmentChargeWithVAT
            {
                get
                {
                    return this.installmentChargeWithVATField;
                }
                set
                {
                    this.installmentChargeWithVATField = value;
                }
            }

            public decimal mallDiscount
            {
                get
                {
                    return this.mallDiscountField;
                }
                set
                {
                    this.mallDiscountField = value;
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

            public string productId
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

            public string productName
            {
                get
                {
                    return this.productNameField;
                }
                set
                {
                    this.productNameField = value;
                }
            }

            public string productSellerCode
            {
                get
                {
                    return this.productSellerCodeField;
                }
                set
                {
                    this.productSellerCodeField = value;
                }
            }

            public int quantity
            {
                get
                {
                    return this.quantityField;
                }
                set
                {
                    this.quantityField = value;
                }
            }

            public object sellerCouponDiscount
            {
                get
                {
                    return this.sellerCouponDiscountField;
                }
                set
                {
                    this.sellerCouponDiscountField = value;
                }
            }

            public decimal sellerDiscount
            {
                get
                {
                    return this.sellerDiscountField;
                }
                set
                {
                    this.sellerDiscountField = value;
                }
            }

            public decimal sellerInvoiceAmount
            {
                get
                {
                    return this.sellerInvoiceAmountField;
                }
                set
                {
                    this.sellerInvoiceAmountField = value;
                }
            }

            public string sellerStockCode
            {
                get
                {
                    return this.sellerStockCodeField;
                }
                set
                {
                    this.sellerStockCodeField = value;
                }
            }

            public object shipmenCompanyCampaignNumber
            {
                get
                {
                    return this.shipmenCompanyCampaignNumberField;
                }
                set
                {
                    this.shipmenCompanyCampaignNumberField = value;
                }
            }

            public orderDetailItemListItemShipmentInfo shipmentInfo
            {
                get
                {
                    return this.shipmentInfoField;
                }
                set
                {
                    this.shipmentInfoField = value;
                }
            }

            public string shippingDate
            {
                get
                {
                    return this.shippingDateField;
                }
                set
                {
                    this.shippingDateField = value;
                }
            }

            public bool sppApproved
            {
                get
                {
                    return this.sppApprovedField;
                }
                set
                {
                    this.sppApprovedField = value;
                }
            }

            public object status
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

            public string stockKeepingUnitId
            {
                get
                {
                    return this.stockKeepingUnitIdField;
                }
                set
                {
                    this.stockKeepingUnitIdField = value;
                }
            }

            public decimal totalMallDiscountPrice
            {
                get
                {
                    return this.totalMallDiscountPriceField;
                }
                set
                {
                    this.totalMallDiscountPriceField = value;
                }
            }

            public string updatedDate
            {
                get
                {
                    return this.updatedDateField;
                }
                set
                {
                    this.updatedDateField = value;
                }
            }

            public string version
            {
                get
                {
                    return this.versionField;
                }
                set
                {
                    this.versionField = value;
                }
            }
        }

        /// <summary>
        /// Shipment data for one order line. Every value except shipmentCompany is a string, so
        /// codes and tracking numbers keep leading zeros and any characters the reply uses.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailItemListItemShipmentInfo
        {

            private string campaignNumberField;

            private string campaignNumberStatusField;

            private string shipmentCodeField;

            private orderDetailItemListItemShipmentInfoShipmentCompany shipmentCompanyField;

            private string shipmentMethodField;

            /// <summary>
            /// A missing element leaves null, and an empty element gives an empty string, so checks
            /// for a tracking number should cover both.
            /// </summary>
            private string trackingNumberField;

            public string campaignNumber
            {
                get
                {
                    return this.campaignNumberField;
                }
                set
                {
                    this.campaignNumberField = value;
                }
            }

            public string campaignNumberStatus
            {
                get
                {
                    return this.campaignNumberStatusField;
                }
                set
                {
                    this.campaignNumberStatusField = value;
                }
            }

            public string shipmentCode
            {
                get
                {
                    return this.shipmentCodeField;
                }
                set
                {
                    this.shipmentCodeField = value;
                }
            }

            /// <summary>
            /// Null when the shipmentInfo element has no shipmentCompany child.
            /// </summary>
            public orderDetailItemListItemShipmentInfoShipmentCompany shipmentCompany
            {
                get
                {
                    return this.shipmentCompanyField;
                }
                set
                {
                    this.shipmentCompanyField = value;
                }
            }

            public string shipmentMethod
            {
                get
                {
                    return this.shipmentMethodField;
                }
                set
                {
                    this.shipmentMethodField = value;
                }
            }

            public string trackingNumber
            {
                get
                {
                    return this.trackingNumberField;
                }
                set
                {
                    this.trackingNumberField = value;
                }
            }
        }

        /// <summary>
        /// Carrier reference inside shipmentInfo, made of a numeric id and two text names.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailItemListItemShipmentInfoShipmentCompany
        {

            /// <summary>
            /// A ushort holds only 0 to 65535. An id of 65536 or more, a negative value or
            /// non-digit text makes the whole reply fail to deserialize. A missing element gives 0.
            /// </summary>
            private ushort idField;

            private string nameField;

            private string shortNameField;

            public ushort id
            {
                get
                {
                    return this.idField;
                }
                set
                {
                    this.idField = value;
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

            public string shortName
            {
                get
                {
                    return this.shortNameField;
                }
                set
                {
                    this.shortNameField = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for the orderItemShipmentList element. It holds exactly one
        /// orderItemShipmentInfo object, not a collection.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailOrderItemShipmentList
        {

            /// <summary>
            /// Null when the orderItemShipmentList element has no orderItemShipmentInfo child, even
            /// if the list element itself is present.
            /// </summary>
            private orderDetailOrderItemShipmentListOrderItemShipmentInfo orderItemShipmentInfoField;

            public orderDetailOrderItemShipmentListOrderItemShipmentInfo orderItemShipmentInfo
            {
                get
                {
                    return this.orderItemShipmentInfoField;
                }
                set
                {
                    this.orderItemShipmentInfoField = value;
                }
            }
        }

        /// <summary>
        /// Pairs orderItemIds, which holds an item id, with a shippingAddress of its own. Either
        /// one is null if its element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailOrderItemShipmentListOrderItemShipmentInfo
        {

            private orderDetailOrderItemShipmentListOrderItemShipmentInfoOrderItemIds orderItemIdsField;

            private orderDetailOrderItemShipmentListOrderItemShipmentInfoShippingAddress shippingAddressField;

            public orderDetailOrderItemShipmentListOrderItemShipmentInfoOrderItemIds orderItemIds
            {
                get
                {
                    return this.orderItemIdsField;
                }
                set
                {
                    this.orderItemIdsField = value;
                }
            }

            public orderDetailOrderItemShipmentListOrderItemShipmentInfoShippingAddress shippingAddress
            {
                get
                {
                    return this.shippingAddressField;
                }
                set
                {
                    this.shippingAddressField = value;
                }
            }
        }

        /// <summary>
        /// Holds one id parsed as uint (0 to 4294967295), while orderDetailItem.id is a string, so
        /// matching the two needs a conversion. For example, item id text 123 equals id 123 only
        /// after parsing.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailOrderItemShipmentListOrderItemShipmentInfoOrderItemIds
        {

            private uint idField;

            public uint id
            {
                get
                {
                    return this.idField;
                }
                set
                {
                    this.idField = value;
                }
            }
        }

        /// <summary>
        /// Address shape used inside orderItemShipmentInfo. It has the same element names as
        /// orderDetailShippingAddress, but here tcId is a string and taxId is untyped, so values
        /// moved from one class to the other need conversion.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailOrderItemShipmentListOrderItemShipmentInfoShippingAddress
        {

            private string addressField;

            private string cityField;

            private string districtField;

            private string fullNameField;

            private string gsmField;

            private string neighborhoodField;

            private string postalCodeField;

            private object taxHouseField;

            private object taxIdField;

            /// <summary>
            /// A string here, so blank or non-digit text is kept as sent instead of breaking
            /// deserialization as the ulong tcId in orderDetailShippingAddress would.
            /// </summary>
            private string tcIdField;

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

            public string fullName
            {
                get
                {
                    return this.fullNameField;
                }
                set
                {
                    this.fullNameField = value;
                }
            }

            public string gsm
            {
                get
                {
                    return this.gsmField;
                }
                set
                {
                    this.gsmField = value;
                }
            }

            public string neighborhood
            {
                get
                {
                    return this.neighborhoodField;
                }
                set
                {
                    this.neighborhoodField = value;
                }
            }

            public string postalCode
            {
                get
                {
                    return this.postalCodeField;
                }
                set
                {
                    this.postalCodeField = value;
                }
            }

            public object taxHouse
            {
                get
                {
                    return this.taxHouseField;
                }
                set
                {
                    this.taxHouseField = value;
                }
            }

            public object taxId
            {
                get
                {
                    return this.taxIdField;
                }
                set
                {
                    this.taxIdField = value;
                }
            }

            public string tcId
            {
                get
                {
                    return this.tcIdField;
                }
                set
                {
                    this.tcIdField = value;
                }
            }
        }

        /// <summary>
        /// Order-level shipping address under orderDetail.shippingAddress. It repeats the billing
        /// address fields except taxId, which is untyped here, and keeps tcId numeric.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Serializable]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class orderDetailShippingAddress
        {

            private string addressField;

            private string cityField;

            private string districtField;

            private string fullNameField;

            private string gsmField;

            private string neighborhoodField;

            private string postalCodeField;

            private object taxHouseField;

            private object taxIdField;

            /// <summary>
            /// Parsed as ulong, so an empty tcId element or non-digit text fails the entire reply,
            /// and leading zeros are dropped when the text becomes a number.
            /// </summary>
            private ulong tcIdField;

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

            public string fullName
            {
                get
                {
                    return this.fullNameField;
                }
                set
                {
                    this.fullNameField = value;
                }
            }

            public string gsm
            {
                get
                {
                    return this.gsmField;
                }
                set
                {
                    this.gsmField = value;
                }
            }

            public string neighborhood
            {
                get
                {
                    return this.neighborhoodField;
                }
                set
                {
                    this.neighborhoodField = value;
                }
            }

            public string postalCode
            {
                get
                {
                    return this.postalCodeField;
                }
                set
                {
                    this.postalCodeField = value;
                }
            }

            public object taxHouse
            {
                get
                {
                    return this.taxHouseField;
                }
                set
                {
                    this.taxHouseField = value;
                }
            }

            public object taxId
            {
                get
                {
                    return this.taxIdField;
                }
                set
                {
                    this.taxIdField = value;
                }
            }

            public ulong tcId
            {
                get
                {
                    return this.tcIdField;
                }
                set
                {
                    this.tcIdField = value;
                }
            }
        }

        #endregion
    }
    #endregion
}
