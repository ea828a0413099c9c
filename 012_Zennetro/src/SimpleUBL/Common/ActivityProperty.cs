namespace Zennetro.SimpleUBL.Common
{
	/// <summary>Activity property</summary>
	/// <remarks>UBL 2.1 Class = ActivityProperty. UBL 2.1 Documentation = "Activity property". </remarks>
	/// <example>
	/// <para>Real world example:</para>
	/// <description>See Product activity example. </description>
	/// <para>Software example:</para>
	/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;ActivityProperty = new ActivityProperty(new Name(&quot;Namevalue&quot;), new Text(&quot;Valuevalue&quot;));&lt;/p&gt;</para></code>
	/// </example>
	public class ActivityProperty
	{
		private Name __Name = new Name();

		private Text __Value = new Text();

		/// <remarks>Mandatory, Name, &lt;DataType&gt;NameType&lt;/DataType&gt;, A generic name for the property. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See Product activity example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Name(&quot;Namevalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Name Name
		{
			get
			{
				return this.__Name;
			}
			set
			{
				this.__Name = value;
			}
		}

		/// <remarks>Mandatory, Value, &lt;DataType&gt;TextType&lt;/DataType&gt;, The value of the property. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See Product activity example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Text(&quot;Valuevalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Text Value
		{
			get
			{
				return this.__Value;
			}
			set
			{
				this.__Value = value;
			}
		}

		/// <summary>ActivityProperty constructor.</summary>
		public ActivityProperty()
		{
			return;
		}

		/// <summary>ActivityProperty constructor.</summary>
		public ActivityProperty(Name __name, Text __value)
		{
			// The arguments are stored as given, with no copy and no null check. A null Name or
			// Value makes setInnerClass and setOuterClass throw.
			this.__Name = __name;
			this.__Value = __value;
			return;
		}

		/// <exclude/>
		/// <summary>Sets the inner, nillable version of this class.</summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ActivityPropertyType innerClass)
		{
			// A fresh inner Name and Value are always created, replacing whatever innerClass held.
			// Both fields are mandatory, so neither is skipped.
			innerClass.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
			this.__Name.setInnerClass(innerClass.__Name);
			innerClass.__Value = new Zennetro.UBL2.Common.BasicComponents.Value();
			this.__Value.setInnerClass(innerClass.__Value);
			return;
		}

		/// <exclude/>
		/// <summary>Sets the outer, non-nillable version of this class.</summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ActivityPropertyType innerClass)
		{
			// Fills the Name and Value objects this instance already holds, in place, so
			// references obtained earlier from the getters see the loaded values. innerClass must
			// have both members non-null.
			this.__Name.setOuterClass(innerClass.__Name);
			this.__Value.setOuterClass(innerClass.__Value);
			return;
		}
	}
}
