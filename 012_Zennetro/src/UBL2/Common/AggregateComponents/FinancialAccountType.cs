/*
 * Maps the UBL FinancialAccountType aggregate to XML through XmlSerializer. The public
 * double-underscore fields hold the serialized state: the basic elements are qualified with the
 * basic-components namespace, while FinancialInstitutionBranch and Country are nested aggregates
 * qualified with the aggregate namespace. Each property is XmlIgnore, and its getter creates and
 * stores an empty value when the field is null, so reading a property can add an element to later
 * output. PropertyChanged handlers live in a private delegate guarded by synchronized accessors.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    
    
    /// <summary>
    /// The schema type name and namespace come from XmlType, not from the C# name. Serializable
    /// covers all fields except the handler delegate.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="FinancialAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FinancialAccountType : INotifyPropertyChanged
    {
        
        /// <summary>
        /// A null field is omitted from the XML because IsNullable=false, so these fields being
        /// null is the normal way to leave an optional element out.
        /// </summary>
        [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        
        [XmlElement(Type=typeof(Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Name __Name;
        
        [XmlElement(Type=typeof(AliasName), ElementName="AliasName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AliasName __AliasName;
        
        [XmlElement(Type=typeof(AccountTypeCode), ElementName="AccountTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AccountTypeCode __AccountTypeCode;
        
        [XmlElement(Type=typeof(AccountFormatCode), ElementName="AccountFormatCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AccountFormatCode __AccountFormatCode;
        
        [XmlElement(Type=typeof(CurrencyCode), ElementName="CurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CurrencyCode __CurrencyCode;
        
        /// <summary>
        /// Each PaymentNote item becomes its own sibling element with no wrapper. A null list and
        /// an empty list serialize the same way: no elements.
        /// </summary>
        [XmlElement(Type=typeof(PaymentNote), ElementName="PaymentNote", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<PaymentNote> __PaymentNote;
        
        /// <summary>
        /// This field and Country use the aggregate-components namespace, unlike the fields above.
        /// Changing either namespace would make the serializer write, and expect on reading,
        /// elements in a different namespace.
        /// </summary>
        [XmlElement(Type=typeof(FinancialInstitutionBranch), ElementName="FinancialInstitutionBranch", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FinancialInstitutionBranch __FinancialInstitutionBranch;
        
        [XmlElement(Type=typeof(Country), ElementName="Country", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Country __Country;
        
        /// <summary>
        /// Left out of runtime serialization, so a copied or deserialized account carries no
        /// subscribers.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;
        
        /// <summary>
        /// Reading ID on a new instance stores new ID() in __ID, after which the element is written
        /// even if it was never filled. Code that only needs to know whether the element exists
        /// should test __ID for null.
        /// </summary>
        [XmlIgnore()]
        public ID ID 
        {
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        
        [XmlIgnore()]
        public Name Name 
        {
            get
            {
                if ((this.__Name == null))
                {
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }
        
        [XmlIgnore()]
        public AliasName AliasName 
        {
            get
            {
                if ((this.__AliasName == null))
                {
                    this.__AliasName = new AliasName();
                }
                return this.__AliasName;
            }
            set
            {
                this.__AliasName = value;
            }
        }
        
        [XmlIgnore()]
        public AccountTypeCode AccountTypeCode 
        {
            get
            {
                if ((this.__AccountTypeCode == null))
                {
                    this.__AccountTypeCode = new AccountTypeCode();
                }
                return this.__AccountTypeCode;
            }
            set
            {
                this.__AccountTypeCode = value;
            }
        }
        
        [XmlIgnore()]
        public AccountFormatCode AccountFormatCode 
        {
            get
            {
                if ((this.__AccountFormatCode == null))
                {
                    this.__AccountFormatCode = new AccountFormatCode();
                }
                return this.__AccountFormatCode;
            }
            set
            {
                this.__AccountFormatCode = value;
            }
        }
        
        [XmlIgnore()]
        public CurrencyCode CurrencyCode 
        {
            get
            {
                if ((this.__CurrencyCode == null))
                {
                    this.__CurrencyCode = new CurrencyCode();
                }
                return this.__CurrencyCode;
            }
            set
            {
                this.__CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// The list is created on first read and returned by reference. Callers add notes to the
        /// same list the serializer writes, and reading it alone adds nothing to the output.
        /// </summary>
        [XmlIgnore()]
        public List<PaymentNote> PaymentNote 
        {
            get
            {
                if ((this.__PaymentNote == null))
                {
                    this.__PaymentNote = new List<PaymentNote>();
                }
                return this.__PaymentNote;
            }
            set
            {
                this.__PaymentNote = value;
            }
        }
        
        /// <summary>
        /// One get on an unset branch creates a nested FinancialInstitutionBranch object and stores
        /// it, so the branch element then appears in serialized output with whatever that new
        /// object contains.
        /// </summary>
        [XmlIgnore()]
        public FinancialInstitutionBranch FinancialInstitutionBranch 
        {
            get
            {
                if ((this.__FinancialInstitutionBranch == null))
                {
                    this.__FinancialInstitutionBranch = new FinancialInstitutionBranch();
                }
                return this.__FinancialInstitutionBranch;
            }
            // Assigning null removes the branch from the output until the next get recreates it.
            set
            {
                this.__FinancialInstitutionBranch = value;
            }
        }
        
        [XmlIgnore()]
        public Country Country 
        {
            get
            {
                if ((this.__Country == null))
                {
                    this.__Country = new Country();
                }
                return this.__Country;
            }
            set
            {
                this.__Country = value;
            }
        }

        /// <summary>
        /// Synchronized accessors lock on this instance, so concurrent subscriptions and removals
        /// do not overwrite each other's combined delegate.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged += value;
            }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged -= value;
            }
        }
        
        /// <summary>
        /// Reads the delegate once into a local, so a handler removed on another thread after the
        /// null check cannot cause a null invocation. The sender passed to each handler is this
        /// object.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
