/*
 * Copies AirCallServicesConfiguration values onto the ServicePoint that the .NET HTTP stack keeps
 * for a URI's endpoint.
 */
using System;
using System.Net;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common
{
    public static class AirCallServicesPoint
    {
        public static void Initialize(Uri uri)
        {
            var configuration = AirCallServicesConfiguration.Instance;

            // This setting is process-wide, so it applies to every HTTPS request, not only those
            // to uri.
            ServicePointManager.CheckCertificateRevocationList = configuration.CheckCertificateRevocationList;

            // The point is shared per scheme, host and port, so all requests to that endpoint get
            // these settings.
            var servicePoint = ServicePointManager.FindServicePoint(uri);

            servicePoint.SetTcpKeepAlive(configuration.UseTcpKeepAlive, configuration.KeepAliveTime, configuration.KeepAliveInterval);
            servicePoint.UseNagleAlgorithm = configuration.UseNagleAlgorithm;
            servicePoint.Expect100Continue = configuration.Expect100Continue;
            servicePoint.MaxIdleTime = configuration.MaxIdleTime;
            servicePoint.ConnectionLimit = configuration.ConnectionLimit;
        }
    }
}
