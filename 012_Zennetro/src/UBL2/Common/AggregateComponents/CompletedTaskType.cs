/*
 * Holds the details of one completed task as seven optional XML elements: three amounts, a list of
 * descriptions, a list of evidence entries, a period and a recipient customer party. The
 * serializer reads and writes the public fields. The properties are excluded from XML; each
 * returns its field and creates an empty object or list when the field is null. For the five
 * single-valued members, that creation makes the element appear in later output, while a newly
 * created empty list writes nothing.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// A task completed by a tenderer: amounts, description, evidence, period and the customer it was done for.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "CompletedTaskType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CompletedTaskType
    {
        [XmlElement(Type = typeof(AnnualAverageAmount), ElementName = "AnnualAverageAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AnnualAverageAmount __AnnualAverageAmount;
        [XmlElement(Type = typeof(TotalTaskAmount), ElementName = "TotalTaskAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TotalTaskAmount __TotalTaskAmount;
        [XmlElement(Type = typeof(PartyCapacityAmount), ElementName = "PartyCapacityAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PartyCapacityAmount __PartyCapacityAmount;
        /// <summary>
        /// Because XmlElement is on a List, each item is written as its own Description element
        /// directly under the parent, in list order, with no wrapper element. On reading, the
        /// serializer adds one item for each Description element it meets, duplicates included.
        /// </summary>
        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;
        /// <summary>
        /// EvidenceSupplied, Period and RecipientCustomerParty are qualified with the
        /// CommonAggregateComponents-2 namespace. The amounts and descriptions above use
        /// CommonBasicComponents-2.
        /// </summary>
        [XmlElement(Type = typeof(EvidenceSupplied), ElementName = "EvidenceSupplied", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<EvidenceSupplied> __EvidenceSupplied;
        [XmlElement(Type = typeof(Period), ElementName = "Period", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Period __Period;
        [XmlElement(Type = typeof(RecipientCustomerParty), ElementName = "RecipientCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RecipientCustomerParty __RecipientCustomerParty;

        [XmlIgnore]
        public AnnualAverageAmount AnnualAverageAmount
        {
            // Reading AnnualAverageAmount just to test it creates an empty one, which is then
            // serialized. Test __AnnualAverageAmount for null instead.
            get
            {
                if ((this.__AnnualAverageAmount == null))
                {
                    this.__AnnualAverageAmount = new AnnualAverageAmount();
                }
                return this.__AnnualAverageAmount;
            }
            set
            {
                this.__AnnualAverageAmount = value;
            }
        }

        [XmlIgnore]
        public TotalTaskAmount TotalTaskAmount
        {
            get
            {
                if ((this.__TotalTaskAmount == null))
                {
                    this.__TotalTaskAmount = new TotalTaskAmount();
                }
                return this.__TotalTaskAmount;
            }
            set
            {
                this.__TotalTaskAmount = value;
            }
        }

        [XmlIgnore]
        public PartyCapacityAmount PartyCapacityAmount
        {
            get
            {
                if ((this.__PartyCapacityAmount == null))
                {
                    this.__PartyCapacityAmount = new PartyCapacityAmount();
                }
                return this.__PartyCapacityAmount;
            }
            set
            {
                this.__PartyCapacityAmount = value;
            }
        }

        [XmlIgnore]
        public List<Description> Description
        {
            // The list returned is the stored one, so calling Add on it changes what is
            // serialized.
            get
            {
                if ((this.__Description == null))
                {
                    this.__Description = new List<Description>();
                }
                return this.__Description;
            }
            // The setter keeps the caller's list object itself, so later changes made through
            // either reference are seen by both. Assigning null clears the field until the next
            // read.
            set
            {
                this.__Description = value;
            }
        }

        [XmlIgnore]
        public List<EvidenceSupplied> EvidenceSupplied
        {
            get
            {
                if ((this.__EvidenceSupplied == null))
                {
                    this.__EvidenceSupplied = new List<EvidenceSupplied>();
                }
                return this.__EvidenceSupplied;
            }
            set
            {
                this.__EvidenceSupplied = value;
            }
        }

        [XmlIgnore]
        public Period Period
        {
            // Period is an aggregate element. The empty instance made here is written as a Period
            // element holding whatever children it has when serialization runs.
            get
            {
                if ((this.__Period == null))
                {
                    this.__Period = new Period();
                }
                return this.__Period;
            }
            set
            {
                this.__Period = value;
            }
        }

        [XmlIgnore]
        public RecipientCustomerParty RecipientCustomerParty
        {
            // The same rule applies to RecipientCustomerParty: a read alone adds the element.
            get
            {
                if ((this.__RecipientCustomerParty == null))
                {
                    this.__RecipientCustomerParty = new RecipientCustomerParty();
                }
                return this.__RecipientCustomerParty;
            }
            set
            {
                this.__RecipientCustomerParty = value;
            }
        }
    }
}
