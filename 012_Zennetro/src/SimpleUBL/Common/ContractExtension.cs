/*
 * Wraps the UBL2 ContractExtensionType. Option descriptions and renewals are kept as lists, the
 * minimum and maximum numbers as nullable decimals, and the option validity period as a lazily
 * created Period. setInnerClass writes the set members and both lists into a UBL2 object, and
 * setOuterClass rebuilds this object from one. Nested Text, Period and Renewal values convert
 * themselves. Lists are cleared before being refilled in both directions, so a repeated conversion
 * replaces earlier entries rather than appending to them.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2;

namespace Zennetro.SimpleUBL.Common
{
	public class ContractExtension
	{

		private List<Text> m_OptionsDescription = new List<Text>();
		/// <summary>
		/// A null value means absent; the public getters return 0 in that case.
		/// </summary>
		private decimal? m_MinimumNumberNumeric;
		private decimal? m_MaximumNumberNumeric;
		private Period m_OptionValidityPeriod;
		private List<Renewal> m_Renewal = new List<Renewal>();

		/// <summary>
		/// This is the live list; changes made through it are what setInnerClass writes.
		/// </summary>
		public List<Text> OptionsDescriptions
		{
			get { return m_OptionsDescription; }
			// No Set()
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when index is negative or not below
		/// getOptionsDescriptionCount().
		/// </summary>
		public Text getOptionsDescription(int index)
		{
			return m_OptionsDescription[index];
		}

		public void addOptionsDescription(Text optionsDescription)
		{
			m_OptionsDescription.Add(optionsDescription);
		}

		/// <summary>
		/// Wraps the string in a new Text before appending it.
		/// </summary>
		public void addOptionsDescription(string text)
		{
			addOptionsDescription(new Text(text));
		}

		public void removeOptionsDescription(int index)
		{
			m_OptionsDescription.RemoveAt(index);
		}

		public void clearOptionsDescriptions()
		{
			m_OptionsDescription.Clear();
		}

		public int getOptionsDescriptionCount()
		{
			return m_OptionsDescription.Count;
		}

		public decimal MinimumNumberNumeric
		{
			get
			{
				// An unset minimum reads 0, which cannot be told from an explicit 0 without
				// IsMinimumNumberNumericSet.
				return m_MinimumNumberNumeric.GetValueOrDefault();
			}
			set
			{
				// Any assignment marks the value as set; only setOuterClass resets it to null.
				this.m_MinimumNumberNumeric = value;
			}
		}

		public Boolean IsMinimumNumberNumericSet
		{
			get
			{
				return (m_MinimumNumberNumeric != null);
			}
		}

		public decimal MaximumNumberNumeric
		{
			get
			{
				return m_MaximumNumberNumeric.GetValueOrDefault();
			}
			set
			{
				this.m_MaximumNumberNumeric = value;
			}
		}

		public Boolean IsMaximumNumberNumericSet
		{
			get
			{
				return (m_MaximumNumberNumeric != null);
			}
		}

		public Period OptionValidityPeriod
		{
			get
			{
				// A read alone creates an empty Period, which makes IsOptionValidityPeriodSet true
				// and puts an empty period in the output.
				if (m_OptionValidityPeriod == null)
				{
					m_OptionValidityPeriod = new Period();
				}
				return m_OptionValidityPeriod;
			}
			set
			{
				this.m_OptionValidityPeriod = value;
			}
		}

		public bool IsOptionValidityPeriodSet
		{
			get
			{
				return (m_OptionValidityPeriod != null);
			}
		}

		public List<Renewal> Renewals
		{
			get { return m_Renewal; }
			// No Set()
		}

		public Renewal getRenewal(int index)
		{
			return m_Renewal[index];
		}

		public void addRenewal(Renewal renewal)
		{
			m_Renewal.Add(renewal);
		}

		public void removeRenewal(int index)
		{
			m_Renewal.RemoveAt(index);
		}

		public void clearRenewals()
		{
			m_Renewal.Clear();
		}

		public int getRenewalCount()
		{
			return m_Renewal.Count;
		}

		public ContractExtension()
		{
		}

		/// <summary>
		/// Descriptions and renewals are cleared and refilled in list order. The two numbers go
		/// into the target's existing components, and the period gets a newly created component.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ContractExtensionType innerClass)
		{

			innerClass.OptionsDescription.Clear();
			foreach (Text o in m_OptionsDescription)
			{
				var innerVar = new Zennetro.UBL2.Common.BasicComponents.OptionsDescription();
				o.setInnerClass(innerVar);
				innerClass.OptionsDescription.Add(innerVar);
			}

			if (this.IsMinimumNumberNumericSet == true)
			{
				// The guard keeps .Value from throwing on a null nullable, so an unset minimum
				// leaves the target component untouched.
				innerClass.MinimumNumberNumeric.Value = m_MinimumNumberNumeric.Value;
			}

			if (this.IsMaximumNumberNumericSet == true)
			{
				innerClass.MaximumNumberNumeric.Value = m_MaximumNumberNumeric.Value;
			}

			if (this.IsOptionValidityPeriodSet == true)
			{
				innerClass.OptionValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.OptionValidityPeriod();
				m_OptionValidityPeriod.setInnerClass(innerClass.OptionValidityPeriod);
			}

			innerClass.Renewal.Clear();
			foreach (Renewal o in m_Renewal)
			{
				var innerVar = new Zennetro.UBL2.Common.AggregateComponents.Renewal();
				o.setInnerClass(innerVar);
				innerClass.Renewal.Add(innerVar);
			}
		}

		/// <summary>
		/// Every field is reset before reading, so elements missing from the source end up unset
		/// instead of keeping earlier values.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ContractExtensionType innerClass)
		{

			m_OptionsDescription.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.OptionsDescription o in innerClass.__OptionsDescription)
			{
				var outerVar = new Text();
				outerVar.setOuterClass(o);
				m_OptionsDescription.Add(outerVar);
			}

			m_MinimumNumberNumeric = null;
			if (innerClass.__MinimumNumberNumeric != null)
			{
				// Only the decimal is copied out of the source component.
				m_MinimumNumberNumeric = innerClass.__MinimumNumberNumeric.__Value;
			}

			m_MaximumNumberNumeric = null;
			if (innerClass.__MaximumNumberNumeric != null)
			{
				m_MaximumNumberNumeric = innerClass.__MaximumNumberNumeric.__Value;
			}

			m_OptionValidityPeriod = null;
			if (innerClass.__OptionValidityPeriod != null)
			{
				m_OptionValidityPeriod = new Period();
				m_OptionValidityPeriod.setOuterClass(innerClass.__OptionValidityPeriod);
			}

			m_Renewal.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Renewal o in innerClass.__Renewal)
			{
				var outerVar = new Renewal();
				outerVar.setOuterClass(o);
				m_Renewal.Add(outerVar);
			}
		}

	}
}
