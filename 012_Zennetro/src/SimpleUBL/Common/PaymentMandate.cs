/*
 * Holds a payment mandate as plain properties and converts it to and from the generated UBL2
 * PaymentMandateType. Each optional child sits in a private field that stays null until it is
 * assigned or first read, and the matching IsXSet flag reports whether that field is non-null.
 * setInnerClass writes only the set children, plus every clause, into a generated object.
 * setOuterClass replaces all of this object's state from a generated object, leaving absent
 * elements unset. The field-to-element pairs in both methods must match for a round trip to keep
 * which elements were present.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class PaymentMandate
    {
        /// <summary>
        /// Reading the getter of an unset field creates an empty Identifier, which turns IsIDSet
        /// true and makes setInnerClass emit an empty element. Check IsIDSet first when only
        /// inspecting. The same pattern holds for every reference-typed property below.
        /// </summary>
        public Identifier ID { get { if (m_ID == null ) { m_ID = new Identifier() ; }  ; return m_ID; } set { m_ID = value; } } private Identifier m_ID ; public bool IsIDSet { get { return null != m_ID; } }

        public Code MandateTypeCode { get { if (m_MandateTypeCode == null ) { m_MandateTypeCode = new Code() ; }  ; return m_MandateTypeCode; } set { m_MandateTypeCode = value; } } private Code m_MandateTypeCode ; public bool IsMandateTypeCodeSet { get { return null != m_MandateTypeCode; } }

        /// <summary>
        /// The nullable backing field tells "unset" apart from zero. When unset, the getter returns
        /// 0 and does not mark the field set. Assigning 0 does mark it set, so it is then written
        /// out.
        /// </summary>
        public decimal MaximumPaymentInstructionsNumeric { get { return m_MaximumPaymentInstructionsNumeric.GetValueOrDefault() ; } set { m_MaximumPaymentInstructionsNumeric = value; } } private decimal? m_MaximumPaymentInstructionsNumeric ; public bool IsMaximumPaymentInstructionsNumericSet { get { return null != m_MaximumPaymentInstructionsNumeric; } }

        public Amount MaximumPaidAmount { get { if (m_MaximumPaidAmount == null ) { m_MaximumPaidAmount = new Amount() ; }  ; return m_MaximumPaidAmount; } set { m_MaximumPaidAmount = value; } } private Amount m_MaximumPaidAmount ; public bool IsMaximumPaidAmountSet { get { return null != m_MaximumPaidAmount; } }

        public Identifier SignatureID { get { if (m_SignatureID == null ) { m_SignatureID = new Identifier() ; }  ; return m_SignatureID; } set { m_SignatureID = value; } } private Identifier m_SignatureID ; public bool IsSignatureIDSet { get { return null != m_SignatureID; } }

        public Party PayerParty { get { if (m_PayerParty == null ) { m_PayerParty = new Party() ; }  ; return m_PayerParty; } set { m_PayerParty = value; } } private Party m_PayerParty ; public bool IsPayerPartySet { get { return null != m_PayerParty; } }

        public FinancialAccount PayerFinancialAccount { get { if (m_PayerFinancialAccount == null ) { m_PayerFinancialAccount = new FinancialAccount() ; }  ; return m_PayerFinancialAccount; } set { m_PayerFinancialAccount = value; } } private FinancialAccount m_PayerFinancialAccount ; public bool IsPayerFinancialAccountSet { get { return null != m_PayerFinancialAccount; } }

        public Period ValidityPeriod { get { if (m_ValidityPeriod == null ) { m_ValidityPeriod = new Period() ; }  ; return m_ValidityPeriod; } set { m_ValidityPeriod = value; } } private Period m_ValidityPeriod ; public bool IsValidityPeriodSet { get { return null != m_ValidityPeriod; } }

        public Period PaymentReversalPeriod { get { if (m_PaymentReversalPeriod == null ) { m_PaymentReversalPeriod = new Period() ; }  ; return m_PaymentReversalPeriod; } set { m_PaymentReversalPeriod = value; } } private Period m_PaymentReversalPeriod ; public bool IsPaymentReversalPeriodSet { get { return null != m_PaymentReversalPeriod; } }

        /// <summary>
        /// The list is never null and is returned directly. Edits through Claus or the helper
        /// methods below change the same list that both conversion methods read and rebuild.
        /// </summary>
        public List<Clause> Claus { get { return m_Clause; } } private List<Clause> m_Clause = new List<Clause>() ; 
        /// <param name="index">Index is zero based</param>
        public Clause getClause(int index) { return m_Clause[index] ; }
        public void addClause(Clause clause) { m_Clause.Add(clause) ; }
        /// <summary>
        /// Later clauses shift down by one, so removing index 0 from three clauses leaves the old
        /// indexes 1 and 2 at 0 and 1.
        /// </summary>
        public void removeClause(int index) { m_Clause.RemoveAt(index); }
        public void clearClaus() { m_Clause.Clear(); }
        public int getClauseCount() { return m_Clause.Count; }

        public PaymentMandate() { }

        /// <summary>
        /// Only members whose IsXSet flag is true are written, each into a freshly created
        /// generated child. Members that are unset here are not touched on innerClass, so whatever
        /// it already holds for them stays.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PaymentMandateType innerClass) 
        {
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsMandateTypeCodeSet)
            {
                innerClass.MandateTypeCode = new Zennetro.UBL2.Common.BasicComponents.MandateTypeCode();
                m_MandateTypeCode.setInnerClass(innerClass.MandateTypeCode);
            }
            if (IsMaximumPaymentInstructionsNumericSet) { innerClass.MaximumPaymentInstructionsNumeric.Value = m_MaximumPaymentInstructionsNumeric.Value; }
            if (IsMaximumPaidAmountSet)
            {
                innerClass.MaximumPaidAmount = new Zennetro.UBL2.Common.BasicComponents.MaximumPaidAmount();
                m_MaximumPaidAmount.setInnerClass(innerClass.MaximumPaidAmount);
            }
            if (IsSignatureIDSet)
            {
                innerClass.SignatureID = new Zennetro.UBL2.Common.BasicComponents.SignatureID();
                m_SignatureID.setInnerClass(innerClass.SignatureID);
            }
            if (IsPayerPartySet)
            {
                innerClass.PayerParty = new Zennetro.UBL2.Common.AggregateComponents.PayerParty();
                m_PayerParty.setInnerClass(innerClass.PayerParty);
            }
            if (IsPayerFinancialAccountSet)
            {
                innerClass.PayerFinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.PayerFinancialAccount();
                m_PayerFinancialAccount.setInnerClass(innerClass.PayerFinancialAccount);
            }
            if (IsValidityPeriodSet)
            {
                innerClass.ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                m_ValidityPeriod.setInnerClass(innerClass.ValidityPeriod);
            }
            if (IsPaymentReversalPeriodSet)
            {
                innerClass.PaymentReversalPeriod = new Zennetro.UBL2.Common.AggregateComponents.PaymentReversalPeriod();
                m_PaymentReversalPeriod.setInnerClass(innerClass.PaymentReversalPeriod);
            }
            // The target's clause list is emptied before rebuilding, so calling this twice on the
            // same target does not duplicate clauses. Order follows m_Clause.
            innerClass.Clause.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Clause Clauselocal ;
            foreach(Clause c in m_Clause) 
            {
                Clauselocal = new Zennetro.UBL2.Common.AggregateComponents.Clause();
                c.setInnerClass(Clauselocal);
                innerClass.Clause.Add(Clauselocal);
            }
        }

        /// <summary>
        /// This overwrites every field from innerClass, whatever it held before, reading the
        /// double-underscore members. A child element that is absent in the source leaves the
        /// matching field null, so its IsXSet flag becomes false.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PaymentMandateType innerClass) 
        {
            // The field is reset first so that a value from an earlier call cannot survive when
            // the source lacks this element. Each later field follows the same reset-then-fill
            // order.
            m_ID = null ;
            if (null != innerClass.__ID)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_MandateTypeCode = null ;
            if (null != innerClass.__MandateTypeCode)
            {
                m_MandateTypeCode = new Code();
                m_MandateTypeCode.setOuterClass(innerClass.__MandateTypeCode);
            }
            m_MaximumPaymentInstructionsNumeric = null;
            // Only the inner number is kept, for example 5 when the element holds 5. Anything else
            // on that element is not carried over.
            if (null != innerClass.__MaximumPaymentInstructionsNumeric) { m_MaximumPaymentInstructionsNumeric = innerClass.__MaximumPaymentInstructionsNumeric.__Value; }
            m_MaximumPaidAmount = null ;
            if (null != innerClass.__MaximumPaidAmount)
            {
                m_MaximumPaidAmount = new Amount();
                m_MaximumPaidAmount.setOuterClass(innerClass.__MaximumPaidAmount);
            }
            m_SignatureID = null ;
            if (null != innerClass.__SignatureID)
            {
                m_SignatureID = new Identifier();
                m_SignatureID.setOuterClass(innerClass.__SignatureID);
            }
            m_PayerParty = null ;
            if (null != innerClass.__PayerParty)
            {
                m_PayerParty = new Party();
                m_PayerParty.setOuterClass(innerClass.__PayerParty);
            }
            m_PayerFinancialAccount = null ;
            if (null != innerClass.__PayerFinancialAccount)
            {
                m_PayerFinancialAccount = new FinancialAccount();
                m_PayerFinancialAccount.setOuterClass(innerClass.__PayerFinancialAccount);
            }
            m_ValidityPeriod = null ;
            if (null != innerClass.__ValidityPeriod)
            {
                m_ValidityPeriod = new Period();
                m_ValidityPeriod.setOuterClass(innerClass.__ValidityPeriod);
            }
            m_PaymentReversalPeriod = null ;
            if (null != innerClass.__PaymentReversalPeriod)
            {
                m_PaymentReversalPeriod = new Period();
                m_PaymentReversalPeriod.setOuterClass(innerClass.__PaymentReversalPeriod);
            }
            // Existing clauses are dropped, and one new Clause is built per source clause in
            // source order. An empty source therefore leaves getClauseCount() at 0.
            m_Clause.Clear();
            Clause Clauselocal ;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Clause c in innerClass.__Clause)
            {
                Clauselocal = new Clause();
                Clauselocal.setOuterClass(c);
                m_Clause.Add(Clauselocal);
            }
        }
    }
}
