/*
 * Holds one UBL extension entry and converts it to and from the generated UBLExtensionType. Its
 * optional parts are an identifier, a name, agency identifier, name and URI, a version identifier,
 * an extension URI and a reason code and text, and each uses the lazy-get and Is...Set pattern,
 * where non-null means present. The extension content is a plain string instead: it starts empty,
 * setInnerClass always writes it and setOuterClass always reads it. setInnerClass emits only
 * present parts, while setOuterClass first resets every part to null so the result mirrors the
 * inner object.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using Zennetro.UBL2.Common.ExtensionComponents;

using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
   public class UBLExtension
   {
        /// <summary>
        /// A null field means the part is absent and is skipped by setInnerClass.
        /// </summary>
        private Identifier m_ID;
        private Name m_Name;
        private Identifier m_ExtensionAgencyID;
        private Text m_ExtensionAgencyName;
        private Identifier m_ExtensionVersionID;
        private Identifier m_ExtensionAgencyURI;
        private Identifier m_ExtensionURI;
        private Code m_ExtensionReasonCode;
        private Text m_ExtensionReason;

        
        /**
         * ID
         */
        public Identifier ID
        {
            // The first read creates an empty Identifier, which makes IsIDSet true and causes an
            // empty ID to be emitted.
            get
            {
                if (m_ID == null)
                {
                    m_ID = new Identifier();
                }

                return m_ID;
            }
            // Assigning null makes the ID absent again.
            set { m_ID = value; }
        }

        
        /// <summary>
        /// Test presence here, because the ID getter never returns null.
        /// </summary>
        public Boolean IsIDSet
        {
            get
            {
                return (m_ID !=  null);
            }
        }


        /**
         * Name
         */
        public Name Name
        {
            // Lazily created on first read, like every other optional part of this class.
            get
            {
                if (m_Name == null)
                {
                    m_Name = new Name();
                }

                return m_Name;
            }
            set { m_Name = value; }
        }

        
        public Boolean IsNameSet
        {
            get
            {
                return (m_Name !=  null);
            }
        }


        /**
         * ExtensionAgencyID
         */
        public Identifier ExtensionAgencyID
        {
            // Agency identifier, name and URI are separate parts; setting one does not make the
            // others present.
            get
            {
                if (m_ExtensionAgencyID == null)
                {
                    m_ExtensionAgencyID = new Identifier();
                }

                return m_ExtensionAgencyID;
            }
            set { m_ExtensionAgencyID = value; }
        }

        
        public Boolean IsExtensionAgencyIDSet
        {
            get
            {
                return (m_ExtensionAgencyID !=  null);
            }
        }


        /**
         * ExtensionAgencyName
         */
        public Text ExtensionAgencyName
        {
            get
            {
                if (m_ExtensionAgencyName == null)
                {
                    m_ExtensionAgencyName = new Text();
                }

                return m_ExtensionAgencyName;
            }
            set { m_ExtensionAgencyName = value; }
        }

        
        public Boolean IsExtensionAgencyNameSet
        {
            get
            {
                return (m_ExtensionAgencyName !=  null);
            }
        }


        /**
         * ExtensionVersionID
         */
        public Identifier ExtensionVersionID
        {
            // Lazily created; once present it is written to ExtensionVersionID in the inner
            // object.
            get
            {
                if (m_ExtensionVersionID == null)
                {
                    m_ExtensionVersionID = new Identifier();
                }

                return m_ExtensionVersionID;
            }
            set { m_ExtensionVersionID = value; }
        }

        
        public Boolean IsExtensionVersionIDSet
        {
            get
            {
                return (m_ExtensionVersionID !=  null);
            }
        }


        /**
         * ExtensionAgencyURI
         */
        public Identifier ExtensionAgencyURI
        {
            get
            {
                if (m_ExtensionAgencyURI == null)
                {
                    m_ExtensionAgencyURI = new Identifier();
                }

                return m_ExtensionAgencyURI;
            }
            set { m_ExtensionAgencyURI = value; }
        }

        
        public Boolean IsExtensionAgencyURISet
        {
            get
            {
                return (m_ExtensionAgencyURI !=  null);
            }
        }


        /**
         * ExtensionURI
         */
        public Identifier ExtensionURI
        {
            // Typed as Identifier, like ExtensionAgencyURI, so it is copied through
            // Identifier.setInnerClass and setOuterClass.
            get
            {
                if (m_ExtensionURI == null)
                {
                    m_ExtensionURI = new Identifier();
                }

                return m_ExtensionURI;
            }
            set { m_ExtensionURI = value; }
        }

        
        public Boolean IsExtensionURISet
        {
            get
            {
                return (m_ExtensionURI !=  null);
            }
        }


        /**
         * ExtensionReasonCode
         */
        public Code ExtensionReasonCode
        {
            // Reason code and reason text are independent; either can be present without the
            // other.
            get
            {
                if (m_ExtensionReasonCode == null)
                {
                    m_ExtensionReasonCode = new Code();
                }

                return m_ExtensionReasonCode;
            }
            set { m_ExtensionReasonCode = value; }
        }

        
        public Boolean IsExtensionReasonCodeSet
        {
            get
            {
                return (m_ExtensionReasonCode !=  null);
            }
        }


        /**
         * ExtensionReason
         */
        public Text ExtensionReason
        {
            get
            {
                if (m_ExtensionReason == null)
                {
                    m_ExtensionReason = new Text();
                }

                return m_ExtensionReason;
            }
            set { m_ExtensionReason = value; }
        }

        
        public Boolean IsExtensionReasonSet
        {
            get
            {
                return (m_ExtensionReason !=  null);
            }
        }



        /**
          * Found in inner class as member variable __ExtensionContent.__Value.
          */
        private string m_ExtensionContent = "" ; 

        /**
         * ExtensionContent
         */
        public string ExtensionContent
        {
            // Unlike the parts above, this has no presence flag: it always has a value, empty by
            // default, and is always written out.
            get { return m_ExtensionContent ; }
            // Accepts any string, including null, and stores it unchanged.
            set { m_ExtensionContent = value ; }
        }
        
        
        /// <summary>
        /// Leaves the content as the empty string and every optional part absent.
        /// </summary>
        public UBLExtension()
        {
        }

        /// <summary>
        /// Only the content is set; all optional parts stay absent until assigned or read.
        /// </summary>
        public UBLExtension(string __extensionContent)
        {
            m_ExtensionContent = __extensionContent;
        }


        /// <summary>
        /// Copies this extension into innerClass. Each present part gets a fresh inner component
        /// that the simple part then fills, and absent parts leave innerClass as it was. Finally
        /// the content string is written.
        /// </summary>
        internal void setInnerClass(UBLExtensionType innerClass)
        {
            if (IsIDSet)
            {
                // ID and Name are built from BasicComponents types, while the extension-specific
                // parts below are built from ExtensionComponents types.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID(); //Internal class object.
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name(); //Internal class object.
                m_Name.setInnerClass(innerClass.Name);
            }

            // The fresh inner object is assigned first so the following call can fill the object
            // it reads back.
            if (IsExtensionAgencyIDSet)
            {
                innerClass.ExtensionAgencyID = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionAgencyID(); //Internal class object.
                m_ExtensionAgencyID.setInnerClass(innerClass.ExtensionAgencyID);
            }

            if (IsExtensionAgencyNameSet)
            {
                innerClass.ExtensionAgencyName = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionAgencyName(); //Internal class object.
                m_ExtensionAgencyName.setInnerClass(innerClass.ExtensionAgencyName);
            }

            if (IsExtensionVersionIDSet)
            {
                innerClass.ExtensionVersionID = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionVersionID(); //Internal class object.
                m_ExtensionVersionID.setInnerClass(innerClass.ExtensionVersionID);
            }

            if (IsExtensionAgencyURISet)
            {
                innerClass.ExtensionAgencyURI = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionAgencyURI(); //Internal class object.
                m_ExtensionAgencyURI.setInnerClass(innerClass.ExtensionAgencyURI);
            }

            if (IsExtensionURISet)
            {
                innerClass.ExtensionURI = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionURI(); //Internal class object.
                m_ExtensionURI.setInnerClass(innerClass.ExtensionURI);
            }

            if (IsExtensionReasonCodeSet)
            {
                innerClass.ExtensionReasonCode = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionReasonCode(); //Internal class object.
                m_ExtensionReasonCode.setInnerClass(innerClass.ExtensionReasonCode);
            }

            if (IsExtensionReasonSet)
            {
                innerClass.ExtensionReason = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionReason(); //Internal class object.
                m_ExtensionReason.setInnerClass(innerClass.ExtensionReason);
            }

            // Written unconditionally, so an empty content string is also copied into the inner
            // ExtensionContent.
            innerClass.ExtensionContent.Value = m_ExtensionContent ; 
        }


        /// <summary>
        /// Reads a UBLExtensionType back into this object through its double-underscore members,
        /// rebuilding each part that is present there.
        /// </summary>
        internal void setOuterClass(UBLExtensionType innerClass)
        {
            // Reset first so a part absent from innerClass ends up absent here, not left over from
            // before.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                // A new Identifier is created rather than filling an existing one, so earlier
                // references are detached from this object.
                m_ID = new Identifier();  //Create new Identifier object.
                m_ID.setOuterClass(innerClass.__ID);     //set Identifier object
            }

            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();  //Create new Name object.
                m_Name.setOuterClass(innerClass.__Name);     //set Name object
            }

            // The agency parts are restored separately; each depends only on its own inner member.
            m_ExtensionAgencyID = null;
            if (innerClass.__ExtensionAgencyID != null)
            {
                m_ExtensionAgencyID = new Identifier();  //Create new Identifier object.
                m_ExtensionAgencyID.setOuterClass(innerClass.__ExtensionAgencyID);     //set Identifier object
            }

            m_ExtensionAgencyName = null;
            if (innerClass.__ExtensionAgencyName != null)
            {
                m_ExtensionAgencyName = new Text();  //Create new Text object.
                m_ExtensionAgencyName.setOuterClass(innerClass.__ExtensionAgencyName);     //set Text object
            }

            m_ExtensionVersionID = null;
            if (innerClass.__ExtensionVersionID != null)
            {
                m_ExtensionVersionID = new Identifier();  //Create new Identifier object.
                m_ExtensionVersionID.setOuterClass(innerClass.__ExtensionVersionID);     //set Identifier object
            }

            m_ExtensionAgencyURI = null;
            if (innerClass.__ExtensionAgencyURI != null)
            {
                m_ExtensionAgencyURI = new Identifier();  //Create new Identifier object.
                m_ExtensionAgencyURI.setOuterClass(innerClass.__ExtensionAgencyURI);     //set Identifier object
            }

            m_ExtensionURI = null;
            if (innerClass.__ExtensionURI != null)
            {
                m_ExtensionURI = new Identifier();  //Create new Identifier object.
                m_ExtensionURI.setOuterClass(innerClass.__ExtensionURI);     //set Identifier object
            }

            // Reason code and reason text are restored with the same reset-then-recreate order.
            m_ExtensionReasonCode = null;
            if (innerClass.__ExtensionReasonCode != null)
            {
                m_ExtensionReasonCode = new Code();  //Create new Code object.
                m_ExtensionReasonCode.setOuterClass(innerClass.__ExtensionReasonCode);     //set Code object
            }

            m_ExtensionReason = null;
            if (innerClass.__ExtensionReason != null)
            {
                m_ExtensionReason = new Text();  //Create new Text object.
                m_ExtensionReason.setOuterClass(innerClass.__ExtensionReason);     //set Text object
            }

            // The content is replaced wholesale from __ExtensionContent.__Value, with no presence
            // check like the parts above.
            m_ExtensionContent = innerClass.__ExtensionContent.__Value;             
        }


   }
}
