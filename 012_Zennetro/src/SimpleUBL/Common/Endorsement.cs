/*
 * Holds one endorsement as simple objects and copies it to and from the serializable UBL2
 * EndorsementType. setInnerClass writes this object's values into a UBL2 instance, and
 * setOuterClass reads a UBL2 instance back into this object. Each nested value or list entry does
 * the same through its own setInnerClass and setOuterClass. The remarks and signatures are kept in
 * lists that callers can change directly or through the index-based helpers.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Resources;

namespace Zennetro.SimpleUBL.Common
{
	public class Endorsement
	{
		/// <summary>
		/// Every field starts as a new object, so a fresh endorsement has no null members until a
		/// setter assigns null.
		/// </summary>
		private Identifier m_DocumentID = new Identifier();
		private Text m_ApprovalStatus = new Text();
		private List<Text> m_Remarks = new List<Text>();
		private EndorserParty m_EndorserParty = new EndorserParty();
		private List<Signature> m_Signature = new List<Signature>();

		public Identifier DocumentID
		{
			get { return m_DocumentID; }
			set { m_DocumentID = value; }
		}
		public Text ApprovalStatus
		{
			get { return m_ApprovalStatus; }
			set { m_ApprovalStatus = value; }
		}
		/// <summary>
		/// Returns the live list with no setter, so callers who change it change the endorsement
		/// directly.
		/// </summary>
		public List<Text> Remarks
		{
			get { return m_Remarks; }
		}
		/// <summary>
		/// Uses the List indexer, so an index outside 0 to count minus one throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Text getRemarks(int index)
		{
			return m_Remarks[index];
		}
		public void addRemarks(Text remarks)
		{
			m_Remarks.Add(remarks);
		}
		/// <summary>
		/// Wraps the string in a new Text and adds it through the Text overload.
		/// </summary>
		public void addRemarks(string text)
		{
			this.addRemarks(new Text(text));
		}
		public void removeRemarks(int index)
		{
			m_Remarks.RemoveAt(index);
		}
		public void clearRemarks()
		{
			m_Remarks.Clear();
		}
		public int getRemarksCount()
		{
			return m_Remarks.Count;
		}
		public EndorserParty EndorserParty
		{
			get { return m_EndorserParty; }
			set { m_EndorserParty = value; }
		}
		public List<Signature> Signatures
		{
			get { return m_Signature; }
		}
		public Signature getSignature(int index)
		{
			return m_Signature[index];
		}
		public void addSignature(Signature signature)
		{
			m_Signature.Add(signature);
		}
		public void removeSignature(int index)
		{
			m_Signature.RemoveAt(index);
		}
		public void clearSignatures()
		{
			m_Signature.Clear();
		}
		public int getSignatureCount()
		{
			return m_Signature.Count;
		}
		
		public Endorsement()
		{
		}
		/// <summary>
		/// Stores the given references without copying them; remarks and signatures start empty.
		/// </summary>
		public Endorsement(Identifier __documentID, Text __approvalStatus, EndorserParty __endorserParty)
		{
			m_DocumentID = __documentID;
			m_ApprovalStatus = __approvalStatus;
			m_EndorserParty = __endorserParty;
		}
		
		/// <summary>
		/// Creates a new UBL2 component for each single member before that member fills it. The
		/// inner lists are cleared before they are refilled, so calling this twice on the same
		/// instance does not duplicate remarks or signatures.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EndorsementType innerClass)
		{
			innerClass.__DocumentID = new Zennetro.UBL2.Common.BasicComponents.DocumentID();
			m_DocumentID.setInnerClass(innerClass.__DocumentID);
			innerClass.__ApprovalStatus = new Zennetro.UBL2.Common.BasicComponents.ApprovalStatus();
			m_ApprovalStatus.setInnerClass(innerClass.__ApprovalStatus);
			innerClass.Remarks.Clear();
			foreach (Text __entry1 in m_Remarks) {
				Zennetro.UBL2.Common.BasicComponents.Remarks __val1;
				__val1 = new Zennetro.UBL2.Common.BasicComponents.Remarks();
				__entry1.setInnerClass(__val1);
				innerClass.Remarks.Add(__val1);
			}
			innerClass.__EndorserParty = new Zennetro.UBL2.Common.AggregateComponents.EndorserParty();
			m_EndorserParty.setInnerClass(innerClass.__EndorserParty);
			innerClass.Signature.Clear();
			foreach (Signature __entry1 in m_Signature) {
				Zennetro.UBL2.Common.AggregateComponents.Signature __val1;
				__val1 = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				__entry1.setInnerClass(__val1);
				innerClass.Signature.Add(__val1);
			}
		}
		/// <summary>
		/// Fills the existing single-member objects in place, so references that callers already
		/// hold see the new values. The two lists are rebuilt from new Text and Signature objects
		/// made from the double-underscore fields.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.EndorsementType innerClass)
		{
			m_DocumentID.setOuterClass(innerClass.__DocumentID);
			m_ApprovalStatus.setOuterClass(innerClass.__ApprovalStatus);
			m_Remarks.Clear();
			foreach (var __entry1 in innerClass.__Remarks) {
				Zennetro.SimpleUBL.Common.Text __val1;
				__val1 = new Zennetro.SimpleUBL.Common.Text();
				__val1.setOuterClass(__entry1);
				m_Remarks.Add(__val1);
			}
			m_EndorserParty.setOuterClass(innerClass.__EndorserParty);
			m_Signature.Clear();
			foreach (var __entry1 in innerClass.__Signature) {
				Zennetro.SimpleUBL.Common.Signature __val1;
				__val1 = new Zennetro.SimpleUBL.Common.Signature();
				__val1.setOuterClass(__entry1);
				m_Signature.Add(__val1);
			}
		}
	}
}
