/*
 * Puts the gzip encoder into a channel stack. It wraps another message encoding element, hands out
 * a GZipMessageEncoderFactory built over that element's factory, and forwards the message version
 * and reader quotas to it. While the stack is built it adds itself to the binding parameters, so
 * the layers below find it as the message encoding, and then lets the rest of the stack build.
 */
using System.ServiceModel.Channels;
using System.Xml;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Compression
{
    /// <summary>
    /// Message encoding that wraps another encoding (the web encoding) and gzips its bytes.
    /// </summary>
    public class GZipMessageEncodingBindingElement : MessageEncodingBindingElement
    {
        private readonly MessageEncodingBindingElement innerBindingElement;

        public GZipMessageEncodingBindingElement(MessageEncodingBindingElement innerBindingElement)
        {
            this.innerBindingElement = innerBindingElement;
        }

        public MessageEncodingBindingElement InnerMessageEncodingBindingElement
        {
            get { return this.innerBindingElement; }
        }

        public override MessageVersion MessageVersion
        {
            get { return this.innerBindingElement.MessageVersion; }
            set { this.innerBindingElement.MessageVersion = value; }
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new GZipMessageEncoderFactory(this.innerBindingElement.CreateMessageEncoderFactory());
        }

        public override BindingElement Clone()
        {
            // The inner element is cloned too, so changing a copy leaves the original's inner
            // encoding alone.
            return new GZipMessageEncodingBindingElement((MessageEncodingBindingElement)this.innerBindingElement.Clone());
        }

        public override T GetProperty<T>(BindingContext context)
        {
            // Reader quotas come from the inner element, so limits set on the wrapped encoding
            // still apply to the decompressed XML.
            if (typeof(T) == typeof(XmlDictionaryReaderQuotas))
            {
                return this.innerBindingElement.GetProperty<T>(context);
            }

            return base.GetProperty<T>(context);
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            // Registered before building the inner factory so the transport picks up this encoding
            // instead of a default one.
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelFactory<TChannel>();
        }

        public override IChannelListener<TChannel> BuildChannelListener<TChannel>(BindingContext context)
        {
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelListener<TChannel>();
        }

        public override bool CanBuildChannelListener<TChannel>(BindingContext context)
        {
            context.BindingParameters.Add(this);
            return context.CanBuildInnerChannelListener<TChannel>();
        }
    }
}
