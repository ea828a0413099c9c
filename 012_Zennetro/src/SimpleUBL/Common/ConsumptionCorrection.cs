using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A correction relating to consumption measurement.
    /// </summary>
    public class ConsumptionCorrection
    {
        /// <summary>
        /// Every single-valued field is optional and starts null; null means the element is absent,
        /// and the Is...Set flags test exactly that.
        /// </summary>
        private Text m_CorrectionType;
        private Code m_CorrectionTypeCode;
        private Text m_MeterNumber;
        private Quantity m_GasPressureQuantity;
        private Quantity m_ActualTemperatureReductionQuantity;
        private Quantity m_NormalTemperatureReductionQuantity;
        private Quantity m_DifferenceTemperatureReductionQuantity;
        /// <summary>
        /// The only repeated field; it is never null, and an empty list writes no Description
        /// elements.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private Amount m_CorrectionUnitAmount;
        private Quantity m_ConsumptionEnergyQuantity;
        private Quantity m_ConsumptionWaterQuantity;
        private Amount m_CorrectionAmount;

        /// <summary>
        /// [0..1] ConsumptionCorrection. CorrectionType. Text
        /// The correction reason type.
        /// </summary>
        public Text CorrectionType
        {
            // Every getter in this class creates an empty object on first read, so merely reading
            // a property makes its Is...Set flag true and causes an empty element to be written by
            // setInnerClass.
            get { if (m_CorrectionType == null) { m_CorrectionType = new Text(); }; return m_CorrectionType; }
            set { m_CorrectionType = value; }
        }

        /// <summary>
        /// Checks if CorrectionType has been initiated.
        /// </summary>
        public bool IsCorrectionTypeSet { get { return m_CorrectionType != null; } }
        /// <summary>
        /// [0..1] ConsumptionCorrection. CorrectionType. Code
        /// The correction reason code type.
        /// </summary>
        public Code CorrectionTypeCode
        {
            // Kept separate from CorrectionType; both may be set at once and each is copied on its
            // own.
            get { if (m_CorrectionTypeCode == null) { m_CorrectionTypeCode = new Code(); }; return m_CorrectionTypeCode; }
            set { m_CorrectionTypeCode = value; }
        }

        /// <summary>
        /// Checks if CorrectionTypeCode has been initiated.
        /// </summary>
        public bool IsCorrectionTypeCodeSet { get { return m_CorrectionTypeCode != null; } }
        /// <summary>
        /// [0..1] ConsumptionCorrection. MeterNumber. Text
        /// The consumption measurement meter number that has been defective.
        /// </summary>
        public Text MeterNumber
        {
            get { if (m_MeterNumber == null) { m_MeterNumber = new Text(); }; return m_MeterNumber; }
            set { m_MeterNumber = value; }
        }

        /// <summary>
        /// Checks if MeterNumber has been initiated.
        /// </summary>
        public bool IsMeterNumberSet { get { return m_MeterNumber != null; } }
        /// <summary>
        /// [0..1] ConsumptionCorrection. GasPressure. Quantity
        /// The pressure of the gas to be used in the correction calculation.
        /// </summary>
        public Quantity GasPressureQuantity
        {
            get { if (m_GasPressureQuantity == null) { m_GasPressureQuantity = new Quantity(); }; return m_GasPressureQuantity; }
            set { m_GasPressureQuantity = value; }
        }

        /// <summary>
        /// Checks if GasPressureQuantity has been initiated.
        /// </summary>
        public bool IsGasPressureQuantitySet { get { return m_GasPressureQuantity != null; } }
        /// <summary>
        /// [0..1] ConsumptionCorrection. ActualTemperature. Quantity
        /// The temperature that is used to correct the measured consumption in the given period.
        /// </summary>
        public Quantity ActualTemperatureReductionQuantity
        {
            // Lazy creation as above; probe with IsActualTemperatureReductionQuantitySet, not by
            // reading, to avoid adding an empty quantity.
            get { if (m_ActualTemperatureReductionQuantity == null) { m_ActualTemperatureReductionQuantity = new Quantity(); }; return m_ActualTemperatureReductionQuantity; }
            set { m_ActualTemperatureReductionQuantity = value; }
        }

        /// <summary>
        /// Checks if ActualTemperatureReductionQuantity has been initiated.
        /// </summary>
        public bool IsActualTemperatureReductionQuantitySet { get { return m_ActualTemperatureReductionQuantity != null; } }
        /// <summary>
        /// [0..1] ConsumptionCorrection. NormalTemperature. Quantity
        /// The normal temperature to be used in measurement correction.
        /// </summary>
        public Quantity NormalTemperatureReductionQuantity
        {
            get { if (m_NormalTemperatureReductionQuantity == null) { m_NormalTemperatureReductionQuantity = new Quantity(); }; return m_NormalTemperatureReductionQuantity; }
            set { m_NormalTemperatureReductionQuantity = value; }
        }

        /// <summary>
        /// Checks if NormalTemperatureReductionQuantity has been initiated.
        /// </summary>
        public bool IsNormalTemperatureReductionQuantitySet { get { return m_NormalTemperatureReductionQuantity != null; } }
        /// <summary>
        /// [0..1] ConsumptionCorrection. DifferenceTemperature. Quantity
        /// The difference between the normal temperature and the actual temperature.
        /// </summary>
        public Quantity DifferenceTemperatureReductionQuantity
        {
            // Stored as given and never computed from the normal and actual temperatures; keeping
            // it consistent with them is left to the caller.
            get { if (m_DifferenceTemperatureReductionQuantity == null) { m_DifferenceTemperatureReductionQuantity = new Quantity(); }; return m_DifferenceTemperatureReductionQuantity; }
            set { m_DifferenceTemperatureReductionQuantity = value; }
        }

        /// <summary>
        /// Checks if DifferenceTemperatureReductionQuantity has been initiated.
        /// </summary>
        public bool IsDifferenceTemperatureReductionQuantitySet { get { return m_DifferenceTemperatureReductionQuantity != null; } }
        /// <summary>
        /// [0..n] ConsumptionCorrection. Description.  Text
        /// Additional descriptive information.
        /// </summary>
        public List<Text> Descriptions { get { return m_Description; } }

        /// <summary>
        /// Retrieves Description from the collection by index.
        /// </summary>
        /// <param name="index">See Descriptions collection in class documentation.</param>
        /// <returns>Description element.</returns>
        public Text getDescription(int index) { return m_Description[index]; }

        /// <summary>
        /// Adds Description to collection.
        /// </summary>
        /// <param name="description">See Descriptions collection in class documentation.</param>
        public void addDescription(Text description) { m_Description.Add(description); }

        /// <summary>
        /// Adds Description to collection.
        /// </summary>
        /// <param name="text">See Descriptions collection in class documentation.</param>
        public void addDescription(string text) { addDescription(new Text(text)); }

        /// <summary>
        /// Removes Description element at the given index from collection.
        /// </summary>
        /// <param name="index">Index of the element to be removed. See collection in class documentation.</param>
        public void removeDescription(int index) { m_Description.RemoveAt(index); }

        /// <summary>
        /// Removes all Description elements from collection.
        /// </summary>
        public void clearDescriptions() { m_Description.Clear(); }

        /// <summary>
        /// Retrieves Count of Descriptions in collection.
        /// </summary>
        /// <returns>Returns length of Descriptions.</returns>
        public int getDescriptionCount() { return m_Description.Count; }

        /// <summary>
        /// [0..1] ConsumptionCorrection. Amount. Amount
        /// Unit price (without VAT) for the consumption correction.
        /// </summary>
        public Amount CorrectionUnitAmount
        {
            // Lazy creation as above; reading the amount alone adds an empty CorrectionUnitAmount
            // to the output.
            get { if (m_CorrectionUnitAmount == null) { m_CorrectionUnitAmount = new Amount(); }; return m_CorrectionUnitAmount; }
            set { m_CorrectionUnitAmount = value; }
        }

        /// <summary>
        /// Checks if CorrectionUnitAmount has been initiated.
        /// </summary>
        public bool IsCorrectionUnitAmountSet { get { return m_CorrectionUnitAmount != null; } }
        /// <summary>
        /// [0..1] ConsumptionCorrection. ConsumptionEnergy. Quantity
        /// The corrected consumption of energy.
        /// </summary>
        public Quantity ConsumptionEnergyQuantity
        {
            get { if (m_ConsumptionEnergyQuantity == null) { m_ConsumptionEnergyQuantity = new Quantity(); }; return m_ConsumptionEnergyQuantity; }
            set { m_ConsumptionEnergyQuantity = value; }
        }

        /// <summary>
        /// Checks if ConsumptionEnergyQuantity has been initiated.
        /// </summary>
        public bool IsConsumptionEnergyQuantitySet { get { return m_ConsumptionEnergyQuantity != null; } }
        /// <summary>
        /// [0..1] ConsumptionCorrectioni. ConsumptionWater. Quantity
        /// The corrected consumption of water.
        /// </summary>
        public Quantity ConsumptionWaterQuantity
        {
            get { if (m_ConsumptionWaterQuantity == null) { m_ConsumptionWaterQuantity = new Quantity(); }; return m_ConsumptionWaterQuantity; }
            set { m_ConsumptionWaterQuantity = value; }
        }

        /// <summary>
        /// Checks if ConsumptionWaterQuantity has been initiated.
        /// </summary>
        public bool IsConsumptionWaterQuantitySet { get { return m_ConsumptionWaterQuantity != null; } }
        /// <summary>
        /// [0..1] ConsumptionCorrection. CorrectionAmount. Amount
        /// Monetary value of the correction.
        /// </summary>
        public Amount CorrectionAmount
        {
            // Lazy creation as above; the correction amount is never derived from the unit amount
            // or the quantities here.
            get { if (m_CorrectionAmount == null) { m_CorrectionAmount = new Amount(); }; return m_CorrectionAmount; }
            set { m_CorrectionAmount = value; }
        }

        /// <summary>
        /// Checks if CorrectionAmount has been initiated.
        /// </summary>
        public bool IsCorrectionAmountSet { get { return m_CorrectionAmount != null; } }
        #region Internal methods

        /// <summary>
        /// Internal function for core library! Do NOT use!
        /// <para/>This function is used to copy object properties to referenced inner class.
        /// Function does not have any checks to determine whether or not the call is valid.
        /// It is critical that correct inner class is always passed to the function.
        /// </summary>
        /// <param name="innerClass">ConsumptionCorrection inner class that the properties will be copied to.</param>
        internal void setInnerClass(ConsumptionCorrectionType innerClass)
        {
            // Each optional part is created fresh and written only when set; parts that are unset
            // are not cleared on the inner object, so reusing one inner object can carry old
            // values forward.
            if (this.IsCorrectionTypeSet)
            {
                innerClass.CorrectionType = new Zennetro.UBL2.Common.BasicComponents.CorrectionType();
                m_CorrectionType.setInnerClass(innerClass.CorrectionType);
            }
            if (this.IsCorrectionTypeCodeSet)
            {
                innerClass.CorrectionTypeCode = new Zennetro.UBL2.Common.BasicComponents.CorrectionTypeCode();
                m_CorrectionTypeCode.setInnerClass(innerClass.CorrectionTypeCode);
            }
            if (this.IsMeterNumberSet)
            {
                innerClass.MeterNumber = new Zennetro.UBL2.Common.BasicComponents.MeterNumber();
                m_MeterNumber.setInnerClass(innerClass.MeterNumber);
            }
            if (this.IsGasPressureQuantitySet)
            {
                innerClass.GasPressureQuantity = new Zennetro.UBL2.Common.BasicComponents.GasPressureQuantity();
                m_GasPressureQuantity.setInnerClass(innerClass.GasPressureQuantity);
            }
            if (this.IsActualTemperatureReductionQuantitySet)
            {
                innerClass.ActualTemperatureReductionQuantity = new Zennetro.UBL2.Common.BasicComponents.ActualTemperatureReductionQuantity();
                m_ActualTemperatureReductionQuantity.setInnerClass(innerClass.ActualTemperatureReductionQuantity);
            }
            if (this.IsNormalTemperatureReductionQuantitySet)
            {
                innerClass.NormalTemperatureReductionQuantity = new Zennetro.UBL2.Common.BasicComponents.NormalTemperatureReductionQuantity();
                m_NormalTemperatureReductionQuantity.setInnerClass(innerClass.NormalTemperatureReductionQuantity);
            }
            if (this.IsDifferenceTemperatureReductionQuantitySet)
            {
                innerClass.DifferenceTemperatureReductionQuantity = new Zennetro.UBL2.Common.BasicComponents.DifferenceTemperatureReductionQuantity();
                m_DifferenceTemperatureReductionQuantity.setInnerClass(innerClass.DifferenceTemperatureReductionQuantity);
            }
            // Cleared before refilling so that repeated calls do not duplicate descriptions; the
            // list order is kept.
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description tmpDescription;
            foreach (var item in m_Description)
            {
                tmpDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                item.setInnerClass(tmpDescription);
                innerClass.Description.Add(tmpDescription);
            }
            if (this.IsCorrectionUnitAmountSet)
            {
                innerClass.CorrectionUnitAmount = new Zennetro.UBL2.Common.BasicComponents.CorrectionUnitAmount();
                m_CorrectionUnitAmount.setInnerClass(innerClass.CorrectionUnitAmount);
            }
            if (this.IsConsumptionEnergyQuantitySet)
            {
                innerClass.ConsumptionEnergyQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsumptionEnergyQuantity();
                m_ConsumptionEnergyQuantity.setInnerClass(innerClass.ConsumptionEnergyQuantity);
            }
            if (this.IsConsumptionWaterQuantitySet)
            {
                innerClass.ConsumptionWaterQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsumptionWaterQuantity();
                m_ConsumptionWaterQuantity.setInnerClass(innerClass.ConsumptionWaterQuantity);
            }
            if (this.IsCorrectionAmountSet)
            {
                innerClass.CorrectionAmount = new Zennetro.UBL2.Common.BasicComponents.CorrectionAmount();
                m_CorrectionAmount.setInnerClass(innerClass.CorrectionAmount);
            }
        }

        /// <summary>
        /// Internal function for core library! Do NOT use!
        /// <para/>This function is used to copy inner class properties to this object.
        /// Function does not have any checks to determine whether or not the call is valid.
        /// It is critical that correct inner class is always passed to the function.
        /// </summary>
        /// <param name="innerClass">Inner class that the properties will be copied from.</param>
        internal void setOuterClass(ConsumptionCorrectionType innerClass)
        {
            // Every optional field is first reset to null, so after this call the Is...Set flags
            // mirror exactly which elements exist on the inner object.
            m_CorrectionType = null;
            if (innerClass.__CorrectionType != null)
            {
                m_CorrectionType = new Text();
                m_CorrectionType.setOuterClass(innerClass.__CorrectionType);
            }
            m_CorrectionTypeCode = null;
            if (innerClass.__CorrectionTypeCode != null)
            {
                m_CorrectionTypeCode = new Code();
                m_CorrectionTypeCode.setOuterClass(innerClass.__CorrectionTypeCode);
            }
            m_MeterNumber = null;
            if (innerClass.__MeterNumber != null)
            {
                m_MeterNumber = new Text();
                m_MeterNumber.setOuterClass(innerClass.__MeterNumber);
            }
            m_GasPressureQuantity = null;
            if (innerClass.__GasPressureQuantity != null)
            {
                m_GasPressureQuantity = new Quantity();
                m_GasPressureQuantity.setOuterClass(innerClass.__GasPressureQuantity);
            }
            m_ActualTemperatureReductionQuantity = null;
            if (innerClass.__ActualTemperatureReductionQuantity != null)
            {
                m_ActualTemperatureReductionQuantity = new Quantity();
                m_ActualTemperatureReductionQuantity.setOuterClass(innerClass.__ActualTemperatureReductionQuantity);
            }
            m_NormalTemperatureReductionQuantity = null;
            if (innerClass.__NormalTemperatureReductionQuantity != null)
            {
                m_NormalTemperatureReductionQuantity = new Quantity();
                m_NormalTemperatureReductionQuantity.setOuterClass(innerClass.__NormalTemperatureReductionQuantity);
            }
            m_DifferenceTemperatureReductionQuantity = null;
            if (innerClass.__DifferenceTemperatureReductionQuantity != null)
            {
                m_DifferenceTemperatureReductionQuantity = new Quantity();
                m_DifferenceTemperatureReductionQuantity.setOuterClass(innerClass.__DifferenceTemperatureReductionQuantity);
            }
            // The descriptions are rebuilt from the inner list in order; an empty inner list
            // leaves this list empty.
            m_Description.Clear();
            Text tmpDescription;
            foreach (Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__Description)
            {
                tmpDescription = new Text();
                tmpDescription.setOuterClass(item);
                m_Description.Add(tmpDescription);
            }
            m_CorrectionUnitAmount = null;
            if (innerClass.__CorrectionUnitAmount != null)
            {
                m_CorrectionUnitAmount = new Amount();
                m_CorrectionUnitAmount.setOuterClass(innerClass.__CorrectionUnitAmount);
            }
            m_ConsumptionEnergyQuantity = null;
            if (innerClass.__ConsumptionEnergyQuantity != null)
            {
                m_ConsumptionEnergyQuantity = new Quantity();
                m_ConsumptionEnergyQuantity.setOuterClass(innerClass.__ConsumptionEnergyQuantity);
            }
            m_ConsumptionWaterQuantity = null;
            if (innerClass.__ConsumptionWaterQuantity != null)
            {
                m_ConsumptionWaterQuantity = new Quantity();
                m_ConsumptionWaterQuantity.setOuterClass(innerClass.__ConsumptionWaterQuantity);
            }
            m_CorrectionAmount = null;
            if (innerClass.__CorrectionAmount != null)
            {
                m_CorrectionAmount = new Amount();
                m_CorrectionAmount.setOuterClass(innerClass.__CorrectionAmount);
            }
        }

        #endregion
    }
}
