/*
 * Replaces the HTTPS transport of a BasicHttpsBinding with an HTTP transport whose channels
 * rewrite their endpoint through Rest.MapUrl. CreateBindingElements takes a plain
 * BasicHttpBinding's element stack with the same encoding and quotas and swaps its transport for
 * MappedTransport. That transport wraps the factory built by the base HTTP transport in a
 * MappedFactory. Each channel the factory creates gets a mapped address and via and is wrapped in
 * a MappedChannel. That channel passes every request and lifecycle call to the inner channel,
 * first adding a UsernameToken header when credentials were handed down.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using Common.Rest;

namespace Ralvaro.Core.Modules.Contract
{
    /// <summary>
    /// The binding GetHttpsBinding gives while the host setting (Rest.HostRewrite) is on: the same
    /// limits and encoding over plain HTTP, each endpoint address sent where Rest.MapUrl points it.
    /// Message credentials (PTT's user name) travel as a WS-Security UsernameToken header.
    /// </summary>
    internal class HostMappedBinding : BasicHttpsBinding
    {
        public override BindingElementCollection CreateBindingElements()
        {
            // A plain binding gives a stack with no HTTPS transport and no transport security;
            // only encoding and reader quotas are copied here, and the size limits go on the
            // transport below.
            var plain = new BasicHttpBinding
            {
                MessageEncoding = MessageEncoding,
                TextEncoding = TextEncoding,
                ReaderQuotas = ReaderQuotas,
            };
            var elements = plain.CreateBindingElements();
            // Removing and then adding keeps the transport last in the collection, the position
            // WCF requires for it.
            elements.Remove<HttpTransportBindingElement>();
            // The header is turned on only for TransportWithMessageCredential, the mode that
            // carries a user name the plain stack has no security element for.
            elements.Add(new MappedTransport
            {
                MaxReceivedMessageSize = MaxReceivedMessageSize,
                MaxBufferSize = MaxBufferSize,
                MaxBufferPoolSize = MaxBufferPoolSize,
                UserNameHeader = Security.Mode == BasicHttpsSecurityMode.TransportWithMessageCredential,
            });
            return elements;
        }

        private class MappedTransport : HttpTransportBindingElement
        {
            public bool UserNameHeader;

            public MappedTransport() { }

            /// <summary>
            /// WCF clones binding elements while it builds the stack, so the copy must keep
            /// UserNameHeader or the header would be lost.
            /// </summary>
            private MappedTransport(MappedTransport other) : base(other) { UserNameHeader = other.UserNameHeader; }

            public override BindingElement Clone() => new MappedTransport(this);

            public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
            {
                // ClientCredentials is found among the binding parameters, where the client's
                // credentials behaviour adds itself; null, when the header is off, makes Sign add
                // nothing.
                var credentials = UserNameHeader ? context.BindingParameters.Find<ClientCredentials>() : null;
                // The inner factory is built for IRequestChannel, the shape the base HTTP
                // transport gives request-reply SOAP contracts; the cast through object returns it
                // as the generic TChannel factory.
                return (IChannelFactory<TChannel>)(object)new MappedFactory(
                    (IChannelFactory<IRequestChannel>)base.BuildChannelFactory<TChannel>(context), credentials, context.Binding);
            }
        }

        private class MappedFactory : ChannelFactoryBase<IRequestChannel>
        {
            private readonly IChannelFactory<IRequestChannel> inner;
            private readonly ClientCredentials credentials;

            public MappedFactory(IChannelFactory<IRequestChannel> inner, ClientCredentials credentials, IDefaultCommunicationTimeouts timeouts) : base(timeouts)
            {
                this.inner = inner;
                this.credentials = credentials;
            }

            // Without WS-Addressing the address and the via must agree, so both are mapped.
            protected override IRequestChannel OnCreateChannel(EndpointAddress address, Uri via)
            {
                var mapped = new Uri(Rest.MapUrl(via.AbsoluteUri));
                return new MappedChannel(this, inner.CreateChannel(new EndpointAddress(mapped, address.Identity, address.Headers), mapped), credentials);
            }

            /// <summary>
            /// The inner factory is opened with this one, since its channels can only be created
            /// once it is open.
            /// </summary>
            protected override void OnOpen(TimeSpan timeout) => inner.Open(timeout);

            protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) => inner.BeginOpen(timeout, callback, state);

            protected override void OnEndOpen(IAsyncResult result) => inner.EndOpen(result);

            protected override void OnClose(TimeSpan timeout)
            {
                // base.OnClose closes the channels this factory created before the inner factory
                // is closed.
                base.OnClose(timeout);
                inner.Close(timeout);
            }

            /// <summary>
            /// Properties are asked of the inner factory first, so callers see the HTTP transport's
            /// own ones.
            /// </summary>
            public override T GetProperty<T>() => inner.GetProperty<T>() ?? base.GetProperty<T>();
        }

        private class MappedChannel : ChannelBase, IRequestChannel
        {
            private const string Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            private readonly IRequestChannel inner;
            private readonly ClientCredentials credentials;

            public MappedChannel(ChannelManagerBase manager, IRequestChannel inner, ClientCredentials credentials) : base(manager)
            {
                this.inner = inner;
                this.credentials = credentials;
            }

            public EndpointAddress RemoteAddress => inner.RemoteAddress;
            public Uri Via => inner.Via;

            /// <summary>
            /// Overloads without a timeout use the channel's default send timeout.
            /// </summary>
            public Message Request(Message message) => Request(message, DefaultSendTimeout);

            /// <summary>
            /// The header is added before the inner channel sends the message.
            /// </summary>
            public Message Request(Message message, TimeSpan timeout) => inner.Request(Sign(message), timeout);

            public IAsyncResult BeginRequest(Message message, AsyncCallback callback, object state) => BeginRequest(message, DefaultSendTimeout, callback, state);

            public IAsyncResult BeginRequest(Message message, TimeSpan timeout, AsyncCallback callback, object state) => inner.BeginRequest(Sign(message), timeout, callback, state);

            public Message EndRequest(IAsyncResult result) => inner.EndRequest(result);

            /// <summary>
            /// Sign changes the message it is given and returns it; it writes the user name and
            /// password and computes no signature.
            /// </summary>
            private Message Sign(Message message)
            {
                if (credentials != null)
                    message.Headers.Add(new UserNameHeader(credentials.UserName.UserName, credentials.UserName.Password));
                return message;
            }

            /// <summary>
            /// Lifecycle calls pass to the inner channel, so its HTTP resources follow this
            /// channel's state.
            /// </summary>
            protected override void OnOpen(TimeSpan timeout) => inner.Open(timeout);
            protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) => inner.BeginOpen(timeout, callback, state);
            protected override void OnEndOpen(IAsyncResult result) => inner.EndOpen(result);
            protected override void OnClose(TimeSpan timeout) => inner.Close(timeout);
            protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state) => inner.BeginClose(timeout, callback, state);
            protected override void OnEndClose(IAsyncResult result) => inner.EndClose(result);
            protected override void OnAbort() => inner.Abort();

            private class UserNameHeader : MessageHeader
            {
                private readonly string user, password;
                public UserNameHeader(string user, string password) { this.user = user; this.password = password; }
                public override string Name => "Security";
                public override string Namespace => Wsse;
                /// <summary>
                /// With MustUnderstand set, the service must reject the message if it can't process
                /// this Security header.
                /// </summary>
                public override bool MustUnderstand => true;

                protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
                {
                    // The password is written as plain element text with no Type attribute, inside
                    // Security and UsernameToken in the WS-Security namespace.
                    writer.WriteStartElement("UsernameToken", Wsse);
                    writer.WriteElementString("Username", Wsse, user);
                    writer.WriteElementString("Password", Wsse, password);
                    writer.WriteEndElement();
                }
            }
        }
    }
}
