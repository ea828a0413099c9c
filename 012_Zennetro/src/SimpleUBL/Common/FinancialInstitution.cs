/*
 * Holds a financial institution's identifier, name and address, and converts them to and from the
 * FinancialInstitutionType of the UBL2 aggregate layer. A null field means the element is absent.
 * setInnerClass copies only the present fields into a UBL2 object, and setOuterClass rebuilds all
 * three fields from one, so absent fields stay absent after a round trip.
 */
using System;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    // **
    //  * A financial institution identified by an ID and a name and optionally has an address.
    //  * 
    //  * @version 2.1
    //  
    public class FinancialInstitution
    {
        /// <summary>
        /// Reading a field through its getter creates it, so after even a read-only access the
        /// field counts as set and setInnerClass writes an empty element for it.
        /// </summary>
        private Identifier m_ID = null;                              // Identifier 
        private Name m_Name = null;                                  // Name 
        private Address m_Address = null;                            // Address 

        // get -- boiler plate

        public Identifier ID
        {
            get
            {
                if ( m_ID == null )
                    m_ID = new Identifier();
                return m_ID;
            }
            // Assigning null makes the field absent again, and the next get hands back a fresh
            // empty object.
            set
            {
                m_ID = value;
            }
        }

        public Name Name
        {
            get
            {
                if ( m_Name == null )
                    m_Name = new Name();
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public Address Address
        {
            get
            {
                if ( m_Address == null )
                    m_Address = new Address();
                return m_Address;
            }
            set
            {
                m_Address = value;
            }
        }


        // set -- boiler plate

        public Boolean IsIDSet
        {
            // Checks the field and not the getter, because the getter would create the object and
            // make this always true.
            get { return m_ID != null; }
        }

        public Boolean IsNameSet
        {
            get { return m_Name != null; }
        }

        public Boolean IsAddressSet
        {
            get { return m_Address != null; }
        }

        // constructors

        public FinancialInstitution()
        {
        }
    

        // inner / outer class methods

        internal void setInnerClass(FinancialInstitutionType innerClass)
        {
            // Each present field first gets a new UBL2 component, which the wrapper then fills.
            // For an absent field the target's property is never assigned and keeps its current
            // value.
            if (IsIDSet) {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            
            if (IsNameSet) {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            
            if (IsAddressSet) {
                innerClass.Address = new Zennetro.UBL2.Common.AggregateComponents.Address();
                m_Address.setInnerClass(innerClass.Address);
            }
        }
        
        internal void setOuterClass(FinancialInstitutionType innerClass)
        {
            // Clearing before each check makes a field missing from the source end up absent here,
            // instead of keeping a value from this object's earlier state.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }

            m_Address = null;
            if (innerClass.__Address != null)
            {
                m_Address = new Address();
                m_Address.setOuterClass(innerClass.__Address);
            }
        }
    }
}
