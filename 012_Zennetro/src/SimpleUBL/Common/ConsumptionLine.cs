/*
 * Holds one consumption line of a UBL document as a simple object model and converts it to and
 * from the serializer type ConsumptionLineType. The default constructor creates the ID, invoiced
 * quantity, line extension amount and utility item at once. Optional single parts stay null until
 * a getter or setter touches them, and the Is...Set flags report whether they exist. setInnerClass
 * copies the model into a serializer object, writing optional parts only when set. setOuterClass
 * does the reverse, resetting optional parts and lists first so that a reused instance holds only
 * what the source carried.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using CommonAggregateComponents = Zennetro.UBL2.Common.AggregateComponents;
using CommonBasicComponents = Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
	public class ConsumptionLine
	{
		#region class members

		private Identifier m_ID = new Identifier();
		/// <summary>
		/// Null means the element is absent, and setInnerClass then writes nothing for it; the same
		/// convention holds for m_Period, m_Price and m_UnstructuredPrice.
		/// </summary>
		private Identifier m_ParentDocumentLineReferenceID;
		private Quantity m_InvoicedQuantity = new Quantity();
		private Amount m_LineExtensionAmount = new Amount();
		private Period m_Period;
		private List<Delivery> m_Delivery = new List<Delivery>();
		private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
		private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
		private UtilityItem m_UtilityItem = new UtilityItem();
		private Price m_Price;
		private UnstructuredPrice m_UnstructuredPrice;
		#endregion

		#region Properties

		public Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		public Identifier ParentDocumentLineReferenceID
		{
			// Reading this property creates an empty Identifier on first access, so merely reading
			// it makes IsParentDocumentLineReferenceIDSet true and causes setInnerClass to emit
			// the element.
			get
			{
				if (this.m_ParentDocumentLineReferenceID == null)
				{
					this.m_ParentDocumentLineReferenceID = new Identifier();
				}

				return m_ParentDocumentLineReferenceID;
			}
			set { m_ParentDocumentLineReferenceID = value; }
		}

		public bool IsParentDocumentLineReferenceIDSet
		{
			// Reads the field instead of the property so that checking presence never creates the
			// object as a side effect.
			get { return !(this.m_ParentDocumentLineReferenceID == null); }
		}

		public Quantity InvoicedQuantity
		{
			get { return m_InvoicedQuantity; }
			set { m_InvoicedQuantity = value; }
		}

		public Amount LineExtensionAmount
		{
			get { return m_LineExtensionAmount; }
			set { m_LineExtensionAmount = value; }
		}

		public Period Period
		{
			get
			{
				if (this.m_Period == null)
				{
					this.m_Period = new Period();
				}

				return m_Period;
			}
			set { m_Period = value; }
		}

		public bool IsPeriodSet
		{
			get { return !(this.m_Period == null); }
		}

		/// <summary>
		/// Returns the live list with no copy, so additions or removals made through it change what
		/// setInnerClass writes; there is no setter, so the list instance itself never changes.
		/// </summary>
		public List<Delivery> Deliveries
		{
			get { return m_Delivery;}
		}

		/// <summary>
		/// Indexes straight into the list, so an index outside 0 to getDeliveryCount() - 1 throws
		/// ArgumentOutOfRangeException; the same holds for the other get and remove methods below.
		/// </summary>
		public Delivery getDelivery(int index)
		{
			return m_Delivery[index];
		}

		public void addDelivery(Delivery delivery)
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

		public List<AllowanceCharge> AllowanceCharges
		{
			get { return m_AllowanceCharge; }
		}

		public AllowanceCharge getAllowanceCharge(int index)
		{
			return m_AllowanceCharge[index];
		}

		public void addAllowanceCharge(AllowanceCharge allowanceCharge)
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

		public List<TaxTotal> TaxTotals
		{
			get { return m_TaxTotal;}
		}

		public TaxTotal getTaxTotal(int index)
		{
			return m_TaxTotal[index];
		}

		public void addTaxTotal(TaxTotal taxTotal)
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

		public UtilityItem UtilityItem
		{
			get { return m_UtilityItem; }
			set { m_UtilityItem = value; }
		}

		public Price Price
		{
			get
			{
				if (this.m_Price == null)
				{
					this.m_Price = new Price();
				}

				return m_Price;
			}
			set { m_Price = value; }
		}

		public bool IsPriceSet
		{
			get { return !(this.m_Price == null); }
		}

		public UnstructuredPrice UnstructuredPrice
		{
			get
			{
				if (this.m_UnstructuredPrice == null)
				{
					this.m_UnstructuredPrice = new UnstructuredPrice();
				}

				return m_UnstructuredPrice;
			}
			set { m_UnstructuredPrice = value; }
		}

		public bool IsUnstructuredPriceSet
		{
			get { return !(this.m_UnstructuredPrice == null); }
		}

		#endregion

		public ConsumptionLine() {}
		
		/// <summary>
		/// Stores the given references as they are, without copying, so later changes to those
		/// objects show through this line; a null argument makes setInnerClass throw a
		/// NullReferenceException when it reaches that member.
		/// </summary>
		public ConsumptionLine(Identifier __id,
			Quantity __invoicedQuantity,
			Amount __lineExtensionAmount,
			UtilityItem __utilityItem)
		{
			m_ID						= __id;
			m_InvoicedQuantity			= __invoicedQuantity;
			m_LineExtensionAmount		= __lineExtensionAmount;
			m_UtilityItem				= __utilityItem;
		}

		#region Delegate methods to SERIALIZER CLASS

		/// <summary>
		/// Fills the serializer object from this model, giving each element a fresh serializer
		/// instance that the matching model object then populates through its own setInnerClass.
		/// </summary>
		internal void setInnerClass(CommonAggregateComponents.ConsumptionLineType innerClass)
		{
			// Mandatory, only one
			innerClass.__ID = new CommonBasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);

			// Optional, only one
			if (this.IsParentDocumentLineReferenceIDSet)
			{
				innerClass.ParentDocumentLineReferenceID = new CommonBasicComponents.ParentDocumentLineReferenceID();
				this.m_ParentDocumentLineReferenceID.setInnerClass(innerClass.ParentDocumentLineReferenceID);
			}

			// Mandatory, only one
			innerClass.__InvoicedQuantity = new CommonBasicComponents.InvoicedQuantity();
			m_InvoicedQuantity.setInnerClass(innerClass.__InvoicedQuantity);

			// Mandatory, only one
			innerClass.__LineExtensionAmount = new CommonBasicComponents.LineExtensionAmount();
			m_LineExtensionAmount.setInnerClass(innerClass.__LineExtensionAmount);

			// Optional, only one
			if (this.IsPeriodSet)
			{
				innerClass.Period = new CommonAggregateComponents.Period();
				this.m_Period.setInnerClass(innerClass.Period);
			}

			// Optional, unbounded, in SimpleUBL "delegated" to a class
			innerClass.Delivery.Clear();
			foreach (Delivery delivery in m_Delivery)
			{
				CommonAggregateComponents.Delivery outerDelivery = new CommonAggregateComponents.Delivery();
				delivery.setInnerClass(outerDelivery);
				innerClass.Delivery.Add(outerDelivery);		
			}
		
			innerClass.AllowanceCharge.Clear();
			foreach (AllowanceCharge allowanceCharge in m_AllowanceCharge)
			{
				CommonAggregateComponents.AllowanceCharge outerAllowanceCharge = new CommonAggregateComponents.AllowanceCharge();
				allowanceCharge.setInnerClass(outerAllowanceCharge);
				innerClass.AllowanceCharge.Add(outerAllowanceCharge);		
			}

			innerClass.TaxTotal.Clear();
			// Each model entry produces one new serializer entry in the same order, so list
			// positions match on both sides.
			foreach (TaxTotal taxTotal in m_TaxTotal)
			{
				CommonAggregateComponents.TaxTotal outerTaxTotal = new CommonAggregateComponents.TaxTotal();
				taxTotal.setInnerClass(outerTaxTotal);
				innerClass.TaxTotal.Add(outerTaxTotal);		
			}

			// Mandatory, only one
			innerClass.__UtilityItem = new CommonAggregateComponents.UtilityItem();
			m_UtilityItem.setInnerClass(innerClass.__UtilityItem);

			// Optional, only one
			if (this.IsPriceSet)
			{
				innerClass.Price = new CommonAggregateComponents.Price();
				this.m_Price.setInnerClass(innerClass.Price);
			}

			// Optional, only one
			if (this.IsUnstructuredPriceSet)
			{
				innerClass.UnstructuredPrice = new CommonAggregateComponents.UnstructuredPrice();
				this.m_UnstructuredPrice.setInnerClass(innerClass.UnstructuredPrice);
			}
		}

		/// <summary>
		/// Rebuilds this model from a serializer object; the mandatory members are filled in place
		/// on their existing instances, so those instances must be non-null, as the default
		/// constructor guarantees.
		/// </summary>
		internal void setOuterClass(CommonAggregateComponents.ConsumptionLineType innerClass)
		{
			m_ID.setOuterClass(innerClass.__ID);

			// Resetting to null before the check ensures that a value left from earlier use does
			// not survive when the source lacks the element.
			m_ParentDocumentLineReferenceID = null;
			if (innerClass.__ParentDocumentLineReferenceID != null)
			{
				this.m_ParentDocumentLineReferenceID = new Identifier();
				this.m_ParentDocumentLineReferenceID.setOuterClass(innerClass.__ParentDocumentLineReferenceID);
			}

			m_InvoicedQuantity.setOuterClass(innerClass.__InvoicedQuantity);
			m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);

			m_Period = null;
			if (innerClass.__Period != null)
			{
				this.m_Period = new Period();
				this.m_Period.setOuterClass(innerClass.__Period);
			}

			// Lists are emptied and rebuilt with new model objects, one per source entry in source
			// order, so earlier entries are dropped rather than merged.
			m_Delivery.Clear();
			foreach (CommonAggregateComponents.Delivery outerDelivery in innerClass.__Delivery)
			{
				Delivery delivery = new Delivery();
				delivery.setOuterClass(outerDelivery);

				m_Delivery.Add(delivery);
			}

			m_AllowanceCharge.Clear();
			foreach (CommonAggregateComponents.AllowanceCharge outerAllowanceCharge in innerClass.__AllowanceCharge)
			{
				AllowanceCharge allowanceCharge = new AllowanceCharge();
				allowanceCharge.setOuterClass(outerAllowanceCharge);

				m_AllowanceCharge.Add(allowanceCharge);
			}

			m_TaxTotal.Clear();
			foreach (CommonAggregateComponents.TaxTotal outerTaxTotal in innerClass.__TaxTotal)
			{
				TaxTotal taxTotal = new TaxTotal();
				taxTotal.setOuterClass(outerTaxTotal);

				m_TaxTotal.Add(taxTotal);
			}

			// Like the other mandatory parts, the utility item is overwritten in place instead of
			// being replaced.
			m_UtilityItem.setOuterClass(innerClass.__UtilityItem);

			m_Price = null;
			if (innerClass.__Price != null)
			{
				this.m_Price = new Price();
				this.m_Price.setOuterClass(innerClass.__Price);
			}

			// After this step the Is...Set flags reflect exactly which optional elements the
			// source object carried.
			m_UnstructuredPrice = null;
			if (innerClass.__UnstructuredPrice != null)
			{
				this.m_UnstructuredPrice = new UnstructuredPrice();
				this.m_UnstructuredPrice.setOuterClass(innerClass.__UnstructuredPrice);
			}
		}

		#endregion
	}
}
