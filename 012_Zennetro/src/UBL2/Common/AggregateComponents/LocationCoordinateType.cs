/*
 * Represents a geographic position as separate XML elements for the coordinate system, latitude
 * and longitude degrees, minutes and direction, and altitude. Every element lives in the
 * CommonBasicComponents-2 namespace while the type itself belongs to CommonAggregateComponents-2,
 * so the serialized children are qualified with a different namespace than their parent.
 * XmlSerializer works only on the public double-underscore fields. The properties are marked to be
 * ignored and wrap those fields with create-on-first-read getters, so code can chain into a value
 * without null checks. No arithmetic joins degrees and minutes: each is stored and serialized as
 * its own object.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using global::Zennetro.UBL2.Common.BasicComponents;
    

    

    /// <summary>
    /// Generated from UBL schema item
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LocationCoordinateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-" +
        "2")]
    public class LocationCoordinateType : INotifyPropertyChanged
    {
        #region Private fields	

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:CoordinateSystemCode
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CoordinateSystemCode), ElementName = "CoordinateSystemCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CoordinateSystemCode __CoordinateSystemCode;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LatitudeDegreesMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LatitudeDegreesMeasure), ElementName = "LatitudeDegreesMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LatitudeDegreesMeasure __LatitudeDegreesMeasure;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LatitudeMinutesMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LatitudeMinutesMeasure), ElementName = "LatitudeMinutesMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LatitudeMinutesMeasure __LatitudeMinutesMeasure;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LatitudeDirectionCode
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LatitudeDirectionCode), ElementName = "LatitudeDirectionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LatitudeDirectionCode __LatitudeDirectionCode;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LongitudeDegreesMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LongitudeDegreesMeasure), ElementName = "LongitudeDegreesMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LongitudeDegreesMeasure __LongitudeDegreesMeasure;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LongitudeMinutesMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LongitudeMinutesMeasure), ElementName = "LongitudeMinutesMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LongitudeMinutesMeasure __LongitudeMinutesMeasure;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LongitudeDirectionCode
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LongitudeDirectionCode), ElementName = "LongitudeDirectionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LongitudeDirectionCode __LongitudeDirectionCode;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:AltitudeMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AltitudeMeasure), ElementName = "AltitudeMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AltitudeMeasure __AltitudeMeasure;
        #endregion
        #region Constructors

        #endregion
        #region Properties

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:CoordinateSystemCode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CoordinateSystemCode CoordinateSystemCode
        {
            get
            {
                // A null field here means the element is absent; the check turns that into an
                // empty CoordinateSystemCode on first read and keeps returning that one instance
                // afterwards.
                if (__CoordinateSystemCode == null) {
                    // Creating the object is a side effect of reading: once this runs,
                    // XmlSerializer sees a non-null field and writes a CoordinateSystemCode
                    // element, even if it stays empty.
                    __CoordinateSystemCode = new CoordinateSystemCode();
                }
                return this.__CoordinateSystemCode;
            }
            set
            {
                // Assigning null is allowed and clears the element from output; the next read
                // through the getter recreates an empty instance.
                this.__CoordinateSystemCode = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LatitudeDegreesMeasure
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LatitudeDegreesMeasure LatitudeDegreesMeasure
        {
            // The getter never returns null: a missing measure is replaced by an empty one before
            // return.
            get
            {
                // Same lazy pattern as the other properties: the first read of
                // LatitudeDegreesMeasure on a fresh object allocates one, and the second returns
                // that same reference, so changes made through either read land in one object.
                if (__LatitudeDegreesMeasure == null) {
                    __LatitudeDegreesMeasure = new LatitudeDegreesMeasure();
                }
                // Returns the same field XmlSerializer filled when reading XML, so a deserialized
                // value appears here as it was read.
                return this.__LatitudeDegreesMeasure;
            }
            set
            {
                this.__LatitudeDegreesMeasure = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LatitudeMinutesMeasure
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LatitudeMinutesMeasure LatitudeMinutesMeasure
        {
            get
            {
                // Minutes are held apart from degrees, and nothing here checks that
                // LatitudeMinutesMeasure stays within any range, so whatever value it holds is
                // what gets written.
                if (__LatitudeMinutesMeasure == null) {
                    __LatitudeMinutesMeasure = new LatitudeMinutesMeasure();
                }
                return this.__LatitudeMinutesMeasure;
            }
            set
            {
                // Replaces whatever minutes object was there, including one that a getter created
                // earlier.
                this.__LatitudeMinutesMeasure = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LatitudeDirectionCode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LatitudeDirectionCode LatitudeDirectionCode
        {
            get
            {
                // LatitudeDirectionCode is read lazily like the measures; a position that never
                // touches it leaves the field null and the element out of the XML.
                if (__LatitudeDirectionCode == null) {
                    __LatitudeDirectionCode = new LatitudeDirectionCode();
                }
                return this.__LatitudeDirectionCode;
            }
            set
            {
                this.__LatitudeDirectionCode = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LongitudeDegreesMeasure
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LongitudeDegreesMeasure LongitudeDegreesMeasure
        {
            get
            {
                // The longitude fields mirror the latitude group one to one: degrees, minutes and
                // direction code, each with its own null check and allocation.
                if (__LongitudeDegreesMeasure == null) {
                    __LongitudeDegreesMeasure = new LongitudeDegreesMeasure();
                }
                return this.__LongitudeDegreesMeasure;
            }
            set
            {
                // No check ties longitude degrees to the direction code; both are assigned and
                // kept independently.
                this.__LongitudeDegreesMeasure = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LongitudeMinutesMeasure
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LongitudeMinutesMeasure LongitudeMinutesMeasure
        {
            get
            {
                // Reading LongitudeMinutesMeasure only to inspect it, for example for display,
                // still allocates an object here and adds an empty element to later output.
                if (__LongitudeMinutesMeasure == null) {
                    __LongitudeMinutesMeasure = new LongitudeMinutesMeasure();
                }
                return this.__LongitudeMinutesMeasure;
            }
            set
            {
                this.__LongitudeMinutesMeasure = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:LongitudeDirectionCode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LongitudeDirectionCode LongitudeDirectionCode
        {
            get
            {
                // Returns the existing LongitudeDirectionCode when one was deserialized or set,
                // and a new empty one otherwise.
                if (__LongitudeDirectionCode == null) {
                    __LongitudeDirectionCode = new LongitudeDirectionCode();
                }
                return this.__LongitudeDirectionCode;
            }
            set
            {
                // Assigning null clears LongitudeDirectionCode from output until the next read
                // recreates an empty code.
                this.__LongitudeDirectionCode = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationCoordinateType:cbc:AltitudeMeasure
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AltitudeMeasure AltitudeMeasure
        {
            get
            {
                // AltitudeMeasure is independent of the latitude and longitude groups; it can be
                // present or absent without affecting them.
                if (__AltitudeMeasure == null) {
                    __AltitudeMeasure = new AltitudeMeasure();
                }
                return this.__AltitudeMeasure;
            }
            set
            {
                // Setting the field to null here is the way to drop the altitude element after a
                // getter has created it.
                this.__AltitudeMeasure = value;
            }
        }
		#endregion

		#region INotifyPropertyChanged Members
		/// <summary>
		/// Marks the event's backing field so that runtime serialization does not try to store
		/// attached handlers along with the coordinate data.
		/// </summary>
		[field:System.NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Builds a PropertyChangedEventArgs carrying the given name and passes this object as
		/// sender.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// Without attached handlers the event is null, and the check skips the call instead of
			// invoking a null delegate.
			if (PropertyChanged != null)
			{
				// Handlers run synchronously on the calling thread, in the order they were
				// attached.
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion


	}
}
