/*
 * Maps the UBL FinancialGuaranteeType aggregate to XML through XmlSerializer. The serializer works
 * only on the public double-underscore fields. The XmlIgnore properties wrap those fields and fill
 * any null one with a new empty value on first read, which makes that element appear in later
 * output. Description is a repeatable element held in a list, and ConstitutionPeriod is a nested
 * aggregate in the aggregate namespace. Change handlers are stored in a private delegate behind
 * synchronized event accessors.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    
    
    [Serializable()]
    [XmlType(TypeName="FinancialGuaranteeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FinancialGuaranteeType : INotifyPropertyChanged
    {
        
        /// <summary>
        /// IsNullable=false means a null field writes no element, so leaving this null keeps the
        /// guarantee type code out of the XML.
        /// </summary>
        [XmlElement(Type=typeof(GuaranteeTypeCode), ElementName="GuaranteeTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GuaranteeTypeCode __GuaranteeTypeCode;
        
        /// <summary>
        /// Items are written as repeated Description elements straight under the parent, with no
        /// wrapper element; an empty or null list writes none.
        /// </summary>
        [XmlElement(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;
        
        [XmlElement(Type=typeof(LiabilityAmount), ElementName="LiabilityAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LiabilityAmount __LiabilityAmount;
        
        [XmlElement(Type=typeof(AmountRate), ElementName="AmountRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AmountRate __AmountRate;
        
        /// <summary>
        /// Unlike the basic fields, this one is qualified with the aggregate-components namespace,
        /// matching the nested ConstitutionPeriod type.
        /// </summary>
        [XmlElement(Type=typeof(ConstitutionPeriod), ElementName="ConstitutionPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ConstitutionPeriod __ConstitutionPeriod;
        
        [NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;
        
        [XmlIgnore()]
        public GuaranteeTypeCode GuaranteeTypeCode 
        {
            get
            {
                if ((this.__GuaranteeTypeCode == null))
                {
                    this.__GuaranteeTypeCode = new GuaranteeTypeCode();
                }
                return this.__GuaranteeTypeCode;
            }
            set
            {
                this.__GuaranteeTypeCode = value;
            }
        }
        
        /// <summary>
        /// Creating an empty list here leaves the XML unchanged, since an empty list emits nothing.
        /// The returned list is the field itself, so edits to it are serialized.
        /// </summary>
        [XmlIgnore()]
        public List<Description> Description 
        {
            get
            {
                if ((this.__Description == null))
                {
                    this.__Description = new List<Description>();
                }
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }
        
        /// <summary>
        /// Reading LiabilityAmount on an unset object stores new LiabilityAmount(), so the element
        /// is then written even without a value. Test __LiabilityAmount for null to check presence
        /// without side effects.
        /// </summary>
        [XmlIgnore()]
        public LiabilityAmount LiabilityAmount 
        {
            get
            {
                if ((this.__LiabilityAmount == null))
                {
                    this.__LiabilityAmount = new LiabilityAmount();
                }
                return this.__LiabilityAmount;
            }
            set
            {
                this.__LiabilityAmount = value;
            }
        }
        
        [XmlIgnore()]
        public AmountRate AmountRate 
        {
            get
            {
                if ((this.__AmountRate == null))
                {
                    this.__AmountRate = new AmountRate();
                }
                return this.__AmountRate;
            }
            set
            {
                this.__AmountRate = value;
            }
        }
        
        [XmlIgnore()]
        public ConstitutionPeriod ConstitutionPeriod 
        {
            get
            {
                if ((this.__ConstitutionPeriod == null))
                {
                    this.__ConstitutionPeriod = new ConstitutionPeriod();
                }
                return this.__ConstitutionPeriod;
            }
            set
            {
                this.__ConstitutionPeriod = value;
            }
        }

        /// <summary>
        /// Each add or remove locks this instance, serializing changes to the shared handler
        /// delegate.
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
        /// Copies the delegate to a local first, so a concurrent unsubscribe after the null check
        /// cannot make the call hit null.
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
