/*
 * Holds billing references as an editable object: seven optional document references, all of the
 * one DocumentReference type, plus a list of billing reference lines. It copies them to and from a
 * BillingReferenceType. setInnerClass writes each set reference into its own UBL aggregate type
 * and rebuilds the target's line list. setOuterClass discards all held values and rebuilds them
 * from the source's double-underscore members. A reference counts as set while its field is
 * non-null, and reading its property creates an empty DocumentReference, so a read alone makes it
 * set.
 */
using System.Collections.Generic;

using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class BillingReference
    {
        /// <summary>
        /// Each of these seven fields stays null until its property is read or assigned; null means
        /// setInnerClass leaves that reference out.
        /// </summary>
        private DocumentReference m_InvoiceDocumentReference;
        private DocumentReference m_SelfBilledInvoiceDocumentReference;
        private DocumentReference m_CreditNoteDocumentReference;
        private DocumentReference m_SelfBilledCreditNoteDocumentReference;
        private DocumentReference m_DebitNoteDocumentReference;
        private DocumentReference m_ReminderDocumentReference;
        private DocumentReference m_AdditionalDocumentReference;
        /// <summary>
        /// Never null; the BillingRevesrenceLine property returns this same list rather than a
        /// copy, so callers may edit it directly.
        /// </summary>
        private List<BillingReferenceLine> m_BillingReferenceLine = new List<BillingReferenceLine>();

        public BillingReference()
        {
        }

        public DocumentReference InvoiceDocumentReference
        {
            get
            {
                // Example: on a new object IsInvoiceDocumentReferenceSet is false; after one read
                // of this property it is true, and setInnerClass will write an empty
                // InvoiceDocumentReference.
                if (m_InvoiceDocumentReference == null)
                {
                    m_InvoiceDocumentReference = new DocumentReference();
                }
                return m_InvoiceDocumentReference;
            }
            // Assigning null makes the reference unset again; any other value is stored as the
            // same instance.
            set { m_InvoiceDocumentReference = value; }
        }

        /// <summary>
        /// Checks the field itself, so callers can test for a reference without creating one.
        /// </summary>
        public bool IsInvoiceDocumentReferenceSet
        {
            get { return m_InvoiceDocumentReference != null; }
        }

        public DocumentReference SelfBilledInvoiceDocumentReference
        {
            get
            {
                if (m_SelfBilledInvoiceDocumentReference == null)
                {
                    m_SelfBilledInvoiceDocumentReference = new DocumentReference();
                }
                return m_SelfBilledInvoiceDocumentReference;
            }
            set { m_SelfBilledInvoiceDocumentReference = value; }
        }

        public bool IsSelfBilledInvoiceDocumentReferenceSet
        {
            get { return m_SelfBilledInvoiceDocumentReference != null; }
        }

        public DocumentReference CreditNoteDocumentReference
        {
            get
            {
                if (m_CreditNoteDocumentReference == null)
                {
                    m_CreditNoteDocumentReference = new DocumentReference();
                }
                return m_CreditNoteDocumentReference;
            }
            set { m_CreditNoteDocumentReference = value; }
        }

        public bool IsCreditNoteDocumentReferenceSet
        {
            get { return m_CreditNoteDocumentReference != null; }
        }

        /// <summary>
        /// Backed by m_SelfBilledCreditNoteDocumentReference despite the shorter name;
        /// IsSelfBilledCreditNoteDocRefSet is its check.
        /// </summary>
        public DocumentReference SelfBilledCreditNoteDocRef
        {
            get
            {
                if (m_SelfBilledCreditNoteDocumentReference == null)
                {
                    m_SelfBilledCreditNoteDocumentReference = new DocumentReference();
                }
                return m_SelfBilledCreditNoteDocumentReference;
            }
            set { m_SelfBilledCreditNoteDocumentReference = value; }
        }

        public bool IsSelfBilledCreditNoteDocRefSet
        {
            get { return m_SelfBilledCreditNoteDocumentReference != null; }
        }

        public DocumentReference DebitNoteDocumentReference
        {
            get
            {
                if (m_DebitNoteDocumentReference == null)
                {
                    m_DebitNoteDocumentReference = new DocumentReference();
                }
                return m_DebitNoteDocumentReference;
            }
            set { m_DebitNoteDocumentReference = value; }
        }

        public bool IsDebitNoteDocumentReferenceSet
        {
            get { return m_DebitNoteDocumentReference != null; }
        }

        public DocumentReference ReminderDocumentReference
        {
            get
            {
                if (m_ReminderDocumentReference == null)
                {
                    m_ReminderDocumentReference = new DocumentReference();
                }
                return m_ReminderDocumentReference;
            }
            set { m_ReminderDocumentReference = value; }
        }

        public bool IsReminderDocumentReferenceSet
        {
            get { return m_ReminderDocumentReference != null; }
        }

        public DocumentReference AdditionalDocumentReference
        {
            get
            {
                if (m_AdditionalDocumentReference == null)
                {
                    m_AdditionalDocumentReference = new DocumentReference();
                }
                return m_AdditionalDocumentReference;
            }
            set { m_AdditionalDocumentReference = value; }
        }

        public bool IsAdditionalDocumentReferenceSet
        {
            get { return m_AdditionalDocumentReference != null; }
        }

        public List<BillingReferenceLine> BillingRevesrenceLine
        {
            get { return m_BillingReferenceLine; }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException unless 0 &lt;= index &lt;
        /// getBillingReferenceLineCount().
        /// </summary>
        public BillingReferenceLine getBillingReferenceLine(int index)
        {
            return m_BillingReferenceLine[index];
        }

        /// <summary>
        /// Appends to the end; setInnerClass writes lines out in the order they were added.
        /// </summary>
        public void addBillingReferenceLine(BillingReferenceLine billingReferenceLine)
        {
            m_BillingReferenceLine.Add(billingReferenceLine);
        }

        public void removeBillingReferenceLine(int index)
        {
            m_BillingReferenceLine.RemoveAt(index);
        }

        /// <summary>
        /// Same as clearing through BillingRevesrenceLine; afterwards setInnerClass writes an empty
        /// line list.
        /// </summary>
        public void clearBillingRevesrenceLine()
        {
            m_BillingReferenceLine.Clear();
        }

        public int getBillingReferenceLineCount()
        {
            return m_BillingReferenceLine.Count;
        }

        /// <summary>
        /// Writes into a target supplied by the caller; its reference members are not cleared here,
        /// only its line list.
        /// </summary>
        internal void setInnerClass(BillingReferenceType innerClass)
        {
            // Each reference is written only when set; an unset one leaves the target's matching
            // member as it was, so writing into a reused target can keep older references.
            if (IsInvoiceDocumentReferenceSet)
            {
                // The target gets a newly created UBL object for this reference before
                // DocumentReference.setInnerClass fills it.
                innerClass.InvoiceDocumentReference = new InvoiceDocumentReference();
                m_InvoiceDocumentReference.setInnerClass(innerClass.InvoiceDocumentReference);
            }
            if (IsSelfBilledInvoiceDocumentReferenceSet)
            {
                innerClass.SelfBilledInvoiceDocumentReference = new SelfBilledInvoiceDocumentReference();
                m_SelfBilledInvoiceDocumentReference.setInnerClass(innerClass.SelfBilledInvoiceDocumentReference);
            }
            if (IsCreditNoteDocumentReferenceSet)
            {
                innerClass.CreditNoteDocumentReference = new CreditNoteDocumentReference();
                m_CreditNoteDocumentReference.setInnerClass(innerClass.CreditNoteDocumentReference);
            }
            if (IsSelfBilledCreditNoteDocRefSet)
            {
                innerClass.SelfBilledCreditNoteDocumentReference = new SelfBilledCreditNoteDocumentReference();
                m_SelfBilledCreditNoteDocumentReference.setInnerClass(innerClass.SelfBilledCreditNoteDocumentReference);
            }
            if (IsDebitNoteDocumentReferenceSet)
            {
                innerClass.DebitNoteDocumentReference = new DebitNoteDocumentReference();
                m_DebitNoteDocumentReference.setInnerClass(innerClass.DebitNoteDocumentReference);
            }
            if (IsReminderDocumentReferenceSet)
            {
                innerClass.ReminderDocumentReference = new ReminderDocumentReference();
                m_ReminderDocumentReference.setInnerClass(innerClass.ReminderDocumentReference);
            }
            if (IsAdditionalDocumentReferenceSet)
            {
                innerClass.AdditionalDocumentReference = new AdditionalDocumentReference();
                m_AdditionalDocumentReference.setInnerClass(innerClass.AdditionalDocumentReference);
            }
            // Clearing before the loop keeps repeated calls from appending the same lines twice.
            // Example: with two held lines the target ends with exactly two, whatever it held
            // before.
            innerClass.BillingReferenceLine.Clear();
            // Fully qualified to name the UBL2 line type; the unqualified BillingReferenceLine in
            // this file is the type held in m_BillingReferenceLine.
            Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine tempBillingReferenceLine;
            foreach (BillingReferenceLine temp in m_BillingReferenceLine)
            {
                tempBillingReferenceLine = new Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine();
                temp.setInnerClass(tempBillingReferenceLine);
                innerClass.BillingReferenceLine.Add(tempBillingReferenceLine);
            }
        }

        internal void setOuterClass(BillingReferenceType innerClass)
        {
            // Each field is nulled before its source member is checked, so a reference absent from
            // the source becomes unset here. Example: if only __DebitNoteDocumentReference is
            // non-null, afterwards only IsDebitNoteDocumentReferenceSet is true.
            m_InvoiceDocumentReference = null;
            if (innerClass.__InvoiceDocumentReference != null)
            {
                m_InvoiceDocumentReference = new DocumentReference();
                m_InvoiceDocumentReference.setOuterClass(innerClass.__InvoiceDocumentReference);
            }
            m_SelfBilledInvoiceDocumentReference = null;
            if (innerClass.__SelfBilledInvoiceDocumentReference != null)
            {
                m_SelfBilledInvoiceDocumentReference = new DocumentReference();
                m_SelfBilledInvoiceDocumentReference.setOuterClass(innerClass.__SelfBilledInvoiceDocumentReference);
            }
            m_CreditNoteDocumentReference = null;
            if (innerClass.__CreditNoteDocumentReference != null)
            {
                m_CreditNoteDocumentReference = new DocumentReference();
                m_CreditNoteDocumentReference.setOuterClass(innerClass.__CreditNoteDocumentReference);
            }
            m_SelfBilledCreditNoteDocumentReference = null;
            if (innerClass.__SelfBilledCreditNoteDocumentReference != null)
            {
                m_SelfBilledCreditNoteDocumentReference = new DocumentReference();
                m_SelfBilledCreditNoteDocumentReference.setOuterClass(innerClass.__SelfBilledCreditNoteDocumentReference);
            }
            m_DebitNoteDocumentReference = null;
            if (innerClass.__DebitNoteDocumentReference != null)
            {
                m_DebitNoteDocumentReference = new DocumentReference();
                m_DebitNoteDocumentReference.setOuterClass(innerClass.__DebitNoteDocumentReference);
            }
            m_ReminderDocumentReference = null;
            if (innerClass.__ReminderDocumentReference != null)
            {
                m_ReminderDocumentReference = new DocumentReference();
                m_ReminderDocumentReference.setOuterClass(innerClass.__ReminderDocumentReference);
            }
            m_AdditionalDocumentReference = null;
            if (innerClass.__AdditionalDocumentReference != null)
            {
                m_AdditionalDocumentReference = new DocumentReference();
                m_AdditionalDocumentReference.setOuterClass(innerClass.__AdditionalDocumentReference);
            }
            // The list is cleared, not replaced, so a list obtained earlier from
            // BillingRevesrenceLine sees the new lines.
            m_BillingReferenceLine.Clear();
            BillingReferenceLine tempBillingReferenceLine;
            // Reads the double-underscore member, while setInnerClass writes through
            // BillingReferenceLine.
            foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine temp in innerClass.__BillingReferenceLine)
            {
                // Each source line gets its own new object, filled by its setOuterClass and added
                // in source order.
                tempBillingReferenceLine = new BillingReferenceLine();
                tempBillingReferenceLine.setOuterClass(temp);
                m_BillingReferenceLine.Add(tempBillingReferenceLine);
            }
        }
    }
}
