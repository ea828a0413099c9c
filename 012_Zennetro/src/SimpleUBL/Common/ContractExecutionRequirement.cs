/*
 * Wraps the UBL2 contract execution requirement aggregate in a simpler object holding a list of
 * names, one optional code and a list of description texts. Callers fill it through the list
 * accessors and the add, remove and clear helpers. setInnerClass then copies the content into a
 * UBL2 object, converting each entry through its own setInnerClass. setOuterClass goes the other
 * way, rebuilding this object's state from the UBL2 object's double-underscore members. Both
 * directions create a new element object for each entry.
 */
using System.Collections.Generic;
using innerClass = Zennetro.UBL2.Common.AggregateComponents.ContractExecutionRequirementType;
using basicComponents = Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
   	public class ContractExecutionRequirement
   	{
        /// <summary>
        /// Stays null until assigned or first read through ExecutionRequirementCode; while null,
        /// setInnerClass writes no code.
        /// </summary>
        private Code m_ExecutionRequirementCode;

    #region Name
    	
		private List<Name> m_Name = new List<Name>();
		/// <summary>
		/// Returns the live list itself, so changes made through it act the same as the add and
		/// remove methods.
		/// </summary>
		public List<Name> Names
		{
    		get
    		{
        		return m_Name;
    		}
		}
		
		/// <summary>
		/// An index outside 0 to getNameCount()-1 makes the list throw ArgumentOutOfRangeException.
		/// </summary>
		public Name getName(int index)
		{
    		return m_Name[index];
		}

		public void addName(Name name)
		{
    		m_Name.Add(name);
		}
		
		public void addName(string name)
		{
			addName(new Name(name));
		}

		public void removeName(int index)
		{
    		m_Name.RemoveAt(index);
		}

		public void clearNames()
		{
    		m_Name.Clear();
		}

		public int getNameCount()
		{
    		return m_Name.Count;
		}
		
		#endregion
		
		#region ExecutionRequirementCode
		
		public Code ExecutionRequirementCode
		{
		    get
		    {
		        // Reading the property creates an empty Code, so after any read
		        // IsExecutionRequirementCodeSet is true and setInnerClass emits a code element
		        // even if nothing was filled in.
		        if(m_ExecutionRequirementCode == null)
		        {
		            m_ExecutionRequirementCode = new Code();
		        }
		        
		        return m_ExecutionRequirementCode;
		    }
		    
		    set
		    {
		        m_ExecutionRequirementCode = value;
		    }
		}
			
		public bool IsExecutionRequirementCodeSet
		{
		    get
		    {
		        return m_ExecutionRequirementCode != null;
		    }
		}		
		#endregion
		
	#region Description

   		private List<Text> m_Description = new List<Text>();
		public List<Text> Descriptions
		{
    		get
    		{
        		return m_Description;
    		}
		}
		
		public Zennetro.SimpleUBL.Common.Text getDescription(int index)
		{
    		return m_Description[index];
		}

		public void addDescription(Text description)
		{
    		m_Description.Add(description);
		}
		
		public void addDescription(string text)
		{
			addDescription(new Text(text));
		}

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
    #endregion
    
    	internal void setInnerClass(innerClass innerClass)
    	{
    	    // Clearing first makes the target's names mirror this list exactly instead of
    	    // appending to what it already held.
    	    innerClass.Name.Clear();
	    		
	    	basicComponents.Name aName;
    		
    	    foreach(var name in m_Name)
    	    {
    	        aName = new Zennetro.UBL2.Common.BasicComponents.Name();
    	        name.setInnerClass(aName);
    	        innerClass.Name.Add(aName);
    	    }
    	    
    	    // When no code is set, the target's existing ExecutionRequirementCode is left as it
    	    // was rather than cleared.
    	    if(IsExecutionRequirementCodeSet)
    	    {
    	        innerClass.ExecutionRequirementCode = new Zennetro.UBL2.Common.BasicComponents.ExecutionRequirementCode();
    	        m_ExecutionRequirementCode.setInnerClass(innerClass.ExecutionRequirementCode);
    	    }
    	    
    	    innerClass.Description.Clear();
	    		
	    	basicComponents.Description aDescription;
    		
    	    foreach(var description in m_Description)
    	    {
    	        aDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
    	        description.setInnerClass(aDescription);
    	        innerClass.Description.Add(aDescription);
    	    }
        }
        
        /// <summary>
        /// Replaces all three parts of this object; a missing code on the UBL2 side resets the code
        /// here to null, so IsExecutionRequirementCodeSet becomes false.
        /// </summary>
        internal void setOuterClass(innerClass innerClass)
        {
            m_Name.Clear();
            
            Name aName;
            
            foreach(var name in innerClass.__Name)
            {
                aName = new Name();
                aName.setOuterClass(name);
                m_Name.Add(aName);
            }
        	
        	m_ExecutionRequirementCode = null;
        	if(innerClass.__ExecutionRequirementCode != null)
        	{
                m_ExecutionRequirementCode = new Code();
        	    m_ExecutionRequirementCode.setOuterClass(innerClass.__ExecutionRequirementCode);
        	}
        	
        	
            m_Description.Clear();
            
            Text aDescription;
            
            foreach(var description in innerClass.__Description)
            {
                aDescription = new Text();
                aDescription.setOuterClass(description);
                m_Description.Add(aDescription);
            }
       }
	}
}
