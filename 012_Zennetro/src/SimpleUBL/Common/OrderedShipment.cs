/*
 * Pairs one shipment with an ordered list of packages and copies both to and from the serializable
 * OrderedShipmentType. setInnerClass rebuilds the target's shipment and package list from this
 * object. setOuterClass goes the other way: it fills the existing shipment wrapper in place and
 * replaces the package list with new wrappers.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
	public class OrderedShipment
	{
		private Shipment m_Shipment = new Shipment();
		public Shipment Shipment
		{
			get
			{
				return m_Shipment;
			}
			set
			{
				m_Shipment = value;
			}
		}
		
		private List<Package> m_Package = new List<Package>();
		/// <summary>
		/// Returns the live list, so changes made through it show up in the next setInnerClass.
		/// </summary>
		public List<Package> Packages
		{
			get
			{
				return m_Package;
			}
		}
		public Package getPackage(int index)
		{
			return m_Package[index];
		}
		public void addPackage(Package package)
		{
			m_Package.Add(package);
		}
		public void removePackage(int index)
		{
			m_Package.RemoveAt(index);
		}
		public void clearPackages()
		{
			m_Package.Clear();
		}
		public int getPackageCount()
		{
			return m_Package.Count;
		}
		
		public OrderedShipment()
		{
		}
		public OrderedShipment(Shipment __shipment)
		{
			this.m_Shipment = __shipment;
		}
		internal void setInnerClass(OrderedShipmentType innerClass)
		{
			innerClass.__Shipment = new UBL2.Common.AggregateComponents.Shipment();
			m_Shipment.setInnerClass(innerClass.__Shipment);
			// Cleared first so that calling this twice on one target does not duplicate packages.
			innerClass.Package.Clear();
			UBL2.Common.AggregateComponents.Package item_package;
			foreach (Package item_packageOuter in m_Package)
			{
				item_package = new UBL2.Common.AggregateComponents.Package();
				item_packageOuter.setInnerClass(item_package);
				innerClass.Package.Add(item_package);
			}
		}
		internal void setOuterClass(OrderedShipmentType innerClass)
		{
			m_Shipment.setOuterClass(innerClass.__Shipment);
			// Cleared so that a read replaces the packages instead of merging with them.
			m_Package.Clear();
			Package item_package;
			foreach (UBL2.Common.AggregateComponents.Package item_packageInner in innerClass.__Package)
			{
				item_package = new Package();
				item_package.setOuterClass(item_packageInner);
				m_Package.Add(item_package);
			}
		}
	}

}
