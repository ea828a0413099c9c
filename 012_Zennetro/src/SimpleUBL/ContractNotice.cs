/*
 * Maps a contract notice between editable wrapper objects and the serializable document type, and
 * reads, writes and validates it as XML. Optional parts count as absent while their field is null.
 * The three parts the constructor requires (ContractFolderID, ContractingParty and
 * ProcurementProject) start filled and are always written. Write and the XML getter fill a new
 * document object through setInnerClass and serialize it; Read and the XML setter deserialize,
 * then call setOuterClass to replace this object's content. The validation methods check raw XML
 * against an XSD file and then an XSLT file, and return error text rather than throwing where they
 * can.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using Zennetro.UBL2.Docs.ContractNotice;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{

	/// <summary>
	/// It contains all the methods to read, write, validate and create instances
	/// of ContractNotice XML documents.
	/// 
	/// ContractNotice class.
	/// 
	/// </summary>
	public class ContractNotice
	{
		#region private member variables

		// UBLVersionID 
		Identifier m_UBLVersionID;
		// UBLExtensions 
		UBLExtensions m_UBLExtensions;
		// CustomizationID 
		Identifier m_CustomizationID;
		// ProfileID 
		Identifier m_ProfileID;
		// ProfileExecutionID 
		Identifier m_ProfileExecutionID;
		// ID 
		Identifier m_ID;
		// CopyIndicator 
		Nullable<bool> m_CopyIndicator;
		// UUID 
		Identifier m_UUID;
		// __ContractFolderID 
		Identifier m_ContractFolderID = new Identifier();
		// IssueDate 
		Nullable<DateTime> m_IssueDate;
		// IssueTime 
		Nullable<DateTime> m_IssueTime;
		// __Note 
		List<Text> m_Note = new List<Text>();
		// RequestedPublicationDate 
		Nullable<DateTime> m_RequestedPublicationDate;
		// __RegulatoryDomain 
		List<Text> m_RegulatoryDomain = new List<Text>();
		// FrequencyPeriod 
		Period m_FrequencyPeriod;
		// __Signature 
		List<Signature> m_Signature = new List<Signature>();
		// __ContractingParty 
		ContractingParty m_ContractingParty = new ContractingParty();
		// __OriginatorCustomerParty 
		List<CustomerParty> m_OriginatorCustomerParty = new List<CustomerParty>();
		// ReceiverParty 
		Party m_ReceiverParty;
		// TenderingTerms 
		TenderingTerms m_TenderingTerms;
		// TenderingProcess 
		TenderingProcess m_TenderingProcess;
		// __ProcurementProject 
		ProcurementProject m_ProcurementProject = new ProcurementProject();
		// ProcurementProjectLot 
		List<ProcurementProjectLot> m_ProcurementProjectLot = new List<ProcurementProjectLot>();
		#endregion

		#region public properties

        /// <summary>
        /// The getter creates an empty Identifier when none is held, so just reading this property
        /// makes IsUBLVersionIDSet true and makes Write emit the element.
        /// </summary>
        public Identifier UBLVersionID
        {
            get
            {
                if (m_UBLVersionID == null) m_UBLVersionID = new Identifier();
                return m_UBLVersionID;
            }
            set
            {
                m_UBLVersionID = value;
            }
        }

        /// <summary>
        /// setInnerClass reads this flag to decide whether to write the element. It is true after a
        /// non-null assignment or after any read of UBLVersionID, and false again after assigning
        /// null or reading a document without this element.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                return (m_UBLVersionID != null);
            }
        }

        /// <summary>
        /// Creates an empty extension holder on first read, which also makes the extensions count
        /// as set for writing.
        /// </summary>
        public UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null) m_UBLExtensions = new UBLExtensions();
                return m_UBLExtensions;
            }
            set
            {
                m_UBLExtensions = value;
            }
        }

        public bool IsUBLExtensionsSet
        {
            get
            {
                return (m_UBLExtensions != null);
            }
        }

        /// <summary>
        /// Follows the same rule as UBLVersionID: the first read creates an empty Identifier, and
        /// from then on CustomizationID counts as present.
        /// </summary>
        public Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null) m_CustomizationID = new Identifier();
                return m_CustomizationID;
            }
            set
            {
                m_CustomizationID = value;
            }
        }

        public bool IsCustomizationIDSet
        {
            get
            {
                return (m_CustomizationID != null);
            }
        }

        /// <summary>
        /// Creates an empty Identifier on first read, so reading it marks ProfileID as present for
        /// setInnerClass.
        /// </summary>
        public Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null) m_ProfileID = new Identifier();
                return m_ProfileID;
            }
            set
            {
                m_ProfileID = value;
            }
        }

        public bool IsProfileIDSet
        {
            get
            {
                return (m_ProfileID != null);
            }
        }

        /// <summary>
        /// Creates an empty Identifier on first read, so reading it marks ProfileExecutionID as
        /// present for setInnerClass.
        /// </summary>
        public Identifier ProfileExecutionID
        {
            get
            {
                if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Identifier();
                return m_ProfileExecutionID;
            }
            set
            {
                m_ProfileExecutionID = value;
            }
        }

        public bool IsProfileExecutionIDSet
        {
            get
            {
                return (m_ProfileExecutionID != null);
            }
        }

        /// <summary>
        /// Creates an empty Identifier on first read, so reading it marks ID as present for
        /// setInnerClass.
        /// </summary>
        public Identifier ID
        {
            get
            {
                if (m_ID == null) m_ID = new Identifier();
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

        /// <summary>
        /// Returns false both when the value was never set and when it was set to false, so
        /// IsCopyIndicatorSet is the only way to tell these apart. Any assignment, including false,
        /// marks it as set.
        /// </summary>
        public bool CopyIndicator
        {
            get
            {
                return m_CopyIndicator != null && m_CopyIndicator.Value;
            }
            set
            {
                m_CopyIndicator = value;
            }
        }

        public bool IsCopyIndicatorSet
        {
            get
            {
                return m_CopyIndicator != null;
            }
        }


        /// <summary>
        /// Creates an empty Identifier on first read, so reading it marks UUID as present for
        /// setInnerClass.
        /// </summary>
        public Identifier UUID
        {
            get
            {
                if (m_UUID == null) m_UUID = new Identifier();
                return m_UUID;
            }
            set
            {
                m_UUID = value;
            }
        }

        public bool IsUUIDSet
        {
            get
            {
                return (m_UUID != null);
            }
        }

        /// <summary>
        /// The field is created together with the object and there is no Is...Set flag:
        /// setInnerClass writes ContractFolderID on every call.
        /// </summary>
        public Identifier ContractFolderID
        {
            get
            {
                return m_ContractFolderID;
            }
            set
            {
                m_ContractFolderID = value;
            }
        }

        /// <summary>
        /// When unset, returns default(DateTime), which is DateTime.MinValue. Check IsIssueDateSet
        /// before treating the value as real.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                return m_IssueDate != null ? m_IssueDate.Value : default(DateTime);
            }
            set
            {
                m_IssueDate = value;
            }
        }

        public bool IsIssueDateSet
        {
            get
            {
                return m_IssueDate != null;
            }
        }


        /// <summary>
        /// The whole DateTime is stored as given, and the date part is not cleared. When unset the
        /// getter returns DateTime.MinValue, like IssueDate.
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                return m_IssueTime != null ? m_IssueTime.Value : default(DateTime);
            }
            set
            {
                m_IssueTime = value;
            }
        }

        public bool IsIssueTimeSet
        {
            get
            {
                return m_IssueTime != null;
            }
        }


        /// <summary>
        /// Returns the live list, not a copy, so adding or removing through it has the same effect
        /// as the addNote and removeNote methods.
        /// </summary>
        public List<Text> Notes
        {
            get
            {
                return m_Note;
            }
        }

        /// <summary>
        /// The list indexer throws ArgumentOutOfRangeException for an index below 0 or at or past
        /// getNoteCount().
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// Wraps the plain string in a new Text and adds it at the end, so Note elements are
        /// written in the order they were added.
        /// </summary>
        public void addNote(string text)
        {
            addNote(new Text(text));
        }

        /// <summary>
        /// Later notes move down one index, so removing several entries by index is easiest from
        /// the end.
        /// </summary>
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


        /// <summary>
        /// Returns DateTime.MinValue when unset. IsRequestedPublicationDateSet tells an unset value
        /// from a stored one.
        /// </summary>
        public DateTime RequestedPublicationDate
        {
            get
            {
                return m_RequestedPublicationDate != null ? m_RequestedPublicationDate.Value : default(DateTime);
            }
            set
            {
                m_RequestedPublicationDate = value;
            }
        }

        public bool IsRequestedPublicationDateSet
        {
            get
            {
                return m_RequestedPublicationDate != null;
            }
        }


        /// <summary>
        /// Returns the live list that setInnerClass walks, so changes made through it appear in the
        /// next written document.
        /// </summary>
        public List<Text> RegulatoryDomains
        {
            get
            {
                return m_RegulatoryDomain;
            }
        }

        public Text getRegulatoryDomain(int index)
        {
            return m_RegulatoryDomain[index];
        }

        public void addRegulatoryDomain(Text regulatoryDomain)
        {
            m_RegulatoryDomain.Add(regulatoryDomain);
        }

        /// <summary>
        /// Wraps the string in a new Text. Entries are written in list order.
        /// </summary>
        public void addRegulatoryDomain(string text)
        {
            addRegulatoryDomain(new Text(text));
        }

        public void removeRegulatoryDomain(int index)
        {
            m_RegulatoryDomain.RemoveAt(index);
        }

        public void clearRegulatoryDomains()
        {
            m_RegulatoryDomain.Clear();
        }

        public int getRegulatoryDomainCount()
        {
            return m_RegulatoryDomain.Count;
        }

        /// <summary>
        /// The first read creates an empty Period, and from then on FrequencyPeriod counts as set
        /// and is written.
        /// </summary>
        public Period FrequencyPeriod
        {
            get
            {
                if (m_FrequencyPeriod == null) m_FrequencyPeriod = new Period();
                return m_FrequencyPeriod;
            }
            set
            {
                m_FrequencyPeriod = value;
            }
        }

        public bool IsFrequencyPeriodSet
        {
            get
            {
                return (m_FrequencyPeriod != null);
            }
        }


        /// <summary>
        /// Returns the live list. Each entry becomes one Signature element, in list order, when the
        /// document is written.
        /// </summary>
        public List<Signature> Signatures
        {
            get
            {
                return m_Signature;
            }
        }

        public Signature getSignature(int index)
        {
            return m_Signature[index];
        }

        /// <summary>
        /// Stores the given reference itself, so later changes to that Signature object still show
        /// up in written output.
        /// </summary>
        public void addSignature(Signature signature)
        {
            m_Signature.Add(signature);
        }

        public void removeSignature(int index)
        {
            m_Signature.RemoveAt(index);
        }

        public void clearSignatures()
        {
            m_Signature.Clear();
        }

        public int getSignatureCount()
        {
            return m_Signature.Count;
        }

        /// <summary>
        /// Created with the object and written on every setInnerClass call; a new object assigned
        /// here replaces the old one.
        /// </summary>
        public ContractingParty ContractingParty
        {
            get
            {
                return m_ContractingParty;
            }
            set
            {
                m_ContractingParty = value;
            }
        }

        /// <summary>
        /// Entries are held as CustomerParty wrappers, and each one is written as an
        /// OriginatorCustomerParty element.
        /// </summary>
        public List<CustomerParty> OriginatorCustomerParties
        {
            get
            {
                return m_OriginatorCustomerParty;
            }
        }

        public CustomerParty getOriginatorCustomerParty(int index)
        {
            return m_OriginatorCustomerParty[index];
        }

        public void addOriginatorCustomerParty(CustomerParty originatorCustomerParty)
        {
            m_OriginatorCustomerParty.Add(originatorCustomerParty);
        }

        public void removeOriginatorCustomerParty(int index)
        {
            m_OriginatorCustomerParty.RemoveAt(index);
        }

        public void clearOriginatorCustomerParties()
        {
            m_OriginatorCustomerParty.Clear();
        }

        public int getOriginatorCustomerPartyCount()
        {
            return m_OriginatorCustomerParty.Count;
        }

        /// <summary>
        /// The first read creates an empty Party and marks the receiver as present, so it will be
        /// written.
        /// </summary>
        public Party ReceiverParty
        {
            get
            {
                if (m_ReceiverParty == null) m_ReceiverParty = new Party();
                return m_ReceiverParty;
            }
            set
            {
                m_ReceiverParty = value;
            }
        }

        public bool IsReceiverPartySet
        {
            get
            {
                return (m_ReceiverParty != null);
            }
        }

        /// <summary>
        /// Creates empty TenderingTerms on first read, which makes IsTenderingTermsSet true and
        /// includes the element in output.
        /// </summary>
        public TenderingTerms TenderingTerms
        {
            get
            {
                if (m_TenderingTerms == null) m_TenderingTerms = new TenderingTerms();
                return m_TenderingTerms;
            }
            set
            {
                m_TenderingTerms = value;
            }
        }

        public bool IsTenderingTermsSet
        {
            get
            {
                return (m_TenderingTerms != null);
            }
        }

        /// <summary>
        /// Creates an empty TenderingProcess on first read, which makes IsTenderingProcessSet true
        /// and includes the element in output.
        /// </summary>
        public TenderingProcess TenderingProcess
        {
            get
            {
                if (m_TenderingProcess == null) m_TenderingProcess = new TenderingProcess();
                return m_TenderingProcess;
            }
            set
            {
                m_TenderingProcess = value;
            }
        }

        public bool IsTenderingProcessSet
        {
            get
            {
                return (m_TenderingProcess != null);
            }
        }

        /// <summary>
        /// Always present, like ContractingParty. setOuterClass updates this same object in place,
        /// so a reference kept by a caller stays current after Read.
        /// </summary>
        public ProcurementProject ProcurementProject
        {
            get
            {
                return m_ProcurementProject;
            }
            set
            {
                m_ProcurementProject = value;
            }
        }

        /// <summary>
        /// Returns the live list. Each lot becomes one ProcurementProjectLot element, in list
        /// order.
        /// </summary>
        public List<ProcurementProjectLot> ProcurementProjectLots
        {
            get
            {
                return m_ProcurementProjectLot;
            }
        }

        public ProcurementProjectLot getProcurementProjectLot(int index)
        {
            return m_ProcurementProjectLot[index];
        }

        /// <summary>
        /// Stores the reference as given; the lot is converted only when the document is written.
        /// </summary>
        public void addProcurementProjectLot(ProcurementProjectLot procurementProjectLot)
        {
            m_ProcurementProjectLot.Add(procurementProjectLot);
        }

        public void removeProcurementProjectLot(int index)
        {
            m_ProcurementProjectLot.RemoveAt(index);
        }

        public void clearProcurementProjectLots()
        {
            m_ProcurementProjectLot.Clear();
        }

        public int getProcurementProjectLotCount()
        {
            return m_ProcurementProjectLot.Count;
        }

        /// <summary>
        /// Builds the text by writing the current content into memory and reading it back, so the
        /// text always matches what Write would produce at that moment.
        /// </summary>
        public string XML
        {
            get
            {
                string xml = null;
                using (MemoryStream mem = new MemoryStream())
                {
                    Write(mem);
                    // Write leaves the stream position at its end. Without resetting it to 0,
                    // ReadToEnd would return an empty string.
                    mem.Position = 0;
                    // StreamReader detects a leading byte-order mark and skips it, so the returned
                    // string does not start with one.
                    StreamReader reader = new StreamReader(mem);
                    xml = reader.ReadToEnd();
                    reader.Close();
                    mem.Close();
                }
                return xml;
            }
            // Parses the string as text, so an encoding named in its declaration does not change
            // how it is decoded; a leading byte-order mark is skipped. Setting this replaces the
            // current content exactly as Read does.
            set
            {
                // A null value fails at TrimStart, before the try block, so that exception is not
                // wrapped in the general exception below.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        // The serializer is built for the root document type, and the result is
                        // copied field by field into this object.
                        XmlSerializer serializer = new XmlSerializer(typeof(UBL2.Docs.ContractNotice.ContractNotice));
                        setOuterClass((UBL2.Docs.ContractNotice.ContractNotice)serializer.Deserialize(reader));
                    }
                    catch (Exception ex)
                    {
                        // Any failure, whether in deserialization or in setOuterClass, surfaces as
                        // this general exception with the original kept as InnerException.
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }


        #endregion

		#region Constructors
		/// <summary>
		/// Every instance runs the license check, including those made by the three-argument
		/// constructor through : this().
		/// </summary>
		public ContractNotice()
		{
			InternalZennetroLicense.checkLicense("ContractNotice");

		}

		/// <summary>
		/// The three values the document always writes replace the default objects. They are stored
		/// by reference, so later changes to them show in this document.
		/// </summary>
		public ContractNotice( Identifier __contractFolderID, 
			                    ContractingParty __contractingParty, 
			                    ProcurementProject __procurementProject ) : this()
		{
			this.m_ContractFolderID = __contractFolderID;
			this.m_ContractingParty = __contractingParty;
			this.m_ProcurementProject = __procurementProject;
		}
		#endregion

		#region Internal methods
		/// <summary>
		/// Fills a new document object from the current content. Optional parts are written only
		/// when their Is...Set flag is true; the three required parts are always written; each list
		/// is cleared and then refilled in its current order. Each child wrapper fills its new node
		/// through its own setInnerClass. The result therefore reflects this object's content at
		/// the moment of the call.
		/// </summary>
		internal void setInnerClass(ContractNoticeType innerClass)
		{
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }

            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }

            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }

            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }

            if (IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }

            if (IsIDSet)
            {
                innerClass.ID = new UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            // The nullable bool is copied by value here; no child wrapper is involved.
            if (IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }

            if (IsUUIDSet)
            {
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            // Written without any flag check, because ContractFolderID has no unset state in this
            // class.
            innerClass.__ContractFolderID = new UBL2.Common.BasicComponents.ContractFolderID();
            m_ContractFolderID.setInnerClass(innerClass.__ContractFolderID);

            // IssueDate, IssueTime and RequestedPublicationDate copy the stored DateTime value
            // straight into the existing node.
            if (IsIssueDateSet)
            {
                innerClass.IssueDate.Value = m_IssueDate.Value;
            }

            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }

            // Clearing first ensures that notes already in the target object are not duplicated or
            // kept alongside the new ones.
            innerClass.Note.Clear();
            UBL2.Common.BasicComponents.Note __note;
            foreach(Text item in m_Note)
            {
                __note = new UBL2.Common.BasicComponents.Note();
                item.setInnerClass(__note);
                innerClass.Note.Add(__note);
            }
            

            if (IsRequestedPublicationDateSet)
            {
                innerClass.RequestedPublicationDate.Value = m_RequestedPublicationDate.Value;
            }

            innerClass.RegulatoryDomain.Clear();
            UBL2.Common.BasicComponents.RegulatoryDomain __regulatoryDomain;
            foreach(Text item in m_RegulatoryDomain)
            {
                __regulatoryDomain = new UBL2.Common.BasicComponents.RegulatoryDomain();
                item.setInnerClass(__regulatoryDomain);
                innerClass.RegulatoryDomain.Add(__regulatoryDomain);
            }
            

            if (IsFrequencyPeriodSet)
            {
                innerClass.FrequencyPeriod = new UBL2.Common.AggregateComponents.FrequencyPeriod();
                m_FrequencyPeriod.setInnerClass(innerClass.FrequencyPeriod);
            }

            innerClass.Signature.Clear();
            UBL2.Common.AggregateComponents.Signature __signature;
            foreach(Signature item in m_Signature)
            {
                __signature = new UBL2.Common.AggregateComponents.Signature();
                item.setInnerClass(__signature);
                innerClass.Signature.Add(__signature);
            }
            

            // ContractingParty is always written, so a new node is created on every call.
            innerClass.__ContractingParty = new UBL2.Common.AggregateComponents.ContractingParty();
            m_ContractingParty.setInnerClass(innerClass.__ContractingParty);

            innerClass.OriginatorCustomerParty.Clear();
            UBL2.Common.AggregateComponents.OriginatorCustomerParty __originatorCustomerParty;
            foreach(CustomerParty item in m_OriginatorCustomerParty)
            {
                __originatorCustomerParty = new UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                item.setInnerClass(__originatorCustomerParty);
                innerClass.OriginatorCustomerParty.Add(__originatorCustomerParty);
            }
            

            if (IsReceiverPartySet)
            {
                innerClass.ReceiverParty = new UBL2.Common.AggregateComponents.ReceiverParty();
                m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
            }

            if (IsTenderingTermsSet)
            {
                innerClass.TenderingTerms = new UBL2.Common.AggregateComponents.TenderingTerms();
                m_TenderingTerms.setInnerClass(innerClass.TenderingTerms);
            }

            if (IsTenderingProcessSet)
            {
                innerClass.TenderingProcess = new UBL2.Common.AggregateComponents.TenderingProcess();
                m_TenderingProcess.setInnerClass(innerClass.TenderingProcess);
            }

            // ProcurementProject is always written on every call, like ContractFolderID and
            // ContractingParty.
            innerClass.__ProcurementProject = new UBL2.Common.AggregateComponents.ProcurementProject();
            m_ProcurementProject.setInnerClass(innerClass.__ProcurementProject);

            // Lots are rebuilt in list order, one new node per wrapper.
            innerClass.ProcurementProjectLot.Clear();
            UBL2.Common.AggregateComponents.ProcurementProjectLot __procurementProjectLot;
            foreach(ProcurementProjectLot item in m_ProcurementProjectLot)
            {
                __procurementProjectLot = new UBL2.Common.AggregateComponents.ProcurementProjectLot();
                item.setInnerClass(__procurementProjectLot);
                innerClass.ProcurementProjectLot.Add(__procurementProjectLot);
            }
            
		}

		/// <summary>
		/// Replaces this object's content with a deserialized document. Each optional field is
		/// reset to null before it is copied, so a part missing from the new document does not keep
		/// a value from an earlier one. Each list is cleared and then refilled. The three required
		/// parts are updated in place instead of being replaced.
		/// </summary>
		internal void setOuterClass(ContractNoticeType innerClass)
		{
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }

            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }

            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }

            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }

            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                m_ProfileExecutionID = new Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }

            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            // Setting the field to null first makes IsCopyIndicatorSet false when the document has
            // no CopyIndicator element.
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }

            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            // Updates the existing ContractFolderID object in place rather than creating a new
            // one.
            m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);

            m_IssueDate = null;
            if (innerClass.__IssueDate != null)
            {
                m_IssueDate = innerClass.__IssueDate.__Value;
            }

            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }

            // Each Note node becomes a new Text wrapper, and the document's order is kept.
            m_Note.Clear();
            Text __note;
            foreach(UBL2.Common.BasicComponents.Note item in innerClass.__Note)
            {
                __note = new Text();
                __note.setOuterClass(item);
                m_Note.Add(__note);
            }
            

            m_RequestedPublicationDate = null;
            if (innerClass.__RequestedPublicationDate != null)
            {
                m_RequestedPublicationDate = innerClass.__RequestedPublicationDate.__Value;
            }

            m_RegulatoryDomain.Clear();
            Text __regulatoryDomain;
            foreach(UBL2.Common.BasicComponents.RegulatoryDomain item in innerClass.__RegulatoryDomain)
            {
                __regulatoryDomain = new Text();
                __regulatoryDomain.setOuterClass(item);
                m_RegulatoryDomain.Add(__regulatoryDomain);
            }
            

            m_FrequencyPeriod = null;
            if (innerClass.__FrequencyPeriod != null)
            {
                m_FrequencyPeriod = new Period();
                m_FrequencyPeriod.setOuterClass(innerClass.__FrequencyPeriod);
            }

            m_Signature.Clear();
            Signature __signature;
            foreach(UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature)
            {
                __signature = new Signature();
                __signature.setOuterClass(item);
                m_Signature.Add(__signature);
            }
            

            // The existing ContractingParty object is updated in place, so references a caller
            // holds to it see the new values.
            m_ContractingParty.setOuterClass(innerClass.__ContractingParty);

            m_OriginatorCustomerParty.Clear();
            CustomerParty __originatorCustomerParty;
            foreach(UBL2.Common.AggregateComponents.OriginatorCustomerParty item in innerClass.__OriginatorCustomerParty)
            {
                __originatorCustomerParty = new CustomerParty();
                __originatorCustomerParty.setOuterClass(item);
                m_OriginatorCustomerParty.Add(__originatorCustomerParty);
            }
            

            m_ReceiverParty = null;
            if (innerClass.__ReceiverParty != null)
            {
                m_ReceiverParty = new Party();
                m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            }

            m_TenderingTerms = null;
            if (innerClass.__TenderingTerms != null)
            {
                m_TenderingTerms = new TenderingTerms();
                m_TenderingTerms.setOuterClass(innerClass.__TenderingTerms);
            }

            m_TenderingProcess = null;
            if (innerClass.__TenderingProcess != null)
            {
                m_TenderingProcess = new TenderingProcess();
                m_TenderingProcess.setOuterClass(innerClass.__TenderingProcess);
            }

            // ProcurementProject is also updated in place rather than replaced.
            m_ProcurementProject.setOuterClass(innerClass.__ProcurementProject);

            // Lots already held are dropped, and new wrappers are built from the document's lots
            // in their document order.
            m_ProcurementProjectLot.Clear();
            ProcurementProjectLot __procurementProjectLot;
            foreach(UBL2.Common.AggregateComponents.ProcurementProjectLot item in innerClass.__ProcurementProjectLot)
            {
                __procurementProjectLot = new ProcurementProjectLot();
                __procurementProjectLot.setOuterClass(item);
                m_ProcurementProjectLot.Add(__procurementProjectLot);
            }
            
		}

		#endregion
		#region General methods

		/// <summary>
		/// Write ContractNotice document to a stream.
		/// </summary>
		/// <param name="str"></param>
		public void Write(Stream str)
		{
			// The serializer targets the root document type, which also works for setInnerClass
			// because that method takes its ContractNoticeType base.
			XmlSerializer serializer = new XmlSerializer(typeof(UBL2.Docs.ContractNotice.ContractNotice));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			// XmlWriterSettings leaves CloseOutput false by default, so closing the writer flushes
			// it but keeps the caller's stream open. The XML getter relies on this to read the
			// memory stream afterwards.
			XmlWriter writer = XmlWriter.Create(str, settings);
			// The empty prefix makes the ContractNotice namespace the default namespace of the
			// root element. The other entries fix the prefixes used for the common component and
			// signature namespaces.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ContractNotice-2");
			ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A new document object is filled on each call, so repeated writes all reflect the
			// current state.
			UBL2.Docs.ContractNotice.ContractNotice innerObj = new UBL2.Docs.ContractNotice.ContractNotice();
			setInnerClass(innerObj);
			serializer.Serialize(writer, innerObj, ns);
			// Closing the writer flushes buffered output into the stream; without it the stream
			// could end up short or empty.
			writer.Close();
		}

		/// <summary>
		/// Write ContractNotice document to a file.
		/// </summary>
		/// <param name="file"></param>
		public void Write(string file)
		{
			// FileMode.Create makes a new file or truncates an existing one, so the file holds
			// only this document afterwards.
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}

		/// <summary>
		/// Read ContractNotice document from a stream.
		/// </summary>
		/// <param name="str"></param>
		public void Read(Stream str)
		{
			try
			{
				// Deserialization reads from the stream's current position, so the caller must
				// position the stream at the start of the document.
				XmlSerializer serializer = new XmlSerializer(typeof(UBL2.Docs.ContractNotice.ContractNotice));
				UBL2.Docs.ContractNotice.ContractNotice innerObj = new UBL2.Docs.ContractNotice.ContractNotice();
				innerObj = (UBL2.Docs.ContractNotice.ContractNotice)serializer.Deserialize(str);
				setOuterClass(innerObj);
			}
			catch (Exception ex)
			{
				// Failures are wrapped with the original exception kept as InnerException; content
				// already in this object may have been partly replaced when setOuterClass was the
				// part that failed.
				throw new Exception("Can not read XML document, try to validate first.", ex);
			}
		}

		/// <summary>
		/// Read ContractNotice document from a file.
		/// </summary>
		/// <param name="file"></param>
		public void Read(string file)
		{
			// FileMode.Open fails for a missing file before Read(Stream) runs, so that error is
			// not wrapped in the general read exception.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}

		/// <summary>
		/// Get XML schema validation errors.
		/// </summary>
		/// <param name="str">XML instance</param>
		/// <param name="schemaFile">Schema file path</param>
		/// <returns>XML schema validation errors</returns>
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			// CloseInput false leaves the caller's stream open after validation, which lets
			// GetValidationErrors rewind it and run the value check next.
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			settings.CloseInput = false;
			settings.ValidationType = ValidationType.Schema;
			string validationError = "";
			// Each validation event is appended on a new line. For messages A and B the text grows
			// from "" to "\nA" to "\nA\nB", and Trim later turns it into "A\nB".
			settings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs args)
			{
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			};
			try
			{
				// With a null or empty path no schema is added, and the read below only checks
				// that the XML is well formed.
				if (!string.IsNullOrEmpty(schemaFile))
				{
					settings.Schemas.Add(null, schemaFile);
				}
				using (XmlReader xmlReader = XmlReader.Create(str, settings))
				{
					if (xmlReader != null)
					{
						// The loop body is empty because reading every node to the end is what
						// raises the validation events.
						while (xmlReader.Read())
						{
						}
						xmlReader.Close();
					}
				}
			}
			catch (Exception ex)
			{
				// Errors such as malformed XML or an unreadable schema file are added to the
				// message text instead of being thrown, so callers get the text from the return
				// value only.
				validationError = string.Format("{0}\n{1}", validationError, ex.Message);
			}
			if (!string.IsNullOrEmpty(validationError))
            {
                return validationError.Trim();
            }
            // Returns null, not an empty string, when there are no messages.
            return null;
        }

        /// <summary>
        /// Get XML schema validation errors.
        /// </summary>
        /// <param name="file">XML instance</param>
        /// <param name="schemaFile">Schema file path</param>
        /// <returns>XML schema validation errors</returns>
        public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			// Opens the file read-only and closes it once validation finishes, whatever the
			// result.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string ret = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return ret;
			}
		}

        /// <summary>
        /// Get XML schema validation errors from an XML string.
        /// </summary>
        /// <param name="xml">XML instance as string</param>
        /// <param name="schemaFile">Schema file path</param>
        /// <returns>XML schema validation errors</returns>
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            // The string is encoded as UTF-8 bytes so that the stream-based validation can read
            // it.
            using (MemoryStream memStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string ret = GetSchemaValidationErrors((Stream)memStream, schemaFile);
                memStream.Close();
                return ret;
            }
        }

		/// <summary>
		/// Get XML values validation errors.
		/// </summary>
		/// <param name="xml">XML instance</param>
		/// <param name="xslFile">Xsl file path</param>
		/// <returns>XML values validation errors</returns>
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			// Anything the stylesheet writes as text becomes the error report; the caller
			// interprets empty output as no errors.
			StringWriter strWriter = new StringWriter();
			try
			{
				XslCompiledTransform xslt = new XslCompiledTransform();
				xslt.Load(xslFile);
				XmlDocument doc = new XmlDocument();
				// With no resolver, loading the instance does not fetch external resources such as
				// a DTD.
				doc.XmlResolver = null;
				doc.Load(xml);
				xslt.Transform((IXPathNavigable)doc, (XsltArgumentList)null, (TextWriter)strWriter);
				// Returns null when the transform produces no text, and the full output text
				// otherwise.
				return string.IsNullOrEmpty(strWriter.ToString()) ? null : strWriter.ToString();
			}
			catch (XsltException ex)
			{
				return ex.Message;
			}
			finally
			{
				strWriter.Close();
			}
		}

        /// <summary>
        /// Get XML values validation errors.
        /// </summary>
        /// <param name="file">XML instance</param>
        /// <param name="xslFile">Xsl file path</param>
        /// <returns>XML values validation errors</returns>
        public string GetValueValidationErrors(string file, string xslFile)
		{
			// Opens the instance file read-only for a single transform.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string ret = GetValueValidationErrors(str, xslFile);
				str.Close();
				return ret;
			}
		}

        /// <summary>
        /// Get XML values validation errors from an XML string.
        /// </summary>
        /// <param name="xml">XML instance as string</param>
        /// <param name="xslFile">Xsl file path</param>
        /// <returns>XML values validation errors</returns>
        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            // Encodes the string as UTF-8 bytes, the same way as the schema check on strings.
            using (MemoryStream memStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string ret = GetValueValidationErrors((Stream)memStream, xslFile);
                memStream.Close();
                return ret;
            }
        }

        /// <summary>
        /// Get all XML validation errors (schema and values).
        /// </summary>
        /// <param name="xml">XML instance</param>
        /// <param name="schemaFile">Schema file path</param>
        /// <param name="xslFile">Xsl file path</param>
        /// <returns>XML validation errors</returns>
        public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			// The schema check runs first, and its errors are returned alone; the value check runs
			// only on XML that passed the schema check.
			string results = GetSchemaValidationErrors(xml, schemaFile);
			if (!string.IsNullOrEmpty(results))
            {
                return results;
            }
            // The schema pass reads the stream to its end, so it is rewound before the transform.
            // This happens only when the stream supports seeking.
            if (xml.CanSeek)
            {
                xml.Position = 0;
            }
            return GetValueValidationErrors(xml, xslFile);
        }

        /// <summary>
        /// Get all XML validation errors (schema and values).
        /// </summary>
        /// <param name="file">XML instance</param>
        /// <param name="schemaFile">Schema file path</param>
        /// <param name="xslFile">Xsl file path</param>
        /// <returns>XML validation errors</returns>
        public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			// Each check opens the file itself, so no rewinding is needed between the two passes.
			string results = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(results))
            {
                return results;
            }
            return GetValueValidationErrors(file, xslFile);
        }

        /// <summary>
        /// Get schema and values validation errors from an XML string.
        /// </summary>
        /// <param name="xml">XML instance as string</param>
        /// <param name="schemaFile">Schema file path</param>
        /// <param name="xslFile">Xsl file path</param>
        /// <returns>XML schema and values validation errors</returns>
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using (MemoryStream memStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				string results = GetSchemaValidationErrors((Stream)memStream, schemaFile);
				if (string.IsNullOrEmpty(results))
				{
					// The same memory stream is reused for the value check, so its position must
					// go back to 0 after the schema pass has read it to the end.
					memStream.Position = 0;
					results = GetValueValidationErrors((Stream)memStream, xslFile);
				}
				memStream.Close();
				return results;
			}
		}
		#endregion
    } // end of class
} // end of namespace
