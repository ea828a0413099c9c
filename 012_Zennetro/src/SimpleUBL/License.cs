/*
 * Holds license details as strings plus a validity window, and maps them one to one onto child
 * elements of a License root element for XmlSerializer. Each public field carries the XML mapping,
 * while the same-named properties are marked XmlIgnore so each value is written once, through its
 * field. The From and To dates pair with bool flags that the serializer checks to decide whether
 * the date element is written. The property setters raise those flags, so a date reaches the
 * output only after it is assigned through a property or its flag is set by hand.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// XmlRoot fixes the document element name as License. No XML namespace is given here or on any
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "License", IsNullable = false)]
    public class License
    {

        /// <summary>
        /// A string field with IsNullable false is left out of the output when it is null, rather
        /// than written as a nil element. EditorBrowsable Advanced hides the raw fields from
        /// default IntelliSense lists, which steers callers toward the properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Person", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Person;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Company", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Company;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Address", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Address;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Email", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Email;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ComputerID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ComputerID;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "App", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __App;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Version", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Version;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Type", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Type;
        /// <summary>
        /// This is written in xs:dateTime format. Being a value type, it is never null, so whether
        /// it appears in the output depends on __FromSpecified instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "From", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __From;
        /// <summary>
        /// XmlSerializer treats a bool member named as another member plus Specified as that
        /// member's presence flag. It writes __From only when this is true, and sets it on reading
        /// when a From element was present. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FromSpecified;
        /// <summary>
        /// This works like __From: it is a value type whose presence in the output is controlled by
        /// __ToSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "To", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __To;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ToSpecified;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AllowedActions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AllowedActions;

        /// <summary>
        /// The property passes straight through to the backing field, and every string property
        /// below repeats this pattern. None of them validates, trims or converts the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Person
        {
            get
            {
                return this.__Person;
            }
            set
            {
                this.__Person = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Company
        {
            get
            {
                return this.__Company;
            }
            set
            {
                this.__Company = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Address
        {
            get
            {
                return this.__Address;
            }
            set
            {
                this.__Address = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Email
        {
            get
            {
                return this.__Email;
            }
            set
            {
                this.__Email = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ComputerID
        {
            get
            {
                return this.__ComputerID;
            }
            set
            {
                this.__ComputerID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string App
        {
            get
            {
                return this.__App;
            }
            set
            {
                this.__App = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Version
        {
            get
            {
                return this.__Version;
            }
            set
            {
                this.__Version = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ID
        {
            get
            {
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Type
        {
            get
            {
                return this.__Type;
            }
            set
            {
                this.__Type = value;
            }
        }

        /// <summary>
        /// Setting From also marks it as specified, so an assigned date always reaches the output.
        /// Writing __From directly skips that step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime From
        {
            get
            {
                return this.__From;
            }
            set
            {
                this.__From = value;
                __FromSpecified = true;
            }
        }

        /// <summary>
        /// This converts on each read and write rather than storing a second value. Reading treats
        /// a stored Local or Unspecified value as local time. Setting a Utc-kind value converts it
        /// to local: for example, 12:00 UTC in a UTC+2 zone is stored as 14:00. A Local value is
        /// kept unchanged, and an Unspecified one is treated as UTC.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime FromUtc
        {
            get
            {
                return this.__From.ToUniversalTime();
            }
            set
            {
                this.__From = value.ToLocalTime();
                this.__FromSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime To
        {
            get
            {
                return this.__To;
            }
            set
            {
                this.__To = value;
                __ToSpecified = true;
            }
        }

        /// <summary>
        /// This is the same conversion as FromUtc, applied to the To date, and it also marks To as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ToUtc
        {
            get
            {
                return this.__To.ToUniversalTime();
            }
            set
            {
                this.__To = value.ToLocalTime();
                this.__ToSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string AllowedActions
        {
            get
            {
                return this.__AllowedActions;
            }
            set
            {
                this.__AllowedActions = value;
            }
        }

        /// <summary>
        /// Both dates start at the current local time, but their Specified flags stay false. A
        /// fresh License therefore serializes without From or To until a setter runs.
        /// </summary>
        public License()
        {
            this.__From = System.DateTime.Now;
            this.__To = System.DateTime.Now;
        }
    }
}
