/*
 * Wraps one required identifier and copies it to and from the serializer's evidence element.
 * setInnerClass always creates a new ID element, and setOuterClass fills the existing Identifier
 * object in place.
 */
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
	public class EvidenceSupplied
	{
		
	    private Identifier m_ID = new Identifier();
		public Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}
		public EvidenceSupplied()
		{
		}
		
		public EvidenceSupplied(Identifier __id)
		{
			m_ID = __id;
		}
		
		
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EvidenceSuppliedType innerClass)
		{
			innerClass.__ID = new ID();
			m_ID.setInnerClass(innerClass.__ID);
			
		}
		
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.EvidenceSuppliedType innerClass)
		{
			m_ID.setOuterClass(innerClass.__ID);
		}
	}
}
