/*
 * Holds a customs declaration as an identifier plus an optional issuer party, and copies both to
 * and from the generated UBL2 CustomsDeclarationType through setInnerClass and setOuterClass.
 */
namespace Zennetro.SimpleUBL.Common { 
		public class CustomsDeclaration  { 
                    
				private Identifier m_ID = new Identifier();

				public Identifier ID {

					get {
						return m_ID;
					}
					set {
						m_ID = value;
					}
				}

				/// <summary>
				/// This stays null until it is assigned or first read. The IssuerParty getter
				/// creates an empty Party on read, which makes IsIssuerPartySet true, so
				/// setInnerClass then writes that empty party out.
				/// </summary>
				private Party m_IssuerParty;

				public Party IssuerParty {

					get {
				if(m_IssuerParty == null)
					m_IssuerParty = new Party();

						return m_IssuerParty;
					}
					set {
						m_IssuerParty = value;
					}
				}
				public bool IsIssuerPartySet
				{
					get{ return m_IssuerParty != null;}
				}

                public CustomsDeclaration() { }
                public CustomsDeclaration(Identifier __id)
                {
                    m_ID = __id;
                }

		#region ' Serialisation Methods '

			internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CustomsDeclarationType innerClass)
			{

				innerClass.__ID = new UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass( innerClass.__ID );
				if ( IsIssuerPartySet )
				{
					innerClass.IssuerParty = new UBL2.Common.AggregateComponents.IssuerParty();
					m_IssuerParty.setInnerClass( innerClass.IssuerParty );
				}
			}

			/// <summary>
			/// This fills m_ID in place and resets the issuer to null before reading, so a party
			/// held before the call cannot survive when the source has none.
			/// </summary>
			internal void setOuterClass( Zennetro.UBL2.Common.AggregateComponents.CustomsDeclarationType innerClass )
			{
				m_ID.setOuterClass( innerClass.__ID );
				m_IssuerParty = null;
				if ( innerClass.__IssuerParty != null )
				{
					m_IssuerParty = new Party();
					m_IssuerParty.setOuterClass( innerClass.__IssuerParty );
				}
			}

		#endregion

    }
}
