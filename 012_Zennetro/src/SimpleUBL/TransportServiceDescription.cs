/*
 * Wraps a transport service description document as a mutable object with optional single fields,
 * repeating lists and a mandatory ID, and converts it to and from XML. Single optional fields stay
 * null until they are assigned or their getter creates an empty instance, and each Is...Set
 * checker reports whether a field is non-null. That null test decides whether setInnerClass copies
 * a field into the serializable inner type. Write builds a fresh inner document through
 * setInnerClass and serializes it with XmlSerializer, while Read deserializes an inner document
 * and lets setOuterClass replace every field from it. The XML property routes through Write and
 * Read over an in-memory stream. The validation methods check raw XML against an XSD file and then
 * an XSL file whose output is taken as the error text.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;

namespace Zennetro.SimpleUBL {

    public class TransportServiceDescription {

        // Member properties
        private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
        /// <summary>
        /// Each optional single-valued field below uses null to mean "absent": setInnerClass skips
        /// it when null, and setOuterClass resets it to null when the read document lacks it.
        /// </summary>
        private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
        private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
        /// <summary>
        /// The only single field created eagerly, because ID is mandatory: it has no checker and
        /// setInnerClass always converts it, so it must be non-null whenever Write runs.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ID = new  Zennetro.SimpleUBL.Common.Identifier() ;
        /// <summary>
        /// Nullable so that "not set" stays distinct from false; the public property exposes a
        /// plain bool, and IsCopyIndicatorSet reads HasValue.
        /// </summary>
        private System.Nullable<bool> m_CopyIndicator;
        private Zennetro.SimpleUBL.Common.Identifier m_UUID;
        /// <summary>
        /// Nullable for the same reason as the copy indicator: an unset date must not be written,
        /// so HasValue, not the default DateTime, marks presence.
        /// </summary>
        private System.Nullable<System.DateTime> m_IssueDate;
        private System.Nullable<System.DateTime> m_IssueTime;
        /// <summary>
        /// Repeating fields are created eagerly and the shown code never reassigns them, so Notes,
        /// Signatures and TransportationServices always return the same list instance for the life
        /// of the object.
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Note  = new  System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text>() ;
        private Zennetro.SimpleUBL.Common.Name m_ServiceName;
        private Zennetro.SimpleUBL.Common.Code m_ResponseCode;
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature> m_Signature  = new  System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature>() ;
        private Zennetro.SimpleUBL.Common.Party m_SenderParty;
        private Zennetro.SimpleUBL.Common.Party m_ReceiverParty;
        private Zennetro.SimpleUBL.Common.DocumentReference m_TransportServiceDescriptionRequestDocumentReference;
        private Zennetro.SimpleUBL.Common.Party m_TransportServiceProviderParty;
        private Zennetro.SimpleUBL.Common.PaymentTerms m_ServiceChargePaymentTerms;
        private Zennetro.SimpleUBL.Common.Period m_ValidityPeriod;
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.TransportationService> m_TransportationService  = new  System.Collections.Generic.List<Zennetro.SimpleUBL.Common.TransportationService>() ;

        // ubl version id
        public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
        {
            get
            {
                // Lazy creation means merely reading this property creates an empty Identifier,
                // which flips IsUBLVersionIDSet to true and makes Write emit the element. Use the
                // checker to test presence without that side effect.
                if( m_UBLVersionID == null )
                {
                    m_UBLVersionID = new  Zennetro.SimpleUBL.Common.Identifier() ;
                }

                return m_UBLVersionID;
            }

            set
            {
                m_UBLVersionID = value;
            }
        }

        // checker
        public bool IsUBLVersionIDSet
        {
            get
            {
                // True once the field is non-null, whether from the setter, a lazy getter or Read;
                // assigning null through the setter makes it false again.
                return m_UBLVersionID != null;
            }
        }        

        // ubl extensions
        public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
        {
            get
            {
                if( m_UBLExtensions == null )
                {
                    m_UBLExtensions = new  Zennetro.SimpleUBL.Common.UBLExtensions() ;
                }

                return m_UBLExtensions;
            }

            set
            {
                m_UBLExtensions = value;
            }
        }

        // checker
        public bool IsUBLExtensionsSet
        {
            get
            {
                return m_UBLExtensions != null;
            }
        }        

        // customization id
        public Zennetro.SimpleUBL.Common.Identifier CustomizationID
        {
            get
            {
                if( m_CustomizationID == null )
                {
                    m_CustomizationID = new  Zennetro.SimpleUBL.Common.Identifier() ;
                }

                return m_CustomizationID;
            }

            set
            {
                m_CustomizationID = value;
            }
        }

        // checker
        public bool IsCustomizationIDSet
        {
            get
            {
                return m_CustomizationID != null;
            }
        }        

        // profile id
        public Zennetro.SimpleUBL.Common.Identifier ProfileID
        {
            get
            {
                if( m_ProfileID == null )
                {
                    m_ProfileID = new  Zennetro.SimpleUBL.Common.Identifier() ;
                }

                return m_ProfileID;
            }

            set
            {
                m_ProfileID = value;
            }
        }

        // checker
        public bool IsProfileIDSet
        {
            get
            {
                return m_ProfileID != null;
            }
        }        

        // profile execution id
        public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID
        {
            get
            {
                if( m_ProfileExecutionID == null )
                {
                    m_ProfileExecutionID = new  Zennetro.SimpleUBL.Common.Identifier() ;
                }

                return m_ProfileExecutionID;
            }

            set
            {
                m_ProfileExecutionID = value;
            }
        }

        // checker
        public bool IsProfileExecutionIDSet
        {
            get
            {
                return m_ProfileExecutionID != null;
            }
        }        

        // id  (mandatory element)
        public Zennetro.SimpleUBL.Common.Identifier ID
        {
            get
            {
                // No lazy creation here: the field starts as a new Identifier from its
                // initializer, or holds whatever the constructor or setter supplied, including
                // null.
                return m_ID;
            }

            set
            {
                m_ID = value;
            }
        }

        // copy indicator
        public bool CopyIndicator
        {
            get
            {
                // Returns false when unset, so a false result alone cannot tell "unset" from
                // "explicitly false"; check IsCopyIndicatorSet for that.
                return m_CopyIndicator.GetValueOrDefault() ;
            }

            set
            {
                // The setter takes a plain bool, so through this property the value can only
                // become set; it returns to unset only when Read finds no copy indicator.
                m_CopyIndicator = value;
            }
        }

        // checker
        public bool IsCopyIndicatorSet
        {
            get
            {
                return m_CopyIndicator.HasValue ;
            }
        }        

        // uuid
        public Zennetro.SimpleUBL.Common.Identifier UUID
        {
            get
            {
                if( m_UUID == null )
                {
                    m_UUID = new  Zennetro.SimpleUBL.Common.Identifier() ;
                }

                return m_UUID;
            }

            set
            {
                m_UUID = value;
            }
        }

        // checker
        public bool IsUUIDSet
        {
            get
            {
                return m_UUID != null;
            }
        }        

        // issue date
        public System.DateTime IssueDate
        {
            get
            {
                // Unset reads as default(DateTime), which is DateTime.MinValue; IsIssueDateSet is
                // the only way to tell that apart from a real value.
                return m_IssueDate.GetValueOrDefault() ;
            }

            set
            {
                m_IssueDate = value;
            }
        }

        // checker
        public bool IsIssueDateSet
        {
            get
            {
                return m_IssueDate.HasValue ;
            }
        }        

        // issue time
        public System.DateTime IssueTime
        {
            get
            {
                // Same pattern as IssueDate: a DateTime that reads as DateTime.MinValue when
                // unset, with presence tracked by the nullable field.
                return m_IssueTime.GetValueOrDefault() ;
            }

            set
            {
                m_IssueTime = value;
            }
        }

        // checker
        public bool IsIssueTimeSet
        {
            get
            {
                return m_IssueTime.HasValue ;
            }
        }        

        // note
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> Notes
        {
            get
            {
                // Returns the live backing list, so callers may add, remove or reorder entries
                // directly and Write will see those changes.
                return m_Note;
            }
        }

        // note
        public Zennetro.SimpleUBL.Common.Text getNote( int index )
        {
            // Plain List indexing: an index below zero or at or beyond getNoteCount() throws
            // ArgumentOutOfRangeException.
            return m_Note[ index];
        }

        // note
        public void addNote( Zennetro.SimpleUBL.Common.Text note )
        {
            // Accepts any value, including null, but setInnerClass later calls setInnerClass on
            // each element, so every element must be non-null by the time Write runs.
            m_Note.Add( note );
        }

        // note
        public void addNote( string text )
        {
            // Convenience overload that wraps the string in a new Text and adds it through the
            // overload above, so both paths append to the end of the list.
            addNote( new Zennetro.SimpleUBL.Common.Text( text ) );
        }

        // note
        public void removeNote( int index )
        {
            // Removing shifts every later note down by one; with three notes, removeNote(0) leaves
            // the former note 1 at index 0 and getNoteCount() at 2.
            m_Note.RemoveAt( index );
        }

        // note
        public void clearNotes()
        {
            m_Note.Clear();
        }

        // note
        public int getNoteCount()
        {
            return m_Note.Count;
        }        

        // service name
        public Zennetro.SimpleUBL.Common.Name ServiceName
        {
            get
            {
                if( m_ServiceName == null )
                {
                    m_ServiceName = new  Zennetro.SimpleUBL.Common.Name() ;
                }

                return m_ServiceName;
            }

            set
            {
                m_ServiceName = value;
            }
        }

        // checker
        public bool IsServiceNameSet
        {
            get
            {
                return m_ServiceName != null;
            }
        }        

        // response code
        public Zennetro.SimpleUBL.Common.Code ResponseCode
        {
            get
            {
                if( m_ResponseCode == null )
                {
                    m_ResponseCode = new  Zennetro.SimpleUBL.Common.Code() ;
                }

                return m_ResponseCode;
            }

            set
            {
                m_ResponseCode = value;
            }
        }

        // checker
        public bool IsResponseCodeSet
        {
            get
            {
                return m_ResponseCode != null;
            }
        }        

        // signature
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature> Signatures
        {
            get
            {
                // Same live-list behaviour as Notes: edits through this reference change what
                // Write serializes.
                return m_Signature;
            }
        }

        // signature
        public Zennetro.SimpleUBL.Common.Signature getSignature( int index )
        {
            return m_Signature[ index];
        }

        // signature
        public void addSignature( Zennetro.SimpleUBL.Common.Signature signature )
        {
            // Appends at the end, so signatures keep insertion order in the written XML; a null
            // entry would fail in setInnerClass.
            m_Signature.Add( signature );
        }

        // signature
        public void removeSignature( int index )
        {
            m_Signature.RemoveAt( index );
        }

        // signature
        public void clearSignatures()
        {
            m_Signature.Clear();
        }

        // signature
        public int getSignatureCount()
        {
            return m_Signature.Count;
        }        

        // sender party
        public Zennetro.SimpleUBL.Common.Party SenderParty
        {
            get
            {
                if( m_SenderParty == null )
                {
                    // Example: reading SenderParty on a document loaded without a sender party
                    // creates an empty Party, IsSenderPartySet turns true, and the next Write
                    // emits a SenderParty element built from that empty object.
                    m_SenderParty = new  Zennetro.SimpleUBL.Common.Party() ;
                }

                return m_SenderParty;
            }

            set
            {
                m_SenderParty = value;
            }
        }

        // checker
        public bool IsSenderPartySet
        {
            get
            {
                return m_SenderParty != null;
            }
        }        

        // receiver party
        public Zennetro.SimpleUBL.Common.Party ReceiverParty
        {
            get
            {
                if( m_ReceiverParty == null )
                {
                    m_ReceiverParty = new  Zennetro.SimpleUBL.Common.Party() ;
                }

                return m_ReceiverParty;
            }

            set
            {
                m_ReceiverParty = value;
            }
        }

        // checker
        public bool IsReceiverPartySet
        {
            get
            {
                return m_ReceiverParty != null;
            }
        }        

        // transport service description request document ref
        public Zennetro.SimpleUBL.Common.DocumentReference TransportServiceDescriptionRequestDocumentReference
        {
            get
            {
                if( m_TransportServiceDescriptionRequestDocumentReference == null )
                {
                    // Same lazy creation as the other optional single fields, so read
                    // IsTransportServiceDescriptionRequestDocumentReferenceSet first when only
                    // testing presence.
                    m_TransportServiceDescriptionRequestDocumentReference = new  Zennetro.SimpleUBL.Common.DocumentReference() ;
                }

                return m_TransportServiceDescriptionRequestDocumentReference;
            }

            set
            {
                m_TransportServiceDescriptionRequestDocumentReference = value;
            }
        }

        // checker
        public bool IsTransportServiceDescriptionRequestDocumentReferenceSet
        {
            get
            {
                return m_TransportServiceDescriptionRequestDocumentReference != null;
            }
        }        

        // transport service provider party
        public Zennetro.SimpleUBL.Common.Party TransportServiceProviderParty
        {
            get
            {
                if( m_TransportServiceProviderParty == null )
                {
                    m_TransportServiceProviderParty = new  Zennetro.SimpleUBL.Common.Party() ;
                }

                return m_TransportServiceProviderParty;
            }

            set
            {
                m_TransportServiceProviderParty = value;
            }
        }

        // checker
        public bool IsTransportServiceProviderPartySet
        {
            get
            {
                return m_TransportServiceProviderParty != null;
            }
        }        

        // service charge payment terms
        public Zennetro.SimpleUBL.Common.PaymentTerms ServiceChargePaymentTerms
        {
            get
            {
                if( m_ServiceChargePaymentTerms == null )
                {
                    m_ServiceChargePaymentTerms = new  Zennetro.SimpleUBL.Common.PaymentTerms() ;
                }

                return m_ServiceChargePaymentTerms;
            }

            set
            {
                m_ServiceChargePaymentTerms = value;
            }
        }

        // checker
        public bool IsServiceChargePaymentTermsSet
        {
            get
            {
                return m_ServiceChargePaymentTerms != null;
            }
        }        

        // validity period
        public Zennetro.SimpleUBL.Common.Period ValidityPeriod
        {
            get
            {
                if( m_ValidityPeriod == null )
                {
                    m_ValidityPeriod = new  Zennetro.SimpleUBL.Common.Period() ;
                }

                return m_ValidityPeriod;
            }

            set
            {
                m_ValidityPeriod = value;
            }
        }

        // checker
        public bool IsValidityPeriodSet
        {
            get
            {
                return m_ValidityPeriod != null;
            }
        }        

        // transportation service
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.TransportationService> TransportationServices
        {
            get
            {
                // Live list again; order here is the order setInnerClass adds the transportation
                // service elements to the inner document.
                return m_TransportationService;
            }
        }

        // transportation service
        public Zennetro.SimpleUBL.Common.TransportationService getTransportationService( int index )
        {
            return m_TransportationService[ index];
        }

        // transportation service
        public void addTransportationService( Zennetro.SimpleUBL.Common.TransportationService transportationService )
        {
            // Appended entries are converted one by one in setInnerClass, so each must be non-null
            // before Write.
            m_TransportationService.Add( transportationService );
        }

        // transportation service
        public void removeTransportationService( int index )
        {
            m_TransportationService.RemoveAt( index );
        }

        // transportation service
        public void clearTransportationServices()
        {
            m_TransportationService.Clear();
        }

        // transportation service
        public int getTransportationServiceCount()
        {
            return m_TransportationService.Count;
        }        

        /// <summary>
        /// Creates/Reads the document instance from/into an XML string.
        /// </summary>
        public string XML
        {
            get
            {
                using( MemoryStream mem = new  MemoryStream() )
                {
                    // Write builds a fresh inner document from the current fields each time, so
                    // this getter always reflects the latest state rather than a cached string.
                    Write( mem );
                    // Write leaves the stream positioned at its end; without rewinding, ReadToEnd
                    // would return an empty string.
                    mem.Position = 0;
                    StreamReader sr = new  StreamReader( mem);
                    String buffer = sr.ReadToEnd();
                    sr.Close() ;
                    mem.Close() ;
                    // The XmlWriter inside Write uses default settings, which leave the underlying
                    // stream open, so the memory stream can still be read here after Write has
                    // closed its writer.
                    return buffer ;
                }
            }

            set
            {
                // The string is encoded as UTF-8 bytes before parsing, and Read wraps any parse
                // failure in its own exception, so invalid XML assigned here throws rather than
                // leaving the object partly updated by this setter.
                using( MemoryStream mem = new  MemoryStream( UTF8Encoding.UTF8.GetBytes ( value ) ) )
                {
                    Read( mem );
                    mem.Close() ;
                }
            }
        }

        /// <summary>Creates an empty TransportServiceDescription document instance.</summary>
        public TransportServiceDescription()
        {
            // Every instance passes through this call before any field is used; the second
            // constructor repeats it.
            Zennetro.SimpleUBL.InternalZennetroLicense.checkLicense("TransportServiceDescription");
        }

        /// <summary>Creates a TransportServiceDescription document instance with mandatory fields.</summary>
        public TransportServiceDescription( Zennetro.SimpleUBL.Common.Identifier __id )
        {
            Zennetro.SimpleUBL.InternalZennetroLicense.checkLicense("TransportServiceDescription");
            // Replaces the eagerly created ID from the field initializer with the caller's
            // instance; passing null leaves ID null, which setInnerClass cannot convert.
            m_ID = __id;
        }

        #region plublic To internal
        internal void setInnerClass( Zennetro.UBL2.Docs.TransportServiceDescription.TransportServiceDescriptionType innerClass )
        {
            // Copies this object into the serializable inner type field by field: each optional
            // single field is converted only when its checker is true, so unset fields stay absent
            // from the output.
            if( IsUBLVersionIDSet == true ) {
	            innerClass.UBLVersionID = new  Zennetro.UBL2.Common.BasicComponents.UBLVersionID() ;
                m_UBLVersionID.setInnerClass( innerClass.UBLVersionID );
            }

            if( IsUBLExtensionsSet == true ) {
                innerClass.UBLExtensions = new  Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions() ;
                m_UBLExtensions.setInnerClass( innerClass.UBLExtensions );
            }

            if( IsCustomizationIDSet == true ) {
	            innerClass.CustomizationID = new  Zennetro.UBL2.Common.BasicComponents.CustomizationID() ;
                m_CustomizationID.setInnerClass( innerClass.CustomizationID );
            }

            if( IsProfileIDSet == true ) {
	            innerClass.ProfileID = new  Zennetro.UBL2.Common.BasicComponents.ProfileID() ;
                m_ProfileID.setInnerClass( innerClass.ProfileID );
            }

            if( IsProfileExecutionIDSet == true ) {
	            innerClass.ProfileExecutionID = new  Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID() ;
                m_ProfileExecutionID.setInnerClass( innerClass.ProfileExecutionID );
            }

            // The mandatory ID is always converted without a checker, so a null m_ID makes the
            // whole Write fail here.
            innerClass.__ID = new  Zennetro.UBL2.Common.BasicComponents.ID() ;
            m_ID.setInnerClass( innerClass.__ID );

            if( IsCopyIndicatorSet == true ) {
                // Value fields are copied as raw values onto existing inner members rather than by
                // creating a new inner component as the object fields do.
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value ;
            }

            if( IsUUIDSet == true ) {
	            innerClass.UUID = new  Zennetro.UBL2.Common.BasicComponents.UUID() ;
                m_UUID.setInnerClass( innerClass.UUID );
            }

            if( IsIssueDateSet == true ) {
                innerClass.IssueDate.Value = m_IssueDate.Value ;
            }

            if( IsIssueTimeSet == true ) {
                innerClass.IssueTime.Value = m_IssueTime.Value ;
            }

            // Clearing first makes the inner list hold exactly this object's notes even if the
            // same inner instance was filled before, so repeated conversion never duplicates
            // entries.
            innerClass.Note.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note innerClass_Note_element;        
            foreach( Zennetro.SimpleUBL.Common.Text tmp in m_Note ) {
                             
                // A new inner Note is created per element and filled by that element's own
                // setInnerClass, keeping the list order of m_Note.
                innerClass_Note_element = new  Zennetro.UBL2.Common.BasicComponents.Note() ;
                tmp.setInnerClass( innerClass_Note_element );

                innerClass.Note.Add( innerClass_Note_element );
            }

            if( IsServiceNameSet == true ) {
	            innerClass.ServiceName = new  Zennetro.UBL2.Common.BasicComponents.ServiceName() ;
                m_ServiceName.setInnerClass( innerClass.ServiceName );
            }

            if( IsResponseCodeSet == true ) {
	            innerClass.ResponseCode = new  Zennetro.UBL2.Common.BasicComponents.ResponseCode() ;
                m_ResponseCode.setInnerClass( innerClass.ResponseCode );
            }

            // Same clear-then-refill rule as for notes, applied to signatures.
            innerClass.Signature.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Signature innerClass_Signature_element;        
            foreach( Zennetro.SimpleUBL.Common.Signature tmp in m_Signature ) {
                             
                innerClass_Signature_element = new  Zennetro.UBL2.Common.AggregateComponents.Signature() ;
                tmp.setInnerClass( innerClass_Signature_element );

                innerClass.Signature.Add( innerClass_Signature_element );
            }

            if( IsSenderPartySet == true ) {
	            innerClass.SenderParty = new  Zennetro.UBL2.Common.AggregateComponents.SenderParty() ;
                m_SenderParty.setInnerClass( innerClass.SenderParty );
            }

            if( IsReceiverPartySet == true ) {
	            innerClass.ReceiverParty = new  Zennetro.UBL2.Common.AggregateComponents.ReceiverParty() ;
                m_ReceiverParty.setInnerClass( innerClass.ReceiverParty );
            }

            if( IsTransportServiceDescriptionRequestDocumentReferenceSet == true ) {
	            innerClass.TransportServiceDescriptionRequestDocumentReference = new  Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionRequestDocumentReference() ;
                m_TransportServiceDescriptionRequestDocumentReference.setInnerClass( innerClass.TransportServiceDescriptionRequestDocumentReference );
            }

            if( IsTransportServiceProviderPartySet == true ) {
	            innerClass.TransportServiceProviderParty = new  Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty() ;
                m_TransportServiceProviderParty.setInnerClass( innerClass.TransportServiceProviderParty );
            }

            if( IsServiceChargePaymentTermsSet == true ) {
	            innerClass.ServiceChargePaymentTerms = new  Zennetro.UBL2.Common.AggregateComponents.ServiceChargePaymentTerms() ;
                m_ServiceChargePaymentTerms.setInnerClass( innerClass.ServiceChargePaymentTerms );
            }

            if( IsValidityPeriodSet == true ) {
	            innerClass.ValidityPeriod = new  Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod() ;
                m_ValidityPeriod.setInnerClass( innerClass.ValidityPeriod );
            }

            // Transportation services are converted last, mirroring the field order, with the same
            // clear-then-refill rule.
            innerClass.TransportationService.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TransportationService innerClass_TransportationService_element;        
            foreach( Zennetro.SimpleUBL.Common.TransportationService tmp in m_TransportationService ) {
                             
                innerClass_TransportationService_element = new  Zennetro.UBL2.Common.AggregateComponents.TransportationService() ;
                tmp.setInnerClass( innerClass_TransportationService_element );

                innerClass.TransportationService.Add( innerClass_TransportationService_element );
            }
        }
        #endregion

        #region inner To public
        /// <summary>
        /// Inverse of setInnerClass: rebuilds every field from a deserialized inner document, so no
        /// value from earlier contents survives a Read.
        /// </summary>
        internal void setOuterClass( Zennetro.UBL2.Docs.TransportServiceDescription.TransportServiceDescriptionType innerClass )
        {
            // Each optional field is reset to null before the presence test, so an element missing
            // from the new XML makes its checker report false instead of keeping a stale value.
            m_UBLVersionID = null;
            if( innerClass.__UBLVersionID != null ) {
                m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
		        m_UBLVersionID.setOuterClass( innerClass.__UBLVersionID );
	        }

            m_UBLExtensions = null;
            if( innerClass.__UBLExtensions != null ) {
                m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
		        m_UBLExtensions.setOuterClass( innerClass.__UBLExtensions );
	        }

            m_CustomizationID = null;
            if( innerClass.__CustomizationID != null ) {
                m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
		        m_CustomizationID.setOuterClass( innerClass.__CustomizationID );
	        }

            m_ProfileID = null;
            if( innerClass.__ProfileID != null ) {
                m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
		        m_ProfileID.setOuterClass( innerClass.__ProfileID );
	        }

            m_ProfileExecutionID = null;
            if( innerClass.__ProfileExecutionID != null ) {
                m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
		        m_ProfileExecutionID.setOuterClass( innerClass.__ProfileExecutionID );
	        }

            // ID is updated in place instead of being replaced, so an Identifier obtained earlier
            // from the ID property reflects the newly read value.
            m_ID.setOuterClass( innerClass.__ID );

            m_CopyIndicator = null;
            if( innerClass.__CopyIndicator != null ) {
                // Copies the inner value into the nullable field, making IsCopyIndicatorSet true;
                // when the element is absent the field stays null from the line above.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }

            m_UUID = null;
            if( innerClass.__UUID != null ) {
                m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
		        m_UUID.setOuterClass( innerClass.__UUID );
	        }

            m_IssueDate = null;
            if( innerClass.__IssueDate != null ) {
                // Read as a value rather than an object, so the date is copied, not shared with
                // the inner document.
                m_IssueDate = innerClass.__IssueDate.__Value;
            }

            m_IssueTime = null;
            if( innerClass.__IssueTime != null ) {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }

            // Lists are cleared before refilling, so after a Read they contain only the elements
            // of the newly read document, in document order.
            m_Note.Clear();
            Zennetro.SimpleUBL.Common.Text m_Note_element;     
            foreach( Zennetro.UBL2.Common.BasicComponents.Note tmp in innerClass.__Note ) {

                // Each inner note becomes a new Text filled through setOuterClass, so no outer
                // object shares identity with the deserialized tree.
                m_Note_element = new  Zennetro.SimpleUBL.Common.Text() ;
                m_Note_element.setOuterClass( tmp );

                m_Note.Add( m_Note_element );
            }

            m_ServiceName = null;
            if( innerClass.__ServiceName != null ) {
                m_ServiceName = new Zennetro.SimpleUBL.Common.Name();
		        m_ServiceName.setOuterClass( innerClass.__ServiceName );
	        }

            m_ResponseCode = null;
            if( innerClass.__ResponseCode != null ) {
                m_ResponseCode = new Zennetro.SimpleUBL.Common.Code();
		        m_ResponseCode.setOuterClass( innerClass.__ResponseCode );
	        }

            // Same clear-then-rebuild step for signatures.
            m_Signature.Clear();
            Zennetro.SimpleUBL.Common.Signature m_Signature_element;     
            foreach( Zennetro.UBL2.Common.AggregateComponents.Signature tmp in innerClass.__Signature ) {

                m_Signature_element = new  Zennetro.SimpleUBL.Common.Signature() ;
                m_Signature_element.setOuterClass( tmp );

                m_Signature.Add( m_Signature_element );
            }

            m_SenderParty = null;
            if( innerClass.__SenderParty != null ) {
                m_SenderParty = new Zennetro.SimpleUBL.Common.Party();
		        m_SenderParty.setOuterClass( innerClass.__SenderParty );
	        }

            m_ReceiverParty = null;
            if( innerClass.__ReceiverParty != null ) {
                m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
		        m_ReceiverParty.setOuterClass( innerClass.__ReceiverParty );
	        }

            m_TransportServiceDescriptionRequestDocumentReference = null;
            if( innerClass.__TransportServiceDescriptionRequestDocumentReference != null ) {
                m_TransportServiceDescriptionRequestDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
		        m_TransportServiceDescriptionRequestDocumentReference.setOuterClass( innerClass.__TransportServiceDescriptionRequestDocumentReference );
	        }

            m_TransportServiceProviderParty = null;
            if( innerClass.__TransportServiceProviderParty != null ) {
                m_TransportServiceProviderParty = new Zennetro.SimpleUBL.Common.Party();
		        m_TransportServiceProviderParty.setOuterClass( innerClass.__TransportServiceProviderParty );
	        }

            m_ServiceChargePaymentTerms = null;
            if( innerClass.__ServiceChargePaymentTerms != null ) {
                m_ServiceChargePaymentTerms = new Zennetro.SimpleUBL.Common.PaymentTerms();
		        m_ServiceChargePaymentTerms.setOuterClass( innerClass.__ServiceChargePaymentTerms );
	        }

            m_ValidityPeriod = null;
            if( innerClass.__ValidityPeriod != null ) {
                m_ValidityPeriod = new Zennetro.SimpleUBL.Common.Period();
		        m_ValidityPeriod.setOuterClass( innerClass.__ValidityPeriod );
	        }
                

            // Transportation services are rebuilt last; an empty inner collection leaves the list
            // empty rather than null.
            m_TransportationService.Clear();
            Zennetro.SimpleUBL.Common.TransportationService m_TransportationService_element;     
            foreach( Zennetro.UBL2.Common.AggregateComponents.TransportationService tmp in innerClass.__TransportationService ) {

                m_TransportationService_element = new  Zennetro.SimpleUBL.Common.TransportationService() ;
                m_TransportationService_element.setOuterClass( tmp );

                m_TransportationService.Add( m_TransportationService_element );
            }

        }
        #endregion

        #region To/From Files and Streams

        /// <summary>
        /// Write the TransportServiceDescription document instance into the supplied stream.
        /// </summary>
        public void Write(Stream str)
        {
            // describe the serializer
            XmlSerializer serializer = new  XmlSerializer( typeof( Zennetro.UBL2.Docs.TransportServiceDescription.TransportServiceDescription ) );
            // The namespace table fixes the prefixes used in the output, so the XML uses cbc:,
            // cac: and the other listed prefixes instead of generated ones.
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings setting = new XmlWriterSettings();
            // Indented output only changes whitespace between elements, not the element content.
            setting.Indent = true;
            XmlWriter  writer = XmlWriter.Create(str, setting);
            
            // An empty prefix makes this URI the default namespace, so the root element and its
            // direct children carry no prefix.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescription-2");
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
            
            Zennetro.UBL2.Docs.TransportServiceDescription.TransportServiceDescription innerClass_TransportServiceDescription = new Zennetro.UBL2.Docs.TransportServiceDescription.TransportServiceDescription();
		    // A fresh inner document is filled on every Write, so nothing from an earlier
		    // serialization leaks into this one.
		    setInnerClass( innerClass_TransportServiceDescription );
            serializer.Serialize( writer, innerClass_TransportServiceDescription, ns );
            // Closing the writer flushes buffered output into the stream; without it the stream
            // could hold incomplete XML.
            writer.Close();
        }

        /// <summary>
        /// Write the TransportServiceDescription document instance into the supplied file.
        /// </summary>
        public void Write(string file)
        {
            // FileMode.Create truncates an existing file or creates a new one, so the file ends up
            // holding only this document.
            using(Stream o = new FileStream(file, FileMode.Create, FileAccess.Write)){
                Write(o);
                o.Close();
            }
        }

        /// <summary>
        /// Read the TransportServiceDescription document instance from the supplied stream.
        /// </summary>
        public void Read( Stream str )
        {
            try
            {
                XmlSerializer serializer = new  XmlSerializer( typeof( Zennetro.UBL2.Docs.TransportServiceDescription.TransportServiceDescription ) );
                Zennetro.UBL2.Docs.TransportServiceDescription.TransportServiceDescription innerClass_TransportServiceDescription = new Zennetro.UBL2.Docs.TransportServiceDescription.TransportServiceDescription();

                // Deserialize reads from the stream's current position; a root element or
                // namespace that does not match the inner document type makes it throw, which the
                // catch below wraps.
                innerClass_TransportServiceDescription = ( Zennetro.UBL2.Docs.TransportServiceDescription.TransportServiceDescription ) serializer.Deserialize( str );

                // Fields are replaced only after deserialization succeeds, so a failed parse
                // leaves the object's previous contents unchanged.
                setOuterClass( innerClass_TransportServiceDescription);
            }
            catch(Exception e)
            {
                // Every failure, whatever its type, becomes a plain Exception with this message
                // and the original as InnerException, so callers inspect InnerException for the
                // real cause.
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }

        /// <summary>
        /// Read the TransportServiceDescription document instance from the supplied file.
        /// </summary>
        public void Read( string file )
        {
            // FileMode.Open throws if the file is missing; that exception escapes directly,
            // without the wrapping Read(Stream) adds.
            using(Stream i = new FileStream(file, FileMode.Open, FileAccess.Read)){
                Read(i);
                i.Close();
            }
        }

        #endregion

        #region XML Schema & Value Validation - Entry Points

        // Schema only
        // XML Stream, XSD is File
        public string GetSchemaValidationErrors( Stream str, string schemaFile )
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // The schema file is loaded outside the try block below, so a missing or invalid XSD
            // throws to the caller instead of being returned as an error string.
            settings.Schemas.Add( null, schemaFile );

            settings.CheckCharacters = true;
            // CloseInput makes disposing the reader also close the caller's stream, so the stream
            // cannot be read again afterwards.
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;

            String validationError = "";
            // Validation errors do not throw when a handler is attached; each one is appended here
            // and reading continues.
            settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args)
            {
                // Each message is prefixed with a newline. Example: events "A" then "B" turn the
                // empty string into "\nA" and then "\nA\nB", and the final Trim yields "A\nB".
                validationError = String.Format( "{0}\n{1}", validationError, args.Message );
            };

            try
            {
                // XmlReader.Create throws on a null stream, which the catch turns into an error
                // message, so the schema check never throws for that case.
                using( XmlReader reader = XmlReader.Create( str, settings ) ){
                    if ( reader != null ){
                        // The empty loop body only drives Read to the end of the document, because
                        // validation events fire as each node is read.
                        do{
                        }while (reader.Read());
                        reader.Close();
                    }
                }
            }
            catch (Exception e)
            {
                // Malformed XML stops reading with an exception; its message is appended after any
                // validation errors already collected.
                validationError = String.Format("{0}\n{1}", validationError, e.Message);
            }
        
            if( !string.IsNullOrEmpty( validationError ) ){
                return validationError.Trim();
            }
            // Null, not an empty string, signals a valid document, which is what the combined
            // validators test with IsNullOrEmpty.
            return null;
        }

        // Schema only
        // XML File, XSD is File
        public string GetSchemaValidationErrors( string file, string schemaFile )
        {
            // The file is opened read-only; a missing file throws here, outside the schema
            // method's error collection.
            using(Stream i = new FileStream(file, FileMode.Open, FileAccess.Read)){
                string ret = GetSchemaValidationErrors( i, schemaFile );
                i.Close();
                return ret;
            }
        }

        // Schema only
        // XML Content, XSD is File
        public string GetSchemaValidationErrorsFromXML( string xml, string schemaFile )
        {
            // The XML text is encoded as UTF-8 bytes so the string can be validated through the
            // stream overload.
            using(Stream i = new MemoryStream(UTF8Encoding.UTF8.GetBytes(xml))){
                string ret = GetSchemaValidationErrors( i, schemaFile );
                i.Close();
                return ret;
            }
        }

        // Value only with XSL
        // XML Stream, XSL is File
        public string GetValueValidationErrors( Stream xml, string xslFile )
        {
            StringWriter writer = new StringWriter();
            try
            {
                XslCompiledTransform transform = new XslCompiledTransform();
                transform.Load(xslFile);
                XmlDocument xdoc = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities referenced by
                // the document.
                xdoc.XmlResolver = null;
                xdoc.Load(xml);
                // The stylesheet's text output is taken as the error report; the stylesheet itself
                // decides what counts as an error.
                transform.Transform(xdoc, null, writer);
                // Empty output means no value errors and yields null; non-empty output is returned
                // as produced, without trimming.
                return string.IsNullOrEmpty( writer.ToString() ) ? null : writer.ToString();
            }
            catch ( XsltException xslte)
            {
                // Only XSLT errors are turned into a returned message; a missing stylesheet file
                // or malformed XML throws to the caller.
                return xslte.Message;
            }
            finally{
                writer.Close();
            }
        }

        // Value only with XSL
        // XML File, XSL is File
        public string GetValueValidationErrors( string file, string xslFile )
        {
            using(Stream i = new FileStream(file, FileMode.Open, FileAccess.Read)){
                string ret = GetValueValidationErrors( i, xslFile );
                i.Close();
                return ret;
            }
        }

        // Value only with XSL
        // XML Content, XSL is File
        public string GetValueValidationErrorsFromXML( string xml, string xslFile )
        {
            using(Stream i = new MemoryStream(UTF8Encoding.UTF8.GetBytes(xml))){
                string ret = GetValueValidationErrors( i, xslFile );
                i.Close();
                return ret;
            }
        }

        // With Schema and Value with XSL
        // XML Stream, Both XSD and XSL are Files
        public string GetValidationErrors( Stream xml, string schemaFile, string xslFile )
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The stream is copied into memory from its current position because the schema check
            // closes the stream it reads and the value check needs the same bytes again.
            MemoryStream copy = new MemoryStream();
            xml.CopyTo( copy );
            byte[] data = copy.ToArray();
            // Each check gets its own MemoryStream over the copied bytes, so closing one by the
            // schema reader does not affect the other.
            string ret = GetSchemaValidationErrors( new MemoryStream( data ), schemaFile );
            if( !string.IsNullOrEmpty( ret ) ){
                return ret;
            }
            // The value check runs only after a clean schema check, so schema errors hide value
            // errors until they are fixed.
            return GetValueValidationErrors( new MemoryStream( data ), xslFile );
        }

        // With Schema and Value with XSL
        // XML File, Both XSD and XSL are Files
        public string GetValidationErrors( string file, string schemaFile, string xslFile )
        {
            // Each check opens the file on its own, so the file is read twice when the schema
            // check passes.
            string ret = GetSchemaValidationErrors( file, schemaFile );
            if( !string.IsNullOrEmpty( ret ) ){
                return ret;
            }
            return GetValueValidationErrors( file, xslFile );
        }

        // With Schema and Value with XSL
        // XML Content, Both XSD and XSL are Files
        public string GetValidationErrorsFromXML( string xml, string schemaFile, string xslFile ){
            using(Stream i = new MemoryStream(UTF8Encoding.UTF8.GetBytes(xml))){
                // The schema reader closes this stream, so the value check below re-encodes the
                // original string instead of reusing it.
                string ret = GetSchemaValidationErrors( i, schemaFile );
                if( string.IsNullOrEmpty( ret ) ){
                    // Runs only when the schema check returned null, keeping the same schema-first
                    // order as the other combined overloads.
                    ret = GetValueValidationErrorsFromXML( xml, xslFile );
                }
                i.Close();
                return ret;
            }
        }

        #endregion

    }
}
