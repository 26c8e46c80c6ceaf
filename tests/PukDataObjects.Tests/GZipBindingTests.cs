/*
 * Runs WCF REST calls against a local HttpListener on a free port, with the client channel built
 * from the gzip binding plus WebHttpBehavior. Each test first sets answer, the callback that turns
 * a request into a Reply. The background Serve loop records every request in requests, then writes
 * that reply. Gzip, Xml and GzipXml prepare reply bodies. With them the tests check that the
 * client sends gzip and custom headers, reads gzipped XML answers and turns a fault body into a
 * typed FaultException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Compression;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.HealthCheckData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Rest;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RestInterface;
using Xunit;

namespace PukDataObjects.Tests
{
    /// <summary>
    /// Real HTTP round trips on 127.0.0.1: the channels are built as the PUK client builds them,
    /// the server is a plain HttpListener that speaks gzip.
    /// </summary>
    public class GZipBindingTests : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string baseAddress;
        /// <summary>
        /// Filled by the Serve thread and read by the tests; additions on the server side are done
        /// under the lock.
        /// </summary>
        private readonly List<Recorded> requests = new List<Recorded>();
        /// <summary>
        /// Serve calls this for every request; if it is unset or throws, the catch aborts that
        /// response.
        /// </summary>
        private Func<HttpListenerRequest, byte[], Reply> answer;

        private class Recorded { public string Method, Path, ContentType; public byte[] Body; public WebHeaderCollection Headers; }
        /// <summary>
        /// The defaults give an empty 200 reply with no content type, which is what a successful
        /// POST gets here.
        /// </summary>
        private class Reply { public int Status = 200; public string ContentType; public byte[] Body = new byte[0]; }

        public GZipBindingTests()
        {
            // Port 0 makes the OS pick a free port, which is released again so HttpListener can
            // take it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            baseAddress = "http://127.0.0.1:" + port + "/puk";
            // HttpListener prefixes must end with a slash; every path under /puk reaches this
            // listener.
            listener.Prefixes.Add(baseAddress + "/");
            listener.Start();
            // Serve runs on a pool thread until Dispose closes the listener.
            Task.Run(() => Serve());
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                // Once the listener is closed GetContext throws, and returning here ends the loop.
                try { ctx = listener.GetContext(); } catch { return; }
                try
                {
                    MemoryStream body = new MemoryStream();
                    // The whole body is read before answering, so answer sees the bytes as sent,
                    // still gzipped when the client compressed them.
                    ctx.Request.InputStream.CopyTo(body);
                    lock (requests)
                    {
                        requests.Add(new Recorded { Method = ctx.Request.HttpMethod, Path = ctx.Request.Url.AbsolutePath, ContentType = ctx.Request.ContentType, Body = body.ToArray(), Headers = (WebHeaderCollection)ctx.Request.Headers });
                    }
                    Reply reply = answer(ctx.Request, body.ToArray());
                    ctx.Response.StatusCode = reply.Status;
                    if (reply.ContentType != null) ctx.Response.ContentType = reply.ContentType;
                    // With ContentLength64 set, the reply goes out with a fixed length, 0 for an
                    // empty body, rather than chunked.
                    ctx.Response.ContentLength64 = reply.Body.Length;
                    ctx.Response.OutputStream.Write(reply.Body, 0, reply.Body.Length);
                    ctx.Response.Close();
                }
                catch (Exception)
                {
                    // Any failure, including one from answer, aborts the connection so the client
                    // gets an error instead of waiting; a failure while aborting is ignored.
                    try { ctx.Response.Abort(); } catch { }
                }
            }
        }

        private static byte[] Gzip(byte[] data)
        {
            MemoryStream ms = new MemoryStream();
            // leaveOpen keeps ms usable after the GZipStream is disposed, and disposing first
            // flushes the gzip trailer into ms before ToArray.
            using (GZipStream gz = new GZipStream(ms, CompressionMode.Compress, true)) gz.Write(data, 0, data.Length);
            return ms.ToArray();
        }

        private static byte[] Gunzip(byte[] data)
        {
            MemoryStream ms = new MemoryStream();
            using (GZipStream gz = new GZipStream(new MemoryStream(data), CompressionMode.Decompress)) gz.CopyTo(ms);
            return ms.ToArray();
        }

        private static byte[] Xml<T>(T value)
        {
            MemoryStream ms = new MemoryStream();
            new DataContractSerializer(typeof(T)).WriteObject(ms, value);
            return ms.ToArray();
        }

        private static Reply GzipXml<T>(T value)
        {
            // Marks the answer as gzipped by content type and compresses the XML body, which the
            // binding under test must unpack.
            return new Reply { ContentType = PukMimeTypes.ApplicationXGzip, Body = Gzip(Xml(value)) };
        }

        private static T WithTimeouts<T>(T binding) where T : Binding
        {
            // All four timeouts are set to 20 s, so a broken round trip fails the test instead of
            // waiting out the binding defaults.
            binding.SendTimeout = binding.ReceiveTimeout = binding.OpenTimeout = binding.CloseTimeout = TimeSpan.FromSeconds(20);
            return binding;
        }

        private IVehicleCaseService CreateRestService()
        {
            // Built as RestVehicleCaseClient.CreateRestService builds it.
            ChannelFactory<IVehicleCaseService> factory = new ChannelFactory<IVehicleCaseService>(WithTimeouts(GZipMessageEncodingElement.GetBinding()), new EndpointAddress(baseAddress));
            // FaultExceptionEnabled makes the web behavior turn a fault body into a
            // FaultException, which ServerFault_ArrivesAsPukRestException depends on.
            factory.Endpoint.Behaviors.Add(new WebHttpBehavior { FaultExceptionEnabled = true });
            return factory.CreateChannel();
        }

        [Fact]
        public void GeneralCalls_ReadGzippedXmlAnswers()
        {
            // Picks the reply by path suffix; any other path gets the status list, whose first
            // element keeps its default StatusDetail, asserted below as OK.
            answer = (req, body) =>
            {
                if (req.Url.AbsolutePath.EndsWith("/v1/version")) return GzipXml("7.1.0.0");
                if (req.Url.AbsolutePath.EndsWith("/v1/outlets")) return GzipXml(new List<Outlet> { new Outlet { OutletNumber = "4711", IpsAddress = "127.0.0.1" } });
                return GzipXml(new List<MelratiaServiceDetailedStatusForList> { new MelratiaServiceDetailedStatusForList(), new MelratiaServiceDetailedStatusForList { StatusDetail = MelratiaServiceStatusDetail.Update_Available } });
            };
            IVehicleCaseService service = CreateRestService();

            Assert.Equal("7.1.0.0", service.QueryPukVersion());
            Assert.Equal("4711", service.GetOutletList().Single().OutletNumber);
            Assert.Equal(new[] { MelratiaServiceStatusDetail.OK, MelratiaServiceStatusDetail.Update_Available }, service.GetDetailedMelratiaServiceStatusList().Select(s => s.StatusDetail).ToArray());
            // All three calls must have gone out as GET.
            Assert.All(requests, r => Assert.Equal("GET", r.Method));
        }

        [Fact]
        public void StoreAndGetVehicleCase_SendsGzippedBodyAndHeaders()
        {
            VehicleCase stored = null;
            // The POST body arrives gzipped and is unpacked as a VehicleCaseContainer; the case it
            // holds is kept and returned by the next GET, so the two calls must come in this
            // order.
            answer = (req, body) =>
            {
                if (req.HttpMethod == "POST")
                {
                    VehicleCaseContainer container = (VehicleCaseContainer)new DataContractSerializer(typeof(VehicleCaseContainer)).ReadObject(new MemoryStream(Gunzip(body)));
                    stored = container.VehicleCase;
                    return new Reply();
                }
                return GzipXml(stored);
            };
            IVehicleCaseService service = CreateRestService();
            VehicleCase vehicleCase = new VehicleCase { IstaCaseId = "case-1", CreatorOutlet = "4711" };

            // The scope ties OperationContext.Current to this channel, so the RetailerID header on
            // the outgoing HTTP request property is sent with StoreVehicleCase.
            using (new OperationContextScope((IContextChannel)service))
            {
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = new HttpRequestMessageProperty { Headers = { { PukHeader.RetailerID.ToString(), "4711" } } };
                service.StoreVehicleCase(new VehicleCaseContainer(vehicleCase));
            }
            VehicleCase loaded = service.GetVehicleCase("case-1");

            // requests[0] is the POST and requests[1] the GET, in call order since each call waits
            // for its reply.
            Assert.Equal(PukMimeTypes.ApplicationXGzip, requests[0].ContentType);
            Assert.Equal("4711", requests[0].Headers[PukHeader.RetailerID.ToString()]);
            Assert.EndsWith("/v1/vehiclecase/case-1", requests[1].Path);
            Assert.Equal("4711", loaded.CreatorOutlet);
        }

        [Fact]
        public void ServerFault_ArrivesAsPukRestException()
        {
            // The fault as a WCF web service with FaultExceptionEnabled writes it (envelope "none").
            string faultXml = "<Fault xmlns=\"http://schemas.microsoft.com/ws/2005/05/envelope/none\"><Code><Value>Receiver</Value></Code><Reason><Text xml:lang=\"en-US\">outlet unknown</Text></Reason><Detail>"
                + Encoding.UTF8.GetString(Xml(new PukRestException("L208", "outlet unknown"))) + "</Detail></Fault>";
            // Every request gets the same 500 reply with the fault XML uncompressed, under a plain
            // XML content type.
            answer = (req, body) => new Reply { Status = 500, ContentType = "application/xml; charset=utf-8", Body = Encoding.UTF8.GetBytes(faultXml) };
            IVehicleCaseService service = CreateRestService();

            FaultException<PukRestException> fault = Assert.Throws<FaultException<PukRestException>>(() => service.QueryPukVersion());
            // ErrorCode is read from the Detail element, showing the serialized PukRestException
            // came back as the typed fault detail.
            Assert.Equal("L208", fault.Detail.ErrorCode);
        }
    }
}
