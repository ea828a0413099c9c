using System.Collections.Generic;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Holds the role a party plays, with an optional role code and any number of descriptions,
    /// copied to and from EconomicOperatorRoleType.
    /// </summary>
    public class EconomicOperatorRole
    {



        // Code specifying the role played by the Party in the transaction.

        private Code m_RoleCode;

        // Descriptions of roles played by the Party in this transaction.
        private List<Text> m_RoleDescription = new List<Text>();
        /// <summary>
        /// Reading this property creates an empty Code, so IsRoleCodeSet turns true and an empty
        /// RoleCode element is written out.
        /// </summary>
        public Code RoleCode
        {
            get {
                if(this.m_RoleCode == null)
                {
                    this.m_RoleCode = new Code();
                }
                return this.m_RoleCode;
            }
            set { this.m_RoleCode = value; }
        }
        public bool IsRoleCodeSet
        {
            get { return this.m_RoleCode != null; }
        }

        /// <summary>
        /// Gets the list of RoleDescriptions. Modifiable.
        /// </summary>
        public List<Text> RoleDescriptions
        {
            // Returns the live list, not a copy; edits made through it are serialised.
            get { return this.m_RoleDescription; }
        }
        /// <summary>
        /// Gets the RoleDescription at the specified index. Modifiable.
        /// </summary>
        public Text getRoleDescription(int index)
        {
            return m_RoleDescription[index];
        }
        /// <summary>
        /// Adds the RoleDescription to the end of the list.
        /// </summary>
        public void addRoleDescription(Text roleDescription)
        {
            this.m_RoleDescription.Add(roleDescription);
        }
        /// <summary>
        /// Adds a RoleDescription to the end of the list.
        /// </summary>
        public void addRoleDescription(string text)
        {
            this.addRoleDescription(new Text(text));
        }
        /// <summary>
        /// Removes the RoleDescription at the specified index.
        /// </summary>
        public void removeRoleDescription(int index)
        {
            m_RoleDescription.RemoveAt(index);
        }
        /// <summary>
        /// Clears all of the RoleDescriptions, resulting in an empty list.
        /// </summary>
        public void clearRoleDescriptions()
        {
            m_RoleDescription.Clear();
        }
        /// <summary>
        /// Gets the number of RoleDescriptions.
        /// </summary>
        public int getRoleDescriptionCount()
        {
            return m_RoleDescription.Count;
        }

        public EconomicOperatorRole()
        {
        }
        /// <summary>
        /// The role code is written only when set; the description list is rebuilt from this object
        /// each time.
        /// </summary>
        internal void setInnerClass(global::Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorRoleType innerClass)
        {
            if (this.IsRoleCodeSet)
            {
                innerClass.RoleCode = new global::Zennetro.UBL2.Common.BasicComponents.RoleCode();
                m_RoleCode.setInnerClass(innerClass.RoleCode);
            }
            // Clearing first means repeated calls on the same target do not repeat descriptions.
            innerClass.RoleDescription.Clear();
            global::Zennetro.UBL2.Common.BasicComponents.RoleDescription __roleDescriptionInner;
            foreach(var _roleDescriptionItem in m_RoleDescription)
            {
                __roleDescriptionInner = new global::Zennetro.UBL2.Common.BasicComponents.RoleDescription();
                _roleDescriptionItem.setInnerClass(__roleDescriptionInner);
                innerClass.RoleDescription.Add(__roleDescriptionInner);
            }
        }
        internal void setOuterClass(global::Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorRoleType innerClass)
        {
            // Cleared before copying, so a source without a role code leaves this object unset.
            this.m_RoleCode = null;
            if(innerClass.__RoleCode != null)
            {
                this.m_RoleCode = new Code();
                m_RoleCode.setOuterClass(innerClass.__RoleCode);
            }
            // Existing descriptions are replaced, not merged, with the ones read from the source.
            m_RoleDescription.Clear();
            Text __roleDescriptionOuter;
            foreach(var _roleDescriptionItem in innerClass.__RoleDescription)
            {
                __roleDescriptionOuter = new Text();
                __roleDescriptionOuter.setOuterClass(_roleDescriptionItem);
                m_RoleDescription.Add(__roleDescriptionOuter);
            }
        }
    }
}
