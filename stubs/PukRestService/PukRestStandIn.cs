// Stand-in for the IPS service (PukRestService) that the PukVCLib calls over HTTP; the real
// service can't be had. It serves the IVehicleCaseService, IVehicleCaseStreamService and
// IGeneralRestService paths on 127.0.0.1 with the XML of the VehicleCaseData / PukDataObjects data
// contracts: it keeps posted cases and file bodies in memory, lists them with the posted filter and
// sort, and answers version, status list and outlet list as given on its command line.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace PukRestService
{
    public class PukRestStandIn : IDisposable
    {
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Ser = "http://schemas.microsoft.com/2003/10/Serialization/";
        private static readonly XNamespace FaultNs = "http://schemas.microsoft.com/ws/2005/05/envelope/none";
        private static readonly XNamespace PukDataNs = "http://schemas.datacontract.org/2004/07/IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData";

        private readonly HttpListener listener = new HttpListener();
        private readonly ConcurrentDictionary<string, XElement> cases = new ConcurrentDictionary<string, XElement>(StringComparer.OrdinalIgnoreCase);
        private readonly ConcurrentDictionary<string, DateTime> created = new ConcurrentDictionary<string, DateTime>(StringComparer.OrdinalIgnoreCase);
        private readonly ConcurrentDictionary<string, byte[]> files = new ConcurrentDictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);

        public PukRestStandIn(int port, string version, IEnumerable<string> statusList, IDictionary<string, string> outlets, string fault = null)
        {
            Port = port;
            Version = version;
            StatusList = statusList.ToList();
            Outlets = outlets;
            Fault = fault;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/PukRestService/");
        }

        public int Port { get; }
        public string Version { get; }
        public IList<string> StatusList { get; }
        public IDictionary<string, string> Outlets { get; }

        /// <summary>When set, every vehicle case call answers a PukRestException fault with this code.</summary>
        public string Fault { get; set; }

        public IEnumerable<string> CaseIds => cases.Keys.ToList();

        /// <summary>Stored file bodies, keyed vin/caseId/fileName.</summary>
        public IEnumerable<string> FileKeys => files.Keys.ToList();

        public int RequestCount;

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            Interlocked.Increment(ref RequestCount);
            var response = context.Response;
            try
            {
                string path = context.Request.Url.AbsolutePath.Substring("/PukRestService".Length);
                string[] parts = path.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
                byte[] body = ReadBody(context.Request);
                string method = context.Request.HttpMethod;

                if (parts.Length == 2 && parts[1] == "version")
                    WriteXml(response, new XElement(Ser + "string", Version));
                else if (parts.Length == 2 && parts[1] == "melratiaServiceStatusList")
                    WriteXml(response, new XElement("ArrayOfMelratiaServiceDetailedStatusForList", new XAttribute(XNamespace.Xmlns + "i", Xsi),
                        StatusList.Select(s => new XElement("MelratiaServiceDetailedStatusForList", new XElement("StatusDetail", s)))));
                else if (parts.Length == 2 && parts[1] == "outlets")
                    WriteXml(response, new XElement("ArrayOfOutlet",
                        Outlets.Select(o => new XElement("Outlet", new XElement("IpsAddress", o.Value), new XElement("OutletNumber", o.Key)))));
                else if (Fault != null)
                    WriteFault(response, Fault, "The IPS answers " + Fault + ".");
                else if (parts.Length == 6 && parts[0] == "stream" && parts[2] == "vehicleCaseFiles")
                    HandleFile(response, method, string.Join("/", parts.Skip(3)), parts[5], body);
                else if (parts.Length == 2 && parts[1] == "vehiclecase" && method == "POST")
                    StoreCase(response, XElement.Parse(Encoding.UTF8.GetString(body)));
                else if (parts.Length == 3 && parts[1] == "vehiclecase")
                    GetCase(response, parts[2]);
                else if (parts.Length == 2 && parts[1] == "listVehicleCases")
                    ListCases(response, XElement.Parse(Encoding.UTF8.GetString(body)));
                else if (parts.Length == 2 && parts[1] == "loadRelatedPukCaseInfos")
                    RelatedCaseInfos(response, XElement.Parse(Encoding.UTF8.GetString(body)).Value);
                else
                {
                    response.StatusCode = 404;
                    response.Close();
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                try { WriteFault(response, "V999", ex.Message); } catch (Exception) { }
            }
        }

        private static byte[] ReadBody(HttpListenerRequest request)
        {
            var buffer = new MemoryStream();
            request.InputStream.CopyTo(buffer);
            byte[] bytes = buffer.ToArray();
            bool gzip = (request.ContentType ?? string.Empty).StartsWith("application/x-gzip", StringComparison.OrdinalIgnoreCase);
            if (!gzip || bytes.Length < 2 || bytes[0] != 0x1f || bytes[1] != 0x8b)
                return bytes;
            using (var unzip = new GZipStream(new MemoryStream(bytes), CompressionMode.Decompress))
            using (var plain = new MemoryStream())
            {
                unzip.CopyTo(plain);
                return plain.ToArray();
            }
        }

        private void HandleFile(HttpListenerResponse response, string method, string key, string fileName, byte[] body)
        {
            if (method == "POST")
            {
                files[key] = body;
                response.StatusCode = 200;
                response.Close();
                return;
            }
            if (!files.TryGetValue(key, out byte[] content))
            {
                WriteFault(response, "V014", "File " + fileName + " not found.");
                return;
            }
            response.ContentType = "application/octet-stream";
            response.Close(content, false);
        }

        private void StoreCase(HttpListenerResponse response, XElement container)
        {
            XElement vehicleCase = Child(container, "VehicleCase");
            string id = Child(vehicleCase, "IstaCaseId").Value;
            cases[id] = new XElement(vehicleCase);
            created.TryAdd(id, DateTime.Now);
            response.StatusCode = 200;
            response.Close();
        }

        private void GetCase(HttpListenerResponse response, string id)
        {
            if (!cases.TryGetValue(id, out XElement vehicleCase))
            {
                WriteFault(response, "V014", "Vehicle case " + id + " not found.");
                return;
            }
            var result = new XElement(vehicleCase);
            result.SetAttributeValue(XNamespace.Xmlns + "i", Xsi.NamespaceName);
            WriteXml(response, result);
        }

        private void ListCases(HttpListenerResponse response, XElement search)
        {
            XElement filter = Child(search, "Filter");
            XElement sort = Child(search, "SortDescriptor");
            IEnumerable<XElement> elements = cases.Values.Select(ToListElement).Where(e => Matches(filter, e)).ToList();
            if (sort != null && !IsNil(sort))
            {
                string field = Child(sort, "SortFieldName")?.Value;
                bool descending = Child(sort, "Descending")?.Value == "true";
                Func<XElement, IComparable> key = e => SortKey(Child(e, field));
                elements = descending ? elements.OrderByDescending(key) : elements.OrderBy(key);
            }
            WriteXml(response, new XElement("ArrayOfVehicleCaseListElement", new XAttribute(XNamespace.Xmlns + "i", Xsi), elements));
        }

        private void RelatedCaseInfos(HttpListenerResponse response, string vin17)
        {
            var infos = cases.Where(c => Vin(c.Value) == vin17).Select(c => new XElement("PukCaseInfo",
                new XElement("CreationDate", XmlDate(created.TryGetValue(c.Key, out DateTime d) ? d : DateTime.Now)),
                new XElement("ReferencedGuid", c.Key)));
            WriteXml(response, new XElement("ArrayOfPukCaseInfo", new XAttribute(XNamespace.Xmlns + "i", Xsi), infos));
        }

        /// <summary>
        /// Builds the VehicleCaseListElement of a stored case: the case's own members, the vehicle
        /// data members of the same name, Vin17, ColorDescription and ModelDesignation.
        /// </summary>
        private static XElement ToListElement(XElement vehicleCase)
        {
            var members = new Dictionary<string, XElement>();
            XElement data = Child(vehicleCase, "VehicleData");
            string[] fromData = { "BodyType", "Brand", "CombustionEngine", "CountryOfAssembly", "CountryOfOrigin", "DateOfFastaRead", "DistanceOfFastaRead", "Drive", "Edrive", "ElectricEngines", "EngineeringSeries", "Flexfield", "GearboxNumber", "LeadModel", "ModelMonth", "ModelYear", "MotorTypeCode", "PowerTrain", "SalesDesignation", "SeriesModel", "StartDate", "Steering", "TransferState", "Transmission", "TypeCode", "VehicleBaseVersion", "VehicleCommunication", "VehicleType" };
            foreach (string name in fromData)
            {
                XElement member = data == null ? null : Child(data, name);
                if (member != null)
                    members[name] = Rename(member, name);
            }
            foreach (string name in new[] { "BuNo", "CreatorOutlet", "DiagnosisFiles", "IstaCaseId", "LastModified", "WorkState", "FbmTransferState" })
            {
                XElement member = Child(vehicleCase, name);
                if (member != null)
                    members[name] = Rename(member, name);
            }
            members["Vin17"] = new XElement("Vin17", Vin(vehicleCase));
            string color = data == null ? null : Child(Child(data, "Color"), "Description")?.Value;
            if (color != null) members["ColorDescription"] = new XElement("ColorDescription", color);
            string model = data == null ? null : Child(Child(data, "Model"), "Description")?.Value;
            if (model != null) members["ModelDesignation"] = new XElement("ModelDesignation", model);
            return new XElement("VehicleCaseListElement", members.OrderBy(m => m.Key, StringComparer.Ordinal).Select(m => m.Value));
        }

        private static XElement Rename(XElement member, string name)
        {
            var copy = new XElement(member) { Name = name };
            return copy;
        }

        private static string Vin(XElement vehicleCase)
        {
            XElement vin = Child(Child(vehicleCase, "VehicleData"), "VehicleIdentificationNumber");
            return vin == null ? null : (Child(vin, "VinLongPrefix")?.Value ?? string.Empty) + Child(vin, "VinShort")?.Value;
        }

        /// <summary>
        /// Evaluates a posted VehicleCaseFilter on a list element: And/Or/Not, and the field
        /// filters on the element member named FieldName (string: equal ignoring case, or prefix up
        /// to an unescaped *; int, bool: equal; date: within StartDate..EndDate).
        /// </summary>
        private static bool Matches(XElement filter, XElement element)
        {
            if (filter == null || IsNil(filter))
                return true;
            string type = (string)filter.Attribute(Xsi + "type") ?? filter.Name.LocalName;
            type = type.Substring(type.IndexOf(':') + 1);
            switch (type)
            {
                case "VehicleCaseAndFilter":
                    return Children(Child(filter, "Filters")).All(f => Matches(f, element));
                case "VehicleCaseOrFilter":
                    var any = Children(Child(filter, "Filters")).ToList();
                    return any.Count == 0 || any.Any(f => Matches(f, element));
                case "VehicleCaseNotFilter":
                    return !Matches(Child(filter, "Filter"), element);
            }
            XElement member = Child(element, Child(filter, "FieldName")?.Value);
            string value = member == null || IsNil(member) ? null : member.Value;
            switch (type)
            {
                case "VehicleCaseStringFieldFilter":
                    string wanted = Child(filter, "FilterValue")?.Value ?? string.Empty;
                    int star = wanted.IndexOf('*');
                    while (star > 0 && wanted[star - 1] == '\\') star = wanted.IndexOf('*', star + 1);
                    if (value == null) return false;
                    return star >= 0
                        ? value.StartsWith(wanted.Substring(0, star).Replace(@"\*", "*"), StringComparison.OrdinalIgnoreCase)
                        : string.Equals(value, wanted.Replace(@"\*", "*"), StringComparison.OrdinalIgnoreCase);
                case "VehicleCaseIntegerFieldFilter":
                case "VehicleCaseBooleanFieldFilter":
                    return value != null && value == Child(filter, "FilterValue")?.Value;
                case "VehicleCaseDateFieldFilter":
                    if (value == null) return false;
                    DateTime date = DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                    XElement start = Child(filter, "StartDate"), end = Child(filter, "EndDate");
                    return (start == null || IsNil(start) || date >= DateTime.Parse(start.Value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind))
                        && (end == null || IsNil(end) || date <= DateTime.Parse(end.Value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind));
                default:
                    return true;
            }
        }

        private static IComparable SortKey(XElement member)
        {
            if (member == null || IsNil(member)) return string.Empty;
            if (decimal.TryParse(member.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal number)) return number.ToString("000000000000.########", CultureInfo.InvariantCulture);
            return member.Value;
        }

        private static XElement Child(XElement parent, string localName)
        {
            return parent?.Elements().FirstOrDefault(e => e.Name.LocalName == localName);
        }

        private static IEnumerable<XElement> Children(XElement parent)
        {
            return parent == null ? Enumerable.Empty<XElement>() : parent.Elements();
        }

        private static bool IsNil(XElement element)
        {
            return (string)element.Attribute(Xsi + "nil") == "true";
        }

        private static string XmlDate(DateTime date)
        {
            return date.ToString("yyyy-MM-ddTHH:mm:ss.fffffff", CultureInfo.InvariantCulture);
        }

        private static void WriteXml(HttpListenerResponse response, XElement xml)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(xml.ToString(SaveOptions.DisableFormatting));
            response.ContentType = "application/xml; charset=utf-8";
            response.StatusCode = 200;
            response.Close(bytes, false);
        }

        /// <summary>
        /// A PukRestException fault in the envelope-less fault format of WCF web services, status 500.
        /// </summary>
        private static void WriteFault(HttpListenerResponse response, string code, string message)
        {
            var fault = new XElement(FaultNs + "Fault",
                new XElement(FaultNs + "Code", new XElement(FaultNs + "Value", "Receiver")),
                new XElement(FaultNs + "Reason", new XElement(FaultNs + "Text", new XAttribute(XNamespace.Xml + "lang", "en-US"), message)),
                new XElement(FaultNs + "Detail",
                    new XElement(PukDataNs + "PukRestException", new XAttribute(XNamespace.Xmlns + "i", Xsi),
                        new XElement(PukDataNs + "ErrorCode", code),
                        new XElement(PukDataNs + "ErrorMessage", message),
                        new XElement(PukDataNs + "Guid", new XAttribute(Xsi + "nil", "true")))));
            byte[] bytes = Encoding.UTF8.GetBytes(fault.ToString(SaveOptions.DisableFormatting));
            response.ContentType = "application/xml; charset=utf-8";
            response.StatusCode = 500;
            response.Close(bytes, false);
        }
    }
}
