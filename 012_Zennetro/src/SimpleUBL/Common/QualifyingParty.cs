using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    //   <xsd:element name = "QualifyingParty" type="QualifyingPartyType"/>
    // <xsd:complexType name="QualifyingPartyType">
    //    <xsd:sequence>
    /// <summary>
    /// A compliant implementation must have ParticipationPercent.
    ///  _01 number minOccurs="0" maxOccurs="1"	                                ParticipationPercent
    ///  _02 person situation text minOccurs="0" maxOccurs="unbounded"     PersonalSituation
    ///  _03 quantity minOccurs="0" maxOccurs="1"                          OperatingYearsQuantity
    ///  _04 quantity minOccurs="0" maxOccurs="1"                          EmployeeQuantity
    ///  _05 identifier minOccurs="0" maxOccurs="1" ClassificationScheme  BusinessClassificationEvidenceID
    ///  _06 identifier minOccurs="0" maxOccurs="1" ClassificationScheme	BusinessIdentityEvidenceID
    ///  _07 code minOccurs="0" maxOccurs="1" Tenderer Role Code          TendererRoleCode
    ///  _08 classification code minOccurs="0" maxOccurs="1" Classification Scheme  BusinessClassificationScheme
    /// <AggregatedComponents>
    /// A compliant implementation must have TechnicalCapability.
    ///  _09 TechnicalCapability minOccurs="0" maxOccurs="unbounded"      TechnicalCapability
    ///  _10 FinancialCapability minOccurs="0" maxOccurs="unbounded"      FinancialCapability
    ///  _11 CompletedTask minOccurs="0" maxOccurs="unbounded"            CompletedTask
    ///  _12 Declaration minOccurs="0" maxOccurs="unbounded"              Declaration
    ///  _13 Party minOccurs="0" maxOccurs="1"                            Party
    ///  _14 EconomicOperatorRole minOccurs="0" maxOccurs="1"             EconomicOperatorRole
    /// </AggregatedComponents>
    ///    </xsd:sequence>
    ///  </xsd:complexType>
    /// </summary>
    public class QualifyingParty
    {
        /// <summary>
        /// Field <c>m_ParticipationPercent</c> corresponds to UBL xml <c>ParticipationPercent</c> element.
        /// </summary>
        private decimal? m_ParticipationPercent = null;
        /// <summary>
        /// ParticipationPercent property.
        /// </summary>
        public decimal ParticipationPercent
        {
            get
            {
                // An unset percent reads as 0, so a caller cannot tell an explicit 0 from no value
                // here; check IsParticipationPercentSet for that.
                return m_ParticipationPercent.GetValueOrDefault();
            }
            set
            {
                m_ParticipationPercent = value;
            }
        }

        /// <summary>
        /// Method <c>IsParticipationPercentSet</c> tests if ParticipationPercent was initialized.
        /// </summary>
        public bool IsParticipationPercentSet
        {
            get
            {
                // Only the setter or setOuterClass makes this true; nothing in this class sets it
                // back to false except setOuterClass when the element is absent.
                return (m_ParticipationPercent != null);
            }
        }

        /// <summary>
        /// Field <c>m_PersonalSituation</c> corresponds to UBL xml <c>PersonalSituation</c> element.
        /// </summary>
        private List<Text> m_PersonalSituation = new List<Text> ();
        /// <summary>
        /// PersonalSituations property.
        /// </summary>
        public List<Text> PersonalSituations
        {
            get
            {
                return m_PersonalSituation;
            }
        }
        /// <summary>
        /// Method <c>getPersonalSituation</c> retuns one PersonalSituation.
        /// </summary>
        public Text getPersonalSituation(int index)
        {
            return m_PersonalSituation[index];
        }
        /// <summary>
        /// Method <c>addPersonalSituation</c>  adds a PersonalSituation.
        /// </summary>
        public void addPersonalSituation(Text personalSituation)
        {
            m_PersonalSituation.Add (personalSituation);
        }
        /// <summary>
        /// Method <c>addPersonalSituation</c> is a helper for adding text.
        /// </summary>
        public void addPersonalSituation(String text)
        {
            addPersonalSituation(new Text (text));
        }
        /// <summary>
        /// Method <c>removePersonalSituation</c> removes one PersonalSituation.
        /// </summary>
        public void removePersonalSituation(int index)
        {
            m_PersonalSituation.RemoveAt(index);
        }
        /// <summary>
        /// Method <c>clearPersonalSituations</c> removes all PersonalSituations.
        /// </summary>
        public void clearPersonalSituations()
        {
            m_PersonalSituation.Clear();
        }
        /// <summary>
        /// Method <c>getPersonalSituationCount</c> returns the number of PersonalSituation.
        /// </summary>
        public int getPersonalSituationCount()
        {
            return m_PersonalSituation.Count;
        }

        /// <summary>
        /// Field <c>m_OperatingYearsQuantity</c> corresponds to UBL xml <c>OperatingYearsQuantity</c> element.
        /// </summary>
        private Quantity m_OperatingYearsQuantity = null;
        /// <summary>
        /// OperatingYearsQuantity property.
        /// </summary>
        public Quantity OperatingYearsQuantity
        {
            get
            {
                // Reading this property creates an empty Quantity and turns
                // IsOperatingYearsQuantitySet true, so a mere read makes setInnerClass emit the
                // element.
                if(m_OperatingYearsQuantity == null)
                {
                    m_OperatingYearsQuantity = new Quantity();
                }
                return m_OperatingYearsQuantity;
            }
            set
            {
                m_OperatingYearsQuantity = value;
            }
        }

        /// <summary>
        /// Method <c>IsOperatingYearsQuantitySet</c> tests if OperatingYearsQuantity was initialized.
        /// </summary>
        public bool IsOperatingYearsQuantitySet
        {
            get
            {
                return (m_OperatingYearsQuantity != null);
            }
        }

        /// <summary>
        /// Field <c>m_EmployeeQuantity</c> corresponds to UBL xml <c>EmployeeQuantity</c> element.
        /// </summary>
        private Quantity m_EmployeeQuantity = null;
        /// <summary>
        /// EmployeeQuantity property.
        /// </summary>
        public Quantity EmployeeQuantity
        {
            get
            {
                // Same lazy creation as the other optional members: a read alone marks
                // EmployeeQuantity as set and it will then be written.
                if (m_EmployeeQuantity == null)
                {
                    m_EmployeeQuantity = new Quantity();
                }
                return m_EmployeeQuantity;
            }
            set
            {
                m_EmployeeQuantity = value;
            }
        }

        /// <summary>
        /// Method <c>IsEmployeeQuantitySet</c> tests if EmployeeQuantity was initialized.
        /// </summary>
        public bool IsEmployeeQuantitySet
        {
            get
            {
                return (m_EmployeeQuantity != null);
            }
        }

        /// <summary>
        /// Field <c>m_BusinessClassificationEvidenceID</c> corresponds to UBL xml <c>BusinessClassificationEvidenceID</c> element.
        /// </summary>
        private Identifier m_BusinessClassificationEvidenceID = null;
        /// <summary>
        /// BusinessClassificationEvidenceID property.
        /// </summary>
        public Identifier BusinessClassificationEvidenceID
        {
            get
            {
                // A read creates an empty Identifier and makes the element count as present when
                // written out.
                if (m_BusinessClassificationEvidenceID == null)
                {
                    m_BusinessClassificationEvidenceID = new Identifier();
                }
                return m_BusinessClassificationEvidenceID;
            }
            set
            {
                m_BusinessClassificationEvidenceID = value;
            }
        }

        /// <summary>
        /// Method <c>IsBusinessClassificationEvidenceIDSet</c> tests if BusinessClassificationEvidenceID was initialized.
        /// </summary>
        public bool IsBusinessClassificationEvidenceIDSet
        {
            get
            {
                return (m_BusinessClassificationEvidenceID != null);
            }
        }

        /// <summary>
        /// Field <c>m_BusinessIdentityEvidenceID</c> corresponds to UBL xml <c>BusinessIdentityEvidenceID</c> element.
        /// </summary>
        private Identifier m_BusinessIdentityEvidenceID = null;
        /// <summary>
        /// BusinessIdentityEvidenceID property.
        /// </summary>
        public Identifier BusinessIdentityEvidenceID
        {
            get
            {
                // As above, reading the property is enough to mark BusinessIdentityEvidenceID as
                // set.
                if (m_BusinessIdentityEvidenceID == null)
                {
                    m_BusinessIdentityEvidenceID = new Identifier();
                }
                return m_BusinessIdentityEvidenceID;
            }
            set
            {
                m_BusinessIdentityEvidenceID = value;
            }
        }

        /// <summary>
        /// Method <c>IsBusinessIdentityEvidenceIDSet</c> tests if BusinessIdentityEvidenceID was initialized.
        /// </summary>
        public bool IsBusinessIdentityEvidenceIDSet
        {
            get
            {
                return (m_BusinessIdentityEvidenceID != null);
            }
        }

        /// <summary>
        /// Field <c>m_TendererRoleCode</c> corresponds to UBL xml <c>TendererRoleCode</c> element.
        /// </summary>
        private Code m_TendererRoleCode = null;
        /// <summary>
        /// TendererRoleCode property.
        /// </summary>
        public Code TendererRoleCode
        {
            get
            {
                // Reading creates an empty Code; use IsTendererRoleCodeSet when only checking for
                // presence.
                if (m_TendererRoleCode == null)
                {
                    m_TendererRoleCode = new Code();
                }
                return m_TendererRoleCode;
            }
            set
            {
                m_TendererRoleCode = value;
            }
        }

        /// <summary>
        /// Method <c>IsTendererRoleCodeSet</c> tests if TendererRoleCode was initialized.
        /// </summary>
        public bool IsTendererRoleCodeSet
        {
            get
            {
                return (m_TendererRoleCode != null);
            }
        }

        /// <summary>
        /// Field <c>m_BusinessClassificationScheme</c> corresponds to UBL xml <c>BusinessClassificationScheme</c> element.
        /// </summary>
        private ClassificationScheme m_BusinessClassificationScheme = null;
        /// <summary>
        /// BusinessClassificationScheme property.
        /// </summary>
        public ClassificationScheme BusinessClassificationScheme
        {
            get
            {
                // Reading creates an empty ClassificationScheme and so makes the element count as
                // present.
                if (m_BusinessClassificationScheme == null)
                {
                    m_BusinessClassificationScheme = new ClassificationScheme();
                }
                return m_BusinessClassificationScheme;
            }
            set
            {
                m_BusinessClassificationScheme = value;
            }
        }
        /// <summary>
        /// Method <c>IsBusinessClassificationSchemeSet</c> tests if BusinessClassificationScheme was initialized.
        /// </summary>
        public bool IsBusinessClassificationSchemeSet
        {
            get
            {
                return (m_BusinessClassificationScheme != null);
            }
        }

        /// <summary>
        /// Field <c>m_TechnicalCapability</c> corresponds to UBL xml <c>TechnicalCapability</c> element.
        /// </summary>
        private List<Capability> m_TechnicalCapability = new List<Capability>();
        /// <summary>
        /// TechnicalCapabilities property.
        /// </summary>
        public List<Capability> TechnicalCapabilities
        {
            get
            {
                // The live list is returned, not a copy; changes made through it are what
                // setInnerClass writes out.
                return m_TechnicalCapability;
            }
        }
        /// <summary>
        /// Method <c>getTechnicalCapability</c> retuns one Capability.
        /// </summary>
        public Capability getTechnicalCapability(int index)
        {
            return m_TechnicalCapability[index];
        }
        /// <summary>
        /// Method <c>addTechnicalCapability</c> adds a Capability.
        /// </summary>
        public void addTechnicalCapability(Capability technicalCapability)
        {
            m_TechnicalCapability.Add(technicalCapability);
        }
        /// <summary>
        /// Method <c>removeTechnicalCapability</c> removes one Capability.
        /// </summary>
        public void removeTechnicalCapability(int index)
        {
            m_TechnicalCapability.RemoveAt(index);
        }
        /// <summary>
        /// Method <c>clearTechnicalCapabilities</c> removes all TechnicalCapabilities.
        /// </summary>
        public void clearTechnicalCapabilities()
        {
            m_TechnicalCapability.Clear();
        }
        /// <summary>
        /// Method <c>getTechnicalCapabilityCount</c> returns the number of Capability.
        /// </summary>
        public int getTechnicalCapabilityCount()
        {
            return m_TechnicalCapability.Count;
        }

        /// <summary>
        /// Field <c>m_FinancialCapability</c> corresponds to UBL xml <c>FinancialCapability</c> element.
        /// </summary>
        private List<Capability> m_FinancialCapability = new List<Capability>();
        /// <summary>
        /// FinancialCapabilities property.
        /// </summary>
        public List<Capability> FinancialCapabilities
        {
            get
            {
                return m_FinancialCapability;
            }
        }
        /// <summary>
        /// Method <c>getFinancialCapability</c> retuns one Capability.
        /// </summary>
        public Capability getFinancialCapability(int index)
        {
            return m_FinancialCapability[index];
        }
        /// <summary>
        /// Method <c>addFinancialCapability</c> adds a Capability.
        /// </summary>
        public void addFinancialCapability(Capability financialCapability)
        {
            m_FinancialCapability.Add(financialCapability);
        }
        /// <summary>
        /// Method <c>removeFinancialCapability</c> removes one Capability.
        /// </summary>
        public void removeFinancialCapability(int index)
        {
            m_FinancialCapability.RemoveAt(index);
        }
        /// <summary>
        /// Method <c>clearFinancialCapabilities</c> removes all FinancialCapabilities.
        /// </summary>
        public void clearFinancialCapabilities()
        {
            m_FinancialCapability.Clear();
        }
        /// <summary>
        /// Method <c>getFinancialCapabilityCount</c> returns the number of Capability.
        /// </summary>
        public int getFinancialCapabilityCount()
        {
            return m_FinancialCapability.Count;
        }

        /// <summary>
        /// Field <c>m_CompletedTask</c> corresponds to UBL xml <c>CompletedTask</c> element.
        /// </summary>
        private List<CompletedTask> m_CompletedTask = new List<CompletedTask>();
        /// <summary>
        /// CompletedTasks property.
        /// </summary>
        public List<CompletedTask> CompletedTasks
        {
            get
            {
                return m_CompletedTask;
            }
        }
        /// <summary>
        /// Method <c>getCompletedTask</c> retuns one CompletedTask.
        /// </summary>
        public CompletedTask getCompletedTask(int index)
        {
            return m_CompletedTask[index];
        }
        /// <summary>
        /// Method <c>addCompletedTask</c> adds a CompletedTask.
        /// </summary>
        public void addCompletedTask(CompletedTask completedTask)
        {
            m_CompletedTask.Add(completedTask);
        }
        /// <summary>
        /// Method <c>removeCompletedTask</c> removes one CompletedTask.
        /// </summary>
        public void removeCompletedTask(int index)
        {
            m_CompletedTask.RemoveAt(index);
        }
        /// <summary>
        /// Method <c>clearCompletedTasks</c> removes all CompletedTasks.
        /// </summary>
        public void clearCompletedTasks()
        {
            m_CompletedTask.Clear();
        }
        /// <summary>
        /// Method <c>getCompletedTaskCount</c> returns the number of CompletedTask.
        /// </summary>
        public int getCompletedTaskCount()
        {
            return m_CompletedTask.Count;
        }
        /// <summary>
        /// Field <c>m_Declaration</c> corresponds to UBL xml <c>Declaration</c> element.
        /// </summary>
        private List<Declaration> m_Declaration = new List<Declaration>();
        /// <summary>
        /// Declarations property.
        /// </summary>
        public List<Declaration> Declarations
        {
            get
            {
                return m_Declaration;
            }
        }
        /// <summary>
        /// Method <c>getDeclaration</c> retuns one Declaration.
        /// </summary>
        public Declaration getDeclaration(int index)
        {
            return m_Declaration[index];
        }
        /// <summary>
        /// Method <c>addDeclaration</c> adds a Declaration.
        /// </summary>
        public void addDeclaration(Declaration declaration)
        {
            m_Declaration.Add(declaration);
        }
        /// <summary>
        /// Method <c>removeDeclaration</c> removes one Declaration.
        /// </summary>
        public void removeDeclaration(int index)
        {
            m_Declaration.RemoveAt(index);
        }
        /// <summary>
        /// Method <c>clearDeclarations</c> removes all Declarations.
        /// </summary>
        public void clearDeclarations()
        {
            m_Declaration.Clear();
        }
        /// <summary>
        /// Method <c>getDeclarationCount</c> returns the number of Declaration.
        /// </summary>
        public int getDeclarationCount()
        {
            return m_Declaration.Count;
        }
        /// <summary>
        /// Field <c>m_Party</c> corresponds to UBL xml <c>Party</c> element.
        /// </summary>
        private Party m_Party = null;
        /// <summary>
        /// Party property.
        /// </summary>
        public Party Party
        {
            get
            {
                // Reading Party creates an empty Party, which setInnerClass will then serialize.
                if (m_Party == null)
                {
                    m_Party = new Party();
                }
                return m_Party;
            }
            set
            {
                m_Party = value;
            }
        }

        /// <summary>
        /// Method <c>IsPartySet</c> tests if Party was initialized.
        /// </summary>
        public bool IsPartySet
        {
            get
            {
                return (m_Party != null);
            }
        }

        /// <summary>
        /// Field <c>m_EconomicOperatorRole</c> corresponds to UBL xml <c>EconomicOperatorRole</c> element.
        /// </summary>
        private EconomicOperatorRole m_EconomicOperatorRole = null;
        /// <summary>
        /// EconomicOperatorRole property.
        /// </summary>
        public EconomicOperatorRole EconomicOperatorRole
        {
            get
            {
                // Reading creates an empty EconomicOperatorRole and marks it as set.
                if (m_EconomicOperatorRole == null)
                {
                    m_EconomicOperatorRole = new EconomicOperatorRole();
                }
                return m_EconomicOperatorRole;
            }
            set
            {
                m_EconomicOperatorRole = value;
            }
        }

        /// <summary>
        /// Method <c>IsEconomicOperatorRoleSet</c> tests if EconomicOperatorRole was initialized.
        /// </summary>
        public bool IsEconomicOperatorRoleSet
        {
            get
            {
                return (m_EconomicOperatorRole != null);
            }
        }


        public QualifyingParty()
        {
        }

        /// <summary>
        /// Method <c>setInnerClass</c> sets inner class (UBL xml serializable class).
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.QualifyingPartyType innerClass)
        {

            
            // Assigns into the existing ParticipationPercent object of innerClass rather than
            // creating one, unlike the optional elements below, so that object must already exist
            // on innerClass; when unset, whatever value innerClass already held is left untouched.
            if (IsParticipationPercentSet)
            {
                innerClass.ParticipationPercent.Value = m_ParticipationPercent.Value;
            }

            // Clearing first makes the output list mirror this object exactly; without it, calling
            // setInnerClass twice on the same innerClass would duplicate every PersonalSituation.
            innerClass.PersonalSituation.Clear();
            Zennetro.UBL2.Common.BasicComponents.PersonalSituation personalSituation;
            foreach (Text x in m_PersonalSituation)
            {
                personalSituation = new Zennetro.UBL2.Common.BasicComponents.PersonalSituation();
                x.setInnerClass(personalSituation);
                innerClass.PersonalSituation.Add(personalSituation);
            }

            // Testing IsOperatingYearsQuantitySet instead of reading the property matters: the
            // getter would create an empty Quantity and the element would then always be written.
            if (IsOperatingYearsQuantitySet)
            {
                // A fresh inner object is made each time, so no state from an earlier call leaks
                // into this element; when the local field is unset, any element already on
                // innerClass is left as it was.
                innerClass.OperatingYearsQuantity = new Zennetro.UBL2.Common.BasicComponents.OperatingYearsQuantity();
                m_OperatingYearsQuantity.setInnerClass(innerClass.OperatingYearsQuantity);
            }

            if (IsEmployeeQuantitySet)
            {
                innerClass.EmployeeQuantity = new Zennetro.UBL2.Common.BasicComponents.EmployeeQuantity();
                m_EmployeeQuantity.setInnerClass(innerClass.EmployeeQuantity);
            }
            
            if (IsBusinessClassificationEvidenceIDSet)
            {
                innerClass.BusinessClassificationEvidenceID = new Zennetro.UBL2.Common.BasicComponents.BusinessClassificationEvidenceID();
                m_BusinessClassificationEvidenceID.setInnerClass(innerClass.BusinessClassificationEvidenceID);
            }

            if (IsBusinessIdentityEvidenceIDSet)
            {
                innerClass.BusinessIdentityEvidenceID = new Zennetro.UBL2.Common.BasicComponents.BusinessIdentityEvidenceID();
                m_BusinessIdentityEvidenceID.setInnerClass(innerClass.BusinessIdentityEvidenceID);
            }

            if (IsTendererRoleCodeSet)
            {
                innerClass.TendererRoleCode = new Zennetro.UBL2.Common.BasicComponents.TendererRoleCode();
                m_TendererRoleCode.setInnerClass(innerClass.TendererRoleCode);
            }

            if (IsBusinessClassificationSchemeSet)
            {
                innerClass.BusinessClassificationScheme = new Zennetro.UBL2.Common.AggregateComponents.BusinessClassificationScheme();
                m_BusinessClassificationScheme.setInnerClass(innerClass.BusinessClassificationScheme);
            }

            // Cleared first so repeated calls replace rather than append; TechnicalCapability and
            // FinancialCapability both come from the same local Capability type, only the inner
            // element type differs.
            innerClass.TechnicalCapability.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TechnicalCapability technicalCapability;
            foreach (Capability x in m_TechnicalCapability)
            {
                technicalCapability = new Zennetro.UBL2.Common.AggregateComponents.TechnicalCapability();
                x.setInnerClass(technicalCapability);
                innerClass.TechnicalCapability.Add(technicalCapability);
            }

            innerClass.FinancialCapability.Clear();
            Zennetro.UBL2.Common.AggregateComponents.FinancialCapability financialCapability;
            foreach (Capability x in m_FinancialCapability)
            {
                financialCapability = new Zennetro.UBL2.Common.AggregateComponents.FinancialCapability();
                x.setInnerClass(financialCapability);
                innerClass.FinancialCapability.Add(financialCapability);
            }

            innerClass.CompletedTask.Clear();
            Zennetro.UBL2.Common.AggregateComponents.CompletedTask completedTask;
            foreach (CompletedTask x in m_CompletedTask)
            {
                completedTask = new Zennetro.UBL2.Common.AggregateComponents.CompletedTask();
                x.setInnerClass(completedTask);
                innerClass.CompletedTask.Add(completedTask);
            }

            innerClass.Declaration.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Declaration declaration;
            foreach (Declaration x in m_Declaration)
            {
                declaration = new Zennetro.UBL2.Common.AggregateComponents.Declaration();
                x.setInnerClass(declaration);
                innerClass.Declaration.Add(declaration);
            }

            // Checked through IsPartySet so the lazy getter does not create an empty Party just
            // for this test.
            if (IsPartySet)
            {
                innerClass.Party = new Zennetro.UBL2.Common.AggregateComponents.Party();
                m_Party.setInnerClass(innerClass.Party);
            }

            if (IsEconomicOperatorRoleSet)
            {
                innerClass.EconomicOperatorRole = new Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorRole();
                m_EconomicOperatorRole.setInnerClass(innerClass.EconomicOperatorRole);
            }

        }

        /// <summary>
        /// Method <c>setOuterClass</c> sets outer class with inner class (UBL xml serializable class).
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.QualifyingPartyType innerClass)
        {
            
            // Every member is reset before reading, so anything absent in innerClass ends up unset
            // here rather than keeping a value from earlier use of this object.
            m_ParticipationPercent = null;
            if (innerClass.__ParticipationPercent != null)
            {
                // Reads the double-underscore members, which may be null when the element is
                // missing; the null test above is what keeps this from throwing.
                m_ParticipationPercent = innerClass.__ParticipationPercent.__Value;
            }
      
            // Cleared so the list reflects only the elements in innerClass; in this class, lists
            // are never null, so an absent element simply leaves them empty.
            m_PersonalSituation.Clear();
            Text personalSituation;
            foreach (Zennetro.UBL2.Common.BasicComponents.PersonalSituation x in innerClass.__PersonalSituation)
            {
                personalSituation = new Text();
                personalSituation.setOuterClass(x);
                m_PersonalSituation.Add(personalSituation);
            }

            m_OperatingYearsQuantity = null;
            if (innerClass.__OperatingYearsQuantity != null)
            {
                m_OperatingYearsQuantity = new Quantity();
                m_OperatingYearsQuantity.setOuterClass(innerClass.__OperatingYearsQuantity);
            }

            m_EmployeeQuantity = null;
            if (innerClass.__EmployeeQuantity != null)
            {
                m_EmployeeQuantity = new Quantity();
                m_EmployeeQuantity.setOuterClass(innerClass.__EmployeeQuantity);
            }

            m_BusinessClassificationEvidenceID = null;
            if (innerClass.__BusinessClassificationEvidenceID != null)
            {
                m_BusinessClassificationEvidenceID = new Identifier();
                m_BusinessClassificationEvidenceID.setOuterClass(innerClass.__BusinessClassificationEvidenceID);
            }

            m_BusinessIdentityEvidenceID = null;
            if (innerClass.__BusinessIdentityEvidenceID != null)
            {
                m_BusinessIdentityEvidenceID = new Identifier();
                m_BusinessIdentityEvidenceID.setOuterClass(innerClass.__BusinessIdentityEvidenceID);
            }

            m_TendererRoleCode = null;
            if (innerClass.__TendererRoleCode != null)
            {
                m_TendererRoleCode = new Code();
                m_TendererRoleCode.setOuterClass(innerClass.__TendererRoleCode);
            }

            m_BusinessClassificationScheme = null;
            if (innerClass.__BusinessClassificationScheme != null)
            {
                m_BusinessClassificationScheme = new ClassificationScheme();
                m_BusinessClassificationScheme.setOuterClass(innerClass.__BusinessClassificationScheme);
            }

            // Both capability lists are filled into the same local Capability type, so after
            // reading they differ only by which list they sit in.
            m_TechnicalCapability.Clear();
            Capability technicalCapability;
            foreach (Zennetro.UBL2.Common.AggregateComponents.TechnicalCapability x in innerClass.__TechnicalCapability)
            {
                technicalCapability = new Capability();
                technicalCapability.setOuterClass(x);
                m_TechnicalCapability.Add(technicalCapability);
            }

            m_FinancialCapability.Clear();
            Capability financialCapability;
            foreach (Zennetro.UBL2.Common.AggregateComponents.FinancialCapability x in innerClass.__FinancialCapability)
            {
                financialCapability = new Capability();
                financialCapability.setOuterClass(x);
                m_FinancialCapability.Add(financialCapability);
            }

            m_CompletedTask.Clear();
            CompletedTask completedTask;
            foreach (Zennetro.UBL2.Common.AggregateComponents.CompletedTask x in innerClass.__CompletedTask)
            {
                completedTask = new CompletedTask();
                completedTask.setOuterClass(x);
                m_CompletedTask.Add(completedTask);
            }

            m_Declaration.Clear();
            Declaration declaration;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Declaration x in innerClass.__Declaration)
            {
                declaration = new Declaration();
                declaration.setOuterClass(x);
                m_Declaration.Add(declaration);
            }

            // A new Party is built instead of filling the old one, so any Party object a caller
            // held before is no longer linked to this instance.
            m_Party = null;
            if (innerClass.__Party != null)
            {
                m_Party = new Party();
                m_Party.setOuterClass(innerClass.__Party);
            }

            m_EconomicOperatorRole = null;
            if (innerClass.__EconomicOperatorRole != null)
            {
                m_EconomicOperatorRole = new EconomicOperatorRole();
                m_EconomicOperatorRole.setOuterClass(innerClass.__EconomicOperatorRole);
            }
        }

    }

}
