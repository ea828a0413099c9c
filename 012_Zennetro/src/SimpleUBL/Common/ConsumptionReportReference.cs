/*
 * Holds one consumption report reference as simple wrapper objects and converts it to and from the
 * generated ConsumptionReportReferenceType. setInnerClass creates a fresh UBL2 component for each
 * member and lets the matching wrapper fill it, and setOuterClass reads those components back into
 * wrappers. ConsumptionReportID, TotalConsumedQuantity and Period are always present.
 * ConsumptionType and ConsumptionTypeCode are optional: a null field marks them absent, and only
 * non-null ones are written out.
 */
using System;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class ConsumptionReportReference
    {
        /// <summary>
        /// Required members are created eagerly, so setOuterClass can fill them in place; they must
        /// stay non-null.
        /// </summary>
        private Identifier m_ConsumptionReportID = new Identifier();
        /// <summary>
        /// Optional members stay null until assigned or first read through their getter.
        /// </summary>
        private Text m_ConsumptionType;
        private Code m_ConsumptionTypeCode;
        private Quantity m_TotalConsumedQuantity = new Quantity();
        private Period m_Period = new Period();

        public ConsumptionReportReference() { }

        /// <summary>
        /// Replaces the eager defaults with the given objects, which must be non-null because both
        /// conversion methods dereference them unconditionally.
        /// </summary>
        public ConsumptionReportReference(Identifier __consumptionReportID,
                                          Quantity __totalConsumedQuantity,
                                          Period __period
                                          )
        {
            m_ConsumptionReportID = __consumptionReportID;
            m_TotalConsumedQuantity = __totalConsumedQuantity;
            m_Period = __period;
        }

        public Identifier ConsumptionReportID
        {
            get { return m_ConsumptionReportID; }
            set { m_ConsumptionReportID = value; }
        }

        public Text ConsumptionType
        {
            get
            {
                // Reading the getter on an unset member creates an empty Text, which flips
                // IsConsumptionTypeSet to true and makes setInnerClass emit an empty element.
                if (m_ConsumptionType == null)
                {
                    m_ConsumptionType = new Text();
                }
                return m_ConsumptionType;
            }
            set { m_ConsumptionType = value; }
        }

        /// <summary>
        /// Use this rather than the getter to test presence without creating the member.
        /// </summary>
        public Boolean IsConsumptionTypeSet
        {
            get { return !(m_ConsumptionType == null); }
        }

        public Code ConsumptionTypeCode
        {
            get
            {
                if (m_ConsumptionTypeCode == null)
                {
                    m_ConsumptionTypeCode = new Code();
                }
                return m_ConsumptionTypeCode;
            }
            set { m_ConsumptionTypeCode = value; }
        }

        public Boolean IsConsumptionTypeCodeSet
        {
            get { return !(m_ConsumptionTypeCode == null); }
        }

        public Quantity TotalConsumedQuantity
        {
            get { return m_TotalConsumedQuantity; }
            set { m_TotalConsumedQuantity = value; }
        }

        public Period Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }

        /// <summary>
        /// The three required members are always written to innerClass, each through a newly
        /// created UBL2 component, while the optional ones are written only when set.
        /// </summary>
        internal void setInnerClass(ConsumptionReportReferenceType innerClass)
        {
            innerClass.__ConsumptionReportID = new ConsumptionReportID();
            m_ConsumptionReportID.setInnerClass(innerClass.__ConsumptionReportID);

            // Skipped when null, so an absent consumption type leaves innerClass.ConsumptionType
            // untouched.
            if (IsConsumptionTypeSet)
            {
                innerClass.ConsumptionType = new Zennetro.UBL2.Common.BasicComponents.ConsumptionType();
                m_ConsumptionType.setInnerClass(innerClass.ConsumptionType);
            }

            if (IsConsumptionTypeCodeSet)
            {
                innerClass.ConsumptionTypeCode = new ConsumptionTypeCode();
                m_ConsumptionTypeCode.setInnerClass(innerClass.ConsumptionTypeCode);
            }

            innerClass.__TotalConsumedQuantity = new TotalConsumedQuantity();
            m_TotalConsumedQuantity.setInnerClass(innerClass.__TotalConsumedQuantity);

            innerClass.__Period = new Zennetro.UBL2.Common.AggregateComponents.Period();
            m_Period.setInnerClass(innerClass.__Period);
        }

        /// <summary>
        /// Rebuilds this object from innerClass; the required members are overwritten in place and
        /// must exist on both sides.
        /// </summary>
        internal void setOuterClass(ConsumptionReportReferenceType innerClass)
        {
            m_ConsumptionReportID.setOuterClass(innerClass.__ConsumptionReportID);

            // Cleared first so a type absent in the source is also absent here, even if it was set
            // before the call.
            m_ConsumptionType = null;
            if (innerClass.__ConsumptionType != null)
            {
                m_ConsumptionType = new Text();
                m_ConsumptionType.setOuterClass(innerClass.__ConsumptionType);
            }

            m_ConsumptionTypeCode = null;
            if (innerClass.__ConsumptionTypeCode != null)
            {
                m_ConsumptionTypeCode = new Code();
                m_ConsumptionTypeCode.setOuterClass(innerClass.__ConsumptionTypeCode);
            }

            m_TotalConsumedQuantity.setOuterClass(innerClass.__TotalConsumedQuantity);

            m_Period.setOuterClass(innerClass.__Period);
        }
    }
}
