/*
 * Sends a Stream parameter of a web operation as the raw HTTP request body and returns a reply
 * that is neither XML nor JSON as a Stream. On the way out, RawStreamWebHttpBehavior's formatter
 * serializes the request with the stream set to null, builds a new message with a placeholder
 * body, and stores the stream in a property under RawStreamProperty; the encoder sees that
 * property and writes the stream's bytes instead of the message. On the way in, the encoder copies
 * a raw reply into a MemoryStream held in the same property of an empty message, and the reply
 * formatter returns it. Everything else uses the inner encoder and formatters.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Compression
{
    /// <summary>
    /// Message encoding of the streaming binding: a request whose body is a raw Stream (marked by
    /// <see cref="RawStreamWebHttpBehavior"/>) is written to the HTTP request as its bytes, and a
    /// reply that is neither XML nor JSON is read as raw bytes; every other message goes through
    /// the inner (web) encoding. Some WCF runtimes (Mono) serialize a
    /// Stream parameter of a web operation as an object instead of sending its bytes.
    /// </summary>
    public class RawStreamMessageEncodingBindingElement : MessageEncodingBindingElement
    {
        /// <summary>
        /// Property key shared by the encoder and the formatters; a Stream stored under it makes
        /// the encoder write that stream's bytes in place of the message.
        /// </summary>
        internal const string RawStreamProperty = "PukRawStreamBody";

        private readonly MessageEncodingBindingElement inner;

        public RawStreamMessageEncodingBindingElement(MessageEncodingBindingElement inner)
        {
            this.inner = inner;
        }

        public override MessageVersion MessageVersion
        {
            get { return this.inner.MessageVersion; }
            set { this.inner.MessageVersion = value; }
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new Factory(this.inner.CreateMessageEncoderFactory());
        }

        public override BindingElement Clone()
        {
            return new RawStreamMessageEncodingBindingElement((MessageEncodingBindingElement)this.inner.Clone());
        }

        public override T GetProperty<T>(BindingContext context)
        {
            // The inner element answers first, and the base is asked only when the inner one
            // returns null.
            return this.inner.GetProperty<T>(context) ?? base.GetProperty<T>(context);
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            // Added to the binding parameters before the inner factory is built, so the transport
            // uses this encoding.
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelFactory<TChannel>();
        }

        private class Factory : MessageEncoderFactory
        {
            private readonly MessageEncoder encoder;

            internal Factory(MessageEncoderFactory inner)
            {
                // The raw encoder reports the inner encoder's content type, media type and
                // version, so the transport sees the same settings as the inner web encoding.
                this.encoder = new Encoder(inner.Encoder);
            }

            public override MessageEncoder Encoder => this.encoder;

            public override MessageVersion MessageVersion => this.encoder.MessageVersion;
        }

        private class Encoder : MessageEncoder
        {
            private readonly MessageEncoder inner;

            internal Encoder(MessageEncoder inner)
            {
                this.inner = inner;
            }

            public override string ContentType => this.inner.ContentType;

            public override string MediaType => this.inner.MediaType;

            public override MessageVersion MessageVersion => this.inner.MessageVersion;

            public override bool IsContentTypeSupported(string contentType) => this.inner.IsContentTypeSupported(contentType);

            public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
            {
                // Only raw replies leave the inner path; e.g. text/xml and application/json go to
                // the inner encoder, while application/octet-stream is read raw.
                if (!IsRaw(contentType))
                {
                    return this.inner.ReadMessage(buffer, bufferManager, contentType);
                }

                // The bytes are copied before the pooled buffer is returned, because the
                // MemoryStream is used after the buffer goes back.
                byte[] bytes = new byte[buffer.Count];
                Array.Copy(buffer.Array, buffer.Offset, bytes, 0, buffer.Count);
                bufferManager.ReturnBuffer(buffer.Array);
                return RawMessage(new MemoryStream(bytes));
            }

            public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
            {
                if (!IsRaw(contentType))
                {
                    return this.inner.ReadMessage(stream, maxSizeOfHeaders, contentType);
                }

                MemoryStream body = new MemoryStream();
                // The whole body is buffered and rewound to its start, so the caller reads it from
                // the first byte.
                stream.CopyTo(body);
                body.Position = 0;
                return RawMessage(body);
            }

            /// <summary>
            /// A reply that is neither XML nor JSON is a raw body: its bytes travel in a message
            /// property, read back by RawStreamWebHttpBehavior's formatter.
            /// </summary>
            private static bool IsRaw(string contentType)
            {
                // A null or empty content type is not raw, so such a reply goes to the inner
                // encoder; matching is a case-insensitive substring test, so application/soap+xml
                // counts as XML.
                return !string.IsNullOrEmpty(contentType) && contentType.IndexOf("xml", StringComparison.OrdinalIgnoreCase) < 0
                    && contentType.IndexOf("json", StringComparison.OrdinalIgnoreCase) < 0;
            }

            private Message RawMessage(Stream body)
            {
                // The message has a null action and an empty body; it only carries the stream in
                // its property.
                Message message = Message.CreateMessage(this.MessageVersion, (string)null);
                message.Properties[RawStreamProperty] = body;
                return message;
            }

            public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
            {
                object body;
                // Messages without the property, which is everything the behavior did not mark,
                // are encoded by the inner encoder.
                if (!message.Properties.TryGetValue(RawStreamProperty, out body))
                {
                    return this.inner.WriteMessage(message, maxMessageSize, bufferManager, messageOffset);
                }

                byte[] bytes;
                using (MemoryStream buffer = new MemoryStream())
                {
                    ((Stream)body).CopyTo(buffer);
                    // The bytes are those copied from the stream's current position to its end.
                    bytes = buffer.ToArray();
                }

                // messageOffset bytes are kept free before the body; e.g. offset 0 and 10 bytes
                // take a buffer of at least 10, and the segment spans those 10 bytes.
                byte[] pooled = bufferManager.TakeBuffer(messageOffset + bytes.Length);
                Array.Copy(bytes, 0, pooled, messageOffset, bytes.Length);
                return new ArraySegment<byte>(pooled, messageOffset, bytes.Length);
            }

            public override void WriteMessage(Message message, Stream stream)
            {
                object body;
                // The stream overload copies the raw stream straight to the output, with no buffer
                // in between.
                if (message.Properties.TryGetValue(RawStreamProperty, out body))
                {
                    ((Stream)body).CopyTo(stream);
                }
                else
                {
                    this.inner.WriteMessage(message, stream);
                }
            }
        }
    }

    /// <summary>
    /// Web behavior whose formatters hand a Stream body parameter to
    /// <see cref="RawStreamMessageEncodingBindingElement"/> as the raw request body and return a raw
    /// reply as a Stream.
    /// </summary>
    public class RawStreamWebHttpBehavior : WebHttpBehavior
    {
        protected override IClientMessageFormatter GetRequestClientFormatter(OperationDescription operationDescription, ServiceEndpoint endpoint)
        {
            IClientMessageFormatter formatter = base.GetRequestClientFormatter(operationDescription, endpoint);
            // Messages[0] is the request; only an operation with a Stream part in its request body
            // gets the raw formatter.
            bool streamBody = operationDescription.Messages[0].Body.Parts.Any(p => p.Type == typeof(Stream));
            return streamBody ? new RawStreamFormatter(formatter) : formatter;
        }

        protected override IClientMessageFormatter GetReplyClientFormatter(OperationDescription operationDescription, ServiceEndpoint endpoint)
        {
            IClientMessageFormatter formatter = base.GetReplyClientFormatter(operationDescription, endpoint);
            // A one-way operation has no second message, so only a reply message whose return
            // value is a Stream gets the raw reply formatter.
            MessagePartDescription returnValue = operationDescription.Messages.Count > 1 ? operationDescription.Messages[1].Body.ReturnValue : null;
            return returnValue != null && returnValue.Type == typeof(Stream) ? new RawStreamFormatter(formatter) : formatter;
        }

        private class RawStreamFormatter : IClientMessageFormatter
        {
            private readonly IClientMessageFormatter inner;

            internal RawStreamFormatter(IClientMessageFormatter inner)
            {
                this.inner = inner;
            }

            /// <summary>
            /// A raw reply (see the encoder) is handed back as the stream of its bytes.
            /// </summary>
            public object DeserializeReply(Message message, object[] parameters)
            {
                object body;
                // The encoder sets this property only on raw replies, so XML and JSON replies
                // still deserialize through the inner formatter.
                return message.Properties.TryGetValue(RawStreamMessageEncodingBindingElement.RawStreamProperty, out body)
                    ? body
                    : this.inner.DeserializeReply(message, parameters);
            }

            public Message SerializeRequest(MessageVersion messageVersion, object[] parameters)
            {
                // Only the first Stream parameter becomes the body; with none, the inner formatter
                // serializes the request as usual.
                int index = Array.FindIndex(parameters, p => p is Stream);
                if (index < 0)
                {
                    return this.inner.SerializeRequest(messageVersion, parameters);
                }

                // A copy of the array with the stream set to null lets the inner formatter build
                // headers and properties without serializing the stream, and leaves the caller's
                // array unchanged.
                object[] withoutBody = (object[])parameters.Clone();
                withoutBody[index] = null;
                Message request = this.inner.SerializeRequest(messageVersion, withoutBody);
                // The new message has a placeholder body and takes the headers and properties of
                // the request built by the inner formatter.
                Message result = Message.CreateMessage(request.Version, request.Headers.Action, new RawBodyWriter());
                result.Headers.CopyHeadersFrom(request);
                result.Properties.CopyProperties(request.Properties);
                result.Properties[RawStreamMessageEncodingBindingElement.RawStreamProperty] = parameters[index];
                return result;
            }
        }

        private class RawBodyWriter : BodyWriter
        {
            /// <summary>
            /// Passing true marks the body as buffered, so it can be written more than once.
            /// </summary>
            internal RawBodyWriter()
                : base(true)
            {
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                // Writes an empty Binary element as the placeholder body; when the raw property is
                // set, the encoder writes the stream's bytes instead.
                writer.WriteStartElement("Binary");
                writer.WriteEndElement();
            }
        }
    }
}
