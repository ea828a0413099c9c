/*
 * Maps the UBL ExternalReferenceType aggregate to and from XML through XmlSerializer. The public
 * double-underscore fields carry the XmlElement mappings and are what the serializer reads and
 * writes. The same-named properties are marked XmlIgnore and only give code a lazily filled view
 * of those fields. Because a null field is left out of the output, the first get of any
 * single-valued property plants an empty element object that later serialization will write. A
 * hand-written PropertyChanged event keeps its handlers in a private delegate that
 * RaisePropertyChanged invokes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    
    
    /// <summary>
    /// XmlType fixes the schema type name and the aggregate-components namespace independently of
    /// the C# class name. Serializable lets runtime serializers copy every field except the one
    /// marked NonSerialized.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="ExternalReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ExternalReferenceType : INotifyPropertyChanged
    {
        
        /// <summary>
        /// Each element field here is qualified with the basic-components namespace, so URI is
        /// written in that namespace even though the enclosing type lives in the aggregate
        /// namespace. IsNullable=false makes a null field produce no element at all rather than an
        /// xsi:nil one.
        /// </summary>
        [XmlElement(Type=typeof(URI), ElementName="URI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public URI __URI;
        
        [XmlElement(Type=typeof(DocumentHash), ElementName="DocumentHash", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentHash __DocumentHash;
        
        [XmlElement(Type=typeof(HashAlgorithmMethod), ElementName="HashAlgorithmMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public HashAlgorithmMethod __HashAlgorithmMethod;
        
        [XmlElement(Type=typeof(ExpiryDate), ElementName="ExpiryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ExpiryDate __ExpiryDate;
        
        /// <summary>
        /// ExpiryTime is a separate field from ExpiryDate, so the two are written as two
        /// independent elements, either of which may be present without the other.
        /// </summary>
        [XmlElement(Type=typeof(ExpiryTime), ElementName="ExpiryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ExpiryTime __ExpiryTime;
        
        [XmlElement(Type=typeof(MimeCode), ElementName="MimeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MimeCode __MimeCode;
        
        [XmlElement(Type=typeof(FormatCode), ElementName="FormatCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FormatCode __FormatCode;
        
        [XmlElement(Type=typeof(EncodingCode), ElementName="EncodingCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EncodingCode __EncodingCode;
        
        [XmlElement(Type=typeof(CharacterSetCode), ElementName="CharacterSetCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CharacterSetCode __CharacterSetCode;
        
        [XmlElement(Type=typeof(FileName), ElementName="FileName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FileName __FileName;
        
        /// <summary>
        /// An XmlElement on a List, with no XmlArray, writes each item as its own Description
        /// element directly under the parent, with no wrapper element. A null or empty list writes
        /// nothing.
        /// </summary>
        [XmlElement(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;
        
        /// <summary>
        /// NonSerialized keeps subscriber delegates out of runtime serialization, so a deserialized
        /// copy starts with no handlers. XmlSerializer already skips this field because it is
        /// private.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;
        
        /// <summary>
        /// XmlIgnore stops the serializer from emitting URI a second time through the property. On
        /// a fresh object, reading URI stores new URI() in __URI, and the next serialization writes
        /// a URI element even though nothing was assigned. To test whether a value is present,
        /// check __URI for null instead.
        /// </summary>
        [XmlIgnore()]
        public URI URI 
        {
            get
            {
                if ((this.__URI == null))
                {
                    this.__URI = new URI();
                }
                return this.__URI;
            }
            // The setter stores the reference as given. Assigning null drops the element from the
            // output, and the next get creates a fresh empty one.
            set
            {
                this.__URI = value;
            }
        }
        
        [XmlIgnore()]
        public DocumentHash DocumentHash 
        {
            get
            {
                if ((this.__DocumentHash == null))
                {
                    this.__DocumentHash = new DocumentHash();
                }
                return this.__DocumentHash;
            }
            set
            {
                this.__DocumentHash = value;
            }
        }
        
        [XmlIgnore()]
        public HashAlgorithmMethod HashAlgorithmMethod 
        {
            get
            {
                if ((this.__HashAlgorithmMethod == null))
                {
                    this.__HashAlgorithmMethod = new HashAlgorithmMethod();
                }
                return this.__HashAlgorithmMethod;
            }
            set
            {
                this.__HashAlgorithmMethod = value;
            }
        }
        
        [XmlIgnore()]
        public ExpiryDate ExpiryDate 
        {
            get
            {
                if ((this.__ExpiryDate == null))
                {
                    this.__ExpiryDate = new ExpiryDate();
                }
                return this.__ExpiryDate;
            }
            set
            {
                this.__ExpiryDate = value;
            }
        }
        
        [XmlIgnore()]
        public ExpiryTime ExpiryTime 
        {
            get
            {
                if ((this.__ExpiryTime == null))
                {
                    this.__ExpiryTime = new ExpiryTime();
                }
                return this.__ExpiryTime;
            }
            set
            {
                this.__ExpiryTime = value;
            }
        }
        
        [XmlIgnore()]
        public MimeCode MimeCode 
        {
            get
            {
                if ((this.__MimeCode == null))
                {
                    this.__MimeCode = new MimeCode();
                }
                return this.__MimeCode;
            }
            set
            {
                this.__MimeCode = value;
            }
        }
        
        [XmlIgnore()]
        public FormatCode FormatCode 
        {
            get
            {
                if ((this.__FormatCode == null))
                {
                    this.__FormatCode = new FormatCode();
                }
                return this.__FormatCode;
            }
            set
            {
                this.__FormatCode = value;
            }
        }
        
        [XmlIgnore()]
        public EncodingCode EncodingCode 
        {
            get
            {
                if ((this.__EncodingCode == null))
                {
                    this.__EncodingCode = new EncodingCode();
                }
                return this.__EncodingCode;
            }
            set
            {
                this.__EncodingCode = value;
            }
        }
        
        [XmlIgnore()]
        public CharacterSetCode CharacterSetCode 
        {
            get
            {
                if ((this.__CharacterSetCode == null))
                {
                    this.__CharacterSetCode = new CharacterSetCode();
                }
                return this.__CharacterSetCode;
            }
            set
            {
                this.__CharacterSetCode = value;
            }
        }
        
        [XmlIgnore()]
        public FileName FileName 
        {
            get
            {
                if ((this.__FileName == null))
                {
                    this.__FileName = new FileName();
                }
                return this.__FileName;
            }
            set
            {
                this.__FileName = value;
            }
        }
        
        [XmlIgnore()]
        public List<Description> Description 
        {
            // Unlike the single-valued getters, creating an empty list here does not change the
            // XML, because an empty list writes no elements. The getter hands out the field's own
            // list, so adding to it changes what is serialized.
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
        /// MethodImplOptions.Synchronized locks on this instance for each add and remove, so
        /// concurrent subscriptions cannot lose a handler while the delegate is being combined. Any
        /// other code that locks on the same object will contend with these accessors.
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
        /// The handler field is copied to a local before the null check. A remove on another thread
        /// between the check and the call therefore cannot make this invoke null. The sender passed
        /// is this object.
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
