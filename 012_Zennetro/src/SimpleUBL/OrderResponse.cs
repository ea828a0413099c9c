/*
 * Holds a UBL 2 order response as an editable object and converts it to and from XML. Optional
 * single values sit in fields where null means "not set"; the getters of the object-valued ones
 * create an empty value on first read, which turns the matching Is...Set flag true. Repeated
 * elements sit in lists with index-based helpers. setInnerClass copies this state into the
 * generated serializer type, emitting optional parts only when set, and setOuterClass copies a
 * deserialized document back after resetting each optional field and list, so no earlier content
 * survives. Write and the XML getter serialize through setInnerClass, and Read and the XML setter
 * deserialize and then call setOuterClass. The validation methods run an XSD check and then an
 * XSLT check over raw XML, returning null when neither reports anything.
 */
using System;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Collections.Generic;
using UBLDoc = Zennetro.UBL2.Docs.OrderResponse.OrderResponse;


namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Order Response
	/// 
	/// UBL 2 OrderResponse Library
	/// </summary>
	public class OrderResponse
	{
		// Private Attributes
		
		private Common.Identifier m_UBLVersionID;
		/// <summary>
		/// Each optional single value starts as null, and null alone means "not set": the Is...Set
		/// properties test for it, and setInnerClass skips the element while it holds.
		/// </summary>
		private Common.UBLExtensions m_UBLExtensions;
		private Common.Identifier m_CustomizationID;
		private Common.Identifier m_ProfileID;
		private Common.Identifier m_ProfileExecutionID;
		/// <summary>
		/// ID is built eagerly and has no Is...Set flag. setInnerClass writes it unconditionally,
		/// and setOuterClass refills this same instance rather than replacing it.
		/// </summary>
		private Common.Identifier m_ID = new Common.Identifier();
		private Common.Identifier m_SalesOrderID;
		/// <summary>
		/// Value-type optional fields are nullable so that an unset value stays distinct from false
		/// or zero, which the non-nullable public getters cannot show on their own.
		/// </summary>
		private Boolean? m_CopyIndicator;
		private Common.Identifier m_UUID;
		/// <summary>
		/// Defaults to the local clock reading at construction, time of day included. setInnerClass
		/// always copies it out, so a written response never lacks an issue date.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		private DateTime? m_IssueTime;
		private Common.Code m_OrderResponseCode;
		/// <summary>
		/// Each list is created once here and never reassigned in this class, so the list returned
		/// by its property stays the one that setInnerClass and setOuterClass work on.
		/// </summary>
		private List<Common.Text> m_Note = new List<Common.Text>();
		private Common.Code m_DocumentCurrencyCode;
		private Common.Code m_PricingCurrencyCode;
		private Common.Code m_TaxCurrencyCode;
		private Common.Quantity m_TotalPackagesQuantity;
		private Common.Measure m_GrossWeightMeasure;
		private Common.Measure m_NetWeightMeasure;
		private Common.Measure m_NetNetWeightMeasure;
		private Common.Measure m_GrossVolumeMeasure;
		private Common.Measure m_NetVolumeMeasure;
		private Common.Text m_CustomerReference;
		private Common.Code m_AccountingCostCode;
		private Common.Text m_AccountingCost;
		private Decimal? m_LineCountNumeric;
		private List<Common.Period> m_ValidityPeriod = new List<Common.Period>();
		private List<Common.OrderReference> m_OrderReference = new List<Common.OrderReference>();
		private List<Common.DocumentReference> m_OrderDocumentReference = new List<Common.DocumentReference>();
		private Common.DocumentReference m_OriginatorDocumentReference;
		private List<Common.DocumentReference> m_AdditionalDocumentReference = new List<Common.DocumentReference>();
		private List<Common.Contract> m_Contract = new List<Common.Contract>();
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		/// <summary>
		/// The seller and buyer parties are created eagerly like ID and written unconditionally.
		/// setOuterClass fills these existing objects in place, so a reference obtained earlier
		/// sees the new document's party data.
		/// </summary>
		private Common.SupplierParty m_SellerSupplierParty = new Common.SupplierParty();
		private Common.CustomerParty m_BuyerCustomerParty = new Common.CustomerParty();
		private Common.CustomerParty m_OriginatorCustomerParty;
		private Common.Party m_FreightForwarderParty;
		private Common.SupplierParty m_AccountingSupplierParty;
		private Common.CustomerParty m_AccountingCustomerParty;
		private List<Common.Delivery> m_Delivery = new List<Common.Delivery>();
		private Common.DeliveryTerms m_DeliveryTerms;
		private List<Common.PaymentMeans> m_PaymentMeans = new List<Common.PaymentMeans>();
		private List<Common.PaymentTerms> m_PaymentTerms = new List<Common.PaymentTerms>();
		private List<Common.AllowanceCharge> m_AllowanceCharge = new List<Common.AllowanceCharge>();
		private Common.TransactionConditions m_TransactionConditions;
		private Common.ExchangeRate m_TaxExchangeRate;
		private Common.ExchangeRate m_PricingExchangeRate;
		private Common.ExchangeRate m_PaymentExchangeRate;
		private Common.Country m_DestinationCountry;
		private List<Common.TaxTotal> m_TaxTotal = new List<Common.TaxTotal>();
		private Common.MonetaryTotal m_LegalMonetaryTotal;
		private List<Common.OrderLine> m_OrderLine = new List<Common.OrderLine>();
		
		
		// Get/Set methods
		
		public Common.Identifier UBLVersionID
		{
			// Reading creates an empty Identifier when none exists. Merely reading this property,
			// even to inspect it, therefore makes IsUBLVersionIDSet true and causes an element to
			// be written on the next Write.
			get
			{
				if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Common.Identifier();
				}
				
				return m_UBLVersionID;
			}
			set
			{
				// Assigning null marks the value unset again: it is then skipped on write, and the
				// next read creates a fresh empty one.
				m_UBLVersionID = value;
			}
		}

		/// <summary>
		/// Only checks that an object is present, not that it holds content, so an object made by
		/// the getter counts as set.
		/// </summary>
		public Boolean IsUBLVersionIDSet
		{
			get
			{
				return m_UBLVersionID != null;
			}
		}

		
		/// <summary>
		/// Follows the same lazy pattern as UBLVersionID. Test IsUBLExtensionsSet before reading
		/// when the only goal is to find out whether extensions exist.
		/// </summary>
		public Common.UBLExtensions UBLExtensions
		{
			get
			{
				if (m_UBLExtensions == null)
				{
					m_UBLExtensions = new Common.UBLExtensions();
				}
				
				return m_UBLExtensions;
			}
			set
			{
				m_UBLExtensions = value;
			}
		}

		public Boolean IsUBLExtensionsSet
		{
			get
			{
				return m_UBLExtensions != null;
			}
		}

		
		public Common.Identifier CustomizationID
		{
			get
			{
				if (m_CustomizationID == null)
				{
					m_CustomizationID = new Common.Identifier();
				}
				
				return m_CustomizationID;
			}
			set
			{
				m_CustomizationID = value;
			}
		}

		public Boolean IsCustomizationIDSet
		{
			get
			{
				return m_CustomizationID != null;
			}
		}

		
		public Common.Identifier ProfileID
		{
			get
			{
				if (m_ProfileID == null)
				{
					m_ProfileID = new Common.Identifier();
				}
				
				return m_ProfileID;
			}
			set
			{
				m_ProfileID = value;
			}
		}

		public Boolean IsProfileIDSet
		{
			get
			{
				return m_ProfileID != null;
			}
		}

		
		public Common.Identifier ProfileExecutionID
		{
			get
			{
				if (m_ProfileExecutionID == null)
				{
					m_ProfileExecutionID = new Common.Identifier();
				}
				
				return m_ProfileExecutionID;
			}
			set
			{
				m_ProfileExecutionID = value;
			}
		}

		public Boolean IsProfileExecutionIDSet
		{
			get
			{
				return m_ProfileExecutionID != null;
			}
		}

		
		/// <summary>
		/// Unlike the optional identifiers, there is no lazy creation here. The getter returns
		/// whatever reference the field holds, which the setter or the four-argument constructor
		/// may have replaced.
		/// </summary>
		public Common.Identifier ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}

		
		public Common.Identifier SalesOrderID
		{
			get
			{
				if (m_SalesOrderID == null)
				{
					m_SalesOrderID = new Common.Identifier();
				}
				
				return m_SalesOrderID;
			}
			set
			{
				m_SalesOrderID = value;
			}
		}

		public Boolean IsSalesOrderIDSet
		{
			get
			{
				return m_SalesOrderID != null;
			}
		}

		
		/// <summary>
		/// Returns false both when the flag was read as false and when it was never set.
		/// IsCopyIndicatorSet is the only way to tell these two cases apart.
		/// </summary>
		public Boolean CopyIndicator
		{
			get
			{
				return m_CopyIndicator.GetValueOrDefault();
			}
			set
			{
				// Any assignment, including false, makes the flag set, so setInnerClass will emit
				// it.
				m_CopyIndicator = value;
			}
		}

		public Boolean IsCopyIndicatorSet
		{
			get
			{
				return m_CopyIndicator != null;
			}
		}

		
		public Common.Identifier UUID
		{
			get
			{
				if (m_UUID == null)
				{
					m_UUID = new Common.Identifier();
				}
				
				return m_UUID;
			}
			set
			{
				m_UUID = value;
			}
		}

		public Boolean IsUUIDSet
		{
			get
			{
				return m_UUID != null;
			}
		}

		
		public DateTime IssueDate
		{
			get
			{
				return m_IssueDate;
			}
			set
			{
				m_IssueDate = value;
			}
		}

		
		/// <summary>
		/// Returns default(DateTime), which is DateTime.MinValue, when no time was set. Check
		/// IsIssueTimeSet before treating the result as a real time.
		/// </summary>
		public DateTime IssueTime
		{
			get
			{
				return m_IssueTime.GetValueOrDefault();
			}
			set
			{
				m_IssueTime = value;
			}
		}

		public Boolean IsIssueTimeSet
		{
			get
			{
				return m_IssueTime != null;
			}
		}

		
		/// <summary>
		/// Lazily creates an empty Code on read. That Code then counts as set and will be written
		/// even if no value is ever put into it.
		/// </summary>
		public Common.Code OrderResponseCode
		{
			get
			{
				if (m_OrderResponseCode == null)
				{
					m_OrderResponseCode = new Common.Code();
				}
				
				return m_OrderResponseCode;
			}
			set
			{
				m_OrderResponseCode = value;
			}
		}

		public Boolean IsOrderResponseCodeSet
		{
			get
			{
				return m_OrderResponseCode != null;
			}
		}

		/// <summary>
		/// Returns the live backing list, so adding or removing through it is the same as using
		/// addNote and removeNote.
		/// </summary>
		public List<Common.Text> Notes
		{
			get
			{
				return m_Note;
			}
		}

		/// <summary>
		/// Indexes the list directly. An index below zero, or at or above getNoteCount(), throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Common.Text getNote(int index)
		{
			return m_Note[index];
		}

		public void addNote(Common.Text note)
		{
			m_Note.Add(note);
		}

		/// <summary>
		/// Wraps the string in a new Text before adding it. Duplicates are kept, and each becomes
		/// its own Note element.
		/// </summary>
		public void addNote(String text)
		{
			addNote(new Common.Text(text));
		}

		/// <summary>
		/// Later notes shift down by one. Removing index 1 from three notes moves the former third
		/// note to index 1 and leaves a count of two.
		/// </summary>
		public void removeNote(int index)
		{
			m_Note.RemoveAt(index);
		}

		public void clearNotes()
		{
			m_Note.Clear();
		}
		
		public int getNoteCount()
		{
			return m_Note.Count;
		}

		
		public Common.Code DocumentCurrencyCode
		{
			get
			{
				if (m_DocumentCurrencyCode == null)
				{
					m_DocumentCurrencyCode = new Common.Code();
				}
				
				return m_DocumentCurrencyCode;
			}
			set
			{
				m_DocumentCurrencyCode = value;
			}
		}

		public Boolean IsDocumentCurrencyCodeSet
		{
			get
			{
				return m_DocumentCurrencyCode != null;
			}
		}

		
		public Common.Code PricingCurrencyCode
		{
			get
			{
				if (m_PricingCurrencyCode == null)
				{
					m_PricingCurrencyCode = new Common.Code();
				}
				
				return m_PricingCurrencyCode;
			}
			set
			{
				m_PricingCurrencyCode = value;
			}
		}

		public Boolean IsPricingCurrencyCodeSet
		{
			get
			{
				return m_PricingCurrencyCode != null;
			}
		}

		
		public Common.Code TaxCurrencyCode
		{
			get
			{
				if (m_TaxCurrencyCode == null)
				{
					m_TaxCurrencyCode = new Common.Code();
				}
				
				return m_TaxCurrencyCode;
			}
			set
			{
				m_TaxCurrencyCode = value;
			}
		}

		public Boolean IsTaxCurrencyCodeSet
		{
			get
			{
				return m_TaxCurrencyCode != null;
			}
		}

		
		public Common.Quantity TotalPackagesQuantity
		{
			get
			{
				if (m_TotalPackagesQuantity == null)
				{
					m_TotalPackagesQuantity = new Common.Quantity();
				}
				
				return m_TotalPackagesQuantity;
			}
			set
			{
				m_TotalPackagesQuantity = value;
			}
		}

		public Boolean IsTotalPackagesQuantitySet
		{
			get
			{
				return m_TotalPackagesQuantity != null;
			}
		}

		
		public Common.Measure GrossWeightMeasure
		{
			get
			{
				if (m_GrossWeightMeasure == null)
				{
					m_GrossWeightMeasure = new Common.Measure();
				}
				
				return m_GrossWeightMeasure;
			}
			set
			{
				m_GrossWeightMeasure = value;
			}
		}

		public Boolean IsGrossWeightMeasureSet
		{
			get
			{
				return m_GrossWeightMeasure != null;
			}
		}

		
		public Common.Measure NetWeightMeasure
		{
			get
			{
				if (m_NetWeightMeasure == null)
				{
					m_NetWeightMeasure = new Common.Measure();
				}
				
				return m_NetWeightMeasure;
			}
			set
			{
				m_NetWeightMeasure = value;
			}
		}

		public Boolean IsNetWeightMeasureSet
		{
			get
			{
				return m_NetWeightMeasure != null;
			}
		}

		
		public Common.Measure NetNetWeightMeasure
		{
			get
			{
				if (m_NetNetWeightMeasure == null)
				{
					m_NetNetWeightMeasure = new Common.Measure();
				}
				
				return m_NetNetWeightMeasure;
			}
			set
			{
				m_NetNetWeightMeasure = value;
			}
		}

		public Boolean IsNetNetWeightMeasureSet
		{
			get
			{
				return m_NetNetWeightMeasure != null;
			}
		}

		
		public Common.Measure GrossVolumeMeasure
		{
			get
			{
				if (m_GrossVolumeMeasure == null)
				{
					m_GrossVolumeMeasure = new Common.Measure();
				}
				
				return m_GrossVolumeMeasure;
			}
			set
			{
				m_GrossVolumeMeasure = value;
			}
		}

		public Boolean IsGrossVolumeMeasureSet
		{
			get
			{
				return m_GrossVolumeMeasure != null;
			}
		}

		
		public Common.Measure NetVolumeMeasure
		{
			get
			{
				if (m_NetVolumeMeasure == null)
				{
					m_NetVolumeMeasure = new Common.Measure();
				}
				
				return m_NetVolumeMeasure;
			}
			set
			{
				m_NetVolumeMeasure = value;
			}
		}

		public Boolean IsNetVolumeMeasureSet
		{
			get
			{
				return m_NetVolumeMeasure != null;
			}
		}

		
		public Common.Text CustomerReference
		{
			get
			{
				if (m_CustomerReference == null)
				{
					m_CustomerReference = new Common.Text();
				}
				
				return m_CustomerReference;
			}
			set
			{
				m_CustomerReference = value;
			}
		}

		public Boolean IsCustomerReferenceSet
		{
			get
			{
				return m_CustomerReference != null;
			}
		}

		
		public Common.Code AccountingCostCode
		{
			get
			{
				if (m_AccountingCostCode == null)
				{
					m_AccountingCostCode = new Common.Code();
				}
				
				return m_AccountingCostCode;
			}
			set
			{
				m_AccountingCostCode = value;
			}
		}

		public Boolean IsAccountingCostCodeSet
		{
			get
			{
				return m_AccountingCostCode != null;
			}
		}

		
		public Common.Text AccountingCost
		{
			get
			{
				if (m_AccountingCost == null)
				{
					m_AccountingCost = new Common.Text();
				}
				
				return m_AccountingCost;
			}
			set
			{
				m_AccountingCost = value;
			}
		}

		public Boolean IsAccountingCostSet
		{
			get
			{
				return m_AccountingCost != null;
			}
		}

		
		/// <summary>
		/// Returns 0 when unset. Nothing in this class derives it from m_OrderLine, so it stays
		/// independent of getOrderLineCount() unless the caller keeps the two in step.
		/// </summary>
		public Decimal LineCountNumeric
		{
			get
			{
				return m_LineCountNumeric.GetValueOrDefault();
			}
			set
			{
				m_LineCountNumeric = value;
			}
		}

		public Boolean IsLineCountNumericSet
		{
			get
			{
				return m_LineCountNumeric != null;
			}
		}

		/// <summary>
		/// Like the other list properties this has no setter, so the list is emptied with
		/// clearValidityPeriods or edited in place.
		/// </summary>
		public List<Common.Period> ValidityPeriods
		{
			get
			{
				return m_ValidityPeriod;
			}
		}

		public Common.Period getValidityPeriod(int index)
		{
			return m_ValidityPeriod[index];
		}

		public void addValidityPeriod(Common.Period validityPeriod)
		{
			m_ValidityPeriod.Add(validityPeriod);
		}

		public void removeValidityPeriod(int index)
		{
			m_ValidityPeriod.RemoveAt(index);
		}

		public void clearValidityPeriods()
		{
			m_ValidityPeriod.Clear();
		}
		
		public int getValidityPeriodCount()
		{
			return m_ValidityPeriod.Count;
		}

		public List<Common.OrderReference> OrderReferences
		{
			get
			{
				return m_OrderReference;
			}
		}

		public Common.OrderReference getOrderReference(int index)
		{
			return m_OrderReference[index];
		}

		public void addOrderReference(Common.OrderReference orderReference)
		{
			m_OrderReference.Add(orderReference);
		}

		public void removeOrderReference(int index)
		{
			m_OrderReference.RemoveAt(index);
		}

		public void clearOrderReferences()
		{
			m_OrderReference.Clear();
		}
		
		public int getOrderReferenceCount()
		{
			return m_OrderReference.Count;
		}

		public List<Common.DocumentReference> OrderDocumentReferences
		{
			get
			{
				return m_OrderDocumentReference;
			}
		}

		public Common.DocumentReference getOrderDocumentReference(int index)
		{
			return m_OrderDocumentReference[index];
		}

		public void addOrderDocumentReference(Common.DocumentReference orderDocumentReference)
		{
			m_OrderDocumentReference.Add(orderDocumentReference);
		}

		public void removeOrderDocumentReference(int index)
		{
			m_OrderDocumentReference.RemoveAt(index);
		}

		public void clearOrderDocumentReferences()
		{
			m_OrderDocumentReference.Clear();
		}
		
		public int getOrderDocumentReferenceCount()
		{
			return m_OrderDocumentReference.Count;
		}

		
		public Common.DocumentReference OriginatorDocumentReference
		{
			get
			{
				if (m_OriginatorDocumentReference == null)
				{
					m_OriginatorDocumentReference = new Common.DocumentReference();
				}
				
				return m_OriginatorDocumentReference;
			}
			set
			{
				m_OriginatorDocumentReference = value;
			}
		}

		public Boolean IsOriginatorDocumentReferenceSet
		{
			get
			{
				return m_OriginatorDocumentReference != null;
			}
		}

		public List<Common.DocumentReference> AdditionalDocumentReferences
		{
			get
			{
				return m_AdditionalDocumentReference;
			}
		}

		public Common.DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}

		public void addAdditionalDocumentReference(Common.DocumentReference additionalDocumentReference)
		{
			m_AdditionalDocumentReference.Add(additionalDocumentReference);
		}

		public void removeAdditionalDocumentReference(int index)
		{
			m_AdditionalDocumentReference.RemoveAt(index);
		}

		public void clearAdditionalDocumentReferences()
		{
			m_AdditionalDocumentReference.Clear();
		}
		
		public int getAdditionalDocumentReferenceCount()
		{
			return m_AdditionalDocumentReference.Count;
		}

		public List<Common.Contract> Contracts
		{
			get
			{
				return m_Contract;
			}
		}

		public Common.Contract getContract(int index)
		{
			return m_Contract[index];
		}

		public void addContract(Common.Contract contract)
		{
			m_Contract.Add(contract);
		}

		public void removeContract(int index)
		{
			m_Contract.RemoveAt(index);
		}

		public void clearContracts()
		{
			m_Contract.Clear();
		}
		
		public int getContractCount()
		{
			return m_Contract.Count;
		}

		public List<Common.Signature> Signatures
		{
			get
			{
				return m_Signature;
			}
		}

		public Common.Signature getSignature(int index)
		{
			return m_Signature[index];
		}

		public void addSignature(Common.Signature signature)
		{
			m_Signature.Add(signature);
		}

		public void removeSignature(int index)
		{
			m_Signature.RemoveAt(index);
		}

		public void clearSignatures()
		{
			m_Signature.Clear();
		}
		
		public int getSignatureCount()
		{
			return m_Signature.Count;
		}

		
		/// <summary>
		/// There is no lazy creation and no Is...Set flag: this party is always emitted, so the
		/// getter returns the stored reference as it is.
		/// </summary>
		public Common.SupplierParty SellerSupplierParty
		{
			get
			{
				return m_SellerSupplierParty;
			}
			set
			{
				m_SellerSupplierParty = value;
			}
		}

		
		public Common.CustomerParty BuyerCustomerParty
		{
			get
			{
				return m_BuyerCustomerParty;
			}
			set
			{
				m_BuyerCustomerParty = value;
			}
		}

		
		public Common.CustomerParty OriginatorCustomerParty
		{
			get
			{
				if (m_OriginatorCustomerParty == null)
				{
					m_OriginatorCustomerParty = new Common.CustomerParty();
				}
				
				return m_OriginatorCustomerParty;
			}
			set
			{
				m_OriginatorCustomerParty = value;
			}
		}

		public Boolean IsOriginatorCustomerPartySet
		{
			get
			{
				return m_OriginatorCustomerParty != null;
			}
		}

		
		/// <summary>
		/// FreightForwarderParty is a plain Party rather than a supplier or customer party, and
		/// setInnerClass wraps it in its own inner element type.
		/// </summary>
		public Common.Party FreightForwarderParty
		{
			get
			{
				if (m_FreightForwarderParty == null)
				{
					m_FreightForwarderParty = new Common.Party();
				}
				
				return m_FreightForwarderParty;
			}
			set
			{
				m_FreightForwarderParty = value;
			}
		}

		public Boolean IsFreightForwarderPartySet
		{
			get
			{
				return m_FreightForwarderParty != null;
			}
		}

		
		public Common.SupplierParty AccountingSupplierParty
		{
			get
			{
				if (m_AccountingSupplierParty == null)
				{
					m_AccountingSupplierParty = new Common.SupplierParty();
				}
				
				return m_AccountingSupplierParty;
			}
			set
			{
				m_AccountingSupplierParty = value;
			}
		}

		public Boolean IsAccountingSupplierPartySet
		{
			get
			{
				return m_AccountingSupplierParty != null;
			}
		}

		
		public Common.CustomerParty AccountingCustomerParty
		{
			get
			{
				if (m_AccountingCustomerParty == null)
				{
					m_AccountingCustomerParty = new Common.CustomerParty();
				}
				
				return m_AccountingCustomerParty;
			}
			set
			{
				m_AccountingCustomerParty = value;
			}
		}

		public Boolean IsAccountingCustomerPartySet
		{
			get
			{
				return m_AccountingCustomerParty != null;
			}
		}

		public List<Common.Delivery> Deliveries
		{
			get
			{
				return m_Delivery;
			}
		}

		public Common.Delivery getDelivery(int index)
		{
			return m_Delivery[index];
		}

		public void addDelivery(Common.Delivery delivery)
		{
			m_Delivery.Add(delivery);
		}

		public void removeDelivery(int index)
		{
			m_Delivery.RemoveAt(index);
		}

		public void clearDeliveries()
		{
			m_Delivery.Clear();
		}
		
		public int getDeliveryCount()
		{
			return m_Delivery.Count;
		}

		
		public Common.DeliveryTerms DeliveryTerms
		{
			get
			{
				if (m_DeliveryTerms == null)
				{
					m_DeliveryTerms = new Common.DeliveryTerms();
				}
				
				return m_DeliveryTerms;
			}
			set
			{
				m_DeliveryTerms = value;
			}
		}

		public Boolean IsDeliveryTermsSet
		{
			get
			{
				return m_DeliveryTerms != null;
			}
		}

		/// <summary>
		/// The list property shares its name with the element type, so getPaymentMeans(index) and
		/// getPaymentMeansCount() are the element-level helpers.
		/// </summary>
		public List<Common.PaymentMeans> PaymentMeans
		{
			get
			{
				return m_PaymentMeans;
			}
		}

		public Common.PaymentMeans getPaymentMeans(int index)
		{
			return m_PaymentMeans[index];
		}

		public void addPaymentMeans(Common.PaymentMeans paymentMeans)
		{
			m_PaymentMeans.Add(paymentMeans);
		}

		public void removePaymentMeans(int index)
		{
			m_PaymentMeans.RemoveAt(index);
		}

		public void clearPaymentMeans()
		{
			m_PaymentMeans.Clear();
		}
		
		public int getPaymentMeansCount()
		{
			return m_PaymentMeans.Count;
		}

		public List<Common.PaymentTerms> PaymentTerms
		{
			get
			{
				return m_PaymentTerms;
			}
		}

		public Common.PaymentTerms getPaymentTerms(int index)
		{
			return m_PaymentTerms[index];
		}

		public void addPaymentTerms(Common.PaymentTerms paymentTerms)
		{
			m_PaymentTerms.Add(paymentTerms);
		}

		public void removePaymentTerms(int index)
		{
			m_PaymentTerms.RemoveAt(index);
		}

		public void clearPaymentTerms()
		{
			m_PaymentTerms.Clear();
		}
		
		public int getPaymentTermsCount()
		{
			return m_PaymentTerms.Count;
		}

		public List<Common.AllowanceCharge> AllowanceCharges
		{
			get
			{
				return m_AllowanceCharge;
			}
		}

		public Common.AllowanceCharge getAllowanceCharge(int index)
		{
			return m_AllowanceCharge[index];
		}

		public void addAllowanceCharge(Common.AllowanceCharge allowanceCharge)
		{
			m_AllowanceCharge.Add(allowanceCharge);
		}

		public void removeAllowanceCharge(int index)
		{
			m_AllowanceCharge.RemoveAt(index);
		}

		public void clearAllowanceCharges()
		{
			m_AllowanceCharge.Clear();
		}
		
		public int getAllowanceChargeCount()
		{
			return m_AllowanceCharge.Count;
		}

		
		public Common.TransactionConditions TransactionConditions
		{
			get
			{
				if (m_TransactionConditions == null)
				{
					m_TransactionConditions = new Common.TransactionConditions();
				}
				
				return m_TransactionConditions;
			}
			set
			{
				m_TransactionConditions = value;
			}
		}

		public Boolean IsTransactionConditionsSet
		{
			get
			{
				return m_TransactionConditions != null;
			}
		}

		
		public Common.ExchangeRate TaxExchangeRate
		{
			get
			{
				if (m_TaxExchangeRate == null)
				{
					m_TaxExchangeRate = new Common.ExchangeRate();
				}
				
				return m_TaxExchangeRate;
			}
			set
			{
				m_TaxExchangeRate = value;
			}
		}

		public Boolean IsTaxExchangeRateSet
		{
			get
			{
				return m_TaxExchangeRate != null;
			}
		}

		
		public Common.ExchangeRate PricingExchangeRate
		{
			get
			{
				if (m_PricingExchangeRate == null)
				{
					m_PricingExchangeRate = new Common.ExchangeRate();
				}
				
				return m_PricingExchangeRate;
			}
			set
			{
				m_PricingExchangeRate = value;
			}
		}

		public Boolean IsPricingExchangeRateSet
		{
			get
			{
				return m_PricingExchangeRate != null;
			}
		}

		
		public Common.ExchangeRate PaymentExchangeRate
		{
			get
			{
				if (m_PaymentExchangeRate == null)
				{
					m_PaymentExchangeRate = new Common.ExchangeRate();
				}
				
				return m_PaymentExchangeRate;
			}
			set
			{
				m_PaymentExchangeRate = value;
			}
		}

		public Boolean IsPaymentExchangeRateSet
		{
			get
			{
				return m_PaymentExchangeRate != null;
			}
		}

		
		public Common.Country DestinationCountry
		{
			get
			{
				if (m_DestinationCountry == null)
				{
					m_DestinationCountry = new Common.Country();
				}
				
				return m_DestinationCountry;
			}
			set
			{
				m_DestinationCountry = value;
			}
		}

		public Boolean IsDestinationCountrySet
		{
			get
			{
				return m_DestinationCountry != null;
			}
		}

		public List<Common.TaxTotal> TaxTotals
		{
			get
			{
				return m_TaxTotal;
			}
		}

		public Common.TaxTotal getTaxTotal(int index)
		{
			return m_TaxTotal[index];
		}

		public void addTaxTotal(Common.TaxTotal taxTotal)
		{
			m_TaxTotal.Add(taxTotal);
		}

		public void removeTaxTotal(int index)
		{
			m_TaxTotal.RemoveAt(index);
		}

		public void clearTaxTotals()
		{
			m_TaxTotal.Clear();
		}
		
		public int getTaxTotalCount()
		{
			return m_TaxTotal.Count;
		}

		
		public Common.MonetaryTotal LegalMonetaryTotal
		{
			get
			{
				if (m_LegalMonetaryTotal == null)
				{
					m_LegalMonetaryTotal = new Common.MonetaryTotal();
				}
				
				return m_LegalMonetaryTotal;
			}
			set
			{
				m_LegalMonetaryTotal = value;
			}
		}

		public Boolean IsLegalMonetaryTotalSet
		{
			get
			{
				return m_LegalMonetaryTotal != null;
			}
		}

		/// <summary>
		/// Returns the live list. Order lines added through it or through addOrderLine are written
		/// in list order.
		/// </summary>
		public List<Common.OrderLine> OrderLines
		{
			get
			{
				return m_OrderLine;
			}
		}

		/// <summary>
		/// An out-of-range index throws ArgumentOutOfRangeException, the same as with the other get
		/// helpers.
		/// </summary>
		public Common.OrderLine getOrderLine(int index)
		{
			return m_OrderLine[index];
		}

		public void addOrderLine(Common.OrderLine orderLine)
		{
			m_OrderLine.Add(orderLine);
		}

		public void removeOrderLine(int index)
		{
			m_OrderLine.RemoveAt(index);
		}

		public void clearOrderLines()
		{
			m_OrderLine.Clear();
		}
		
		public int getOrderLineCount()
		{
			return m_OrderLine.Count;
		}

		
		public String XML
		{
			get
			{
				// Serializes into a memory buffer through Write and decodes the result back into
				// text. The XmlWriter inside Write does not close the stream, which is what lets
				// the position be reset here.
				using (System.IO.MemoryStream str = new System.IO.MemoryStream())
				{
					Write(str);
					// Write leaves the position at the end of the output, so without this rewind
					// ReadToEnd would return an empty string.
					str.Position = 0;
					// With its default settings the reader detects a leading byte order mark and
					// leaves it out of the returned text.
					System.IO.StreamReader reader = new System.IO.StreamReader(str);
					String xml = reader.ReadToEnd();
					reader.Close();
					str.Close();
					return xml;
				}
			}
			set
			{
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did. As in Read, every field that setOuterClass handles is replaced, so
				// the object's previous content is not merged with the new document.
				using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						// If deserialization throws, setOuterClass is never reached and the object
						// keeps its previous content.
						XmlSerializer ser = new XmlSerializer(typeof(UBLDoc));
						setOuterClass((UBLDoc)ser.Deserialize(reader));
					}
					catch (Exception e)
					{
						// Any failure, whether from parsing or from copying into this object,
						// surfaces as a plain Exception with this message, and the original is
						// kept as InnerException.
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		// Constructors
		
		public OrderResponse()
		{
			// The license check runs at the start of the body, after the field initializers have
			// already created ID, the two parties, the lists and the issue date.
			InternalZennetroLicense.checkLicense("OrderResponse");
		}
		
		/// <summary>
		/// Supplies the four values that setInnerClass writes unconditionally. They are stored as
		/// given, including null, replacing the eager defaults; every other field keeps its initial
		/// empty or unset state.
		/// </summary>
		public OrderResponse(Common.Identifier __id, 
		                     DateTime __issueDate, 
		                     Common.SupplierParty __sellerSupplierParty, 
		                     Common.CustomerParty __buyerCustomerParty)
		{
			InternalZennetroLicense.checkLicense("OrderResponse");
			
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_SellerSupplierParty = __sellerSupplierParty;
			m_BuyerCustomerParty = __buyerCustomerParty;
		}
		
		
		// Inner / Outer Class Conversions
		
		internal void setInnerClass(Zennetro.UBL2.Docs.OrderResponse.OrderResponseType innerClass)
		{
			// Fills a generated serializer object from this one. Each set optional value gets a
			// new inner element, which its own setInnerClass fills; unset ones are left as the
			// target already had them.
			if (IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			
			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			
			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			
			if (IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			
			// ID is copied without an Is...Set test because it is one of the always-present
			// values.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			
			if (IsSalesOrderIDSet)
			{
				innerClass.SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID();
				m_SalesOrderID.setInnerClass(innerClass.SalesOrderID);
			}
			
			if (IsCopyIndicatorSet)
			{
				// The cast from the nullable field cannot throw here, because IsCopyIndicatorSet
				// has just confirmed a value. The value goes into the target's existing
				// CopyIndicator object.
				innerClass.CopyIndicator.Value = (Boolean)m_CopyIndicator;
			}
			
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			
			// IssueDate is written unconditionally, together with any time-of-day part the
			// DateTime carries.
			innerClass.IssueDate.Value = m_IssueDate;
			
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = (DateTime)m_IssueTime;
			}
			
			if (IsOrderResponseCodeSet)
			{
				innerClass.OrderResponseCode = new Zennetro.UBL2.Common.BasicComponents.OrderResponseCode();
				m_OrderResponseCode.setInnerClass(innerClass.OrderResponseCode);
			}
			
			// Clearing first makes the target's Note list an exact copy of m_Note in the same
			// order. Two notes here give two Note elements even if the target already held some.
			innerClass.Note.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note innerClassNote;
			foreach (Common.Text outnerClassNote in m_Note)
			{
				innerClassNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				outnerClassNote.setInnerClass(innerClassNote);
				innerClass.Note.Add(innerClassNote);
			}
			
			if (IsDocumentCurrencyCodeSet)
			{
				innerClass.DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
				m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}
			
			if (IsPricingCurrencyCodeSet)
			{
				innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
				m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
			}
			
			if (IsTaxCurrencyCodeSet)
			{
				innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
				m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
			}
			
			if (IsTotalPackagesQuantitySet)
			{
				innerClass.TotalPackagesQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalPackagesQuantity();
				m_TotalPackagesQuantity.setInnerClass(innerClass.TotalPackagesQuantity);
			}
			
			if (IsGrossWeightMeasureSet)
			{
				innerClass.GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure();
				m_GrossWeightMeasure.setInnerClass(innerClass.GrossWeightMeasure);
			}
			
			if (IsNetWeightMeasureSet)
			{
				innerClass.NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
				m_NetWeightMeasure.setInnerClass(innerClass.NetWeightMeasure);
			}
			
			if (IsNetNetWeightMeasureSet)
			{
				innerClass.NetNetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure();
				m_NetNetWeightMeasure.setInnerClass(innerClass.NetNetWeightMeasure);
			}
			
			if (IsGrossVolumeMeasureSet)
			{
				innerClass.GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
				m_GrossVolumeMeasure.setInnerClass(innerClass.GrossVolumeMeasure);
			}
			
			if (IsNetVolumeMeasureSet)
			{
				innerClass.NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
				m_NetVolumeMeasure.setInnerClass(innerClass.NetVolumeMeasure);
			}
			
			if (IsCustomerReferenceSet)
			{
				innerClass.CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference();
				m_CustomerReference.setInnerClass(innerClass.CustomerReference);
			}
			
			if (IsAccountingCostCodeSet)
			{
				innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
				m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}
			
			if (IsAccountingCostSet)
			{
				innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
				m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}
			
			if (IsLineCountNumericSet)
			{
				// Follows the same pattern as CopyIndicator: the set check guarantees that the
				// nullable holds a value before the cast.
				innerClass.LineCountNumeric.Value = (Decimal)m_LineCountNumeric;
			}
			
			// Each repeated aggregate follows the note pattern. The target list is cleared, then
			// one inner element is created per item and filled by that item, so item order is
			// kept.
			innerClass.ValidityPeriod.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod innerClassValidityPeriod;
			foreach (Common.Period outnerClassValidityPeriod in m_ValidityPeriod)
			{
				innerClassValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				outnerClassValidityPeriod.setInnerClass(innerClassValidityPeriod);
				innerClass.ValidityPeriod.Add(innerClassValidityPeriod);
			}
			
			innerClass.OrderReference.Clear();
			Zennetro.UBL2.Common.AggregateComponents.OrderReference innerClassOrderReference;
			foreach (Common.OrderReference outnerClassOrderReference in m_OrderReference)
			{
				innerClassOrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
				outnerClassOrderReference.setInnerClass(innerClassOrderReference);
				innerClass.OrderReference.Add(innerClassOrderReference);
			}
			
			innerClass.OrderDocumentReference.Clear();
			Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference innerClassOrderDocumentReference;
			foreach (Common.DocumentReference outnerClassOrderDocumentReference in m_OrderDocumentReference)
			{
				innerClassOrderDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference();
				outnerClassOrderDocumentReference.setInnerClass(innerClassOrderDocumentReference);
				innerClass.OrderDocumentReference.Add(innerClassOrderDocumentReference);
			}
			
			if (IsOriginatorDocumentReferenceSet)
			{
				innerClass.OriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
				m_OriginatorDocumentReference.setInnerClass(innerClass.OriginatorDocumentReference);
			}
			
			innerClass.AdditionalDocumentReference.Clear();
			Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerClassAdditionalDocumentReference;
			foreach (Common.DocumentReference outnerClassAdditionalDocumentReference in m_AdditionalDocumentReference)
			{
				innerClassAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				outnerClassAdditionalDocumentReference.setInnerClass(innerClassAdditionalDocumentReference);
				innerClass.AdditionalDocumentReference.Add(innerClassAdditionalDocumentReference);
			}
			
			innerClass.Contract.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Contract innerClassContract;
			foreach (Common.Contract outnerClassContract in m_Contract)
			{
				innerClassContract = new Zennetro.UBL2.Common.AggregateComponents.Contract();
				outnerClassContract.setInnerClass(innerClassContract);
				innerClass.Contract.Add(innerClassContract);
			}
			
			innerClass.Signature.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Signature innerClassSignature;
			foreach (Common.Signature outnerClassSignature in m_Signature)
			{
				innerClassSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				outnerClassSignature.setInnerClass(innerClassSignature);
				innerClass.Signature.Add(innerClassSignature);
			}
			
			// Both parties are converted unconditionally into newly created inner elements.
			innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
			m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
			
			innerClass.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
			m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty);
			
			if (IsOriginatorCustomerPartySet)
			{
				innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}
			
			if (IsFreightForwarderPartySet)
			{
				innerClass.FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
				m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
			}
			
			if (IsAccountingSupplierPartySet)
			{
				innerClass.AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
				m_AccountingSupplierParty.setInnerClass(innerClass.AccountingSupplierParty);
			}
			
			if (IsAccountingCustomerPartySet)
			{
				innerClass.AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
				m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
			}
			
			innerClass.Delivery.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Delivery innerClassDelivery;
			foreach (Common.Delivery outnerClassDelivery in m_Delivery)
			{
				innerClassDelivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
				outnerClassDelivery.setInnerClass(innerClassDelivery);
				innerClass.Delivery.Add(innerClassDelivery);
			}
			
			if (IsDeliveryTermsSet)
			{
				innerClass.DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
				m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
			}
			
			innerClass.PaymentMeans.Clear();
			Zennetro.UBL2.Common.AggregateComponents.PaymentMeans innerClassPaymentMeans;
			foreach (Common.PaymentMeans outnerClassPaymentMeans in m_PaymentMeans)
			{
				innerClassPaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
				outnerClassPaymentMeans.setInnerClass(innerClassPaymentMeans);
				innerClass.PaymentMeans.Add(innerClassPaymentMeans);
			}
			
			innerClass.PaymentTerms.Clear();
			Zennetro.UBL2.Common.AggregateComponents.PaymentTerms innerClassPaymentTerms;
			foreach (Common.PaymentTerms outnerClassPaymentTerms in m_PaymentTerms)
			{
				innerClassPaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
				outnerClassPaymentTerms.setInnerClass(innerClassPaymentTerms);
				innerClass.PaymentTerms.Add(innerClassPaymentTerms);
			}
			
			innerClass.AllowanceCharge.Clear();
			Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerClassAllowanceCharge;
			foreach (Common.AllowanceCharge outnerClassAllowanceCharge in m_AllowanceCharge)
			{
				innerClassAllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
				outnerClassAllowanceCharge.setInnerClass(innerClassAllowanceCharge);
				innerClass.AllowanceCharge.Add(innerClassAllowanceCharge);
			}
			
			if (IsTransactionConditionsSet)
			{
				innerClass.TransactionConditions = new Zennetro.UBL2.Common.AggregateComponents.TransactionConditions();
				m_TransactionConditions.setInnerClass(innerClass.TransactionConditions);
			}
			
			if (IsTaxExchangeRateSet)
			{
				innerClass.TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
				m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
			}
			
			if (IsPricingExchangeRateSet)
			{
				innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
				m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
			}
			
			if (IsPaymentExchangeRateSet)
			{
				innerClass.PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
				m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
			}
			
			if (IsDestinationCountrySet)
			{
				innerClass.DestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.DestinationCountry();
				m_DestinationCountry.setInnerClass(innerClass.DestinationCountry);
			}
			
			innerClass.TaxTotal.Clear();
			Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerClassTaxTotal;
			foreach (Common.TaxTotal outnerClassTaxTotal in m_TaxTotal)
			{
				innerClassTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				outnerClassTaxTotal.setInnerClass(innerClassTaxTotal);
				innerClass.TaxTotal.Add(innerClassTaxTotal);
			}
			
			if (IsLegalMonetaryTotalSet)
			{
				innerClass.LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
				m_LegalMonetaryTotal.setInnerClass(innerClass.LegalMonetaryTotal);
			}
			
			// Order lines are converted last, with the same clear-and-refill step. An empty
			// m_OrderLine gives an empty OrderLine list in the target.
			innerClass.OrderLine.Clear();
			Zennetro.UBL2.Common.AggregateComponents.OrderLine innerClassOrderLine;
			foreach (Common.OrderLine outnerClassOrderLine in m_OrderLine)
			{
				innerClassOrderLine = new Zennetro.UBL2.Common.AggregateComponents.OrderLine();
				outnerClassOrderLine.setInnerClass(innerClassOrderLine);
				innerClass.OrderLine.Add(innerClassOrderLine);
			}
		}
		
		/// <summary>
		/// Replaces this object's content with a deserialized document. Each optional field is set
		/// to null before the source is tested, so an element missing from the new document clears
		/// any earlier value. For example, reading a document without UUID after one that had it
		/// leaves IsUUIDSet false.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.OrderResponse.OrderResponseType innerClass)
		{
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			
			m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			
			// ID is updated in place on the existing Identifier, so references to it held
			// elsewhere see the new value.
			m_ID.setOuterClass(innerClass.__ID);
			
			m_SalesOrderID = null;
			if (innerClass.__SalesOrderID != null)
			{
				m_SalesOrderID = new Common.Identifier();
				m_SalesOrderID.setOuterClass(innerClass.__SalesOrderID);
			}
			
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				// The boolean value is copied out of the inner element, so this object keeps no
				// link to the generated one for this field.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			
			// IssueDate is read without a null test on the inner element, because it is treated as
			// always present.
			m_IssueDate = innerClass.__IssueDate.__Value;
			
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			
			m_OrderResponseCode = null;
			if (innerClass.__OrderResponseCode != null)
			{
				m_OrderResponseCode = new Common.Code();
				m_OrderResponseCode.setOuterClass(innerClass.__OrderResponseCode);
			}
			
			// Each list is emptied and then refilled in document order, with one new outer object
			// per inner element.
			m_Note.Clear();
			Common.Text outnerClassNote;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note innerClassNote in innerClass.__Note)
			{
				outnerClassNote = new Common.Text();
				outnerClassNote.setOuterClass(innerClassNote);
				m_Note.Add(outnerClassNote);
			}
			
			m_DocumentCurrencyCode = null;
			if (innerClass.__DocumentCurrencyCode != null)
			{
				m_DocumentCurrencyCode = new Common.Code();
				m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			
			m_PricingCurrencyCode = null;
			if (innerClass.__PricingCurrencyCode != null)
			{
				m_PricingCurrencyCode = new Common.Code();
				m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}
			
			m_TaxCurrencyCode = null;
			if (innerClass.__TaxCurrencyCode != null)
			{
				m_TaxCurrencyCode = new Common.Code();
				m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
			}
			
			m_TotalPackagesQuantity = null;
			if (innerClass.__TotalPackagesQuantity != null)
			{
				m_TotalPackagesQuantity = new Common.Quantity();
				m_TotalPackagesQuantity.setOuterClass(innerClass.__TotalPackagesQuantity);
			}
			
			m_GrossWeightMeasure = null;
			if (innerClass.__GrossWeightMeasure != null)
			{
				m_GrossWeightMeasure = new Common.Measure();
				m_GrossWeightMeasure.setOuterClass(innerClass.__GrossWeightMeasure);
			}
			
			m_NetWeightMeasure = null;
			if (innerClass.__NetWeightMeasure != null)
			{
				m_NetWeightMeasure = new Common.Measure();
				m_NetWeightMeasure.setOuterClass(innerClass.__NetWeightMeasure);
			}
			
			m_NetNetWeightMeasure = null;
			if (innerClass.__NetNetWeightMeasure != null)
			{
				m_NetNetWeightMeasure = new Common.Measure();
				m_NetNetWeightMeasure.setOuterClass(innerClass.__NetNetWeightMeasure);
			}
			
			m_GrossVolumeMeasure = null;
			if (innerClass.__GrossVolumeMeasure != null)
			{
				m_GrossVolumeMeasure = new Common.Measure();
				m_GrossVolumeMeasure.setOuterClass(innerClass.__GrossVolumeMeasure);
			}
			
			m_NetVolumeMeasure = null;
			if (innerClass.__NetVolumeMeasure != null)
			{
				m_NetVolumeMeasure = new Common.Measure();
				m_NetVolumeMeasure.setOuterClass(innerClass.__NetVolumeMeasure);
			}
			
			m_CustomerReference = null;
			if (innerClass.__CustomerReference != null)
			{
				m_CustomerReference = new Common.Text();
				m_CustomerReference.setOuterClass(innerClass.__CustomerReference);
			}
			
			m_AccountingCostCode = null;
			if (innerClass.__AccountingCostCode != null)
			{
				m_AccountingCostCode = new Common.Code();
				m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
			}
			
			m_AccountingCost = null;
			if (innerClass.__AccountingCost != null)
			{
				m_AccountingCost = new Common.Text();
				m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
			}
			
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			
			m_ValidityPeriod.Clear();
			Common.Period outnerClassValidityPeriod;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod innerClassValidityPeriod in innerClass.__ValidityPeriod)
			{
				outnerClassValidityPeriod = new Common.Period();
				outnerClassValidityPeriod.setOuterClass(innerClassValidityPeriod);
				m_ValidityPeriod.Add(outnerClassValidityPeriod);
			}
			
			m_OrderReference.Clear();
			Common.OrderReference outnerClassOrderReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.OrderReference innerClassOrderReference in innerClass.__OrderReference)
			{
				outnerClassOrderReference = new Common.OrderReference();
				outnerClassOrderReference.setOuterClass(innerClassOrderReference);
				m_OrderReference.Add(outnerClassOrderReference);
			}
			
			m_OrderDocumentReference.Clear();
			Common.DocumentReference outnerClassOrderDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference innerClassOrderDocumentReference in innerClass.__OrderDocumentReference)
			{
				outnerClassOrderDocumentReference = new Common.DocumentReference();
				outnerClassOrderDocumentReference.setOuterClass(innerClassOrderDocumentReference);
				m_OrderDocumentReference.Add(outnerClassOrderDocumentReference);
			}
			
			m_OriginatorDocumentReference = null;
			if (innerClass.__OriginatorDocumentReference != null)
			{
				m_OriginatorDocumentReference = new Common.DocumentReference();
				m_OriginatorDocumentReference.setOuterClass(innerClass.__OriginatorDocumentReference);
			}
			
			m_AdditionalDocumentReference.Clear();
			Common.DocumentReference outnerClassAdditionalDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerClassAdditionalDocumentReference in innerClass.__AdditionalDocumentReference)
			{
				outnerClassAdditionalDocumentReference = new Common.DocumentReference();
				outnerClassAdditionalDocumentReference.setOuterClass(innerClassAdditionalDocumentReference);
				m_AdditionalDocumentReference.Add(outnerClassAdditionalDocumentReference);
			}
			
			m_Contract.Clear();
			Common.Contract outnerClassContract;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Contract innerClassContract in innerClass.__Contract)
			{
				outnerClassContract = new Common.Contract();
				outnerClassContract.setOuterClass(innerClassContract);
				m_Contract.Add(outnerClassContract);
			}
			
			m_Signature.Clear();
			Common.Signature outnerClassSignature;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature innerClassSignature in innerClass.__Signature)
			{
				outnerClassSignature = new Common.Signature();
				outnerClassSignature.setOuterClass(innerClassSignature);
				m_Signature.Add(outnerClassSignature);
			}
			
			// The seller and buyer parties are refreshed in place rather than replaced, in the
			// same way as ID.
			m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			
			m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			
			m_OriginatorCustomerParty = null;
			if (innerClass.__OriginatorCustomerParty != null)
			{
				m_OriginatorCustomerParty = new Common.CustomerParty();
				m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
			}
			
			m_FreightForwarderParty = null;
			if (innerClass.__FreightForwarderParty != null)
			{
				m_FreightForwarderParty = new Common.Party();
				m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
			}
			
			m_AccountingSupplierParty = null;
			if (innerClass.__AccountingSupplierParty != null)
			{
				m_AccountingSupplierParty = new Common.SupplierParty();
				m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
			}
			
			m_AccountingCustomerParty = null;
			if (innerClass.__AccountingCustomerParty != null)
			{
				m_AccountingCustomerParty = new Common.CustomerParty();
				m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			}
			
			m_Delivery.Clear();
			Common.Delivery outnerClassDelivery;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery innerClassDelivery in innerClass.__Delivery)
			{
				outnerClassDelivery = new Common.Delivery();
				outnerClassDelivery.setOuterClass(innerClassDelivery);
				m_Delivery.Add(outnerClassDelivery);
			}
			
			m_DeliveryTerms = null;
			if (innerClass.__DeliveryTerms != null)
			{
				m_DeliveryTerms = new Common.DeliveryTerms();
				m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
			}
			
			m_PaymentMeans.Clear();
			Common.PaymentMeans outnerClassPaymentMeans;
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentMeans innerClassPaymentMeans in innerClass.__PaymentMeans)
			{
				outnerClassPaymentMeans = new Common.PaymentMeans();
				outnerClassPaymentMeans.setOuterClass(innerClassPaymentMeans);
				m_PaymentMeans.Add(outnerClassPaymentMeans);
			}
			
			m_PaymentTerms.Clear();
			Common.PaymentTerms outnerClassPaymentTerms;
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms innerClassPaymentTerms in innerClass.__PaymentTerms)
			{
				outnerClassPaymentTerms = new Common.PaymentTerms();
				outnerClassPaymentTerms.setOuterClass(innerClassPaymentTerms);
				m_PaymentTerms.Add(outnerClassPaymentTerms);
			}
			
			m_AllowanceCharge.Clear();
			Common.AllowanceCharge outnerClassAllowanceCharge;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerClassAllowanceCharge in innerClass.__AllowanceCharge)
			{
				outnerClassAllowanceCharge = new Common.AllowanceCharge();
				outnerClassAllowanceCharge.setOuterClass(innerClassAllowanceCharge);
				m_AllowanceCharge.Add(outnerClassAllowanceCharge);
			}
			
			m_TransactionConditions = null;
			if (innerClass.__TransactionConditions != null)
			{
				m_TransactionConditions = new Common.TransactionConditions();
				m_TransactionConditions.setOuterClass(innerClass.__TransactionConditions);
			}
			
			m_TaxExchangeRate = null;
			if (innerClass.__TaxExchangeRate != null)
			{
				m_TaxExchangeRate = new Common.ExchangeRate();
				m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
			}
			
			m_PricingExchangeRate = null;
			if (innerClass.__PricingExchangeRate != null)
			{
				m_PricingExchangeRate = new Common.ExchangeRate();
				m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
			}
			
			m_PaymentExchangeRate = null;
			if (innerClass.__PaymentExchangeRate != null)
			{
				m_PaymentExchangeRate = new Common.ExchangeRate();
				m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
			}
			
			m_DestinationCountry = null;
			if (innerClass.__DestinationCountry != null)
			{
				m_DestinationCountry = new Common.Country();
				m_DestinationCountry.setOuterClass(innerClass.__DestinationCountry);
			}
			
			m_TaxTotal.Clear();
			Common.TaxTotal outnerClassTaxTotal;
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerClassTaxTotal in innerClass.__TaxTotal)
			{
				outnerClassTaxTotal = new Common.TaxTotal();
				outnerClassTaxTotal.setOuterClass(innerClassTaxTotal);
				m_TaxTotal.Add(outnerClassTaxTotal);
			}
			
			m_LegalMonetaryTotal = null;
			if (innerClass.__LegalMonetaryTotal != null)
			{
				m_LegalMonetaryTotal = new Common.MonetaryTotal();
				m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
			}
			
			m_OrderLine.Clear();
			Common.OrderLine outnerClassOrderLine;
			foreach (Zennetro.UBL2.Common.AggregateComponents.OrderLine innerClassOrderLine in innerClass.__OrderLine)
			{
				outnerClassOrderLine = new Common.OrderLine();
				outnerClassOrderLine.setOuterClass(innerClassOrderLine);
				m_OrderLine.Add(outnerClassOrderLine);
			}
		}

		
		// IO methods

		public void Write(System.IO.Stream str)
		{
			
			// A new XmlSerializer for the document type is built on each call.
			XmlSerializer ser = new XmlSerializer(typeof(UBLDoc));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			
			// Indented output puts each element on its own line.
			var settings = new XmlWriterSettings(); settings.Indent = true;
			// The XmlWriter wraps the caller's stream. Its default CloseOutput setting of false
			// means that closing the writer below flushes it but leaves the stream open for the
			// caller.
			var xmlWriter = XmlWriter.Create(str, settings);
			
			// The empty prefix makes the OrderResponse namespace the default, so the root element
			// carries no prefix. The other entries fix the prefixes declared for the shared UBL,
			// data type, extension, signature and schema-instance namespaces.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2");
			ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			
			// A fresh document object is built on each call, so nothing from an earlier Write
			// carries over.
			UBLDoc doc = new UBLDoc();
			setInnerClass(doc);
			
			ser.Serialize(xmlWriter, doc, ns);
			// Closing the writer flushes its buffered output to the stream. Without this step the
			// stream could hold an incomplete document.
			xmlWriter.Close();
		}
		
		public void Write(String file)
		{
			// FileMode.Create makes a new file or truncates an existing one, so an earlier
			// document at the same path is overwritten.
			using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}
		
		public void Read(System.IO.Stream str)
		{
			try
			{
				// Deserialization reads from the stream's current position and does not close the
				// stream, so the caller keeps ownership of it.
				XmlSerializer ser = new XmlSerializer(typeof(UBLDoc));
				
				UBLDoc doc = new UBLDoc();
				doc = (UBLDoc) ser.Deserialize(str);
				
				// setOuterClass runs only after a full document has been deserialized, so a parse
				// failure leaves this object unchanged.
				setOuterClass(doc);
			}
			catch (Exception e)
			{
				// Wraps any failure in a plain Exception whose message points to the validation
				// methods, with the cause kept in InnerException.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		
		public void Read(String file)
		{
			// The file is opened outside the try block of Read(Stream), so a missing file surfaces
			// as the file system's own exception rather than as the wrapped read error.
			using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}
		
		// Validation
		
		public String GetSchemaValidationErrors(System.IO.Stream str, String schemaFile)
		{
			// Validates raw XML against an XSD and returns the joined messages, or null when
			// nothing was reported.
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			// CloseInput makes the reader close the passed stream when it is disposed, so that
			// stream cannot be read again afterwards. GetValidationErrors gives each check its own
			// buffered copy for this reason.
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			
			// Each message is appended after a newline. Two problems A and B give "\nA\nB", which
			// the Trim at the end turns into "A\nB".
			String validationError = "";
			settings.ValidationEventHandler += (sender, args) =>
			{
				// The handler runs once per schema problem without stopping the read, so all such
				// problems in the document are collected.
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			};
			
			try
			{
				// With no schema file nothing is added to the schema set. Only errors that make
				// the reader throw, such as malformed XML, are then reported.
				if (!string.IsNullOrEmpty(schemaFile)) { settings.Schemas.Add(null, schemaFile); }
				
				// XmlReader.Create throws for a null stream. That exception is caught below, and
				// its message is returned like a validation error.
				using (XmlReader rea=XmlReader.Create(str,settings))
				{
					// Reading to the end is what drives validation. The loop body is empty because
					// only the events matter.
					if (rea != null) { while (rea.Read()); rea.Close(); }
				}
			}
			catch (Exception e)
			{
				// Exceptions, such as those from a malformed document or an unreadable schema
				// file, end the check. Their message is appended after any events already
				// collected.
				validationError = string.Format("{0}\n{1}", validationError, e.Message);
			}
			
			// An empty string means there were no events and no exception, and it is mapped to
			// null so that callers can test for null.
			if (!string.IsNullOrEmpty(validationError)) { return validationError.Trim(); }
			
			return null;
		}
		
		public String GetSchemaValidationErrors(String file, String schemaFile)
		{
			// The reader inside GetSchemaValidationErrors closes this stream, and disposing an
			// already closed FileStream does nothing.
			using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				String error = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return error;
			}
		}
		
		public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
		{
			// The string is encoded as UTF-8 without a byte order mark before validation.
			using (System.IO.Stream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				String error = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return error;
			}
		}
		
		/// <summary>
		/// Runs an XSLT over the document and returns the transform's text output as the error
		/// report. Empty output means no errors and yields null.
		/// </summary>
		public String GetValueValidationErrors(System.IO.Stream xml, String xslFile)
		{
			System.IO.StringWriter result = new System.IO.StringWriter();
			try
			{
				XslCompiledTransform xslt = new XslCompiledTransform();
				// The stylesheet is loaded and compiled from the given path on each call.
				xslt.Load(xslFile);
				
				System.Xml.XmlDocument data = new System.Xml.XmlDocument();
				// With no resolver, the document is loaded without fetching external resources
				// such as DTDs.
				data.XmlResolver = null;
				data.Load(xml);
				
				// The transform gets no argument list and writes into the StringWriter, so the
				// stylesheet alone decides what text counts as an error message.
				xslt.Transform(data, null, result);
				return string.IsNullOrEmpty(result.ToString()) ? null : result.ToString();
			}
			catch (XsltException e)
			{
				// Only XsltException is turned into a returned message. Other failures, such as an
				// XmlException from malformed input, propagate to the caller.
				return e.Message;
			}
			finally
			{
				// The finally block runs after the return value has been computed, so closing the
				// writer does not affect the returned text.
				result.Close();
			}
		}
		
		public String GetValueValidationErrors(String file, String xslFile)
		{
			// Reuses the stream-based check on a read-only file stream.
			using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				String error = GetValueValidationErrors(str, xslFile);
				str.Close();
				return error;
			}
		}
		
		public String GetValueValidationErrorsFromXML(String xml, String xslFile)
		{
			using (System.IO.Stream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				String error = GetValueValidationErrors(str, xslFile);
				str.Close();
				return error;
			}
		}
		
		public String GetValidationErrors(System.IO.Stream xml, String schemaFile, String xslFile)
		{
			// The input is copied into memory from its current position, so the schema check and
			// the value check each read their own stream from the start. The schema check closes
			// whatever stream it gets.
			byte[] content = null;
			if (xml != null)
			{
				System.IO.MemoryStream buffer = new System.IO.MemoryStream();
				xml.CopyTo(buffer);
				content = buffer.ToArray();
			}
			
			String error = GetSchemaValidationErrors(content == null ? xml : new System.IO.MemoryStream(content), schemaFile);
			// The value check runs only when the schema check reports nothing, so at most one kind
			// of report is returned.
			if (!string.IsNullOrEmpty(error)) { return error; }
			
			return GetValueValidationErrors(new System.IO.MemoryStream(content), xslFile);
		}
		
		public String GetValidationErrors(String file, String schemaFile, String xslFile)
		{
			// The file is opened twice, once for each check, so each check reads it from the
			// start.
			String error = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(error)) { return error; }
			
			return GetValueValidationErrors(file, xslFile);
		}
		
		public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
		{
			// The value check encodes the string again rather than reusing str, because the schema
			// check's reader has already closed str.
			using (System.IO.Stream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				String error = GetSchemaValidationErrors(str, schemaFile);
				if (string.IsNullOrEmpty(error))
				{
					error = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
				return error;
			}
		}
	}
}
