/*
 * Holds a tender preparation as a plain model and converts it to and from the generated
 * TenderPreparationType. The envelope identifier always exists, the type code and open-tender
 * identifier stay null, meaning absent, until assigned or read through their getters, which create
 * empty defaults, and descriptions, lots and document requirements are lists that start empty.
 * setInnerClass writes the envelope ID, emits each optional member only when set and rebuilds each
 * list, while setOuterClass resets every optional member and list before loading, so the model
 * ends up matching the source alone.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class TenderPreparation
	{
		/********** Begin Variables **********/

		private Identifier					m_TenderEnvelopeID = new Identifier();

		private Code						m_TenderEnvelopeTypeCode;

		private List<Text>					m_Description = new List<Text>();

		/// <summary>
		/// Null until assigned or read; setInnerClass emits OpenTenderID only when this is
		/// non-null.
		/// </summary>
		private Identifier					m_OpenTenderID;

		private List<ProcurementProjectLot>	m_ProcurementProjectLot = new List<ProcurementProjectLot>();

		private List<TenderRequirement>		m_DocumentTenderRequirement = new List<TenderRequirement>();

		/********** End Variables **********/


		/********** Begin Properties **********/

		public Identifier TenderEnvelopeID
		{
			get { return m_TenderEnvelopeID; }
			// TenderEnvelopeID has no Set flag and both conversions use it every time, so it must
			// stay non-null before converting.
			set { m_TenderEnvelopeID = value; }
		}

		public Code TenderEnvelopeTypeCode
		{
			get 
			{
				// Reading the getter creates an empty Code and flips IsTenderEnvelopeTypeCodeSet
				// to true, so an empty type code is then emitted; test the flag to check presence.
				if (m_TenderEnvelopeTypeCode == null) m_TenderEnvelopeTypeCode = new Code();
				return m_TenderEnvelopeTypeCode; 
			}
			set { m_TenderEnvelopeTypeCode = value; }
		}

		public bool IsTenderEnvelopeTypeCodeSet
		{
			get { return m_TenderEnvelopeTypeCode != null; }
		}

		public List<Text> Descriptions
		{
			// Live list: edits through it act the same as the add, remove and clear methods and
			// are seen by setInnerClass.
			get { return m_Description; }
		}

		public Text getDescription(int index)
		{
			return m_Description[index];
		}
						
		public void addDescription(Text description)
		{
			m_Description.Add(description);
		}

		public void addDescription(string text)
		{
			// Wraps the string in a new Text and adds it through the Text overload.
			addDescription(new Text(text));
		}

		public void removeDescription(int index)
		{
			// Out-of-range indexes throw ArgumentOutOfRangeException; later descriptions shift
			// down by one.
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

		public Identifier OpenTenderID
		{
			get 
			{
				if (m_OpenTenderID == null) m_OpenTenderID = new Identifier();
				return m_OpenTenderID; 
			}
			set { m_OpenTenderID = value; }
		}

		public bool IsOpenTenderIDSet
		{
			get { return m_OpenTenderID != null; }
		}

		public List<ProcurementProjectLot> ProcurementProjectLots
		{
			get { return m_ProcurementProjectLot; }
		}

		public ProcurementProjectLot getProcurementProjectLot(int index)
		{
			return m_ProcurementProjectLot[index];
		}
						
		public void addProcurementProjectLot(ProcurementProjectLot procurementProjectLot)
		{
			m_ProcurementProjectLot.Add(procurementProjectLot);
		}
		
		public void removeProcurementProjectLot(int index)
		{
			m_ProcurementProjectLot.RemoveAt(index);
		}
		
		public void clearProcurementProjectLots()
		{
			m_ProcurementProjectLot.Clear();
		}

		public int getProcurementProjectLotCount()
		{
			return m_ProcurementProjectLot.Count;
		}

		public List<TenderRequirement> DocumentTenderRequirements
		{
			get { return m_DocumentTenderRequirement; }
		}

		public TenderRequirement getDocumentTenderRequirement(int index)
		{
			return m_DocumentTenderRequirement[index];
		}
						
		public void addDocumentTenderRequirement(TenderRequirement documentTenderRequirement)
		{
			m_DocumentTenderRequirement.Add(documentTenderRequirement);
		}
		
		public void removeDocumentTenderRequirement(int index)
		{
			m_DocumentTenderRequirement.RemoveAt(index);
		}
		
		public void clearDocumentTenderRequirements()
		{
			m_DocumentTenderRequirement.Clear();
		}

		public int getDocumentTenderRequirementCount()
		{
			return m_DocumentTenderRequirement.Count;
		}

		/********** End Properties **********/


		/********** Constructors **********/
		
		public TenderPreparation()
		{}

		/// <summary>
		/// Uses the given identifier in place of the default empty one; nothing else is set.
		/// </summary>
		public TenderPreparation(Identifier __tenderEnvelopeID)
		{
			m_TenderEnvelopeID = __tenderEnvelopeID;
		}
		/********** End Constructors **********/


		/***** Internal Use Methods *****/

		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TenderPreparationType innerClass)
		{
			// Always attaches a new TenderEnvelopeID and fills it from m_TenderEnvelopeID.
			innerClass.__TenderEnvelopeID = new Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeID();
			m_TenderEnvelopeID.setInnerClass(innerClass.__TenderEnvelopeID);

			if (IsTenderEnvelopeTypeCodeSet)
			{
				innerClass.TenderEnvelopeTypeCode = new Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeTypeCode();
				m_TenderEnvelopeTypeCode.setInnerClass(innerClass.TenderEnvelopeTypeCode);
			}

			// Clearing before adding makes repeated calls replace the descriptions instead of
			// appending; e.g. three Text entries yield exactly three Description elements in the
			// same order.
			innerClass.Description.Clear();
			Zennetro.UBL2.Common.BasicComponents.Description newDescription;
			foreach (Text description in m_Description)
			{
				newDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
				description.setInnerClass(newDescription);
				innerClass.Description.Add(newDescription);
			}

			if (IsOpenTenderIDSet)
			{
				innerClass.OpenTenderID = new Zennetro.UBL2.Common.BasicComponents.OpenTenderID();
				m_OpenTenderID.setInnerClass(innerClass.OpenTenderID);
			}

			innerClass.ProcurementProjectLot.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot newProcurementProjectLot;
			foreach (ProcurementProjectLot procurementProjectLot in m_ProcurementProjectLot)
			{
				newProcurementProjectLot = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot();
				procurementProjectLot.setInnerClass(newProcurementProjectLot);
				innerClass.ProcurementProjectLot.Add(newProcurementProjectLot);
			}

			// TenderRequirement model objects become DocumentTenderRequirement elements, one new
			// element per entry.
			innerClass.DocumentTenderRequirement.Clear();
			Zennetro.UBL2.Common.AggregateComponents.DocumentTenderRequirement newDocumentTenderRequirement;
			foreach (TenderRequirement documentTenderRequirement in m_DocumentTenderRequirement)
			{
				newDocumentTenderRequirement = new Zennetro.UBL2.Common.AggregateComponents.DocumentTenderRequirement();
				documentTenderRequirement.setInnerClass(newDocumentTenderRequirement);
				innerClass.DocumentTenderRequirement.Add(newDocumentTenderRequirement);
			}
		}

		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TenderPreparationType innerClass)
		{
			m_TenderEnvelopeID.setOuterClass(innerClass.__TenderEnvelopeID);

			// Reset first so a source without a type code leaves the model unset, even if it had
			// one before this call.
			m_TenderEnvelopeTypeCode = null;
			if (innerClass.__TenderEnvelopeTypeCode != null)
			{
				m_TenderEnvelopeTypeCode = new Code();
				m_TenderEnvelopeTypeCode.setOuterClass(innerClass.__TenderEnvelopeTypeCode);
			}

			m_Description.Clear();
			Text newDescription;
			foreach (Zennetro.UBL2.Common.BasicComponents.Description description in innerClass.__Description)
			{
				newDescription = new Text();
				newDescription.setOuterClass(description);
				m_Description.Add(newDescription);
			}

			m_OpenTenderID = null;
			if (innerClass.__OpenTenderID != null)
			{
				m_OpenTenderID = new Identifier();
				m_OpenTenderID.setOuterClass(innerClass.__OpenTenderID);
			}

			// Lists are cleared and rebuilt from the source, one new model object per element, so
			// no entry from before the call survives.
			m_ProcurementProjectLot.Clear();
			ProcurementProjectLot newProcurementProjectLot;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot procurementProjectLot in innerClass.__ProcurementProjectLot)
			{
				newProcurementProjectLot = new ProcurementProjectLot();
				newProcurementProjectLot.setOuterClass(procurementProjectLot);
				m_ProcurementProjectLot.Add(newProcurementProjectLot);
			}

			m_DocumentTenderRequirement.Clear();
			TenderRequirement newDocumentTenderRequirement;
			foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentTenderRequirement documentTenderRequirement in innerClass.__DocumentTenderRequirement)
			{
				newDocumentTenderRequirement = new TenderRequirement();
				newDocumentTenderRequirement.setOuterClass(documentTenderRequirement);
				m_DocumentTenderRequirement.Add(newDocumentTenderRequirement);
			}
		}

	}
}
