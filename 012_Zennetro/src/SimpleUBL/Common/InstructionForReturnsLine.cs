using Zennetro.UBL2;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// The InstructionForReturnsLine is a class that represents the InstructionForReturnsLineType aggregate business information entity.
    public class InstructionForReturnsLine
    {
    	
    	///Represents the property ID.
    	///@return Identifier
        public Identifier ID {
            // ID, Quantity and Item are required and are read without null checks during
            // conversion, so assigning null to any of them makes setInnerClass throw.
            get { return m_ID; }
            set { m_ID = value; }
        }
        private Identifier m_ID = new Identifier();
    	
    	///Represents the property Note.
    	///@return Text
        public List<Text> Notes {
            // This is the live list; there is no setter, so the list itself is never replaced.
            get { return m_Note; }
        }
        private List<Text> m_Note = new List<Text>();
    	/// <summary>
        /// Gets the Note element at the specified index.
        /// </summary>
    	/// <param name = "index">Index of the Note element to be retrieved.</param>
        public Text getNote(int index) {
            return m_Note[index];
        }
        /// <summary>
        /// Adds a Note object.
        /// </summary>
    	/// <param name = "note">Note object which will be added.</param>
        public void addNote(Text note) {
            m_Note.Add(note);
        }
        /// <summary>
        /// Removes a specific Note object.
        /// </summary>
    	/// <param name = "index">Index of the Note object which will be removed.</param>
        public void removeNote(int index) {
            m_Note.RemoveAt(index);
        }
        /// <summary>
        /// Clears the list of Note objects.
        /// </summary>
        public void clearNotes() {
            m_Note.Clear();
        }
        /// <summary>
        /// Returns total amount of Note objects.
        /// </summary>
        public int getNoteCount() {
            return m_Note.Count;
        }
    	/// Overloaded method to allow String objects to be passed.
    	/// @param text The ///@see Text value to be used to create the Text object.
    	public void addNote(string text) {
    		// Convenience overload that wraps the string in a new Text before adding it.
    		addNote(new Text(text));
    	}
    	
    	///Represents the property Quantity.
    	///@return Quantity
        public Quantity Quantity {
            get { return m_Quantity; }
            set { m_Quantity = value; }
        }
        private Quantity m_Quantity = new Quantity();
    	
    	///Represents the property ManufacturerParty.
    	///@return Party
        public Party ManufacturerParty {
            // The getter creates an empty Party on first read, so a read alone puts the
            // ManufacturerParty element in the output.
            get { if (m_ManufacturerParty == null){ m_ManufacturerParty = new Party(); }; return m_ManufacturerParty; }
            set { m_ManufacturerParty = value; }
        }
        private Party m_ManufacturerParty;
        /// <summary>
        /// Indicates whether ManufacturerParty property is set.
        /// </summary>
        public bool IsManufacturerPartySet{
            get {
                return !(m_ManufacturerParty == null);
            }
        }
    	
    	///Represents the property Item.
    	///@return Item
        public Item Item {
            get { return m_Item; }
            set { m_Item = value; }
        }
        private Item m_Item = new Item();

    	/// Default constructor.
        public InstructionForReturnsLine() {
        }	
    	
        /// Constructor to set required fields.
    	/// @param __id ///@see ID
    	/// @param __quantity ///@see Quantity
    	/// @param __item ///@see Item
        public InstructionForReturnsLine(Identifier __id, Quantity __quantity, Item __item) {
		
			// The three arguments are stored by reference, not copied.
			m_ID = __id;
		
			m_Quantity = __quantity;
		
			m_Item = __item;
		
        }     
    	
    	/// Internal method.
    	internal void setInnerClass(InstructionForReturnsLineType innerClass) {
    	
    		// Required elements are always rebuilt, even when their wrapper values are still empty
    		// defaults.
    		innerClass.__ID = new ID();
    			m_ID.setInnerClass(innerClass.__ID);
    		
            innerClass.Note.Clear();
    			Note innerNote;
                foreach(Text innertext0 in m_Note) {
                    innerNote = new Note();
                    innertext0.setInnerClass(innerNote);
                    innerClass.Note.Add(innerNote);
                }
            
    		// The name is written in full because the wrapper Quantity class has the same name in
    		// this namespace.
    		innerClass.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
    			m_Quantity.setInnerClass(innerClass.__Quantity);
    		
            if(IsManufacturerPartySet) {
                innerClass.ManufacturerParty = new ManufacturerParty();
            	m_ManufacturerParty.setInnerClass(innerClass.ManufacturerParty);
            }
    		
    		innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
    			m_Item.setInnerClass(innerClass.__Item);
    		
    	}
    
    	/// Internal method.
    	internal void setOuterClass(InstructionForReturnsLineType innerClass) {
    	
    		// Required fields are read into the existing instances, so objects passed to the
    		// constructor are changed in place.
    		m_ID.setOuterClass(innerClass.__ID);
            m_Note.Clear();
    			Text outerNote;
                foreach(Note innertext0 in innerClass.__Note) {
                    outerNote = new Text();
                    outerNote.setOuterClass(innertext0);
                    m_Note.Add(outerNote);
                }
            
    		m_Quantity.setOuterClass(innerClass.__Quantity);
            // The optional party is reset before the null test so a stale party is not kept.
            m_ManufacturerParty = null;
            if (innerClass.__ManufacturerParty != null) {
                m_ManufacturerParty = new Party();
                m_ManufacturerParty.setOuterClass(innerClass.__ManufacturerParty);
            }
    		m_Item.setOuterClass(innerClass.__Item);
    	}
    }
}
