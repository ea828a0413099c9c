/*
 * Holds trade financing details as plain .NET values and converts them to and from a
 * TradeFinancingType aggregate. The identifier, financing instrument code, contract reference and
 * financing account are optional, tracked by null, and each has an IsXSet flag. Document
 * references and clauses are lists. The financing party always holds a Party and has no flag.
 * setInnerClass writes the set optional members, always writes the party and rebuilds both lists.
 * setOuterClass resets and reloads each member but refills the held Party in place.
 */
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    using System;
    using System.Collections.Generic;
    
    public class TradeFinancing
    {
        /// <summary>
        /// Null means no identifier. As in the other optional members, the getter creates an empty
        /// Identifier on first read, which also makes IsIDSet true.
        /// </summary>
        private Identifier m_ID = null;
        private Code m_FinancingInstrumentCode = null;
        /// <summary>
        /// Stored as the general DocumentReference wrapper, although setInnerClass emits it as a
        /// ContractDocumentReference element.
        /// </summary>
        private DocumentReference m_ContractDocumentReference = null;
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        /// <summary>
        /// Created eagerly, unlike the optional members, because both setInnerClass and
        /// setOuterClass call into it without any check.
        /// </summary>
        private Party m_FinancingParty = new Party();
        private FinancialAccount m_FinancingFinancialAccount = null;
        private List<Clause> m_Clause = new List<Clause>();
        public Identifier ID
        {
            get
            {
                if (m_ID == null)
                {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        
        public bool IsIDSet
        {
            get
            {
                return (m_ID != null);
            }
        }
        
        public Code FinancingInstrumentCode
        {
            get
            {
                // Lazy creation means that reading FinancingInstrumentCode alone marks it as set
                // and puts it in the output.
                if (m_FinancingInstrumentCode == null)
                {
                    m_FinancingInstrumentCode = new Code();
                }
                return m_FinancingInstrumentCode;
            }
            set
            {
                m_FinancingInstrumentCode = value;
            }
        }
        
        public bool IsFinancingInstrumentCodeSet
        {
            get
            {
                return (m_FinancingInstrumentCode != null);
            }
        }
        
        public DocumentReference ContractDocumentReference
        {
            get
            {
                if (m_ContractDocumentReference == null)
                {
                    m_ContractDocumentReference = new DocumentReference();
                }
                return m_ContractDocumentReference;
            }
            set
            {
                m_ContractDocumentReference = value;
            }
        }
        
        public bool IsContractDocumentReferenceSet
        {
            get
            {
                return (m_ContractDocumentReference != null);
            }
        }
        
        public List<DocumentReference> DocumentReferences
        {
            get
            {
                // Returns the live list that the add, remove and clear methods also change.
                return m_DocumentReference;
            }
        }

        public DocumentReference getDocumentReference(Int32 index)
        {
            // An index outside 0 to getDocumentReferenceCount() minus one throws, as List indexing
            // does.
            return m_DocumentReference[index];
        }

        public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }
        
        public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }
        
        public void clearDocumentReferences()
        {
            m_DocumentReference.Clear();
        }

        public Int32 getDocumentReferenceCount()
        {
            return m_DocumentReference.Count;
        }
        
        /// <summary>
        /// There is no lazy creation and no IsSet flag, so the party is always treated as present.
        /// </summary>
        public Party FinancingParty
        {
            get
            {
                return m_FinancingParty;
            }
            set
            {
                // The assigned object becomes the one that setInnerClass reads and setOuterClass
                // later writes into.
                m_FinancingParty = value;
            }
        }
        
        public FinancialAccount FinancingFinancialAccount
        {
            get
            {
                if (m_FinancingFinancialAccount == null)
                {
                    m_FinancingFinancialAccount = new FinancialAccount();
                }
                return m_FinancingFinancialAccount;
            }
            set
            {
                m_FinancingFinancialAccount = value;
            }
        }
        
        public bool IsFinancingFinancialAccountSet
        {
            get
            {
                return (m_FinancingFinancialAccount != null);
            }
        }
        
        /// <summary>
        /// Exposes the clause list under the name Claus. It is the same live list used by
        /// addClause, removeClause and clearClaus.
        /// </summary>
        public List<Clause> Claus
        {
            get
            {
                return m_Clause;
            }
        }

        public Clause getClause(Int32 index)
        {
            return m_Clause[index];
        }

        public void addClause(Clause clause)
        {
            m_Clause.Add(clause);
        }
        
        public void removeClause(int index)
        {
            m_Clause.RemoveAt(index);
        }
        
        public void clearClaus()
        {
            m_Clause.Clear();
        }

        public Int32 getClauseCount()
        {
            return m_Clause.Count;
        }
        
        public TradeFinancing()
        {
        }
        
        /// <summary>
        /// Lets the financing party be supplied at construction in place of the default empty
        /// Party. This instance is the one setOuterClass later refills.
        /// </summary>
        public TradeFinancing(Party __financingParty)
        {
            this.m_FinancingParty = __financingParty;
        }
        
        /// <summary>
        /// Copies this object into an existing TradeFinancingType. An optional member is written
        /// only when set, and an unset one leaves innerClass's current value untouched. Both lists
        /// are rebuilt, and the party is written on every call.
        /// </summary>
        internal void setInnerClass(TradeFinancingType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsFinancingInstrumentCodeSet)
            {
                innerClass.FinancingInstrumentCode = new Zennetro.UBL2.Common.BasicComponents.FinancingInstrumentCode();
                m_FinancingInstrumentCode.setInnerClass(innerClass.FinancingInstrumentCode);
            }
            if (IsContractDocumentReferenceSet)
            {
                // The contract reference becomes a ContractDocumentReference element, while the
                // list entries below become plain DocumentReference elements.
                innerClass.ContractDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
                m_ContractDocumentReference.setInnerClass(innerClass.ContractDocumentReference);
            }
            // Cleared before refill so that repeated calls do not duplicate references. The order
            // of m_DocumentReference is kept.
            innerClass.DocumentReference.Clear();
            foreach(DocumentReference documentReference in m_DocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerClass_documentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(innerClass_documentReference);
                innerClass.DocumentReference.Add(innerClass_documentReference);
            }
            // Runs on every call with no IsSet check. A fresh FinancingParty element is assigned
            // straight to the double-underscore member and filled from m_FinancingParty.
            innerClass.__FinancingParty = new Zennetro.UBL2.Common.AggregateComponents.FinancingParty();
            m_FinancingParty.setInnerClass(innerClass.__FinancingParty);
            if (IsFinancingFinancialAccountSet)
            {
                innerClass.FinancingFinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.FinancingFinancialAccount();
                m_FinancingFinancialAccount.setInnerClass(innerClass.FinancingFinancialAccount);
            }
            // Same clear-then-append rule, applied to the clauses.
            innerClass.Clause.Clear();
            foreach(Clause clause in m_Clause)
            {
                Zennetro.UBL2.Common.AggregateComponents.Clause innerClass_clause = new Zennetro.UBL2.Common.AggregateComponents.Clause();
                clause.setInnerClass(innerClass_clause);
                innerClass.Clause.Add(innerClass_clause);
            }
        }
        
        /// <summary>
        /// Reverse of setInnerClass. Each optional member is nulled and rebuilt only when the
        /// source's double-underscore member is non-null, so elements missing from the source leave
        /// their IsXSet flags false.
        /// </summary>
        internal void setOuterClass(TradeFinancingType innerClass)
        {
            m_ID = null;
            if ((innerClass.__ID != null))
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_FinancingInstrumentCode = null;
            if ((innerClass.__FinancingInstrumentCode != null))
            {
                m_FinancingInstrumentCode = new Code();
                m_FinancingInstrumentCode.setOuterClass(innerClass.__FinancingInstrumentCode);
            }
            m_ContractDocumentReference = null;
            if ((innerClass.__ContractDocumentReference != null))
            {
                m_ContractDocumentReference = new DocumentReference();
                m_ContractDocumentReference.setOuterClass(innerClass.__ContractDocumentReference);
            }
            m_DocumentReference.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerClass_documentReference in innerClass.__DocumentReference)
            {
                DocumentReference documentReference = new DocumentReference();
                documentReference.setOuterClass(innerClass_documentReference);
                m_DocumentReference.Add(documentReference);
            }
            // Unlike the optional members, the party is neither nulled nor recreated. The existing
            // m_FinancingParty object, possibly the one given to the constructor or setter, is
            // refilled from the source.
            m_FinancingParty.setOuterClass(innerClass.__FinancingParty);
            m_FinancingFinancialAccount = null;
            if ((innerClass.__FinancingFinancialAccount != null))
            {
                m_FinancingFinancialAccount = new FinancialAccount();
                m_FinancingFinancialAccount.setOuterClass(innerClass.__FinancingFinancialAccount);
            }
            // Clauses are cleared and rebuilt in source order, each through a new Clause wrapper's
            // setOuterClass.
            m_Clause.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.Clause innerClass_clause in innerClass.__Clause)
            {
                Clause clause = new Clause();
                clause.setOuterClass(innerClass_clause);
                m_Clause.Add(clause);
            }
        }
    }
}
