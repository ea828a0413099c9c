/*
 * Holds the three optional parts of a communication entry (a channel code, a channel text and a
 * value text) and copies them to and from the UBL CommunicationType. Each part stays null until
 * something assigns it or reads its property, and the matching Is...Set flag is just that null
 * check. setInnerClass copies only the parts that are set into fresh UBL components, and
 * setOuterClass rebuilds all three from a loaded UBL object.
 */
using Zennetro.UBL2;
using Zennetro.UBL2.Common;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
	public class Communication
	{
		private Code m_ChannelCode;
		/// <summary>
		/// Reading this property creates an empty Code when none exists, which turns
		/// IsChannelCodeSet true and makes setInnerClass emit an empty channel code; assign null to
		/// clear it.
		/// </summary>
		public Code ChannelCode
		{
			get
			{
				if ((m_ChannelCode == null))
				{
					m_ChannelCode = new Code();
				}
				return m_ChannelCode;
			}
			set
			{
				m_ChannelCode = value;
			}
		}
		public bool IsChannelCodeSet
		{
			get
			{
				return !(m_ChannelCode == null);
			}
		}
		private Text m_Channel;
		public Text Channel
		{
			get
			{
				if ((m_Channel == null))
				{
					m_Channel = new Text();
				}
				return m_Channel;
			}
			set
			{
				m_Channel = value;
			}
		}
		public bool IsChannelSet
		{
			get
			{
				return !(m_Channel == null);
			}
		}
		private Text m_Value;
		public Text Value
		{
			get
			{
				if ((m_Value == null))
				{
					m_Value = new Text();
				}
				return m_Value;
			}
			set
			{
				m_Value = value;
			}
		}
		public bool IsValueSet
		{
			get
			{
				return !(m_Value == null);
			}
		}

		public Communication()
		{
		}
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CommunicationType innerClass)
		{
			if (IsChannelCodeSet)
			{
				innerClass.ChannelCode = new Zennetro.UBL2.Common.BasicComponents.ChannelCode();
				m_ChannelCode.setInnerClass(innerClass.ChannelCode);
			}
			if (IsChannelSet)
			{
				innerClass.Channel = new Zennetro.UBL2.Common.BasicComponents.Channel();
				m_Channel.setInnerClass(innerClass.Channel);
			}
			if (IsValueSet)
			{
				innerClass.Value = new Zennetro.UBL2.Common.BasicComponents.Value();
				m_Value.setInnerClass(innerClass.Value);
			}
		}
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CommunicationType innerClass)
		{
			// Each field is cleared before its presence test, so a part missing from innerClass
			// ends up unset rather than keeping an earlier value.
			m_ChannelCode = null;
			if (innerClass.__ChannelCode != null)
			{
				m_ChannelCode = new Code();
				m_ChannelCode.setOuterClass(innerClass.__ChannelCode);
			}
			m_Channel = null;
			if (innerClass.__Channel != null)
			{
				m_Channel = new Text();
				m_Channel.setOuterClass(innerClass.__Channel);
			}
			m_Value = null;
			if (innerClass.__Value != null)
			{
				m_Value = new Text();
				m_Value.setOuterClass(innerClass.__Value);
			}
		}
	}
}
