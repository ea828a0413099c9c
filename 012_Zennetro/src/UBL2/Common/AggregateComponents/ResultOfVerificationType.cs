/*
 * Holds the result of a verification as eight optional single-valued child elements for
 * XmlSerializer. The public fields carry the element mappings, and the XmlIgnore properties create
 * an empty instance the first time each is read. Because null fields are not written, reading a
 * property to inspect it is enough to make that element appear in the next serialized output.
 * SignatoryParty is the only aggregate child; the others are basic components.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// The type is bound to the aggregate-components namespace. Seven of the fields name the
    /// basic-components namespace, and SignatoryParty names the aggregate-components one, so its
    /// element is qualified differently from the others.
    /// </summary>
    [Serializable]
	[XmlType(TypeName="ResultOfVerificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ResultOfVerificationType : INotifyPropertyChanged
	{
        #region Fields
        //ValidatorID
        [XmlElement(Type=typeof(ValidatorID), ElementName="ValidatorID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValidatorID __ValidatorID;
        //ValidationResultCode
        [XmlElement(Type=typeof(ValidationResultCode), ElementName="ValidationResultCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValidationResultCode __ValidationResultCode;
        //ValidationDate
        [XmlElement(Type=typeof(ValidationDate), ElementName="ValidationDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValidationDate __ValidationDate;
        //ValidationTime
        [XmlElement(Type=typeof(ValidationTime), ElementName="ValidationTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValidationTime __ValidationTime;
        //ValidateProcess
        [XmlElement(Type=typeof(ValidateProcess), ElementName="ValidateProcess", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValidateProcess __ValidateProcess;
        //ValidateTool
        [XmlElement(Type=typeof(ValidateTool), ElementName="ValidateTool", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValidateTool __ValidateTool;
        //ValidateToolVersion
        [XmlElement(Type=typeof(ValidateToolVersion), ElementName="ValidateToolVersion", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValidateToolVersion __ValidateToolVersion;
        //SignatoryParty
        [XmlElement(Type=typeof(SignatoryParty), ElementName="SignatoryParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatoryParty __SignatoryParty;
        #endregion
        #region Public properties
		[XmlIgnore]
		public ValidatorID ValidatorID
		{
			// A null ValidatorID is replaced with a fresh one before returning, so callers can set
			// its members directly, e.g. ValidatorID.Value style access, without creating the
			// object first.
			get { if(__ValidatorID == null) __ValidatorID = new ValidatorID(); return __ValidatorID; }
			// The setter stores the reference as given, null included, and raises no change
			// notification.
			set { this.__ValidatorID = value;}
		}
		[XmlIgnore]
		public ValidationResultCode ValidationResultCode
		{
			get { if(__ValidationResultCode == null) __ValidationResultCode = new ValidationResultCode(); return __ValidationResultCode; }
			set { this.__ValidationResultCode = value;}
		}
		[XmlIgnore]
		public ValidationDate ValidationDate
		{
			get { if(__ValidationDate == null) __ValidationDate = new ValidationDate(); return __ValidationDate; }
			set { this.__ValidationDate = value;}
		}
		[XmlIgnore]
		public ValidationTime ValidationTime
		{
			get { if(__ValidationTime == null) __ValidationTime = new ValidationTime(); return __ValidationTime; }
			set { this.__ValidationTime = value;}
		}
		[XmlIgnore]
		public ValidateProcess ValidateProcess
		{
			get { if(__ValidateProcess == null) __ValidateProcess = new ValidateProcess(); return __ValidateProcess; }
			set { this.__ValidateProcess = value;}
		}
		[XmlIgnore]
		public ValidateTool ValidateTool
		{
			get { if(__ValidateTool == null) __ValidateTool = new ValidateTool(); return __ValidateTool; }
			set { this.__ValidateTool = value;}
		}
		[XmlIgnore]
		public ValidateToolVersion ValidateToolVersion
		{
			get { if(__ValidateToolVersion == null) __ValidateToolVersion = new ValidateToolVersion(); return __ValidateToolVersion; }
			set { this.__ValidateToolVersion = value;}
		}
		[XmlIgnore]
		public SignatoryParty SignatoryParty
		{
			// Reading SignatoryParty on an object deserialized without that element creates an
			// empty party, which is then written back as an element when the object is serialized
			// again.
			get { if(__SignatoryParty == null) __SignatoryParty = new SignatoryParty(); return __SignatoryParty; }
			set { this.__SignatoryParty = value;}
		}
		#endregion
		#region Constructor
		/// <summary>
		/// The empty constructor leaves every field null, so a new instance serializes with no
		/// child elements until values are assigned or properties are read.
		/// </summary>
		public ResultOfVerificationType()
		{
		}
		#endregion
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Only the delegate backing field is excluded from runtime serialization; XmlSerializer
		/// does not write events at all.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		private void RaisePropertyChanged(string propertyName)
		{
			// Copying nothing to a local means the check and the call read the event field
			// separately; with no handlers the method does nothing.
			if (PropertyChanged != null)
			{
				// Handlers get this object as sender and a PropertyChangedEventArgs carrying the
				// name passed in.
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion
	}
}
