// Stand-in for the central AIR server that the AirCallServices client talks to; the real server
// can't be had. It listens on 127.0.0.1 only and answers from a folder of XML documents:
//   POST <base>/<service path>   -> <data>/<path with '/' as '.'>.<VIN>.xml, or
//                                   <data>/<path with '/' as '.'>.xml when the request names no VIN
//   POST <base>/common/v2/getAirVersion -> the version given on the command line
//   GET  <base>/commercialData/v2/getMaintenanceSchedulePdf?MAINTENANCE_SCHEDULE_ID=<id>
//                                -> <data>/pdf/<id>.pdf
// A stored document whose root is <error status="NNN"> is sent with that status. Anything not
// found is answered 404 with an <error><message> body.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace AirServer
{
    public sealed class StubAirServer : IDisposable
    {
        private const string VersionPath = "common/v2/getAirVersion";
        private const string PdfPath = "commercialData/v2/getMaintenanceSchedulePdf";
        private static readonly Regex SafeName = new Regex("^[A-Za-z0-9_-]+$");

        private readonly HttpListener _listener = new HttpListener();
        private readonly string _dataDir;
        private readonly string _airVersion;
        private readonly string _basePath;
        private Thread _thread;

        public StubAirServer(int port, string basePath, string dataDir, string airVersion)
        {
            _basePath = "/" + basePath.Trim('/') + "/";
            _dataDir = dataDir;
            _airVersion = airVersion;
            BaseUrl = "http://127.0.0.1:" + port + _basePath;
            _listener.Prefixes.Add(BaseUrl);
        }

        public string BaseUrl { get; }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true, Name = "AirServer" };
            _thread.Start();
        }

        public void Dispose()
        {
            try { _listener.Stop(); _listener.Close(); } catch (ObjectDisposedException) { }
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception e)
                {
                    // The response may already be gone (Mono answers a POST without Content-Length with 411 itself).
                    try { Send(context.Response, 500, Error(e.Message), "application/xml"); }
                    catch (Exception) { }
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            string absolute = request.Url.AbsolutePath;
            string path = absolute.StartsWith(_basePath, StringComparison.Ordinal) ? absolute.Substring(_basePath.Length).Trim('/') : absolute.Trim('/');
            Console.WriteLine("{0} {1}", request.HttpMethod, path);

            if (path == VersionPath)
            {
                XNamespace ns = "http://air.melratia.ixvivan.com/common/v2";
                Send(context.Response, 200, new XElement(ns + "AirVersionResponse", new XElement(ns + "airVersion", _airVersion)).ToString(), "application/xml");
                return;
            }

            if (request.HttpMethod == "GET" && path == PdfPath)
            {
                string id = request.QueryString["MAINTENANCE_SCHEDULE_ID"];
                string pdf = id != null && SafeName.IsMatch(id) ? Path.Combine(_dataDir, "pdf", id + ".pdf") : null;
                if (pdf == null || !File.Exists(pdf))
                {
                    Send(context.Response, 404, Error("No maintenance schedule PDF '" + id + "'"), "application/xml");
                    return;
                }
                Send(context.Response, 200, File.ReadAllBytes(pdf), "application/pdf");
                return;
            }

            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            string vin = FindVin(body);
            string name = path.Replace('/', '.') + (vin == null ? "" : "." + vin) + ".xml";
            string file = SafeName.IsMatch(path.Replace('/', '_').Replace('.', '_')) && (vin == null || SafeName.IsMatch(vin)) ? Path.Combine(_dataDir, name) : null;
            if (file == null || !File.Exists(file))
            {
                Send(context.Response, 404, Error("No document for '" + path + "'" + (vin == null ? "" : " and VIN " + vin)), "application/xml");
                return;
            }

            var document = XDocument.Load(file);
            int status = 200;
            if (document.Root.Name.LocalName == "error" && document.Root.Attribute("status") != null)
            {
                status = int.Parse(document.Root.Attribute("status").Value);
            }
            Send(context.Response, status, document.ToString(), "application/xml");
        }

        /// <summary>
        /// The VIN of a request: the first "vin" element holding text, a "vin" attribute, or a
        /// chassis number given as vinLongPrefix + vinShort attributes. Null when there is none.
        /// </summary>
        internal static string FindVin(string body)
        {
            if (string.IsNullOrWhiteSpace(body))
            {
                return null;
            }
            foreach (var element in XDocument.Parse(body).Descendants())
            {
                var prefix = element.Attribute("vinLongPrefix");
                var shortVin = element.Attribute("vinShort");
                if (shortVin != null)
                {
                    return (prefix == null ? "" : prefix.Value) + shortVin.Value;
                }
                var vinAttribute = element.Attribute("vin");
                if (vinAttribute != null)
                {
                    return vinAttribute.Value;
                }
                if (element.Name.LocalName == "vin" && !element.HasElements && !string.IsNullOrWhiteSpace(element.Value))
                {
                    return element.Value.Trim();
                }
            }
            return null;
        }

        private static string Error(string message)
        {
            return new XElement("error", new XElement("message", message)).ToString();
        }

        private static void Send(HttpListenerResponse response, int status, string text, string contentType)
        {
            Send(response, status, Encoding.UTF8.GetBytes(text), contentType);
        }

        private static void Send(HttpListenerResponse response, int status, byte[] bytes, string contentType)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.OutputStream.Close();
        }
    }
}
