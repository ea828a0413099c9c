using System;
using Zennetro.SimpleUBL;
using PAC2 = Zennetro.UBL2.Common;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Wrapper for a procurement project lot: ID is required and always written, while
	/// TenderingTerms and ProcurementProject are optional.
	/// </summary>
	public class ProcurementProjectLot
	{

		/// <summary>
		/// Gets and sets the TenderingTerms
		/// </summary>
		public TenderingTerms TenderingTerms
		{
			// Reading this creates an empty value and makes IsTenderingTermsSet true, which causes
			// an empty element to be written.
			get
			{
				if (m_TenderingTerms == null)
				{
					m_TenderingTerms = new TenderingTerms();
				}
				return m_TenderingTerms;
			}
			set
			{
				m_TenderingTerms = value;
			}
		}

		/// <summary>
		/// Checks whether TenderingTerms is set or not
		/// </summary>
		public Boolean IsTenderingTermsSet
		{
			get
			{
				return m_TenderingTerms != null;
			}
		}

		/// <summary>
		/// Gets and sets the ProcurementProject
		/// </summary>
		public ProcurementProject ProcurementProject
		{
			get
			{
				if (m_ProcurementProject == null)
				{
					m_ProcurementProject = new ProcurementProject();
				}
				return m_ProcurementProject;
			}
			set
			{
				m_ProcurementProject = value;
			}
		}

		/// <summary>
		/// Checks whether ProcurementProject is set or not
		/// </summary>
		public Boolean IsProcurementProjectSet
		{
			get
			{
				return m_ProcurementProject != null;
			}
		}

		private Identifier m_ID = new Identifier();
		public Identifier ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}

		private TenderingTerms m_TenderingTerms;

		private ProcurementProject m_ProcurementProject;

		/// <summary>
		/// Default constructor with empty instance variables
		/// </summary>
		public ProcurementProjectLot()
		{
		}

		/// <summary>
		/// Constructor with all arguments that are needed
		/// </summary>
		public ProcurementProjectLot(Identifier __id)
		{
			m_ID = __id;
		}

		/// <summary>
		/// Sets the underlying UBL object of type PAC2::ProcurementProjectLotType
		/// </summary>
		internal void setInnerClass(PAC2::AggregateComponents.ProcurementProjectLotType innerClass)
		{
			innerClass.__ID = new PAC2::BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (IsTenderingTermsSet)
			{
				innerClass.TenderingTerms = new PAC2::AggregateComponents.TenderingTerms();
				m_TenderingTerms.setInnerClass(innerClass.TenderingTerms);
			}
			if (IsProcurementProjectSet)
			{
				innerClass.ProcurementProject = new PAC2::AggregateComponents.ProcurementProject();
				m_ProcurementProject.setInnerClass(innerClass.ProcurementProject);
			}
		}

		/// <summary>
		/// Sets the Simple UBL object of this class to match the values inside the underlying
		/// UBL object of type PAC2::ProcurementProjectLotType
		/// </summary>
		internal void setOuterClass(PAC2::AggregateComponents.ProcurementProjectLotType innerClass)
		{
			m_ID.setOuterClass(innerClass.__ID);
			// Reset to null first, so a lot read without terms reports the value as unset.
			m_TenderingTerms = null;
			if (innerClass.__TenderingTerms != null)
			{
				m_TenderingTerms = new TenderingTerms();
				m_TenderingTerms.setOuterClass(innerClass.__TenderingTerms);
			}
			m_ProcurementProject = null;
			if (innerClass.__ProcurementProject != null)
			{
				m_ProcurementProject = new ProcurementProject();
				m_ProcurementProject.setOuterClass(innerClass.__ProcurementProject);
			}
		}
	} // ProcurementProjectLot
} // Zennetro.SimpleUBL.Common
