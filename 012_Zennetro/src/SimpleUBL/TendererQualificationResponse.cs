using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Xsl;

    using Zennetro.UBL2.Docs.TendererQualificationResponse;


    /// <summary>
    /// Wraps the generated UBL type for a Tenderer Qualification Response. Optional parts are
    /// tracked as unset while their field is null. Required parts are always present and always
    /// written. Reading replaces every field from the parsed document.
    /// </summary>
    public class TendererQualificationResponse
    {
        /// <summary>
        /// UBL version being used for the current Tenderer Qualification Response instance.
        /// </summary>
        private Identifier m_UBLVersionID;

        /// <summary>
        /// Gets or sets UBL version being used for the current Tenderer Qualification Response instance.
        /// </summary>
        public Identifier UBLVersionID
        {
            // Reading this getter creates an empty Identifier when none is held. After that,
            // IsUBLVersionIDSet turns true and an empty element is written. Use IsUBLVersionIDSet
            // to test presence without changing it.
            get
            {
                // A null field means the element is absent. Only the getter's lazy creation or the
                // setter turns it on.
                if (m_UBLVersionID == null)
                    m_UBLVersionID = new Identifier();

                return m_UBLVersionID;
            }
            set { m_UBLVersionID = value; }
        }

        /// <summary>
        /// Checks if UBLVersionID is set or not.
        /// </summary>
        public Boolean IsUBLVersionIDSet
        {
            // Checks the field directly so that asking does not create the value.
            get { return m_UBLVersionID != null; }
        }

        /// <summary>
        /// Null means no extensions element is written.
        /// </summary>
        private UBLExtensions m_UBLExtensions;

        public UBLExtensions UBLExtensions
        {
            // Like the other optional parts, a plain read here creates an empty UBLExtensions and
            // marks the extensions as set.
            get
            {
                if (m_UBLExtensions == null)
                    m_UBLExtensions = new UBLExtensions();

                return m_UBLExtensions;
            }
            set { m_UBLExtensions = value; }
        }

        /// <summary>
        /// Tests the field without going through the creating getter.
        /// </summary>
        public Boolean IsUBLExtensionsSet
        {
            get { return m_UBLExtensions != null; }
        }

        /// <summary>
        /// Identifies the particular data requirements or data structure of the current Tenderer Qualification Response instance.
        /// </summary>
        private Identifier m_CustomizationID;

        /// <summary>
        /// Gets or sets CustomizationID. Identifies the particular data requirements or data structure of the current Tenderer Qualification Response instance.
        /// </summary>
        public Identifier CustomizationID
        {
            // Reading creates an empty CustomizationID and marks it as set.
            get
            {
                if (m_CustomizationID == null)
                    m_CustomizationID = new Identifier();

                return m_CustomizationID;
            }
            set { m_CustomizationID = value; }
        }

        /// <summary>
        /// Checks if CustomizationID is set or not.
        /// </summary>
        public Boolean IsCustomizationIDSet
        {
            get { return m_CustomizationID != null; }
        }

        /// <summary>
        /// Identifies a user-defined profile of the customization of UBL being used. 
        /// </summary>
        private Identifier m_ProfileID;

        /// <summary>
        /// Gets or sets ProfileID. Identifies a user-defined profile of the customization of UBL being used.
        /// </summary>
        public Identifier ProfileID
        {
            // Reading creates an empty ProfileID and marks it as set.
            get
            {
                if (m_ProfileID == null)
                    m_ProfileID = new Identifier();

                return m_ProfileID;
            }
            set { m_ProfileID = value; }
        }

        /// <summary>
        /// Checks if ProfileID is set or not.
        /// </summary>
        public Boolean IsProfileIDSet
        {
            get { return m_ProfileID != null; }
        }

        /// <summary>
        /// Identifies an execution instance of a profile.
        /// </summary>
        private Identifier m_ProfileExecutionID;

        /// <summary>
        /// Gets or sets ProfileExecutionID. Identifies an execution instance of a profile.
        /// </summary>
        public Identifier ProfileExecutionID
        {
            // Reading creates an empty ProfileExecutionID and marks it as set.
            get
            {
                if (m_ProfileExecutionID == null)
                    m_ProfileExecutionID = new Identifier();

                return m_ProfileExecutionID;
            }
            set { m_ProfileExecutionID = value; }
        }

        /// <summary>
        /// Checks if ProfileExecutionID is set or not.
        /// </summary>
        public Boolean IsProfileExecutionIDSet
        {
            get { return m_ProfileExecutionID != null; }
        }

        /// <summary>
        /// The information that uniquely identifies the current Tenderer Qualification Response instance.
        /// </summary>
        private Identifier m_ID;

        /// <summary>
        /// Gets or sets ID. The information that uniquely identifies the current Tenderer Qualification Response instance.
        /// </summary>
        public Identifier ID
        {
            // Reading creates an empty ID and marks it as set.
            get
            {
                if (m_ID == null)
                    m_ID = new Identifier();

                return m_ID;
            }
            set { m_ID = value; }
        }

        /// <summary>
        /// Checks if ID is set or not.
        /// </summary>
        public Boolean IsIDSet
        {
            get { return m_ID != null; }
        }

        /// <summary>
        /// Identifies whether this Tenderer Qualification Response is a copy.
        /// </summary>
        private Boolean? m_CopyIndicator;

        /// <summary>
        /// Gets or sets value to CopyIndicator.
        /// </summary>
        public Boolean CopyIndicator
        {
            // An unset indicator reads as false, the same as an explicit false. IsCopyIndicatorSet
            // tells the two apart; only a set value is written.
            get { return m_CopyIndicator ?? default(Boolean); }
            set { m_CopyIndicator = value; }
        }

        /// <summary>
        /// Checks if CopyIndicator is set or not.
        /// </summary>
        public Boolean IsCopyIndicatorSet
        {
            get { return m_CopyIndicator.HasValue; }
        }
 
        /// <summary>
        /// Universally unique identifier for an instance of this Tenderer Qualification Response.
        /// </summary>
        private Identifier m_UUID;

        /// <summary>
        /// Gets or sets UUID. Universally unique identifier for an instance of this Tenderer Qualification Response.
        /// </summary>
        public Identifier UUID
        {
            // Reading creates an empty UUID and marks it as set.
            get
            {
                if (m_UUID == null)
                    m_UUID = new Identifier();

                return m_UUID;
            }
            set { m_UUID = value; }
        }

        /// <summary>
        /// Checks if UUID is set or not.
        /// </summary>
        public Boolean IsUUIDSet
        {
            get { return m_UUID != null; }
        }
        
        /// <summary>
        /// A required element. It starts as an empty Identifier and has no Is...Set check, so it is
        /// always written.
        /// </summary>
        Identifier m_ContractFolderID = new Identifier();
        ///<summary>
        /// Gets or sets ContractFolderID. A unique identifier assigned by the contracting authority for the file of all the documents for a contracting process for a particular procurement project. The folder can be referenced in many documents without having to repeat all the information contained within it.
        /// </summary>
        public Identifier ContractFolderID
        {
            get { return m_ContractFolderID; }
            set { m_ContractFolderID = value; }
        }

        /// <summary>
        /// ContractName list holder.
        /// </summary>
        List<Text> m_ContractName = new List<Text>();

        /// <summary>
        /// Gets the list holder ContractName containing all ContractName.
        /// </summary>
        public List<Text> ContractNames
        {
            get { return m_ContractName; }
        }

        /// <summary>
        /// Get a single ContractName element from the list holder ContractName.
        /// </summary>
        public Text getContractName(int index)
        {
            // Throws ArgumentOutOfRangeException when index is outside 0 to count minus 1.
            return m_ContractName[index];
        }

        /// <summary>
        /// Adds ContractName element to the list holder ContractName.
        /// </summary>
        public void addContractName(Text contractName)
        {
            m_ContractName.Add(contractName);
        }

        /// <summary>
        /// Adds ContractName element to the list holder ContractName.
        /// </summary>
        public void addContractName(string text)
        {
            // Wraps the string in a new Text, so adding the same text twice gives two entries.
            addContractName(new Text(text));
        }

        /// <summary>
        /// Removes ContractName element from the list holder ContractName.
        /// </summary>
        public void removeContractName(int index)
        {
            m_ContractName.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list holder ContractName.
        /// </summary>
        public void clearContractNames()
        {
            m_ContractName.Clear();
        }

        /// <summary>
        /// Gets the number of ContractName elements.
        /// </summary>
        public int getContractNameCount()
        {
            return m_ContractName.Count;
        }


        /// <summary>
        /// Date when the tenderer qualification response was created. The format is YYYY-MM-DD as per  ISO 8601.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;

        /// <summary>
        /// Gets or sets IssueDate. Date when the tenderer qualification response was created. The format is YYYY-MM-DD as per  ISO 8601.
        /// </summary>
        public DateTime IssueDate
        {
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }

        /// <summary>
        /// Time when the tenderer qualification response was created.
        /// </summary>
        private DateTime? m_IssueTime;

        /// <summary>
        /// Gets or sets IssueTime. Time when the tenderer qualification response was created.
        /// </summary>
        public DateTime IssueTime
        {
            // An unset time reads as DateTime's default value. Only a set time is written.
            get { return m_IssueTime ?? default(DateTime); }
            set { m_IssueTime = value; }
        }

        /// <summary>
        /// Checks if IssueTime is set or not.
        /// </summary>
        public Boolean IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }

        /// <summary>
        /// Note list holder.
        /// </summary>
        List<Text> m_Note = new List<Text>();

        /// <summary>
        /// Gets the list holder Note containing all Note.
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }
        }

        /// <summary>
        /// Get a single Note element from the list holder Note.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }

        /// <summary>
        /// Adds Note element to the list holder Note.
        /// </summary>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// Adds Note element to the list holder Note.
        /// </summary>
        public void addNote(string text)
        {
            addNote(new Text(text));
        }

        /// <summary>
        /// Removes Note element from the list holder Note.
        /// </summary>
        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list holder Note.
        /// </summary>
        public void clearNotes()
        {
            m_Note.Clear();
        }

        /// <summary>
        /// Gets the number of Note elements.
        /// </summary>
        public int getNoteCount()
        {
            return m_Note.Count;
        }


        /// <summary>
        /// A required party. It starts as an empty Party and is always written.
        /// </summary>
        Party m_SenderParty = new Party();
        /// <summary>
        /// Gets or sets SenderParty. The party completing the current instance of the Qualification Response. In most cases, this will be the creating party. However, the sending party is necessary for explicit documentation of whether the response is created on behalf of the tenderer by an intermediary, for example.
        /// </summary>
        public Party SenderParty
        {
            get { return m_SenderParty; }
            set { m_SenderParty = value; }
        }

        

        /// <summary>
        /// A required party. It starts as an empty Party and is always written.
        /// </summary>
        Party m_ReceiverParty = new Party();
        ///<summary>
        /// Gets or sets ReceiverParty. The party receiving the instance of the Tenderer Qualification Response.
        /// </summary>
        public Party ReceiverParty
        {
            get { return m_ReceiverParty; }
            set { m_ReceiverParty = value; }
        }

        private DocumentReference m_ResolutionDocumentReference;

        /// <summary>
        /// Gets or sets ResolutionDocumentReference. A reference to the external document that represents the formal offcial resolution by the authority assessing tenderers.
        /// </summary>
        public DocumentReference ResolutionDocumentReference
        {
            get
            {
                // Reading creates an empty DocumentReference and marks the reference as set.
                if (m_ResolutionDocumentReference == null)
                    m_ResolutionDocumentReference = new DocumentReference();

                return m_ResolutionDocumentReference;
            }
            set { m_ResolutionDocumentReference = value; }
        }

        /// <summary>
        /// Checks if ResolutionDocumentReference is set or not.
        /// </summary>
        public Boolean IsResolutionDocumentReferenceSet
        {
            get { return m_ResolutionDocumentReference != null; }
        }

        /// <summary>
        /// QualificationResolution list holder.
        /// </summary>
        List<QualificationResolution> m_QualificationResolution = new List<QualificationResolution>();

        /// <summary>
        /// Gets the list holder QualificationResolution containing all QualificationResolution.
        /// </summary>
        public List<QualificationResolution> QualificationResolutions
        {
            get { return m_QualificationResolution; }
        }

        /// <summary>
        /// Get a single QualificationResolution element from the list holder QualificationResolution.
        /// </summary>
        public QualificationResolution getQualificationResolution(int index)
        {
            return m_QualificationResolution[index];
        }

        /// <summary>
        /// Adds QualificationResolution element to the list holder QualificationResolution.
        /// </summary>
        public void addQualificationResolution(QualificationResolution qualificationResolution)
        {
            m_QualificationResolution.Add(qualificationResolution);
        }

        /// <summary>
        /// Removes QualificationResolution element from the list holder QualificationResolution.
        /// </summary>
        public void removeQualificationResolution(int index)
        {
            m_QualificationResolution.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list holder QualificationResolution.
        /// </summary>
        public void clearQualificationResolutions()
        {
            m_QualificationResolution.Clear();
        }

        /// <summary>
        /// Gets the number of QualificationResolution elements.
        /// </summary>
        public int getQualificationResolutionCount()
        {
            return m_QualificationResolution.Count;
        }

        private AppealTerms m_AppealTerms;

        /// <summary>
        /// Gets or sets AppealTerms. 
        /// </summary>
        public AppealTerms AppealTerms
        {
            get
            {
                // Reading creates empty AppealTerms and marks them as set.
                if (m_AppealTerms == null)
                    m_AppealTerms = new AppealTerms();

                return m_AppealTerms;
            }
            set { m_AppealTerms = value; }
        }

        /// <summary>
        /// Checks if AppealTerms is set or not.
        /// </summary>
        public Boolean IsAppealTermsSet
        {
            get { return m_AppealTerms != null; }
        }

        /// <summary>
        /// Signature list holder.
        /// </summary>
        List<Signature> m_Signature = new List<Signature>();

        /// <summary>
        /// Gets the list holder Signature containing all Signature.
        /// </summary>
        public List<Signature> Signatures
        {
            get { return m_Signature; }
        }

        /// <summary>
        /// Get a single Signature element from the list holder Signature.
        /// </summary>
        public Signature getSignature(int index)
        {
            return m_Signature[index];
        }

        /// <summary>
        /// Adds Signature element to the list holder Signature.
        /// </summary>
        public void addSignature(Signature signature)
        {
            m_Signature.Add(signature);
        }

        /// <summary>
        /// Removes Signature element from the list holder Signature.
        /// </summary>
        public void removeSignature(int index)
        {
            m_Signature.RemoveAt(index);
        }

        /// <summary>
        /// Clears the list holder Signature.
        /// </summary>
        public void clearSignatures()
        {
            m_Signature.Clear();
        }

        /// <summary>
        /// Gets the number of Signature elements.
        /// </summary>
        public int getSignatureCount()
        {
            return m_Signature.Count;
        }


        /// <summary>
        /// Writes the current class as a XML string.
        /// </summary>
        public string XML
        {
            get
            {
                // Write leaves this stream open, because the writer it creates does not close its
                // output. That is what allows rewinding and reading it back here.
                using (MemoryStream mem = new MemoryStream())
                {
                    this.Write(mem);
                    mem.Position = 0;
                    // StreamReader detects the encoding from the byte order mark, falling back to
                    // UTF-8.
                    StreamReader str = new StreamReader(mem);

                    string writeXml = str.ReadToEnd();
                    str.Close();
                    mem.Close();
                    return writeXml;
                }
            }
             set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did. Every field of this instance is replaced, and errors come back
                // wrapped, as in Read.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        XmlSerializer deserializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TendererQualificationResponse.TendererQualificationResponse));
                        this.setOuterClass((Zennetro.UBL2.Docs.TendererQualificationResponse.TendererQualificationResponse)deserializer.Deserialize(reader));
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }

        public TendererQualificationResponse()
        {
            // Both constructors run the license check before any field is set.
            InternalZennetroLicense.checkLicense("TendererQualificationResponse");
        }

        /// <summary>
        /// Sets only the four required parts. Every optional part stays unset.
        /// </summary>
        public TendererQualificationResponse(Identifier __contractFolderID, DateTime __issueDate, Party __senderParty, Party __receiverParty)
        {
            InternalZennetroLicense.checkLicense("TendererQualificationResponse");
            this.m_ContractFolderID = __contractFolderID;
            this.m_IssueDate = __issueDate;
            this.m_SenderParty = __senderParty;
            this.m_ReceiverParty = __receiverParty;
        }

        /// <summary>
        /// Copies this object into the generated type used for serialization. Optional parts are
        /// copied only when set. Required parts and lists are always copied.
        /// </summary>
        internal void setInnerClass(TendererQualificationResponseType innerClass)
        {
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }

            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }

            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }

            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }

            if (IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }

            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsCopyIndicatorSet)
            {
                // Assigns into the CopyIndicator object already held by innerClass rather than
                // creating a new one.
                innerClass.CopyIndicator.Value = m_CopyIndicator.GetValueOrDefault();
            }

            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            // Always copied, because ContractFolderID is required.
            innerClass.__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
            m_ContractFolderID.setInnerClass(innerClass.__ContractFolderID);

            // Lists are cleared first, so calling this on a reused inner object does not append to
            // old entries. Order is kept.
            innerClass.ContractName.Clear();
            foreach (Text val in m_ContractName)
            {
                Zennetro.UBL2.Common.BasicComponents.ContractName newVal = new Zennetro.UBL2.Common.BasicComponents.ContractName();
                val.setInnerClass(newVal);
                innerClass.ContractName.Add(newVal);
            }

            // Always copied. Only the date part is expected to matter in the output.
            innerClass.IssueDate.Value = m_IssueDate;

            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.GetValueOrDefault();
            }

            innerClass.Note.Clear();
            foreach (Text val in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note newVal = new Zennetro.UBL2.Common.BasicComponents.Note();
                val.setInnerClass(newVal);
                innerClass.Note.Add(newVal);
            }

            // Both parties are always copied, because they are required.
            innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
            m_SenderParty.setInnerClass(innerClass.__SenderParty);

            innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
            m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);

            if (IsResolutionDocumentReferenceSet)
            {
                innerClass.ResolutionDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ResolutionDocumentReference();
                m_ResolutionDocumentReference.setInnerClass(innerClass.ResolutionDocumentReference);
            }

            innerClass.QualificationResolution.Clear();
            foreach (QualificationResolution val in m_QualificationResolution)
            {
                Zennetro.UBL2.Common.AggregateComponents.QualificationResolution newVal = new Zennetro.UBL2.Common.AggregateComponents.QualificationResolution();
                val.setInnerClass(newVal);
                innerClass.QualificationResolution.Add(newVal);
            }

            if (IsAppealTermsSet)
            {
                innerClass.AppealTerms = new Zennetro.UBL2.Common.AggregateComponents.AppealTerms();
                m_AppealTerms.setInnerClass(innerClass.AppealTerms);
            }

            innerClass.Signature.Clear();
            foreach (Signature val in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature newVal = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                val.setInnerClass(newVal);
                innerClass.Signature.Add(newVal);
            }
        }

        /// <summary>
        /// Loads this object from a parsed document. Each optional field is reset to null first, so
        /// a part missing from the new document does not keep a value from earlier.
        /// </summary>
        internal void setOuterClass(TendererQualificationResponseType innerClass)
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

            // The nullable field keeps "absent" apart from an explicit false.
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

            // Required elements are loaded into the existing objects, not into new ones.
            m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);

            // Lists are cleared before refilling, so reading twice does not double the entries.
            m_ContractName.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.ContractName val in innerClass.__ContractName)
            {
                Text newVal = new Text();
                newVal.setOuterClass(val);
                m_ContractName.Add(newVal);
            }

            // The document date overwrites the construction-time default.
            m_IssueDate = innerClass.__IssueDate.__Value;

            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }

            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note val in innerClass.__Note)
            {
                Text newVal = new Text();
                newVal.setOuterClass(val);
                m_Note.Add(newVal);
            }

            m_SenderParty.setOuterClass(innerClass.__SenderParty);

            m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);

            m_ResolutionDocumentReference = null;
            if (innerClass.__ResolutionDocumentReference != null)
            {
                m_ResolutionDocumentReference = new DocumentReference();
                m_ResolutionDocumentReference.setOuterClass(innerClass.__ResolutionDocumentReference);
            }

            m_QualificationResolution.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.QualificationResolution val in innerClass.__QualificationResolution)
            {
                QualificationResolution newVal = new QualificationResolution();
                newVal.setOuterClass(val);
                m_QualificationResolution.Add(newVal);
            }

            m_AppealTerms = null;
            if (innerClass.__AppealTerms != null)
            {
                m_AppealTerms = new AppealTerms();
                m_AppealTerms.setOuterClass(innerClass.__AppealTerms);
            }

            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature val in innerClass.__Signature)
            {
                Signature newVal = new Signature();
                newVal.setOuterClass(val);
                m_Signature.Add(newVal);
            }
            
        }

        /// <summary>
        /// Writes the current class in Tenderer Qualification Response document format into a Stream.
        /// </summary>
        public void Write(Stream str)
        {
            // Serializes the generated document type, not this wrapper. setInnerClass builds it
            // just before serialization.
            XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TendererQualificationResponse.TendererQualificationResponse));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

            XmlWriterSettings settings = new XmlWriterSettings();

            // Indentation only changes the layout, not the content.
            settings.Indent = true;

            XmlWriter writer = XmlWriter.Create(str, settings);

            // The empty prefix makes the document namespace the default one, so the root and
            // document-level elements carry no prefix. The other prefixes fix the names used for
            // the common UBL, data type, extension and signature namespaces.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TendererQualificationResponse-2");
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

            // A fresh inner object per write means no state is left from earlier writes.
            Zennetro.UBL2.Docs.TendererQualificationResponse.TendererQualificationResponse innerClass = new Zennetro.UBL2.Docs.TendererQualificationResponse.TendererQualificationResponse();
            setInnerClass(innerClass);
            ser.Serialize(writer, innerClass, ns);
            // Closing the writer flushes the buffered output into str but leaves str open.
            writer.Close();

        }

        /// <summary>
        /// Writes the current class in Tenderer Qualification Response document format into the file.
        /// </summary>
        public void Write(String file)
        {
            // FileMode.Create truncates an existing file.
            using (System.IO.Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }

        /// <summary>
        /// Reads a Tenderer Qualification Response document into the current class from a Stream.
        /// </summary>
        public void Read(Stream str)
        {
            // Any failure, whether bad XML, wrong root or a mapping error, comes back as one
            // Exception with the cause as InnerException.
            try
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TendererQualificationResponse.TendererQualificationResponse));
                Zennetro.UBL2.Docs.TendererQualificationResponse.TendererQualificationResponse innerClass = new Zennetro.UBL2.Docs.TendererQualificationResponse.TendererQualificationResponse();
                innerClass = (Zennetro.UBL2.Docs.TendererQualificationResponse.TendererQualificationResponse)deserializer.Deserialize(str);
                // Fields are replaced only after deserialization succeeds, so a parse failure
                // leaves this instance as it was.
                this.setOuterClass(innerClass);
            }
            catch (Exception ex)
            {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }

        /// <summary>
        /// Reads a Tenderer Qualification Response document into the current class from a file.
        /// </summary>
        public void Read(String file)
        {
            // The file must exist; FileMode.Open does not create it.
            using (System.IO.Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }
 
        /// <summary>
        /// Returns all validation messages, one per line, or null when there are none. CloseInput
        /// is set, so the passed stream is closed when the reader is disposed.
        /// </summary>
        public String GetSchemaValidationErrors( Stream str, String schemaFile)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;
            settings.Schemas.Add(null, schemaFile);

            string validationError = "";
            // Schema warnings and errors are gathered rather than thrown, so a single pass reports
            // them all.
            settings.ValidationEventHandler += ((sender, args) => 
                {
                    validationError = string.Format("{0}\n{1}", validationError, args.Message);
                });
            try
            {
                using (XmlReader reader = XmlReader.Create(str, settings))
                {
                    if (reader != null)
                    {
                        // Reading to the end is what triggers validation of every node.
                        while (reader.Read())
                        {
                        }
                        reader.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // A parse failure, such as malformed XML, is added to the messages gathered so far
                // instead of being thrown.
                validationError = string.Format("{0}\n{1}", validationError, ex.Message);
            }

            // The leading newline from the first append is trimmed away. An empty result becomes
            // null, so null means no messages.
            if (!String.IsNullOrEmpty(validationError))
                return validationError.Trim();
            else
                return null;
        }
        /// <summary>
        /// Checks a file on disk. The result follows the stream version.
        /// </summary>
        public String GetSchemaValidationErrors(String file, String schemaFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String res = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return res;
            }
        }

        /// <summary>
        /// Checks an XML string, encoded as UTF-8.
        /// </summary>
        public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
        {
            using (MemoryStream mem = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String res = GetSchemaValidationErrors(mem, schemaFile);
                mem.Close();
                return res;
            }
        }

        /// <summary>
        /// Runs the XSLT rule set over the document. Whatever text the stylesheet writes is the
        /// error report. Empty output returns null.
        /// </summary>
        public String GetValueValidationErrors(Stream xml, String xslFile)
        {
            StringWriter writer = new StringWriter();
            try
            {
                XslCompiledTransform transform = new XslCompiledTransform();
                transform.Load(xslFile);

                XmlDocument xDoc = new XmlDocument();
                // With no resolver, external DTDs and entities are not fetched while loading.
                xDoc.XmlResolver = null;
                xDoc.Load(xml);

                transform.Transform(xDoc, null, writer);

                // Any output counts as errors, so the stylesheet must write nothing for a valid
                // document.
                return String.IsNullOrEmpty(writer.ToString()) ? null : writer.ToString();
            }
            catch (XsltException ex)
            {
                return ex.Message;
            }
            finally
            {
                writer.Close();
            }
        }

        /// <summary>
        /// Opens the file read-only and applies the rule set to it.
        /// </summary>
        public String GetValueValidationErrors(String file, String xslFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String res = GetValueValidationErrors(str, xslFile);
                str.Close();
                return res;
            }
        }

        /// <summary>
        /// Encodes the string as UTF-8 and applies the rule set to it.
        /// </summary>
        public String GetValueValidationErrorsFromXML(String xml, String xslFile)
        {
            using (MemoryStream mem = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String res = GetValueValidationErrors(mem, xslFile);
                mem.Close();
                return res;
            }
        }

        public String GetValidationErrors(Stream xml, String schemaFile, String xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            byte[] data;
            using (MemoryStream copy = new MemoryStream())
            {
                xml.CopyTo(copy);
                data = copy.ToArray();
            }

            String res = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);

            if (!String.IsNullOrEmpty(res))
                return res;
            else
                using (MemoryStream mem = new MemoryStream(data))
                    return GetValueValidationErrors(mem, xslFile);
        }

        /// <summary>
        /// Schema errors take precedence. The XSLT rules run only when the schema check reports
        /// nothing, and each check opens the file on its own.
        /// </summary>
        public String GetValidationErrors(String file, String schemaFile, String xslFile)
        {
            String res = GetSchemaValidationErrors(file, schemaFile);

            if (!String.IsNullOrEmpty(res))
                return res;
            else
                return GetValueValidationErrors(file, xslFile);
        }

        /// <summary>
        /// Schema check first. The value rules run only when it passes, on a fresh stream built
        /// from the same string.
        /// </summary>
        public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
        {
            using (MemoryStream mem = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String res = GetSchemaValidationErrors(mem, schemaFile); ;

                if (String.IsNullOrEmpty(res))
                    res = GetValueValidationErrorsFromXML(xml, xslFile);

                mem.Close();
                return res;
            }
        }
    }
}
