/*
 * Holds a duty charge as an amount plus an optional description, code and tax category, and copies
 * it to and from the generated DutyType used for XML. The optional parts start null and are
 * created on the first read of their property, and the matching Is...Set property reports whether
 * one exists. setInnerClass writes the amount and each present optional part into a DutyType.
 * setOuterClass rebuilds this object's state from one, so a round trip keeps exactly the parts
 * that were set.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;

namespace Zennetro.SimpleUBL.Common
{
    public class Duty
    {
        #region Attributes

        /// <summary>
        /// Created up front, so an amount is present by default and setInnerClass writes it without
        /// a presence check.
        /// </summary>
        private Amount m_Amount = new Amount();
        private Text m_Duty;
        private Code m_DutyCode;
        private TaxCategory m_TaxCategory;

        #endregion
        #region Properties

        public Amount Amount
        {
            get
            {
                return m_Amount;
            }
            set
            {
                m_Amount = value;
            }
        }

        public Text DutyDescription
        {
            get
            {
                // Reading the property creates an empty Text on first access. That makes IsDutySet
                // true and adds a Duty element on the next setInnerClass, and the code and tax
                // category getters behave the same way. Use IsDutySet to test presence without
                // adding one.
                if (m_Duty == null)
                {
                    m_Duty = new Text();
                }
                return m_Duty;
            }
            set
            {
                m_Duty = value;
            }
        }

        public bool IsDutySet
        {
            get
            {
                return (m_Duty != null);
            }
        }

        public Code DutyCode
        {
            get
            {
                if (m_DutyCode == null)
                {
                    m_DutyCode = new Code();
                }
                return m_DutyCode;
            }
            set
            {
                m_DutyCode = value;
            }
        }

        public bool IsDutyCodeSet
        {
            get
            {
                return (m_DutyCode != null);
            }
        }

        public TaxCategory TaxCategory
        {
            get
            {
                if (m_TaxCategory == null)
                {
                    m_TaxCategory = new TaxCategory();
                }
                return m_TaxCategory;
            }
            set
            {
                m_TaxCategory = value;
            }
        }

        public bool IsTaxCategorySet
        {
            get
            {
                return (m_TaxCategory != null);
            }
        }

        #endregion

        public Duty() { }

        public Duty(Amount __amount)
        {
            m_Amount = __amount;
        }

        /// <summary>
        /// Amount is always emitted, while each optional part gets a fresh generated component only
        /// when its field is non-null.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DutyType innerClass)
        {
            innerClass.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
            m_Amount.setInnerClass(innerClass.__Amount);
            if (IsDutySet)
            {
                innerClass.Duty = new Zennetro.UBL2.Common.BasicComponents.Duty();
                m_Duty.setInnerClass(innerClass.Duty);
            }
            if (IsDutyCodeSet)
            {
                innerClass.DutyCode = new Zennetro.UBL2.Common.BasicComponents.DutyCode();
                m_DutyCode.setInnerClass(innerClass.DutyCode);
            }
            if (IsTaxCategorySet)
            {
                innerClass.TaxCategory = new Zennetro.UBL2.Common.AggregateComponents.TaxCategory();
                m_TaxCategory.setInnerClass(innerClass.TaxCategory);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DutyType innerClass)
        {
            // The existing Amount instance is refilled in place rather than replaced, so
            // references to it held elsewhere see the new values.
            m_Amount.setOuterClass(innerClass.__Amount);
            // Each optional field is cleared before its presence check, so a part missing from the
            // source ends up unset instead of keeping a value from before the read.
            m_Duty = null;
            if (innerClass.__Duty != null)
            {
                m_Duty = new Text();
                m_Duty.setOuterClass(innerClass.__Duty);
            }
            m_DutyCode = null;
            if (innerClass.__DutyCode != null)
            {
                m_DutyCode = new Code();
                m_DutyCode.setOuterClass(innerClass.__DutyCode);
            }
            m_TaxCategory = null;
            if (innerClass.__TaxCategory != null)
            {
                m_TaxCategory = new TaxCategory();
                m_TaxCategory.setOuterClass(innerClass.__TaxCategory);
            }
        }
    }
}
