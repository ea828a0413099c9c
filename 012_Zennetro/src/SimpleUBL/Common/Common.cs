/*
 * Mirrors three UBL2 types (SecondaryHazardType, ResultOfVerificationType, RenewalType) with
 * simpler classes. Their members are created lazily on first read and tracked by Is...Set flags.
 * setInnerClass copies only the set members into a UBL2 object, creating each UBL2 component fresh
 * and letting the member's own setInnerClass fill it. setOuterClass goes the other way: it first
 * nulls every member, then rebuilds each one whose __-prefixed source field is non-null. Because a
 * getter creates an empty value, just reading a property makes it count as set, and the next
 * setInnerClass will write it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
	public class SecondaryHazard
	{
	
		/// <summary>
		/// Null means absent. The ID getter replaces null with a new Identifier, so IsIDSet turns
		/// true after any read, not only after an assignment.
		/// </summary>
		private Identifier m_ID = null;
		private Text m_PlacardNotation = null;
		private Text m_PlacardEndorsement = null;
		private Code m_EmergencyProceduresCode = null;

		public Identifier ID
		{
			get { if (m_ID == null) {m_ID = new Identifier();} return m_ID; }
			// Assigning null makes the member absent again, so setInnerClass will skip it.
			set { m_ID = value; }
		}
		public bool IsIDSet { get { return  m_ID == null ? false : true ; } }


		public Text PlacardNotation
		{
			get { if (m_PlacardNotation == null) {m_PlacardNotation = new Text();} return m_PlacardNotation; }
			set { m_PlacardNotation = value; }
		}
		public bool IsPlacardNotationSet { get { return  m_PlacardNotation == null ? false : true ; } }


		public Text PlacardEndorsement
		{
			get { if (m_PlacardEndorsement == null) {m_PlacardEndorsement = new Text();} return m_PlacardEndorsement; }
			set { m_PlacardEndorsement = value; }
		}
		public bool IsPlacardEndorsementSet { get { return  m_PlacardEndorsement == null ? false : true ; } }

		public Code EmergencyProceduresCode
		{
			get { if (m_EmergencyProceduresCode == null) {m_EmergencyProceduresCode = new Code();} return m_EmergencyProceduresCode; }
			set { m_EmergencyProceduresCode = value; }
		}
		public bool IsEmergencyProceduresCodeSet { get { return  m_EmergencyProceduresCode == null ? false : true ; } }


		/// <summary>
		/// This list is always non-null and never replaced, so the Extensions property gives
		/// callers this same live list, and changes made through it count the same as the add and
		/// remove methods.
		/// </summary>
		private List<Text> m_Extension = new List<Text>();

		public List<Text> Extensions { get { return m_Extension; } }

		/// <summary>
		/// The index must be in 0..count-1, otherwise List throws ArgumentOutOfRangeException.
		/// </summary>
		public Text getExtension(int index) { return m_Extension[index]; }
		public void addExtension(Text extension) { m_Extension.Add(extension); }
		/// <summary>
		/// Wraps the string in a new Text before adding it.
		/// </summary>
		public void addExtension(string text) { addExtension(new Text(text)); }
		/// <summary>
		/// Later items shift down by one; removing index 0 of three items moves the old index 2 to
		/// index 1.
		/// </summary>
		public void removeExtension(int index) { m_Extension.RemoveAt(index); }
		public void clearExtensions() { m_Extension.Clear(); }
		public int getExtensionCount() { return m_Extension.Count; }

		/// <summary>
		/// Fills the given UBL2 object from this instance. A member that is not set leaves the
		/// matching UBL2 field as it was rather than clearing it.
		/// </summary>
		internal void setInnerClass(SecondaryHazardType innerClass)
		{
			
			if (IsIDSet)
			{
				// A fresh UBL2 ID is assigned before the member copies its data into it.
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			if (IsPlacardNotationSet)
			{
				innerClass.PlacardNotation = new Zennetro.UBL2.Common.BasicComponents.PlacardNotation();
				m_PlacardNotation.setInnerClass(innerClass.PlacardNotation);
			}
			if (IsPlacardEndorsementSet)
			{
				innerClass.PlacardEndorsement = new Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement();
				m_PlacardEndorsement.setInnerClass(innerClass.PlacardEndorsement);
			}
			if (IsEmergencyProceduresCodeSet)
			{
				innerClass.EmergencyProceduresCode = new Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode();
				m_EmergencyProceduresCode.setInnerClass(innerClass.EmergencyProceduresCode);
			}

			// Extensions are replaced wholesale, unlike the single-valued members. The UBL2 list
			// is cleared first so repeated calls do not pile up duplicates, then one Extension is
			// added per Text, in list order. An empty list leaves the UBL2 list empty.
			innerClass.Extension.Clear();
			Zennetro.UBL2.Common.BasicComponents.Extension outer_Extension;
			foreach (Text value in m_Extension)
			{
				outer_Extension = new Zennetro.UBL2.Common.BasicComponents.Extension();
				value.setInnerClass(outer_Extension);
				innerClass.Extension.Add(outer_Extension);	
			}
		}

		/// <summary>
		/// Loads this instance from a UBL2 object through its __-prefixed fields. Each member is
		/// nulled first, so a value from an earlier load or a lazy getter does not survive when the
		/// source lacks it.
		/// </summary>
		internal void setOuterClass(SecondaryHazardType innerClass)
		{
				
			m_ID = null;
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			m_PlacardNotation = null;
			if (innerClass.__PlacardNotation != null)
			{
				m_PlacardNotation = new Text();
				m_PlacardNotation.setOuterClass(innerClass.__PlacardNotation);
			}
			m_PlacardEndorsement = null;
			if (innerClass.__PlacardEndorsement != null)
			{
				m_PlacardEndorsement = new Text();
				m_PlacardEndorsement.setOuterClass(innerClass.__PlacardEndorsement);
			}
			m_EmergencyProceduresCode = null;
			if (innerClass.__EmergencyProceduresCode != null)
			{
				m_EmergencyProceduresCode = new Code();
				m_EmergencyProceduresCode.setOuterClass(innerClass.__EmergencyProceduresCode);
			}

			// Rebuilt from scratch in source order: a source with two Extension elements yields
			// exactly two Text items here.
			m_Extension.Clear();
			Text outer_Extension;
			foreach (Zennetro.UBL2.Common.BasicComponents.Extension value in innerClass.__Extension)
			{
				outer_Extension = new Text();
				outer_Extension.setOuterClass(value);
				m_Extension.Add(outer_Extension);
			}
		}
	
	}
	
	public class ResultOfVerification
	{
	
		private Identifier m_ValidatorID = null;
		private Code m_ValidationResultCode = null;
		/// <summary>
		/// Nullable so that an unset date can be told apart from DateTime.MinValue. The getter
		/// hides this and returns default(DateTime) when unset, so check IsValidationDateSet before
		/// trusting the value.
		/// </summary>
		private DateTime? m_ValidationDate = null;
		private DateTime? m_ValidationTime = null;
		private Text m_ValidateProcess = null;
		private Text m_ValidateTool = null;
		private Text m_ValidateToolVersion = null;
		private Party m_SignatoryParty = null;

		public Identifier ValidatorID
		{
			get { if (m_ValidatorID == null) {m_ValidatorID = new Identifier();} return m_ValidatorID; }
			set { m_ValidatorID = value; }
		}
		public bool IsValidatorIDSet { get { return  m_ValidatorID == null ? false : true ; } }


		public Code ValidationResultCode
		{
			get { if (m_ValidationResultCode == null) {m_ValidationResultCode = new Code();} return m_ValidationResultCode; }
			set { m_ValidationResultCode = value; }
		}
		public bool IsValidationResultCodeSet { get { return  m_ValidationResultCode == null ? false : true ; } }


		public DateTime ValidationDate
		{
			get { return m_ValidationDate.GetValueOrDefault(); }
			// Any assignment, even default(DateTime), marks the date as set, and setInnerClass
			// will then write it.
			set { m_ValidationDate = value; }
		}
		public bool IsValidationDateSet { get { return m_ValidationDate.HasValue; } }


		public DateTime ValidationTime
		{
			get { return m_ValidationTime.GetValueOrDefault(); }
			set { m_ValidationTime = value; }
		}
		public bool IsValidationTimeSet { get { return m_ValidationTime.HasValue; } }


		public Text ValidateProcess
		{
			get { if (m_ValidateProcess == null) {m_ValidateProcess = new Text();} return m_ValidateProcess; }
			set { m_ValidateProcess = value; }
		}
		public bool IsValidateProcessSet { get { return  m_ValidateProcess == null ? false : true ; } }


		public Text ValidateTool
		{
			get { if (m_ValidateTool == null) {m_ValidateTool = new Text();} return m_ValidateTool; }
			set { m_ValidateTool = value; }
		}
		public bool IsValidateToolSet { get { return  m_ValidateTool == null ? false : true ; } }


		public Text ValidateToolVersion
		{
			get { if (m_ValidateToolVersion == null) {m_ValidateToolVersion = new Text();} return m_ValidateToolVersion; }
			set { m_ValidateToolVersion = value; }
		}
		public bool IsValidateToolVersionSet { get { return  m_ValidateToolVersion == null ? false : true ; } }

 
		public Party SignatoryParty
		{
			get { if (m_SignatoryParty == null) {m_SignatoryParty = new Party();} return m_SignatoryParty; }
			set { m_SignatoryParty = value; }
		}
		public bool IsSignatoryPartySet { get { return  m_SignatoryParty == null ? false : true ; } }


		/// <summary>
		/// Follows the same pattern as SecondaryHazard.setInnerClass, except that date and time are
		/// written as raw DateTime values into the UBL2 elements' Value and are not copied through
		/// a member object's setInnerClass.
		/// </summary>
		internal void setInnerClass(ResultOfVerificationType innerClass)
		{
			
			if (IsValidatorIDSet)
			{
				innerClass.ValidatorID = new Zennetro.UBL2.Common.BasicComponents.ValidatorID();
				m_ValidatorID.setInnerClass(innerClass.ValidatorID);
			}
			if (IsValidationResultCodeSet)
			{
				innerClass.ValidationResultCode = new Zennetro.UBL2.Common.BasicComponents.ValidationResultCode();
				m_ValidationResultCode.setInnerClass(innerClass.ValidationResultCode);
			}
			if (IsValidationDateSet)
			{
				innerClass.ValidationDate.Value = m_ValidationDate.Value;
			}
			if (IsValidationTimeSet)
			{
				innerClass.ValidationTime.Value = m_ValidationTime.Value;
			}
			if (IsValidateProcessSet)
			{
				innerClass.ValidateProcess = new Zennetro.UBL2.Common.BasicComponents.ValidateProcess();
				m_ValidateProcess.setInnerClass(innerClass.ValidateProcess);
			}
			if (IsValidateToolSet)
			{
				innerClass.ValidateTool = new Zennetro.UBL2.Common.BasicComponents.ValidateTool();
				m_ValidateTool.setInnerClass(innerClass.ValidateTool);
			}
			if (IsValidateToolVersionSet)
			{
				innerClass.ValidateToolVersion = new Zennetro.UBL2.Common.BasicComponents.ValidateToolVersion();
				m_ValidateToolVersion.setInnerClass(innerClass.ValidateToolVersion);
			}
			if (IsSignatoryPartySet)
			{
				// The Party data is emitted as a UBL2 SignatoryParty element that is created here.
				innerClass.SignatoryParty = new Zennetro.UBL2.Common.AggregateComponents.SignatoryParty();
				m_SignatoryParty.setInnerClass(innerClass.SignatoryParty);
			}
		}

		/// <summary>
		/// Date and time copy the source elements' __Value directly instead of going through a
		/// helper object. The other members are rebuilt through their own setOuterClass.
		/// </summary>
		internal void setOuterClass(ResultOfVerificationType innerClass)
		{
				
			m_ValidatorID = null;
			if (innerClass.__ValidatorID != null)
			{
				m_ValidatorID = new Identifier();
				m_ValidatorID.setOuterClass(innerClass.__ValidatorID);
			}
			m_ValidationResultCode = null;
			if (innerClass.__ValidationResultCode != null)
			{
				m_ValidationResultCode = new Code();
				m_ValidationResultCode.setOuterClass(innerClass.__ValidationResultCode);
			}
			m_ValidationDate = null;
			if (innerClass.__ValidationDate != null)
			{
				m_ValidationDate = innerClass.__ValidationDate.__Value;
			}
			m_ValidationTime = null;
			if (innerClass.__ValidationTime != null)
			{
				m_ValidationTime = innerClass.__ValidationTime.__Value;
			}
			m_ValidateProcess = null;
			if (innerClass.__ValidateProcess != null)
			{
				m_ValidateProcess = new Text();
				m_ValidateProcess.setOuterClass(innerClass.__ValidateProcess);
			}
			m_ValidateTool = null;
			if (innerClass.__ValidateTool != null)
			{
				m_ValidateTool = new Text();
				m_ValidateTool.setOuterClass(innerClass.__ValidateTool);
			}
			m_ValidateToolVersion = null;
			if (innerClass.__ValidateToolVersion != null)
			{
				m_ValidateToolVersion = new Text();
				m_ValidateToolVersion.setOuterClass(innerClass.__ValidateToolVersion);
			}
			m_SignatoryParty = null;
			if (innerClass.__SignatoryParty != null)
			{
				m_SignatoryParty = new Party();
				m_SignatoryParty.setOuterClass(innerClass.__SignatoryParty);
			}
		}
	
	}
	
	/// <summary>
	/// Pairs an Amount with a Period, using the same lazy-create and Is...Set pattern as the
	/// classes above. Both fields start null because they have no initializer.
	/// </summary>
	public class Renewal
	{

		private Amount m_Amount;
		private Period m_Period;

		public Amount Amount
		{
			get { if (m_Amount == null) { m_Amount = new Amount(); } return m_Amount; }
			set { m_Amount = value; }
		}

		public bool IsAmountSet { get { return m_Amount == null ? false : true; } }

		public Period Period
		{
			get { if (m_Period == null) { m_Period = new Period(); } return m_Period; }
			set { m_Period = value; }
		}

		public bool IsPeriodSet { get { return m_Period == null ? false : true; } }

		/// <summary>
		/// Only set members are written, so an untouched Renewal writes nothing and leaves both
		/// UBL2 fields as they were.
		/// </summary>
		internal void setInnerClass(RenewalType innerClass)
		{
            if (IsAmountSet)
            {
                innerClass.Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
				m_Amount.setInnerClass(innerClass.Amount);
			}
            if (IsPeriodSet)
			{
                innerClass.Period = new Zennetro.UBL2.Common.AggregateComponents.Period();
				m_Period.setInnerClass(innerClass.Period);
			}
		}

		/// <summary>
		/// A source with __Amount but no __Period leaves IsAmountSet true and IsPeriodSet false,
		/// even if Period had been read before the call.
		/// </summary>
		internal void setOuterClass(RenewalType innerClass)
		{

			m_Amount = null;
			if (innerClass.__Amount != null)
			{
				m_Amount = new Amount();
				m_Amount.setOuterClass(innerClass.__Amount);
			}
			m_Period = null;
			if (innerClass.__Period != null)
			{
				m_Period = new Period();
				m_Period.setOuterClass(innerClass.__Period);
			}
		}
	}
}
