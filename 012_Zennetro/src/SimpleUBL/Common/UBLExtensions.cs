using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.ExtensionComponents;


namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Container for any number of ubl extensions
    /// </summary>	
    public class UBLExtensions
    {

        // sequence: 
        //  UBLExtension *
        //    Extension information that traditionally has been located outside of UBL.  
        //    Examples include ERP information or specific carrier information. This 
        //    information may be consumed by applications providing logistics services.
        private List<UBLExtension> m_UBLExtension = new List<UBLExtension>();
        /// <summary>
        /// This returns the live list, not a copy, so changes through it affect what setInnerClass
        /// writes. The list is created with the object and is never null.
        /// </summary>
        public List<UBLExtension> UBLExtensionList
        {
            get { return m_UBLExtension; }
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException when index is negative or not less than the count.
        /// </summary>
        public UBLExtension getUBLExtension(int index)
        {
            return m_UBLExtension[index];
        }
        public void addUBLExtension(UBLExtension uBLExtension)
        {
            m_UBLExtension.Add(uBLExtension);
        }
        public void removeUBLExtension(int index)
        {
            m_UBLExtension.RemoveAt(index);
        }
        public void clearUBLExtensionList()
        {
            m_UBLExtension.Clear();
        }
        public Int32 getUBLExtensionCount()
        {
            return m_UBLExtension.Count;
        }
        // ----------------------------------------------------------------------
        // Standard Constructor
        // ----------------------------------------------------------------------
        public UBLExtensions()
        {
        }
        // ----------------------------------------------------------------------
        // set the inner object from the given wrapper object
        // only simple attributes are transfered
        // ----------------------------------------------------------------------
        internal void setInnerClass(UBLExtensionsType innerClass)
        {
            // The inner list is cleared and rebuilt, so the wrapper replaces the inner extensions
            // instead of merging with them. With an empty wrapper, the inner list ends up empty.
            innerClass.UBLExtension.Clear();
            Zennetro.UBL2.Common.ExtensionComponents.UBLExtension ubltmp;
            foreach (UBLExtension ubl in m_UBLExtension)
            {
                // A fresh inner object is made for each entry, so no schema object is shared
                // between two documents.
                ubltmp = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtension();
                ubl.setInnerClass(ubltmp);
                innerClass.UBLExtension.Add(ubltmp);
            }
        }
        // ----------------------------------------------------------------------
        // set the wrapper object from the given innerClass
        // only simple attributes are transfered
        // ----------------------------------------------------------------------
        internal void setOuterClass(UBLExtensionsType innerClass)
        {
            // The wrapper's earlier entries are dropped and the list mirrors the inner object in
            // the same order.
            m_UBLExtension.Clear();
            UBLExtension ubltmp;
            // Precondition: innerClass.__UBLExtension must not be null, since foreach over a null
            // reference throws NullReferenceException.
            foreach (Zennetro.UBL2.Common.ExtensionComponents.UBLExtension ubl in innerClass.__UBLExtension)
            {
                ubltmp = new UBLExtension();
                ubltmp.setOuterClass(ubl);
                m_UBLExtension.Add(ubltmp);
            }
        }

    }
}
