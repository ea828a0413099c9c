/*
 * Carries a document's monetary totals as a UBL aggregate serialized by XmlSerializer, with one
 * optional element per amount. The public fields hold the XML mapping, and the XmlIgnore
 * properties return a lazily created empty amount instead of null. Each setter here also calls
 * RaisePropertyChanged with its own property name, so subscribers to PropertyChanged hear about
 * each replacement. Getters never raise the event, even when they create a new amount, and this
 * class does not observe changes made inside an amount object.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Collections.Generic;

    [Serializable]
    [XmlType(TypeName = "MonetaryTotalType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MonetaryTotalType  : INotifyPropertyChanged
    {
        /// <summary>
        /// Each amount is a separate optional element. Nothing in this class derives one total from
        /// another; for example, PayableAmount is not recomputed when LineExtensionAmount changes.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), ElementName = "LineExtensionAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        
        [NonSerialized]
        private PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// The tax-exclusive and tax-inclusive amounts are stored independently, so keeping them
        /// consistent is up to whoever sets them.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TaxExclusiveAmount), ElementName = "TaxExclusiveAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxExclusiveAmount __TaxExclusiveAmount;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TaxInclusiveAmount), ElementName = "TaxInclusiveAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxInclusiveAmount __TaxInclusiveAmount;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AllowanceTotalAmount), ElementName = "AllowanceTotalAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AllowanceTotalAmount __AllowanceTotalAmount;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ChargeTotalAmount), ElementName = "ChargeTotalAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ChargeTotalAmount __ChargeTotalAmount;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PrepaidAmount), ElementName = "PrepaidAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PrepaidAmount __PrepaidAmount;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PayableRoundingAmount), ElementName = "PayableRoundingAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PayableRoundingAmount __PayableRoundingAmount;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PayableAmount), ElementName = "PayableAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PayableAmount __PayableAmount;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PayableAlternativeAmount), ElementName = "PayableAlternativeAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PayableAlternativeAmount __PayableAlternativeAmount;
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
        {
            get
            {
                if((__LineExtensionAmount == null))
                {
                    // Creating the amount here does not raise PropertyChanged. From this point on,
                    // however, the field is non-null and the element is written.
                    __LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
                }
                return __LineExtensionAmount;
            }
            set
            {
                // The field is updated before the event fires, so a handler that reads
                // LineExtensionAmount sees the new value. If null was assigned, the handler's read
                // goes through the getter and receives a new empty amount.
                __LineExtensionAmount = value;
                // The string must match the property name exactly, because listeners compare
                // PropertyChangedEventArgs.PropertyName against it. The event fires even when the
                // same reference is assigned again.
                RaisePropertyChanged("LineExtensionAmount");
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.TaxExclusiveAmount TaxExclusiveAmount
        {
            get
            {
                if((__TaxExclusiveAmount == null))
                {
                    __TaxExclusiveAmount = new Zennetro.UBL2.Common.BasicComponents.TaxExclusiveAmount();
                }
                return __TaxExclusiveAmount;
            }
            set
            {
                __TaxExclusiveAmount = value;
                RaisePropertyChanged("TaxExclusiveAmount");
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.TaxInclusiveAmount TaxInclusiveAmount
        {
            get
            {
                if((__TaxInclusiveAmount == null))
                {
                    __TaxInclusiveAmount = new Zennetro.UBL2.Common.BasicComponents.TaxInclusiveAmount();
                }
                return __TaxInclusiveAmount;
            }
            set
            {
                __TaxInclusiveAmount = value;
                RaisePropertyChanged("TaxInclusiveAmount");
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.AllowanceTotalAmount AllowanceTotalAmount
        {
            get
            {
                if((__AllowanceTotalAmount == null))
                {
                    __AllowanceTotalAmount = new Zennetro.UBL2.Common.BasicComponents.AllowanceTotalAmount();
                }
                return __AllowanceTotalAmount;
            }
            set
            {
                __AllowanceTotalAmount = value;
                // Allowance and charge totals are each announced under their own name, so a
                // listener interested in both must check for each string.
                RaisePropertyChanged("AllowanceTotalAmount");
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ChargeTotalAmount ChargeTotalAmount
        {
            get
            {
                if((__ChargeTotalAmount == null))
                {
                    __ChargeTotalAmount = new Zennetro.UBL2.Common.BasicComponents.ChargeTotalAmount();
                }
                return __ChargeTotalAmount;
            }
            set
            {
                __ChargeTotalAmount = value;
                RaisePropertyChanged("ChargeTotalAmount");
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PrepaidAmount PrepaidAmount
        {
            get
            {
                if((__PrepaidAmount == null))
                {
                    __PrepaidAmount = new Zennetro.UBL2.Common.BasicComponents.PrepaidAmount();
                }
                return __PrepaidAmount;
            }
            set
            {
                __PrepaidAmount = value;
                // Handlers run synchronously on the setter's thread before the setter returns. An
                // exception thrown by a handler propagates out of this setter after the field has
                // already changed.
                RaisePropertyChanged("PrepaidAmount");
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PayableRoundingAmount PayableRoundingAmount
        {
            get
            {
                if((__PayableRoundingAmount == null))
                {
                    __PayableRoundingAmount = new Zennetro.UBL2.Common.BasicComponents.PayableRoundingAmount();
                }
                return __PayableRoundingAmount;
            }
            set
            {
                __PayableRoundingAmount = value;
                // The rounding amount is stored and announced like any other total, and no code
                // here applies it to PayableAmount.
                RaisePropertyChanged("PayableRoundingAmount");
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PayableAmount PayableAmount
        {
            get
            {
                if((__PayableAmount == null))
                {
                    __PayableAmount = new Zennetro.UBL2.Common.BasicComponents.PayableAmount();
                }
                return __PayableAmount;
            }
            set
            {
                __PayableAmount = value;
                // PayableAmount is only stored and announced; no value here is calculated from the
                // other totals.
                RaisePropertyChanged("PayableAmount");
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PayableAlternativeAmount PayableAlternativeAmount
        {
            get
            {
                if((__PayableAlternativeAmount == null))
                {
                    __PayableAlternativeAmount = new Zennetro.UBL2.Common.BasicComponents.PayableAlternativeAmount();
                }
                return __PayableAlternativeAmount;
            }
            set
            {
                __PayableAlternativeAmount = value;
                // This is the last setter, and every property in this class follows the same
                // order: store the value first, then notify.
                RaisePropertyChanged("PayableAlternativeAmount");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged
  {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
    {
                // Subscribing the same handler twice makes it receive each notification twice.
                propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
    {
                // Removal uses Delegate.Remove, so unsubscribing a handler that was never added
                // does nothing.
                propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedHandler, value)));
            }
        }
    
        /// <summary>
        /// The handler field is read twice without a local copy, so concurrent removal can leave it
        /// null between the check and the call. Every setter shown calls this method.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
  {
            // With no subscribers, the field is null, and the call is skipped without allocating
            // event arguments.
            if((this.propertyChangedHandler != null))
    {
                // Each call allocates a new PropertyChangedEventArgs and passes this instance as
                // the sender.
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
