using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    // <xsd:complexType name="MeterReadingType">
    //      <xsd:sequence>
    /// <summary>
    /// A compliant implementation must have PreviousMeterReadingDate, PreviousQuantity, LatestMeterReadingDate and LatestQuantity.
    /// _01 ID minOccurs="0" maxOccurs="1"                        ID
    /// _02 text minOccurs="0" maxOccurs="1"                      meterReadingType
    /// _03 code minOccurs="0" maxOccurs="1"                      meterReadingTypeCode
    /// _04 date minOccurs="1" maxOccurs="1"                    - PreviousMeterReadingDateTime  
    /// _05 Quantity  minOccurs="1" maxOccurs="1"                 PreviousQuantity
    /// _06 DateTime minOccurs="1" maxOccurs="1"                - LatestMeterReadingDateTime
    /// _07 Quantity  minOccurs="1" maxOccurs="1"                 LatestQuantity
    /// _08 text minOccurs="0" maxOccurs="1"                      PreviousMeterReadingMethod
    /// _09 code minOccurs="0" maxOccurs="1"                      PreviousMeterReadingMethodCode
    /// _10 text minOccurs="0" maxOccurs="1"                      LatestMeterReadingMethod
    /// _11 code minOccurs="0" maxOccurs="1"                      LatestMeterReadingMethodCode
    /// _12 text minOccurs="0" maxOccurs="unbounded"              MeterReadingComments
    /// _13 Quantity minOccurs="1" maxOccurs="1"                  Delivered Quantity
    /// </summary>
    public class MeterReading
    {
        /// <summary>
        /// Field <c>m_ID</c> corresponds to UBL xml <c>ID</c> element.
        /// </summary>
        private Identifier m_ID = null;
        /// <summary>
        /// ID property.
        /// </summary>
        public Identifier ID
        {
            get
            {
                if (m_ID == null)
                {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        /// <summary>
        /// Method <c>IsIDSet</c> tests if ID was initialized.
        /// </summary>
        public bool IsIDSet
        {
            get
            {
                return (m_ID != null);
            }
        }

        /// <summary>
        /// Field <c>m_MeterReadingType</c> corresponds to UBL xml <c>MeterReadingType</c> element.
        /// </summary>
        private Text m_MeterReadingType = null;
        /// <summary>
        /// MeterReadingType property.
        /// </summary>
        public Text MeterReadingType
        {
            get
            {
                if (m_MeterReadingType == null)
                {
                    m_MeterReadingType = new Text();
                }
                return m_MeterReadingType;
            }
            set
            {
                m_MeterReadingType = value;
            }
        }
        /// <summary>
        /// Method <c>IsMeterReadingTypeSet</c> tests if MeterReadingType was initialized.
        /// </summary>
        public bool IsMeterReadingTypeSet
        {
            get
            {
                return (m_MeterReadingType != null);
            }
        }

        /// <summary>
        /// Field <c>m_MeterReadingTypeCode</c> corresponds to UBL xml <c>MeterReadingTypeCode</c> element.
        /// </summary>
        private Code m_MeterReadingTypeCode = null;
        /// <summary>
        /// MeterReadingTypeCode property.
        /// </summary>
        public Code MeterReadingTypeCode
        {
            get
            {
                if (m_MeterReadingTypeCode == null)
                {
                    m_MeterReadingTypeCode = new Code();
                }
                return m_MeterReadingTypeCode;
            }
            set
            {
                m_MeterReadingTypeCode = value;
            }
        }
        /// <summary>
        /// Method <c>IsMeterReadingTypeCodeSet</c> tests if MeterReadingTypeCode was initialized.
        /// </summary>
        public bool IsMeterReadingTypeCodeSet
        {
            get
            {
                return (m_MeterReadingTypeCode != null);
            }
        }

        /// <summary>
        /// Field <c>m_PreviousMeterReadingDate</c> corresponds to UBL xml <c>PreviousMeterReadingDate</c> element.
        /// </summary>
        private DateTime m_PreviousMeterReadingDate = DateTime.Now;
        /// <summary>
        /// PreviousMeterReadingDate property.
        /// </summary>
        public DateTime PreviousMeterReadingDate
        {
            get
            {
                return m_PreviousMeterReadingDate;
            }
            set
            {
                m_PreviousMeterReadingDate = value;
            }
        }

        /// <summary>
        /// Field <c>m_PreviousMeterQuantity</c> corresponds to UBL xml <c>PreviousMeterQuantity</c> element.
        /// </summary>
        private Quantity m_PreviousMeterQuantity = new Quantity ();
        /// <summary>
        /// PreviousMeterQuantity property.
        /// </summary>
        public Quantity PreviousMeterQuantity
        {
            get
            {
                return m_PreviousMeterQuantity;
            }
            set
            {
                m_PreviousMeterQuantity = value;
            }
        }
        /// <summary>
        /// Field <c>m_LatestMeterReadingDate</c> corresponds to UBL xml <c>LatestMeterReadingDate</c> element.
        /// </summary>
        private DateTime m_LatestMeterReadingDate = DateTime.Now;
        /// <summary>
        /// LatestMeterReadingDate property.
        /// </summary>
        public DateTime LatestMeterReadingDate
        {
            get
            {
                return m_LatestMeterReadingDate;
            }
            set
            {
                m_LatestMeterReadingDate = value;
            }
        }

        /// <summary>
        /// Field <c>m_LatestMeterQuantity</c> corresponds to UBL xml <c>LatestMeterQuantity</c> element.
        /// </summary>
        private Quantity m_LatestMeterQuantity = new Quantity();
        /// <summary>
        /// LatestMeterQuantity property.
        /// </summary>
        public Quantity LatestMeterQuantity
        {
            get
            {
                return m_LatestMeterQuantity;
            }
            set
            {
                m_LatestMeterQuantity = value;
            }
        }
        /// <summary>
        /// Field <c>m_PreviousMeterReadingMethod</c> corresponds to UBL xml <c>PreviousMeterReadingMethod</c> element.
        /// </summary>
        private Text m_PreviousMeterReadingMethod = null;
        /// <summary>
        /// PreviousMeterReadingMethod property.
        /// </summary>
        public Text PreviousMeterReadingMethod
        {
            get
            {
                if (m_PreviousMeterReadingMethod == null)
                {
                    m_PreviousMeterReadingMethod = new Text();
                }
                return m_PreviousMeterReadingMethod;
            }
            set
            {
                m_PreviousMeterReadingMethod = value;
            }
        }
        /// <summary>
        /// Method <c>IsPreviousMeterReadingMethodSet</c> tests if PreviousMeterReadingMethod was initialized.
        /// </summary>
        public bool IsPreviousMeterReadingMethodSet
        {
            get
            {
                return (m_PreviousMeterReadingMethod != null);
            }
        }

        /// <summary>
        /// Field <c>m_PreviousMeterReadingMethodCode</c> corresponds to UBL xml <c>PreviousMeterReadingMethodCode</c> element.
        /// </summary>
        private Code m_PreviousMeterReadingMethodCode = null;
        /// <summary>
        /// PreviousMeterReadingMethodCode property.
        /// </summary>
        public Code PreviousMeterReadingMethodCode
        {
            get
            {
                if (m_PreviousMeterReadingMethodCode == null)
                {
                    m_PreviousMeterReadingMethodCode = new Code();
                }
                return m_PreviousMeterReadingMethodCode;
            }
            set
            {
                m_PreviousMeterReadingMethodCode = value;
            }
        }
        /// <summary>
        /// Method <c>IsPreviousMeterReadingMethodCodeSet</c> tests if PreviousMeterReadingMethodCode was initialized.
        /// </summary>
        public bool IsPreviousMeterReadingMethodCodeSet
        {
            get
            {
                return (m_PreviousMeterReadingMethodCode != null);
            }
        }

        /// <summary>
        /// Field <c>m_LatestMeterReadingMethod</c> corresponds to UBL xml <c>LatestMeterReadingMethod</c> element.
        /// </summary>
        private Text m_LatestMeterReadingMethod = null;
        /// <summary>
        /// LatestMeterReadingMethod property.
        /// </summary>
        public Text LatestMeterReadingMethod
        {
            get
            {
                if (m_LatestMeterReadingMethod == null)
                {
                    m_LatestMeterReadingMethod = new Text();
                }
                return m_LatestMeterReadingMethod;
            }
            set
            {
                m_LatestMeterReadingMethod = value;
            }
        }
        /// <summary>
        /// Method <c>IsLatestMeterReadingMethodSet</c> tests if LatestMeterReadingMethod was initialized.
        /// </summary>
        public bool IsLatestMeterReadingMethodSet
        {
            get
            {
                return (m_LatestMeterReadingMethod != null);
            }
        }

        /// <summary>
        /// Field <c>m_LatestMeterReadingMethodCode</c> corresponds to UBL xml <c>LatestMeterReadingMethodCode</c> element.
        /// </summary>
        private Code m_LatestMeterReadingMethodCode = null;
        /// <summary>
        /// LatestMeterReadingMethodCode property.
        /// </summary>
        public Code LatestMeterReadingMethodCode
        {
            get
            {
                if (m_LatestMeterReadingMethodCode == null)
                {
                    m_LatestMeterReadingMethodCode = new Code();
                }
                return m_LatestMeterReadingMethodCode;
            }
            set
            {
                m_LatestMeterReadingMethodCode = value;
            }
        }
        /// <summary>
        /// Method <c>IsLatestMeterReadingMethodCodeSet</c> tests if LatestMeterReadingMethodCode was initialized.
        /// </summary>
        public bool IsLatestMeterReadingMethodCodeSet
        {
            get
            {
                return (m_LatestMeterReadingMethodCode != null);
            }
        }

        /// <summary>
        /// Field <c>m_MeterReadingComments</c> corresponds to UBL xml <c>MeterReadingComments</c> element.
        /// </summary>
        private List<Text> m_MeterReadingComments = new List<Text>();
        /// <summary>
        /// MeterReadingComments property.
        /// </summary>
        public List<Text> MeterReadingComments
        {
            get
            {
                return m_MeterReadingComments;
            }
        }
        /// <summary>
        /// Method <c>getMeterReadingComments</c> retuns one MeterReadingComments.
        /// </summary>
        public Text getMeterReadingComments(int index)
        {
            return m_MeterReadingComments[index];
        }
        /// <summary>
        /// Method <c>addMeterReadingComments</c> adds a MeterReadingComments.
        /// </summary>
        public void addMeterReadingComments(Text meterReadingComments)
        {
            m_MeterReadingComments.Add(meterReadingComments);
        }
        /// <summary>
        /// Method <c>addMeterReadingComments</c> is a helper for adding text.
        /// </summary>
        public void addMeterReadingComments(String text)
        {
            addMeterReadingComments(new Text (text));
        }
        /// <summary>
        /// Method <c>removeMeterReadingComments</c> removes one MeterReadingComments.
        /// </summary>
        public void removeMeterReadingComments(int index)
        {
            m_MeterReadingComments.RemoveAt(index);
        }
        /// <summary>
        /// Method <c>clearMeterReadingComments</c> removes all MeterReadingComments.
        /// </summary>
        public void clearMeterReadingComments()
        {
            m_MeterReadingComments.Clear();
        }
        /// <summary>
        /// Method <c>getMeterReadingCommentsCount</c> returns the number of MeterReadingComments.
        /// </summary>
        public int getMeterReadingCommentsCount()
        {
            return m_MeterReadingComments.Count;
        }

        /// <summary>
        /// Field <c>m_DeliveredQuantity</c> corresponds to UBL xml <c>DeliveredQuantity</c> element.
        /// </summary>
        private Quantity m_DeliveredQuantity = new Quantity();
        /// <summary>
        /// DeliveredQuantity property.
        /// </summary>
        public Quantity DeliveredQuantity
        {
            get
            {
                return m_DeliveredQuantity;
            }
            set
            {
                m_DeliveredQuantity = value;
            }
        }

        public MeterReading()
        {
        }

        /// <summary>
        /// The arguments are stored as given; passing a null Quantity makes setInnerClass and
        /// setOuterClass throw when they reach it.
        /// </summary>
        public MeterReading(DateTime __previousMeterReadingDate,
            Quantity __previousMeterQuantity,
            DateTime __latestMeterReadingDate,
            Quantity __latestMeterQuantity,
            Quantity __deliveredQuantity)
        {
            m_PreviousMeterReadingDate = __previousMeterReadingDate;
            m_PreviousMeterQuantity = __previousMeterQuantity;
            m_LatestMeterReadingDate = __latestMeterReadingDate;
            m_LatestMeterQuantity = __latestMeterQuantity;
            m_DeliveredQuantity = __deliveredQuantity;
        }

        /// <summary>
        /// Method <c>setInnerClass</c> sets inner class (UBL xml serializable class).
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.MeterReadingType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            
            if (IsMeterReadingTypeSet)
            {
                // The inner member is named MeterReadingType1, since MeterReadingType is already
                // the name of the containing inner type.
                innerClass.MeterReadingType1 = new Zennetro.UBL2.Common.BasicComponents.MeterReadingType();
                m_MeterReadingType.setInnerClass(innerClass.MeterReadingType1);
            }

            if (IsMeterReadingTypeCodeSet)
            {
                innerClass.MeterReadingTypeCode = new Zennetro.UBL2.Common.BasicComponents.MeterReadingTypeCode();
                m_MeterReadingTypeCode.setInnerClass(innerClass.MeterReadingTypeCode);
            }
            
            // Assigns into the existing PreviousMeterReadingDate object of innerClass, so
            // innerClass must already hold one; the required members are written without any
            // presence test.
            innerClass.PreviousMeterReadingDate.Value = m_PreviousMeterReadingDate;

            // The required quantities are always recreated and written, unlike the optional
            // elements guarded by their Is...Set tests.
            innerClass.__PreviousMeterQuantity = new Zennetro.UBL2.Common.BasicComponents.PreviousMeterQuantity();
            m_PreviousMeterQuantity.setInnerClass(innerClass.__PreviousMeterQuantity);

            innerClass.LatestMeterReadingDate.Value = m_LatestMeterReadingDate;

            innerClass.__LatestMeterQuantity = new Zennetro.UBL2.Common.BasicComponents.LatestMeterQuantity();
            m_LatestMeterQuantity.setInnerClass(innerClass.__LatestMeterQuantity);

            if (IsPreviousMeterReadingMethodSet)
            {
                innerClass.PreviousMeterReadingMethod = new Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingMethod();
                m_PreviousMeterReadingMethod.setInnerClass(innerClass.PreviousMeterReadingMethod);
            }

            if (IsPreviousMeterReadingMethodCodeSet)
            {
                innerClass.PreviousMeterReadingMethodCode = new Zennetro.UBL2.Common.BasicComponents.PreviousMeterReadingMethodCode();
                m_PreviousMeterReadingMethodCode.setInnerClass(innerClass.PreviousMeterReadingMethodCode);
            }

            if (IsLatestMeterReadingMethodSet)
            {
                innerClass.LatestMeterReadingMethod = new Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingMethod();
                m_LatestMeterReadingMethod.setInnerClass(innerClass.LatestMeterReadingMethod);
            }

            if (IsLatestMeterReadingMethodCodeSet)
            {
                innerClass.LatestMeterReadingMethodCode = new Zennetro.UBL2.Common.BasicComponents.LatestMeterReadingMethodCode();
                m_LatestMeterReadingMethodCode.setInnerClass(innerClass.LatestMeterReadingMethodCode);
            }

            // Cleared first so repeated calls replace rather than append comments.
            innerClass.MeterReadingComments.Clear();
            Zennetro.UBL2.Common.BasicComponents.MeterReadingComments meterReadingComments;
            foreach (Text x in m_MeterReadingComments)
            {
                meterReadingComments = new Zennetro.UBL2.Common.BasicComponents.MeterReadingComments();
                x.setInnerClass(meterReadingComments);
                innerClass.MeterReadingComments.Add(meterReadingComments);
            }

            // Written unconditionally because DeliveredQuantity is required; a null set through
            // the property makes this throw.
            innerClass.__DeliveredQuantity = new Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity();
            m_DeliveredQuantity.setInnerClass(innerClass.__DeliveredQuantity);

        }

        /// <summary>
        /// Method <c>setOuterClass</c> sets outer class with inner class (UBL xml serializable class).
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.MeterReadingType innerClass)
        {
            // Optional members are reset before reading so an element missing from innerClass
            // leaves them unset.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_MeterReadingType = null;
            if (innerClass.__MeterReadingType != null)
            {
                m_MeterReadingType = new Text();
                m_MeterReadingType.setOuterClass(innerClass.__MeterReadingType);
            }

            m_MeterReadingTypeCode = null;
            if (innerClass.__MeterReadingTypeCode != null)
            {
                m_MeterReadingTypeCode = new Code();
                m_MeterReadingTypeCode.setOuterClass(innerClass.__MeterReadingTypeCode);
            }

            // No null test: a missing PreviousMeterReadingDate in innerClass makes this throw, as
            // do the other required members below.
            m_PreviousMeterReadingDate = innerClass.__PreviousMeterReadingDate.__Value;

            // Fills the existing Quantity in place, so a Quantity object passed in by a caller
            // earlier is overwritten with the read values.
            m_PreviousMeterQuantity.setOuterClass(innerClass.__PreviousMeterQuantity);

            m_LatestMeterReadingDate = innerClass.__LatestMeterReadingDate.__Value;

            m_LatestMeterQuantity.setOuterClass(innerClass.__LatestMeterQuantity);

            m_PreviousMeterReadingMethod = null;
            if (innerClass.__PreviousMeterReadingMethod != null)
            {
                m_PreviousMeterReadingMethod = new Text();
                m_PreviousMeterReadingMethod.setOuterClass(innerClass.__PreviousMeterReadingMethod);
            }

            m_PreviousMeterReadingMethodCode = null;
            if (innerClass.__PreviousMeterReadingMethodCode != null)
            {
                m_PreviousMeterReadingMethodCode = new Code();
                m_PreviousMeterReadingMethodCode.setOuterClass(innerClass.__PreviousMeterReadingMethodCode);
            }

            m_LatestMeterReadingMethod = null;
            if (innerClass.__LatestMeterReadingMethod != null)
            {
                m_LatestMeterReadingMethod = new Text();
                m_LatestMeterReadingMethod.setOuterClass(innerClass.__LatestMeterReadingMethod);
            }

            m_LatestMeterReadingMethodCode = null;
            if (innerClass.__LatestMeterReadingMethodCode != null)
            {
                m_LatestMeterReadingMethodCode = new Code();
                m_LatestMeterReadingMethodCode.setOuterClass(innerClass.__LatestMeterReadingMethodCode);
            }

            m_MeterReadingComments.Clear();
            Text meterReadingComments;
            foreach (Zennetro.UBL2.Common.BasicComponents.MeterReadingComments x in innerClass.__MeterReadingComments)
            {
                meterReadingComments = new Text();
                meterReadingComments.setOuterClass(x);
                m_MeterReadingComments.Add(meterReadingComments);
            }

            // Also filled in place without a null test; innerClass must carry DeliveredQuantity.
            m_DeliveredQuantity.setOuterClass(innerClass.__DeliveredQuantity);

        }

    }
}
