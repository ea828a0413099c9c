using Zennetro.UBL2.Common.BasicComponents;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
namespace Zennetro.UBL2.Common.AggregateComponents {

/// DO NOT EDIT! THIS FILE IS GENERATED.
[Serializable]
[global::System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxSchemeType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
public class TaxSchemeType : INotifyPropertyChanged
{
	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID),ElementName="ID", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.ID __ID;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.ID ID
	{
		get { if (__ID==null) { __ID = new Zennetro.UBL2.Common.BasicComponents.ID(); } return __ID;}
		set { __ID = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name),ElementName="Name", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.Name __Name;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.Name Name
	{
		get { if (__Name==null) { __Name = new Zennetro.UBL2.Common.BasicComponents.Name(); } return __Name;}
		set { __Name = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxTypeCode),ElementName="TaxTypeCode", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.TaxTypeCode __TaxTypeCode;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.TaxTypeCode TaxTypeCode
	{
		get { if (__TaxTypeCode==null) { __TaxTypeCode = new Zennetro.UBL2.Common.BasicComponents.TaxTypeCode(); } return __TaxTypeCode;}
		set { __TaxTypeCode = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CurrencyCode),ElementName="CurrencyCode", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.CurrencyCode __CurrencyCode;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.CurrencyCode CurrencyCode
	{
		get { if (__CurrencyCode==null) { __CurrencyCode = new Zennetro.UBL2.Common.BasicComponents.CurrencyCode(); } return __CurrencyCode;}
		set { __CurrencyCode = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress),ElementName="JurisdictionRegionAddress", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress> __JurisdictionRegionAddress;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress> JurisdictionRegionAddress
	{
		get { if (__JurisdictionRegionAddress==null) { __JurisdictionRegionAddress = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress>(); } return __JurisdictionRegionAddress;}
		set { __JurisdictionRegionAddress = value;  }
	}

	[field:System.NonSerialized]
	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	private void RaisePropertyChanged(string propertyName) {
		if(PropertyChanged!= null) {
			PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}
}
namespace Zennetro.UBL2.Common.AggregateComponents {

/// DO NOT EDIT! THIS FILE IS GENERATED.
[Serializable]
[global::System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxSubtotalType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
public class TaxSubtotalType : INotifyPropertyChanged
{
	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxableAmount),ElementName="TaxableAmount", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.TaxableAmount __TaxableAmount;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.TaxableAmount TaxableAmount
	{
		get { if (__TaxableAmount==null) { __TaxableAmount = new Zennetro.UBL2.Common.BasicComponents.TaxableAmount(); } return __TaxableAmount;}
		set { __TaxableAmount = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxAmount),ElementName="TaxAmount", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.TaxAmount __TaxAmount;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.TaxAmount TaxAmount
	{
		get { if (__TaxAmount==null) { __TaxAmount = new Zennetro.UBL2.Common.BasicComponents.TaxAmount(); } return __TaxAmount;}
		set { __TaxAmount = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CalculationSequenceNumeric),ElementName="CalculationSequenceNumeric", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.CalculationSequenceNumeric __CalculationSequenceNumeric;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.CalculationSequenceNumeric CalculationSequenceNumeric
	{
		get { if (__CalculationSequenceNumeric==null) { __CalculationSequenceNumeric = new Zennetro.UBL2.Common.BasicComponents.CalculationSequenceNumeric(); } return __CalculationSequenceNumeric;}
		set { __CalculationSequenceNumeric = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransactionCurrencyTaxAmount),ElementName="TransactionCurrencyTaxAmount", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.TransactionCurrencyTaxAmount __TransactionCurrencyTaxAmount;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.TransactionCurrencyTaxAmount TransactionCurrencyTaxAmount
	{
		get { if (__TransactionCurrencyTaxAmount==null) { __TransactionCurrencyTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TransactionCurrencyTaxAmount(); } return __TransactionCurrencyTaxAmount;}
		set { __TransactionCurrencyTaxAmount = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Percent),ElementName="Percent", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.Percent __Percent;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.Percent Percent
	{
		get { if (__Percent==null) { __Percent = new Zennetro.UBL2.Common.BasicComponents.Percent(); } return __Percent;}
		set { __Percent = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure),ElementName="BaseUnitMeasure", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure __BaseUnitMeasure;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure BaseUnitMeasure
	{
		get { if (__BaseUnitMeasure==null) { __BaseUnitMeasure = new Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure(); } return __BaseUnitMeasure;}
		set { __BaseUnitMeasure = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PerUnitAmount),ElementName="PerUnitAmount", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.PerUnitAmount __PerUnitAmount;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.PerUnitAmount PerUnitAmount
	{
		get { if (__PerUnitAmount==null) { __PerUnitAmount = new Zennetro.UBL2.Common.BasicComponents.PerUnitAmount(); } return __PerUnitAmount;}
		set { __PerUnitAmount = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TierRange),ElementName="TierRange", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.TierRange __TierRange;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.TierRange TierRange
	{
		get { if (__TierRange==null) { __TierRange = new Zennetro.UBL2.Common.BasicComponents.TierRange(); } return __TierRange;}
		set { __TierRange = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TierRatePercent),ElementName="TierRatePercent", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.TierRatePercent __TierRatePercent;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.TierRatePercent TierRatePercent
	{
		get { if (__TierRatePercent==null) { __TierRatePercent = new Zennetro.UBL2.Common.BasicComponents.TierRatePercent(); } return __TierRatePercent;}
		set { __TierRatePercent = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxCategory),ElementName="TaxCategory", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]public Zennetro.UBL2.Common.AggregateComponents.TaxCategory __TaxCategory;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.AggregateComponents.TaxCategory TaxCategory
	{
		get { if (__TaxCategory==null) { __TaxCategory = new Zennetro.UBL2.Common.AggregateComponents.TaxCategory(); } return __TaxCategory;}
		set { __TaxCategory = value;  }
	}

	[field:System.NonSerialized]
	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	private void RaisePropertyChanged(string propertyName) {
		if(PropertyChanged!= null) {
			PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}
}
namespace Zennetro.UBL2.Common.AggregateComponents {

/// DO NOT EDIT! THIS FILE IS GENERATED.
[Serializable]
[global::System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxTotalType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
public class TaxTotalType : INotifyPropertyChanged
{
	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxAmount),ElementName="TaxAmount", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.TaxAmount __TaxAmount;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.TaxAmount TaxAmount
	{
		get { if (__TaxAmount==null) { __TaxAmount = new Zennetro.UBL2.Common.BasicComponents.TaxAmount(); } return __TaxAmount;}
		set { __TaxAmount = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RoundingAmount),ElementName="RoundingAmount", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.RoundingAmount __RoundingAmount;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.RoundingAmount RoundingAmount
	{
		get { if (__RoundingAmount==null) { __RoundingAmount = new Zennetro.UBL2.Common.BasicComponents.RoundingAmount(); } return __RoundingAmount;}
		set { __RoundingAmount = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxEvidenceIndicator),ElementName="TaxEvidenceIndicator", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.TaxEvidenceIndicator __TaxEvidenceIndicator;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.TaxEvidenceIndicator TaxEvidenceIndicator
	{
		get { if (__TaxEvidenceIndicator==null) { __TaxEvidenceIndicator = new Zennetro.UBL2.Common.BasicComponents.TaxEvidenceIndicator(); } return __TaxEvidenceIndicator;}
		set { __TaxEvidenceIndicator = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator),ElementName="TaxIncludedIndicator", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]public Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator __TaxIncludedIndicator;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator TaxIncludedIndicator
	{
		get { if (__TaxIncludedIndicator==null) { __TaxIncludedIndicator = new Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator(); } return __TaxIncludedIndicator;}
		set { __TaxIncludedIndicator = value;  }
	}

	[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal),ElementName="TaxSubtotal", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal> __TaxSubtotal;

	[global::System.Xml.Serialization.XmlIgnoreAttribute]
	public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal> TaxSubtotal
	{
		get { if (__TaxSubtotal==null) { __TaxSubtotal = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal>(); } return __TaxSubtotal;}
		set { __TaxSubtotal = value;  }
	}

	[field:System.NonSerialized]
	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	private void RaisePropertyChanged(string propertyName) {
		if(PropertyChanged!= null) {
			PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}
}
