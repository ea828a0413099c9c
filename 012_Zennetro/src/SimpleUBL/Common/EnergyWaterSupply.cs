/*
 * Keeps four ordered lists of energy and water supply data (consumption reports, energy tax
 * reports, consumption averages and consumption corrections) and maps them onto the generated UBL2
 * EnergyWaterSupplyType. Each list has the same set of members: a property returning the list
 * object itself, plus indexed get and remove, add, clear and count. setInnerClass writes every
 * element out by creating a UBL2 element and letting the item fill it, while setOuterClass
 * rebuilds every list from the UBL2 object. Both directions clear the destination list first, so
 * each call replaces content rather than appending to it.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common { 
		public class EnergyWaterSupply  { 

				/// <summary>
				/// The list is created with the object and never replaced, so ConsumptionReports
				/// hands out the same live list that the add, remove and clear methods change and
				/// that setOuterClass refills.
				/// </summary>
				private List<ConsumptionReport> m_ConsumptionReport = new List<ConsumptionReport>();

				public List<ConsumptionReport> ConsumptionReports
				{
					get{ return m_ConsumptionReport;}
				}

				/// <summary>
				/// The index is zero-based. List&lt;T&gt; throws ArgumentOutOfRangeException for an
				/// index below zero or at least the count, for example index 2 when two reports are
				/// held.
				/// </summary>
				public ConsumptionReport getConsumptionReport(int index )
				{
					return m_ConsumptionReport[index];
				}
				/// <summary>
				/// No null check is made here. The serialisation loops call setInnerClass on each
				/// element, so a null entry would throw NullReferenceException there.
				/// </summary>
				public void addConsumptionReport(ConsumptionReport consumptionReport)
				{
					m_ConsumptionReport.Add( consumptionReport );
				}
				public void removeConsumptionReport(int index )
				{
					m_ConsumptionReport.RemoveAt( index );
				}
				public void clearConsumptionReports()
				{
					m_ConsumptionReport.Clear();
				}
				public int getConsumptionReportCount()
				{
					return m_ConsumptionReport.Count;
				}

				private List<EnergyTaxReport> m_EnergyTaxReport = new List<EnergyTaxReport>();

				public List<EnergyTaxReport> EnergyTaxReports
				{
					get{ return m_EnergyTaxReport;}
				}

				public EnergyTaxReport getEnergyTaxReport(int index )
				{
					return m_EnergyTaxReport[index];
				}
				public void addEnergyTaxReport(EnergyTaxReport energyTaxReport)
				{
					m_EnergyTaxReport.Add( energyTaxReport );
				}
				public void removeEnergyTaxReport(int index )
				{
					m_EnergyTaxReport.RemoveAt( index );
				}
				public void clearEnergyTaxReports()
				{
					m_EnergyTaxReport.Clear();
				}
				public int getEnergyTaxReportCount()
				{
					return m_EnergyTaxReport.Count;
				}

				private List<ConsumptionAverage> m_ConsumptionAverage = new List<ConsumptionAverage>();

				public List<ConsumptionAverage> ConsumptionAverages
				{
					get{ return m_ConsumptionAverage;}
				}

				public ConsumptionAverage getConsumptionAverage(int index )
				{
					return m_ConsumptionAverage[index];
				}
				public void addConsumptionAverage(ConsumptionAverage consumptionAverage)
				{
					m_ConsumptionAverage.Add( consumptionAverage );
				}
				public void removeConsumptionAverage(int index )
				{
					m_ConsumptionAverage.RemoveAt( index );
				}
				public void clearConsumptionAverages()
				{
					m_ConsumptionAverage.Clear();
				}
				public int getConsumptionAverageCount()
				{
					return m_ConsumptionAverage.Count;
				}

				/// <summary>
				/// The elements are ConsumptionCorrection objects, but setInnerClass and
				/// setOuterClass map them to the UBL2 EnergyWaterConsumptionCorrection type.
				/// </summary>
				private List<ConsumptionCorrection> m_EnergyWaterConsumptionCorrection = new List<ConsumptionCorrection>();

				public List<ConsumptionCorrection> EnergyWaterConsumptionCorrections
				{
					get{ return m_EnergyWaterConsumptionCorrection;}
				}

				public ConsumptionCorrection getEnergyWaterConsumptionCorrection(int index )
				{
					return m_EnergyWaterConsumptionCorrection[index];
				}
				public void addEnergyWaterConsumptionCorrection(ConsumptionCorrection energyWaterConsumptionCorrection)
				{
					m_EnergyWaterConsumptionCorrection.Add( energyWaterConsumptionCorrection );
				}
				public void removeEnergyWaterConsumptionCorrection(int index )
				{
					m_EnergyWaterConsumptionCorrection.RemoveAt( index );
				}
				public void clearEnergyWaterConsumptionCorrections()
				{
					m_EnergyWaterConsumptionCorrection.Clear();
				}
				public int getEnergyWaterConsumptionCorrectionCount()
				{
					return m_EnergyWaterConsumptionCorrection.Count;
				}

		#region ' Serialisation Methods '

			/// <summary>
			/// Each list is converted in order, so element i of m_ConsumptionReport becomes element
			/// i of innerClass.ConsumptionReport. An empty list leaves the target list empty after
			/// the Clear.
			/// </summary>
			internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EnergyWaterSupplyType innerClass)
			{

				// Clearing first means that calling this twice on the same target yields each list
				// once, not doubled.
				innerClass.ConsumptionReport.Clear();
				UBL2.Common.AggregateComponents.ConsumptionReport _ConsumptionReport;
				foreach ( ConsumptionReport __ConsumptionReport in m_ConsumptionReport )
				{
					_ConsumptionReport = new UBL2.Common.AggregateComponents.ConsumptionReport();
					__ConsumptionReport.setInnerClass( _ConsumptionReport );
					innerClass.ConsumptionReport.Add( _ConsumptionReport );
				}
				innerClass.EnergyTaxReport.Clear();
				UBL2.Common.AggregateComponents.EnergyTaxReport _EnergyTaxReport;
				foreach ( EnergyTaxReport __EnergyTaxReport in m_EnergyTaxReport )
				{
					_EnergyTaxReport = new UBL2.Common.AggregateComponents.EnergyTaxReport();
					__EnergyTaxReport.setInnerClass( _EnergyTaxReport );
					innerClass.EnergyTaxReport.Add( _EnergyTaxReport );
				}
				innerClass.ConsumptionAverage.Clear();
				UBL2.Common.AggregateComponents.ConsumptionAverage _ConsumptionAverage;
				foreach ( ConsumptionAverage __ConsumptionAverage in m_ConsumptionAverage )
				{
					_ConsumptionAverage = new UBL2.Common.AggregateComponents.ConsumptionAverage();
					__ConsumptionAverage.setInnerClass( _ConsumptionAverage );
					innerClass.ConsumptionAverage.Add( _ConsumptionAverage );
				}
				innerClass.EnergyWaterConsumptionCorrection.Clear();
				UBL2.Common.AggregateComponents.EnergyWaterConsumptionCorrection _EnergyWaterConsumptionCorrection;
				foreach ( ConsumptionCorrection __EnergyWaterConsumptionCorrection in m_EnergyWaterConsumptionCorrection )
				{
					// Each item gets its own UBL2 element, created here and then filled by the
					// item's setInnerClass.
					_EnergyWaterConsumptionCorrection = new UBL2.Common.AggregateComponents.EnergyWaterConsumptionCorrection();
					__EnergyWaterConsumptionCorrection.setInnerClass( _EnergyWaterConsumptionCorrection );
					innerClass.EnergyWaterConsumptionCorrection.Add( _EnergyWaterConsumptionCorrection );
				}
			}

			/// <summary>
			/// This reads from the double-underscore members of the UBL2 object and empties all
			/// four lists before refilling them. Because the list objects are kept, references
			/// obtained earlier through the properties show the loaded content.
			/// </summary>
			internal void setOuterClass( Zennetro.UBL2.Common.AggregateComponents.EnergyWaterSupplyType innerClass )
			{
				m_ConsumptionReport.Clear();
				ConsumptionReport __ConsumptionReport;
				foreach( UBL2.Common.AggregateComponents.ConsumptionReport _ConsumptionReport in innerClass.__ConsumptionReport )
				{
					__ConsumptionReport = new ConsumptionReport();
					__ConsumptionReport.setOuterClass( _ConsumptionReport );
					m_ConsumptionReport.Add( __ConsumptionReport );
				}
				m_EnergyTaxReport.Clear();
				EnergyTaxReport __EnergyTaxReport;
				foreach( UBL2.Common.AggregateComponents.EnergyTaxReport _EnergyTaxReport in innerClass.__EnergyTaxReport )
				{
					__EnergyTaxReport = new EnergyTaxReport();
					__EnergyTaxReport.setOuterClass( _EnergyTaxReport );
					m_EnergyTaxReport.Add( __EnergyTaxReport );
				}
				m_ConsumptionAverage.Clear();
				ConsumptionAverage __ConsumptionAverage;
				foreach( UBL2.Common.AggregateComponents.ConsumptionAverage _ConsumptionAverage in innerClass.__ConsumptionAverage )
				{
					__ConsumptionAverage = new ConsumptionAverage();
					__ConsumptionAverage.setOuterClass( _ConsumptionAverage );
					m_ConsumptionAverage.Add( __ConsumptionAverage );
				}
				m_EnergyWaterConsumptionCorrection.Clear();
				ConsumptionCorrection __EnergyWaterConsumptionCorrection;
				// Each source correction becomes a new ConsumptionCorrection, filled by its own
				// setOuterClass and appended in source order.
				foreach( UBL2.Common.AggregateComponents.EnergyWaterConsumptionCorrection _EnergyWaterConsumptionCorrection in innerClass.__EnergyWaterConsumptionCorrection )
				{
					__EnergyWaterConsumptionCorrection = new ConsumptionCorrection();
					__EnergyWaterConsumptionCorrection.setOuterClass( _EnergyWaterConsumptionCorrection );
					m_EnergyWaterConsumptionCorrection.Add( __EnergyWaterConsumptionCorrection );
				}
			}

		#endregion

		}
}
