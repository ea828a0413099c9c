/*
 * Holds four optional parts of an emission calculation method (two codes and two locations) and
 * copies them to and from an EmissionCalculationMethodType. Each part lives in a private field
 * that stays null until a caller assigns it or reads its getter. Reading the getter lazily creates
 * an empty Code or Location. The matching Is...Set property only reports whether that field is
 * non-null. setInnerClass writes just the non-null parts into fresh target elements, while
 * setOuterClass rebuilds every field from the source and leaves absent parts null.
 */
using System.Xml.Serialization;
using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common {
    /// <summary>
    /// Summary description for EmissionCalculationMethod.
    /// </summary>
    public class EmissionCalculationMethod {
        // class variables
        private Code m_CalculationMethodCode;
        private Code m_FullnessIndicationCode;
        private Location m_MeasurementFromLocation;
        private Location m_MeasurementToLocation;
        /// <summary>
        /// Reading this property on a fresh object creates an empty Code, which turns
        /// IsCalculationMethodCodeSet true so setInnerClass will then write an empty element; probe
        /// with IsCalculationMethodCodeSet to avoid that side effect.
        /// </summary>
        public Code CalculationMethodCode // cardinality [0..1]
       {
            get {
                if (m_CalculationMethodCode == null)
                    m_CalculationMethodCode = new Code();
                return m_CalculationMethodCode;
            }
            // Assigning null clears the part, so setInnerClass skips it and the next read of the
            // getter recreates it empty.
            set { m_CalculationMethodCode = value; }
        }
        public bool IsCalculationMethodCodeSet {
            // checks, if m_CalculationMethodCode has a value assigned
            get { return m_CalculationMethodCode != null; }
        }
        public Code FullnessIndicationCode // cardinality [0..1]
       {
            get {
                if (m_FullnessIndicationCode == null)
                    m_FullnessIndicationCode = new Code();
                return m_FullnessIndicationCode;
            }
            set { m_FullnessIndicationCode = value; }
        }
        public bool IsFullnessIndicationCodeSet {
            // checks, if m_FullnessIndicationCode has a value assigned
            get { return m_FullnessIndicationCode != null; }
        }
        /// <summary>
        /// Same lazy pattern as the codes but with Location; MeasurementToLocation below mirrors
        /// it.
        /// </summary>
        public Location MeasurementFromLocation // cardinality [0..1]
       {
            get {
                if (m_MeasurementFromLocation == null)
                    m_MeasurementFromLocation = new Location();
                return m_MeasurementFromLocation;
            }
            set { m_MeasurementFromLocation = value; }
        }
        public bool IsMeasurementFromLocationSet {
            // checks, if m_MeasurementFromLocation has a value assigned
            get { return m_MeasurementFromLocation != null; }
        }
        public Location MeasurementToLocation // cardinality [0..1]
       {
            get {
                if (m_MeasurementToLocation == null)
                    m_MeasurementToLocation = new Location();
                return m_MeasurementToLocation;
            }
            set { m_MeasurementToLocation = value; }
        }
        public bool IsMeasurementToLocationSet {
            // checks, if m_MeasurementToLocation has a value assigned
            get { return m_MeasurementToLocation != null; }
        }

        // inner class conversion methods

        #region innerclass
        public EmissionCalculationMethod() {
            // default constructor
        }

        /// <summary>
        /// Copies only the set parts into the given element; members of the target whose part is
        /// unset are left untouched, so a reused target keeps whatever it held for them before.
        /// </summary>
        internal void setInnerClass(EmissionCalculationMethodType innerClass) {
            // inner class method
            // set m_CalculationMethodCode
            if (IsCalculationMethodCodeSet) {
                // A new element is created on every call before the Code fills it, so repeated
                // calls replace the target's code element rather than merge into it.
                innerClass.CalculationMethodCode = new CalculationMethodCode();
                m_CalculationMethodCode.setInnerClass(innerClass.CalculationMethodCode);
            }
            // set m_FullnessIndicationCode
            if (IsFullnessIndicationCodeSet) {
                innerClass.FullnessIndicationCode = new FullnessIndicationCode();
                m_FullnessIndicationCode.setInnerClass(innerClass.FullnessIndicationCode);
            }
            // set m_MeasurementFromLocation
            if (IsMeasurementFromLocationSet) {
                innerClass.MeasurementFromLocation = new MeasurementFromLocation();
                m_MeasurementFromLocation.setInnerClass(innerClass.MeasurementFromLocation);
            }
            // set m_MeasurementToLocation
            if (IsMeasurementToLocationSet) {
                innerClass.MeasurementToLocation = new MeasurementToLocation();
                m_MeasurementToLocation.setInnerClass(innerClass.MeasurementToLocation);
            }
        }

        /// <summary>
        /// Loads state from the given element through its double-underscore members; each field is
        /// cleared first so that a part missing from the source does not keep a value from an
        /// earlier load or assignment.
        /// </summary>
        internal void setOuterClass(EmissionCalculationMethodType innerClass) {
            // inner class method
            // set m_CalculationMethodCode
            m_CalculationMethodCode = null;
            if (innerClass.__CalculationMethodCode != null) {
                // A new Code is built instead of reusing the current one, so a Code handed out
                // earlier by the getter is not changed by this load.
                m_CalculationMethodCode = new Code();
                m_CalculationMethodCode.setOuterClass(innerClass.__CalculationMethodCode);
            }
            // set m_FullnessIndicationCode
            m_FullnessIndicationCode = null;
            if (innerClass.__FullnessIndicationCode != null) {
                m_FullnessIndicationCode = new Code();
                m_FullnessIndicationCode.setOuterClass(innerClass.__FullnessIndicationCode);
            }
            // set m_MeasurementFromLocation
            m_MeasurementFromLocation = null;
            if (innerClass.__MeasurementFromLocation != null) {
                m_MeasurementFromLocation = new Location();
                m_MeasurementFromLocation.setOuterClass(innerClass.__MeasurementFromLocation);
            }
            // set m_MeasurementToLocation
            m_MeasurementToLocation = null;
            if (innerClass.__MeasurementToLocation != null) {
                m_MeasurementToLocation = new Location();
                m_MeasurementToLocation.setOuterClass(innerClass.__MeasurementToLocation);
            }
        }
        #endregion
    }
}
