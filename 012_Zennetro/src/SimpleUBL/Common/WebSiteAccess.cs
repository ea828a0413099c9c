/*
 * Holds a web site's URI, login and password and copies them to and from a WebSiteAccessType.
 * setInnerClass writes these values into that type, and setOuterClass reads them back from it.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.SimpleUBL.Common
{
	public class WebSiteAccess {
		private Identifier m_URI;
		public Identifier URI {
			// Reading URI creates an empty Identifier when none is stored, so IsURISet becomes
			// true after any read of URI.
			get {
				if (m_URI == null)
				 {
					m_URI = new Identifier();
				}
				return m_URI;
			}
			set {
				m_URI = value;
			}
		}
		/// <summary>
		/// Helper method for conditional values.
		/// </summary>
		/// <returns>true if property is set, false if it shouldn't be serialized.</returns>
		public bool IsURISet {
			get {
				return !(m_URI == null);
			}
		}
		public Text Password {
			get {
				return m_Password;
			}
			set {
				m_Password = value;
			}
		}
		public Text Login {
			get {
				return m_Login;
			}
			set {
				m_Login = value;
			}
		}
		private Text m_Password = new Text();
		private Text m_Login = new Text();
		public WebSiteAccess() {}
		public WebSiteAccess(Text __password, Text __login) {
			m_Password = __password;
			m_Login = __login;
		}
		internal void setInnerClass(WebSiteAccessType innerClass) {
			// The URI element is written only when a URI is stored, while password and login are
			// always written.
			if (IsURISet)
			 {
				innerClass.URI = new URI();
				m_URI.setInnerClass(innerClass.URI);
			}
			innerClass.__Password = new Password();
			m_Password.setInnerClass(innerClass.__Password);
			innerClass.__Login = new Login();
			m_Login.setInnerClass(innerClass.__Login);
		}
		internal void setOuterClass(WebSiteAccessType innerClass) {
			// The URI is cleared first so that a source with no URI leaves IsURISet false.
			m_URI = null;
			if (innerClass.__URI!=null)
			 {
				m_URI = new Identifier();
				m_URI.setOuterClass(innerClass.__URI);
			}
			m_Password.setOuterClass(innerClass.__Password);
			m_Login.setOuterClass(innerClass.__Login);
		}
	}
}
