/*
 * Holds an on-account payment as an estimated consumed quantity plus ordered lists of notes and
 * payment terms, and copies them to and from an OnAccountPaymentType from the UBL2 aggregate
 * components. setInnerClass writes the quantity unconditionally and rebuilds both target lists.
 * setOuterClass fills this object back from such a type.
 */
using System.Collections.Generic;
using Zennetro.UBL2;

namespace Zennetro.SimpleUBL.Common
{
    public class OnAccountPayment
    {
        /// <summary>
        /// Initialised eagerly because setInnerClass always writes it; if null is assigned through
        /// the setter or the constructor, setInnerClass throws NullReferenceException when it calls
        /// setInnerClass on it.
        /// </summary>
        private Quantity m_EstimatedConsumedQuantity = new Quantity();
        public Quantity EstimatedConsumedQuantity
        {
            get { return m_EstimatedConsumedQuantity; }
            set { m_EstimatedConsumedQuantity = value; }
        }

        private List<Text> m_Note = new List<Text>();
        /// <summary>
        /// Returns the live list, so changes made through it show up in the next setInnerClass.
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }
        }
        /// <summary>
        /// Index must lie within 0..Count-1, otherwise List&lt;T&gt; throws
        /// ArgumentOutOfRangeException; the same holds for removeNote and the payment-terms
        /// accessors.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }
        public void addNote(string text)
        {
            addNote(new Text(text));
        }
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

        private List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();
        public List<PaymentTerms> PaymentTerms
        {
            get { return m_PaymentTerms; }
        }
        public PaymentTerms getPaymentTerms(int index)
        {
            return m_PaymentTerms[index];
        }
        public void addPaymentTerms(PaymentTerms paymentTerms)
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

        public OnAccountPayment()
        {
        }

        /// <summary>
        /// The given Quantity is stored by reference, so a later setOuterClass overwrites that
        /// caller-held object in place.
        /// </summary>
        public OnAccountPayment(Quantity __estimatedConsumedQuantity)
        {
            m_EstimatedConsumedQuantity = __estimatedConsumedQuantity;
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.OnAccountPaymentType innerClass)
        {
            innerClass.__EstimatedConsumedQuantity = new Zennetro.UBL2.Common.BasicComponents.EstimatedConsumedQuantity();
            m_EstimatedConsumedQuantity.setInnerClass(innerClass.__EstimatedConsumedQuantity);

            // Both target lists are cleared before refilling, so they mirror this object's lists
            // in order and repeated calls do not duplicate entries.
            innerClass.Note.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note Item_Note;
            foreach (Text i_Note in m_Note)
            {
                Item_Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                i_Note.setInnerClass(Item_Note);
                innerClass.Note.Add(Item_Note);
            }

            innerClass.PaymentTerms.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PaymentTerms Item_PaymentTerms;
            foreach (PaymentTerms i_PaymentTerms in m_PaymentTerms)
            {
                Item_PaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
                i_PaymentTerms.setInnerClass(Item_PaymentTerms);
                innerClass.PaymentTerms.Add(Item_PaymentTerms);
            }
        }

        /// <summary>
        /// The quantity object is kept and refilled in place rather than replaced, so a reference
        /// obtained earlier from EstimatedConsumedQuantity reflects the loaded values.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.OnAccountPaymentType innerClass)
        {
            m_EstimatedConsumedQuantity.setOuterClass(innerClass.__EstimatedConsumedQuantity);

            m_Note.Clear();
            Text Item_Note;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note i_Note in innerClass.__Note)
            {
                Item_Note = new Text();
                Item_Note.setOuterClass(i_Note);
                m_Note.Add(Item_Note);
            }

            // Each source payment-terms element becomes a new PaymentTerms filled by its own
            // setOuterClass and is appended in source order.
            m_PaymentTerms.Clear();
            PaymentTerms Item_PaymentTerms;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms i_PaymentTerms in innerClass.__PaymentTerms)
            {
                Item_PaymentTerms = new PaymentTerms();
                Item_PaymentTerms.setOuterClass(i_PaymentTerms);
                m_PaymentTerms.Add(Item_PaymentTerms);
            }
        }
    }
}
