/*
 * Holds the result of a tender as optional single values, nested objects and three lists, and
 * copies it to and from a TenderResultType from the UBL2 aggregate components. An optional field
 * stays null until it is assigned, and the matching Is...Set property only tests for null. Getters
 * of object-valued properties create and store an empty instance on first read, so reading one
 * also marks it as set. setInnerClass writes the set values into a given TenderResultType and
 * rebuilds its lists, while setOuterClass resets this object and refills it from one. AwardDate is
 * the one value both methods copy without any check.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class TenderResult 
    {
        /// <summary>
        /// A null field means the value is unset: the Is...Set properties report it as absent and
        /// setInnerClass writes nothing for it.
        /// </summary>
        private Code m_TenderResultCode;
        private Amount m_AdvertisementAmount;
        /// <summary>
        /// Nullable so that "not set" can be told apart from any real date or time; the public
        /// AwardTime and StartDate properties hide the null behind a default DateTime.
        /// </summary>
        private DateTime? m_AwardTime;
        private Quantity m_ReceivedTenderQuantity;
        private Amount m_LowerTenderAmount;
        private Amount m_HigherTenderAmount;
        private DateTime? m_StartDate;
        private Quantity m_ReceivedElectronicTenderQuantity;
        private Quantity m_ReceivedForeignTenderQuantity;
        private Contract m_Contract;
        private TenderedProject m_AwardedTenderedProject;
        private Period m_ContractFormalizationPeriod;

        /// <summary>
        /// Reading this property on an unset object stores a new empty Code, so
        /// IsTenderResultCodeSet turns true and setInnerClass will then emit an empty
        /// TenderResultCode; check IsTenderResultCodeSet first when only inspecting.
        /// </summary>
        public Code TenderResultCode
        {
            get {
                if (m_TenderResultCode == null)
                    m_TenderResultCode = new Code();
                return m_TenderResultCode; 
            }
            // Assigning null returns the value to the unset state, and setInnerClass will then
            // skip it.
            set { m_TenderResultCode = value; }
        }
        
        public bool IsTenderResultCodeSet
        {
            get { return m_TenderResultCode != null; }
        }

        /// <summary>
        /// Returns the internal list itself, so adding or removing through it changes what
        /// setInnerClass writes, the same as the add and remove methods below.
        /// </summary>
        public List<Text> Descriptions
        {
            get { return m_Description; }
        }

        /// <summary>
        /// An index outside 0 to getDescriptionCount() - 1 makes the List indexer throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        /// <summary>
        /// Wraps the string in a new Text and adds it through the Text overload.
        /// </summary>
        public void addDescription(string text)
        {
            addDescription(new Text(text));
        }

        /// <summary>
        /// Later items move down by one; with three descriptions, removing index 0 makes the former
        /// index 2 become index 1.
        /// </summary>
        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }

        public void clearDescriptions()
        {
            m_Description.Clear();
        }

        public int getDescriptionCount()
        {
            return m_Description.Count;
        }


        /// <summary>
        /// Like TenderResultCode, the first read creates an empty Amount and makes
        /// IsAdvertisementAmountSet true.
        /// </summary>
        public Amount AdvertisementAmount
        {
            get {
                if (m_AdvertisementAmount == null)
                    m_AdvertisementAmount = new Amount();
                return m_AdvertisementAmount; 
            }
            set { m_AdvertisementAmount = value; }
        }
        
        public bool IsAdvertisementAmountSet
        {
            get { return m_AdvertisementAmount != null; }
        }

        /// <summary>
        /// Not nullable and with no Set flag; it starts as DateTime.Now at construction unless the
        /// constructor overload supplies a date, and setInnerClass always writes it.
        /// </summary>
        public DateTime AwardDate
        {
            get { return m_AwardDate; }
            set { m_AwardDate = value; }
        }
        
        /// <summary>
        /// When unset the getter returns default DateTime (0001-01-01 00:00:00) without storing it,
        /// so unlike the object getters a read leaves IsAwardTimeSet false; any assignment, even of
        /// that default, marks it set.
        /// </summary>
        public DateTime AwardTime
        {
            get { return m_AwardTime ?? new DateTime(); }
            set { m_AwardTime = value; }
        }
        
        public bool IsAwardTimeSet
        {
            get { return m_AwardTime != null; }
        }

        /// <summary>
        /// Lazily creates an empty Quantity on first read, which makes IsReceivedTenderQuantitySet
        /// true.
        /// </summary>
        public Quantity ReceivedTenderQuantity
        {
            get {
                if (m_ReceivedTenderQuantity == null)
                    m_ReceivedTenderQuantity = new Quantity();
                return m_ReceivedTenderQuantity; 
            }
            set { m_ReceivedTenderQuantity = value; }
        }
        
        public bool IsReceivedTenderQuantitySet
        {
            get { return m_ReceivedTenderQuantity != null; }
        }

        public Amount LowerTenderAmount
        {
            get {
                if (m_LowerTenderAmount == null)
                    m_LowerTenderAmount = new Amount();
                return m_LowerTenderAmount; 
            }
            set { m_LowerTenderAmount = value; }
        }
        
        public bool IsLowerTenderAmountSet
        {
            get { return m_LowerTenderAmount != null; }
        }

        public Amount HigherTenderAmount
        {
            get {
                if (m_HigherTenderAmount == null)
                    m_HigherTenderAmount = new Amount();
                return m_HigherTenderAmount; 
            }
            set { m_HigherTenderAmount = value; }
        }
        
        public bool IsHigherTenderAmountSet
        {
            get { return m_HigherTenderAmount != null; }
        }

        /// <summary>
        /// Same as AwardTime: an unset StartDate reads as default DateTime and stays unset after
        /// the read.
        /// </summary>
        public DateTime StartDate
        {
            get { return m_StartDate ?? new DateTime(); }
            set { m_StartDate = value; }
        }
        
        public bool IsStartDateSet
        {
            get { return m_StartDate != null; }
        }

        public Quantity ReceivedElectronicTenderQuantity
        {
            get {
                if (m_ReceivedElectronicTenderQuantity == null)
                    m_ReceivedElectronicTenderQuantity = new Quantity();
                return m_ReceivedElectronicTenderQuantity; 
            }
            set { m_ReceivedElectronicTenderQuantity = value; }
        }
        
        public bool IsReceivedElectronicTenderQuantitySet
        {
            get { return m_ReceivedElectronicTenderQuantity != null; }
        }

        public Quantity ReceivedForeignTenderQuantity
        {
            get {
                if (m_ReceivedForeignTenderQuantity == null)
                    m_ReceivedForeignTenderQuantity = new Quantity();
                return m_ReceivedForeignTenderQuantity; 
            }
            set { m_ReceivedForeignTenderQuantity = value; }
        }
        
        public bool IsReceivedForeignTenderQuantitySet
        {
            get { return m_ReceivedForeignTenderQuantity != null; }
        }

        /// <summary>
        /// Reading Contract on an unset object creates an empty Contract that setInnerClass will
        /// then write as an empty element.
        /// </summary>
        public Contract Contract
        {
            get {
                if (m_Contract == null)
                    m_Contract = new Contract();
                return m_Contract; 
            }
            set { m_Contract = value; }
        }
        
        public bool IsContractSet
        {
            get { return m_Contract != null; }
        }

        /// <summary>
        /// The first read stores an empty TenderedProject, so IsAwardedTenderedProjectSet turns
        /// true.
        /// </summary>
        public TenderedProject AwardedTenderedProject
        {
            get {
                if (m_AwardedTenderedProject == null)
                    m_AwardedTenderedProject = new TenderedProject();
                return m_AwardedTenderedProject; 
            }
            set { m_AwardedTenderedProject = value; }
        }
        
        public bool IsAwardedTenderedProjectSet
        {
            get { return m_AwardedTenderedProject != null; }
        }

        /// <summary>
        /// The first read stores an empty Period, which setInnerClass then writes as an empty
        /// ContractFormalizationPeriod.
        /// </summary>
        public Period ContractFormalizationPeriod
        {
            get {
                if (m_ContractFormalizationPeriod == null)
                    m_ContractFormalizationPeriod = new Period();
                return m_ContractFormalizationPeriod; 
            }
            set { m_ContractFormalizationPeriod = value; }
        }
        
        public bool IsContractFormalizationPeriodSet
        {
            get { return m_ContractFormalizationPeriod != null; }
        }

        /// <summary>
        /// Returns the internal list itself; changes made through it are written by setInnerClass.
        /// </summary>
        public List<SubcontractTerms> SubcontractTerms
        {
            get { return m_SubcontractTerms; }
        }

        public SubcontractTerms getSubcontractTerms(int index)
        {
            return m_SubcontractTerms[index];
        }

        public void addSubcontractTerms(SubcontractTerms subcontractTerms)
        {
            m_SubcontractTerms.Add(subcontractTerms);
        }

        public void removeSubcontractTerms(int index)
        {
            m_SubcontractTerms.RemoveAt(index);
        }

        public void clearSubcontractTerms()
        {
            m_SubcontractTerms.Clear();
        }

        public int getSubcontractTermsCount()
        {
            return m_SubcontractTerms.Count;
        }

        /// <summary>
        /// Returns the internal list itself; the add, remove and clear methods below work on the
        /// same list.
        /// </summary>
        public List<WinningParty> WinningParties
        {
            get { return m_WinningParty; }
        }

        public WinningParty getWinningParty(int index)
        {
            return m_WinningParty[index];
        }

        public void addWinningParty(WinningParty winningParty)
        {
            m_WinningParty.Add(winningParty);
        }

        public void removeWinningParty(int index)
        {
            m_WinningParty.RemoveAt(index);
        }

        public void clearWinningParties()
        {
            m_WinningParty.Clear();
        }

        public int getWinningPartyCount()
        {
            return m_WinningParty.Count;
        }

        /// <summary>
        /// Field initializers run before either constructor body, so the three lists are never null
        /// and each new object starts with an award date of the local DateTime.Now.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private DateTime m_AwardDate = DateTime.Now;
        private List<SubcontractTerms> m_SubcontractTerms = new List<SubcontractTerms>();
        private List<WinningParty> m_WinningParty = new List<WinningParty>();

        public TenderResult() 
        {
        }

        /// <summary>
        /// Replaces the DateTime.Now default with the given award date.
        /// </summary>
        public TenderResult(DateTime __awardDate) 
        {
            this.m_AwardDate = __awardDate;
        }

        /// <summary>
        /// Fills an existing TenderResultType: each set optional value gets a new component, and
        /// the three lists are cleared and rebuilt; an optional value left unset here is not
        /// written, so whatever innerClass already held for it stays.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TenderResultType innerClass)
        {
            if (IsTenderResultCodeSet) {
                // A fresh component is created before delegating, so the nested setInnerClass
                // fills a new object and not one left from an earlier call.
                innerClass.TenderResultCode = new Zennetro.UBL2.Common.BasicComponents.TenderResultCode();
                m_TenderResultCode.setInnerClass(innerClass.TenderResultCode);
            }
            
            // Clearing first makes the target list match m_Description item for item; without it a
            // second call would append every description again.
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description tempDescription;
            foreach (Text item in m_Description) {
                tempDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                item.setInnerClass(tempDescription);
                innerClass.Description.Add(tempDescription);
            }
            
            if (IsAdvertisementAmountSet) {
                innerClass.AdvertisementAmount = new Zennetro.UBL2.Common.BasicComponents.AdvertisementAmount();
                m_AdvertisementAmount.setInnerClass(innerClass.AdvertisementAmount);
            }
            
            // Written without a Set check and into the existing AwardDate object of innerClass
            // rather than a newly created one.
            innerClass.AwardDate.Value = m_AwardDate;
            if (IsAwardTimeSet) {
                // Reading m_AwardTime.Value is guarded by IsAwardTimeSet; on a null Nullable it
                // would throw InvalidOperationException.
                innerClass.AwardTime.Value = m_AwardTime.Value;
                
            }
            
            if (IsReceivedTenderQuantitySet) {
                innerClass.ReceivedTenderQuantity = new Zennetro.UBL2.Common.BasicComponents.ReceivedTenderQuantity();
                m_ReceivedTenderQuantity.setInnerClass(innerClass.ReceivedTenderQuantity);
            }
            
            if (IsLowerTenderAmountSet) {
                innerClass.LowerTenderAmount = new Zennetro.UBL2.Common.BasicComponents.LowerTenderAmount();
                m_LowerTenderAmount.setInnerClass(innerClass.LowerTenderAmount);
            }
            
            if (IsHigherTenderAmountSet) {
                innerClass.HigherTenderAmount = new Zennetro.UBL2.Common.BasicComponents.HigherTenderAmount();
                m_HigherTenderAmount.setInnerClass(innerClass.HigherTenderAmount);
            }
            
            if (IsStartDateSet) {
                // Guarded by IsStartDateSet for the same reason as AwardTime; the value goes into
                // the existing StartDate object of innerClass.
                innerClass.StartDate.Value = m_StartDate.Value;
                
            }
            
            if (IsReceivedElectronicTenderQuantitySet) {
                innerClass.ReceivedElectronicTenderQuantity = new Zennetro.UBL2.Common.BasicComponents.ReceivedElectronicTenderQuantity();
                m_ReceivedElectronicTenderQuantity.setInnerClass(innerClass.ReceivedElectronicTenderQuantity);
            }
            
            if (IsReceivedForeignTenderQuantitySet) {
                innerClass.ReceivedForeignTenderQuantity = new Zennetro.UBL2.Common.BasicComponents.ReceivedForeignTenderQuantity();
                m_ReceivedForeignTenderQuantity.setInnerClass(innerClass.ReceivedForeignTenderQuantity);
            }
            
            if (IsContractSet) {
                // The nested Contract converts itself into the new aggregate component; the same
                // delegate-to-setInnerClass pattern handles the project and period below.
                innerClass.Contract = new Zennetro.UBL2.Common.AggregateComponents.Contract();
                m_Contract.setInnerClass(innerClass.Contract);
            }
            
            if (IsAwardedTenderedProjectSet) {
                innerClass.AwardedTenderedProject = new Zennetro.UBL2.Common.AggregateComponents.AwardedTenderedProject();
                m_AwardedTenderedProject.setInnerClass(innerClass.AwardedTenderedProject);
            }
            
            if (IsContractFormalizationPeriodSet) {
                innerClass.ContractFormalizationPeriod = new Zennetro.UBL2.Common.AggregateComponents.ContractFormalizationPeriod();
                m_ContractFormalizationPeriod.setInnerClass(innerClass.ContractFormalizationPeriod);
            }
            
            // Cleared and rebuilt so the target holds exactly the current subcontract terms, in
            // list order.
            innerClass.SubcontractTerms.Clear();
            Zennetro.UBL2.Common.AggregateComponents.SubcontractTerms tempSubcontractTerms;
            foreach (SubcontractTerms item in m_SubcontractTerms) {
                tempSubcontractTerms = new Zennetro.UBL2.Common.AggregateComponents.SubcontractTerms();
                item.setInnerClass(tempSubcontractTerms);
                innerClass.SubcontractTerms.Add(tempSubcontractTerms);
            }
            
            // Cleared and rebuilt so the target holds exactly the current winning parties, in list
            // order.
            innerClass.WinningParty.Clear();
            Zennetro.UBL2.Common.AggregateComponents.WinningParty tempWinningParty;
            foreach (WinningParty item in m_WinningParty) {
                tempWinningParty = new Zennetro.UBL2.Common.AggregateComponents.WinningParty();
                item.setInnerClass(tempWinningParty);
                innerClass.WinningParty.Add(tempWinningParty);
            }
            
        }

        /// <summary>
        /// Replaces this object's state with what innerClass holds, read through its
        /// double-underscore members: each optional field is first set to null so an element absent
        /// from the source leaves it unset here rather than keeping an older value.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TenderResultType innerClass)
        {
            this.m_TenderResultCode = null;
            if(innerClass.__TenderResultCode != null)
            {
                this.m_TenderResultCode = new Code();
                m_TenderResultCode.setOuterClass(innerClass.__TenderResultCode);
            }
            
            // The list is cleared before refilling, so descriptions from before the call do not
            // survive; the new ones keep the source order.
            this.m_Description.Clear();
            Text tempDescription;
            foreach (Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__Description)
            {
                tempDescription = new Text();
                tempDescription.setOuterClass(item);
                m_Description.Add(tempDescription);
            }
            
            this.m_AdvertisementAmount = null;
            if(innerClass.__AdvertisementAmount != null)
            {
                this.m_AdvertisementAmount = new Amount();
                m_AdvertisementAmount.setOuterClass(innerClass.__AdvertisementAmount);
            }
            
            // Read with no null check, unlike every other single value, so the source is expected
            // to carry an award date.
            this.m_AwardDate = innerClass.__AwardDate.__Value;
            
            // Reset first so that a source without an award time leaves IsAwardTimeSet false after
            // the call.
            this.m_AwardTime = null;
            if(innerClass.__AwardTime != null)
            {
                this.m_AwardTime = innerClass.__AwardTime.__Value;
            }
            
            this.m_ReceivedTenderQuantity = null;
            if(innerClass.__ReceivedTenderQuantity != null)
            {
                this.m_ReceivedTenderQuantity = new Quantity();
                m_ReceivedTenderQuantity.setOuterClass(innerClass.__ReceivedTenderQuantity);
            }
            
            this.m_LowerTenderAmount = null;
            if(innerClass.__LowerTenderAmount != null)
            {
                this.m_LowerTenderAmount = new Amount();
                m_LowerTenderAmount.setOuterClass(innerClass.__LowerTenderAmount);
            }
            
            this.m_HigherTenderAmount = null;
            if(innerClass.__HigherTenderAmount != null)
            {
                this.m_HigherTenderAmount = new Amount();
                m_HigherTenderAmount.setOuterClass(innerClass.__HigherTenderAmount);
            }
            
            // Reset first; a source with no StartDate leaves the property reading as default
            // DateTime.
            this.m_StartDate = null;
            if(innerClass.__StartDate != null)
            {
                this.m_StartDate = innerClass.__StartDate.__Value;
            }
            
            this.m_ReceivedElectronicTenderQuantity = null;
            if(innerClass.__ReceivedElectronicTenderQuantity != null)
            {
                this.m_ReceivedElectronicTenderQuantity = new Quantity();
                m_ReceivedElectronicTenderQuantity.setOuterClass(innerClass.__ReceivedElectronicTenderQuantity);
            }
            
            this.m_ReceivedForeignTenderQuantity = null;
            if(innerClass.__ReceivedForeignTenderQuantity != null)
            {
                this.m_ReceivedForeignTenderQuantity = new Quantity();
                m_ReceivedForeignTenderQuantity.setOuterClass(innerClass.__ReceivedForeignTenderQuantity);
            }
            
            this.m_Contract = null;
            if(innerClass.__Contract != null)
            {
                this.m_Contract = new Contract();
                m_Contract.setOuterClass(innerClass.__Contract);
            }
            
            this.m_AwardedTenderedProject = null;
            if(innerClass.__AwardedTenderedProject != null)
            {
                this.m_AwardedTenderedProject = new TenderedProject();
                m_AwardedTenderedProject.setOuterClass(innerClass.__AwardedTenderedProject);
            }
            
            this.m_ContractFormalizationPeriod = null;
            if(innerClass.__ContractFormalizationPeriod != null)
            {
                this.m_ContractFormalizationPeriod = new Period();
                m_ContractFormalizationPeriod.setOuterClass(innerClass.__ContractFormalizationPeriod);
            }
            
            // Cleared and refilled so only the source's subcontract terms remain, each converted
            // through its own setOuterClass.
            this.m_SubcontractTerms.Clear();
            SubcontractTerms tempSubcontractTerms;
            foreach (Zennetro.UBL2.Common.AggregateComponents.SubcontractTerms item in innerClass.__SubcontractTerms)
            {
                tempSubcontractTerms = new SubcontractTerms();
                tempSubcontractTerms.setOuterClass(item);
                m_SubcontractTerms.Add(tempSubcontractTerms);
            }
            
            // Cleared and refilled from the source, keeping its order of winning parties.
            this.m_WinningParty.Clear();
            WinningParty tempWinningParty;
            foreach (Zennetro.UBL2.Common.AggregateComponents.WinningParty item in innerClass.__WinningParty)
            {
                tempWinningParty = new WinningParty();
                tempWinningParty.setOuterClass(item);
                m_WinningParty.Add(tempWinningParty);
            }
            
        }//setOuterClass()
    }//TenderResult
}//Zennetro.SimpleUBL.Common
