using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Compression
{
    /// <summary>
    /// Configuration element of the gzip message encoding, and the bindings the PUK REST clients use.
    /// </summary>
    public class GZipMessageEncodingElement : BindingElementExtensionElement
    {
        public override Type BindingElementType
        {
            get { return typeof(GZipMessageEncodingBindingElement); }
        }

        protected override BindingElement CreateBindingElement()
        {
            return new GZipMessageEncodingBindingElement(new WebMessageEncodingBindingElement());
        }

        /// <summary>
        /// Buffered HTTP binding for web (REST) calls whose XML bodies travel gzipped.
        /// </summary>
        public static Binding GetBinding()
        {
            WebMessageEncodingBindingElement webEncoding = new WebMessageEncodingBindingElement();
            SetMaxQuotas(webEncoding);

            HttpTransportBindingElement transport = new HttpTransportBindingElement
            {
                ManualAddressing = true,
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
            };

            return new CustomBinding(new HttpRequestPropertyBindingElement(), new GZipMessageEncodingBindingElement(webEncoding), transport);
        }

        /// <summary>
        /// Streamed HTTP binding for raw file bodies; the files are compressed by the caller
        /// (CompressingStream / DecompressingStream), so the encoder passes them through.
        /// </summary>
        public static Binding GetStreamingBinding()
        {
            WebMessageEncodingBindingElement webEncoding = new WebMessageEncodingBindingElement();
            SetMaxQuotas(webEncoding);

            HttpTransportBindingElement transport = new HttpTransportBindingElement
            {
                ManualAddressing = true,
                TransferMode = TransferMode.Streamed,
                MaxReceivedMessageSize = long.MaxValue,
                MaxBufferSize = int.MaxValue,
            };

            return new CustomBinding(new HttpRequestPropertyBindingElement(), new RawStreamMessageEncodingBindingElement(webEncoding), transport);
        }

        private static void SetMaxQuotas(WebMessageEncodingBindingElement element)
        {
            element.ReaderQuotas.MaxArrayLength = int.MaxValue;
            element.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            element.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            element.ReaderQuotas.MaxDepth = 256;
            element.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
        }
    }
}
