using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A country.
    /// </summary>
    public class Country
    {
        /// <summary>
        /// Both fields are optional and start null; a Country with nothing set writes no children
        /// at all.
        /// </summary>
        private Code m_IdentificationCode;
        private Name m_Name;

        /// <summary>
        /// [0..1] Country. IdentificationCode. Identifier
        /// A code signifying the country.
        /// </summary>
        public Code IdentificationCode
        {
            // Reading this property creates an empty Code and makes IsIdentificationCodeSet true,
            // so the next setInnerClass writes an empty element.
            get { if (m_IdentificationCode == null) { m_IdentificationCode = new Code(); }; return m_IdentificationCode; }
            set { m_IdentificationCode = value; }
        }

        /// <summary>
        /// Checks if IdentificationCode has been initiated.
        /// </summary>
        public bool IsIdentificationCodeSet { get { return m_IdentificationCode != null; } }
        /// <summary>
        /// [0..1] Country. Name. Name
        /// The full name of the country.
        /// </summary>
        public Name Name
        {
            // Same lazy creation as IdentificationCode: reading Name alone marks it as set.
            get { if (m_Name == null) { m_Name = new Name(); }; return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Checks if Name has been initiated.
        /// </summary>
        public bool IsNameSet { get { return m_Name != null; } }
        #region Internal methods

        /// <summary>
        /// Internal function for core library! Do NOT use!
        /// <para/>This function is used to copy object properties to referenced inner class.
        /// Function does not have any checks to determine whether or not the call is valid.
        /// It is critical that correct inner class is always passed to the function.
        /// </summary>
        /// <param name="innerClass">Country inner class that the properties will be copied to.</param>
        internal void setInnerClass(CountryType innerClass)
        {
            // Only set parts are written; unset parts leave whatever the inner object already
            // held.
            if (this.IsIdentificationCodeSet)
            {
                innerClass.IdentificationCode = new Zennetro.UBL2.Common.BasicComponents.IdentificationCode();
                m_IdentificationCode.setInnerClass(innerClass.IdentificationCode);
            }
            if (this.IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
        }

        /// <summary>
        /// Internal function for core library! Do NOT use!
        /// <para/>This function is used to copy inner class properties to this object.
        /// Function does not have any checks to determine whether or not the call is valid.
        /// It is critical that correct inner class is always passed to the function.
        /// </summary>
        /// <param name="innerClass">Inner class that the properties will be copied from.</param>
        internal void setOuterClass(CountryType innerClass)
        {
            // Reset to null first so that a code missing from the inner object clears any earlier
            // value instead of keeping it.
            m_IdentificationCode = null;
            if (innerClass.__IdentificationCode != null)
            {
                m_IdentificationCode = new Code();
                m_IdentificationCode.setOuterClass(innerClass.__IdentificationCode);
            }
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
        }

        #endregion
    }
}
