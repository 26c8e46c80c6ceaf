/*
 * Adds a layer over request channels that edits each outgoing message and each reply. Every
 * HttpRequestMessageProperty entry under the standard name is merged into the first one before
 * sending. A reply with HTTP status 400 or above whose body root is a Fault element in the
 * envelope-none namespace is rebuilt as a fault message. Only IRequestChannel stacks get the
 * wrapping RequestChannelFactory, whose RequestChannel runs both steps around the inner channel.
 * The factory and channel otherwise forward open, close and abort to what they wrap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Compression
{
    /// <summary>
    /// Request-channel layer of the PUK bindings. Some WCF runtimes (Mono) keep the
    /// HttpRequestMessageProperty set in an OperationContextScope as a second entry beside the one
    /// the web formatter adds, and send only the first; this layer merges the headers of every
    /// such entry into the first one before the message reaches the HTTP transport. Likewise an
    /// error reply whose body is a fault of the message version "none" (what a WCF web service
    /// with faults enabled sends) is handed on as a fault message, so the client sees the
    /// FaultException of the operation's fault contract.
    /// </summary>
    internal class HttpRequestPropertyBindingElement : BindingElement
    {
        public override BindingElement Clone()
        {
            return new HttpRequestPropertyBindingElement();
        }

        public override T GetProperty<T>(BindingContext context)
        {
            return context.GetInnerProperty<T>();
        }

        public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
        {
            return context.CanBuildInnerChannelFactory<TChannel>();
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            IChannelFactory<TChannel> inner = context.BuildInnerChannelFactory<TChannel>();
            // Only the request-reply shape is wrapped; any other shape is returned as built,
            // without the merge or the fault handling.
            if (typeof(TChannel) != typeof(IRequestChannel))
            {
                return inner;
            }

            return (IChannelFactory<TChannel>)(object)new RequestChannelFactory((IChannelFactory<IRequestChannel>)inner);
        }

        internal static void MergeHttpRequestProperties(Message message)
        {
            HttpRequestMessageProperty first = null;
            // Loops over a snapshot of the properties; the first HTTP request property found
            // becomes the target, and each later distinct one has its headers copied onto it.
            foreach (KeyValuePair<string, object> property in message.Properties.ToList())
            {
                HttpRequestMessageProperty http = property.Value as HttpRequestMessageProperty;
                // Entries with another key, a value that is not an HTTP request property, or the
                // same object as the target are skipped; with zero or one match nothing changes.
                if (property.Key != HttpRequestMessageProperty.Name || http == null || http == first)
                {
                    continue;
                }

                if (first == null)
                {
                    first = http;
                    continue;
                }

                foreach (string name in http.Headers.AllKeys)
                {
                    // A later entry's header value overwrites the target's, e.g. an Accept header
                    // in both ends up with the later entry's value.
                    first.Headers[name] = http.Headers[name];
                }
            }
        }

        private const string EnvelopeNoneNamespace = "http://schemas.microsoft.com/ws/2005/05/envelope/none";

        internal static Message ToFaultIfFaultBody(Message reply)
        {
            HttpResponseMessageProperty http;
            object value;
            // Null, empty and already-fault replies, replies without an HTTP response property and
            // status codes below 400 are returned as they are.
            if (reply == null || reply.IsEmpty || reply.IsFault || !reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out value)
                || (http = value as HttpResponseMessageProperty) == null || (int)http.StatusCode < 400)
            {
                return reply;
            }

            // A message body can be read only once, so a buffered copy is made: one message from
            // it is peeked at, and a fresh one becomes the result.
            MessageBuffer buffer = reply.CreateBufferedCopy(int.MaxValue);
            Message result;
            using (XmlDictionaryReader body = buffer.CreateMessage().GetReaderAtBodyContents())
            {
                body.MoveToContent();
                // The fault message keeps the reply's version and action; any other error body
                // comes back as a fresh, unread copy of the same content.
                result = body.LocalName == "Fault" && body.NamespaceURI == EnvelopeNoneNamespace
                    ? Message.CreateMessage(reply.Version, MessageFault.CreateFault(buffer.CreateMessage(), int.MaxValue), reply.Headers.Action)
                    : buffer.CreateMessage();
            }

            // The reply's properties, such as the HTTP response property, are copied onto the
            // result wherever it does not already have that key.
            foreach (KeyValuePair<string, object> property in reply.Properties)
            {
                if (!result.Properties.ContainsKey(property.Key))
                {
                    result.Properties.Add(property.Key, property.Value);
                }
            }

            return result;
        }

        private class RequestChannelFactory : ChannelFactoryBase<IRequestChannel>
        {
            private readonly IChannelFactory<IRequestChannel> inner;

            internal RequestChannelFactory(IChannelFactory<IRequestChannel> inner)
            {
                this.inner = inner;
            }

            public override T GetProperty<T>()
            {
                return this.inner.GetProperty<T>();
            }

            protected override IRequestChannel OnCreateChannel(EndpointAddress address, Uri via)
            {
                // Each inner channel is wrapped, so every request made through this factory goes
                // through the merge and the fault check.
                return new RequestChannel(this, this.inner.CreateChannel(address, via));
            }

            protected override void OnOpen(TimeSpan timeout)
            {
                this.inner.Open(timeout);
            }

            protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
            {
                return this.inner.BeginOpen(timeout, callback, state);
            }

            protected override void OnEndOpen(IAsyncResult result)
            {
                this.inner.EndOpen(result);
            }

            protected override void OnClose(TimeSpan timeout)
            {
                // The base close runs first, then the inner factory is closed.
                base.OnClose(timeout);
                this.inner.Close(timeout);
            }

            protected override void OnAbort()
            {
                base.OnAbort();
                this.inner.Abort();
            }
        }

        private class RequestChannel : ChannelBase, IRequestChannel
        {
            private readonly IRequestChannel inner;

            internal RequestChannel(ChannelManagerBase manager, IRequestChannel inner)
                : base(manager)
            {
                this.inner = inner;
            }

            public EndpointAddress RemoteAddress
            {
                get { return this.inner.RemoteAddress; }
            }

            public Uri Via
            {
                get { return this.inner.Via; }
            }

            public override T GetProperty<T>()
            {
                return this.inner.GetProperty<T>();
            }

            public Message Request(Message message)
            {
                return this.Request(message, this.DefaultSendTimeout);
            }

            public Message Request(Message message, TimeSpan timeout)
            {
                // Headers are merged before sending, so they all sit on the first entry the
                // transport reads.
                MergeHttpRequestProperties(message);
                try
                {
                    // The fault check runs on the reply after it arrives.
                    return ToFaultIfFaultBody(this.inner.Request(message, timeout));
                }
                catch (System.Net.WebException ex) when (ex.Response == null)
                {
                    // Mono's transport lets a failed connection out as a bare WebException; WCF
                    // reports it as an EndpointNotFoundException around that WebException.
                    throw new EndpointNotFoundException(ex.Message, ex);
                }
            }

            public IAsyncResult BeginRequest(Message message, AsyncCallback callback, object state)
            {
                return this.BeginRequest(message, this.DefaultSendTimeout, callback, state);
            }

            public IAsyncResult BeginRequest(Message message, TimeSpan timeout, AsyncCallback callback, object state)
            {
                // The async path merges headers the same way; the fault conversion happens in
                // EndRequest.
                MergeHttpRequestProperties(message);
                return this.inner.BeginRequest(message, timeout, callback, state);
            }

            public Message EndRequest(IAsyncResult result)
            {
                return ToFaultIfFaultBody(this.inner.EndRequest(result));
            }

            protected override void OnOpen(TimeSpan timeout)
            {
                this.inner.Open(timeout);
            }

            protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
            {
                return this.inner.BeginOpen(timeout, callback, state);
            }

            protected override void OnEndOpen(IAsyncResult result)
            {
                this.inner.EndOpen(result);
            }

            protected override void OnClose(TimeSpan timeout)
            {
                this.inner.Close(timeout);
            }

            protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state)
            {
                return this.inner.BeginClose(timeout, callback, state);
            }

            protected override void OnEndClose(IAsyncResult result)
            {
                this.inner.EndClose(result);
            }

            protected override void OnAbort()
            {
                this.inner.Abort();
            }
        }
    }
}
