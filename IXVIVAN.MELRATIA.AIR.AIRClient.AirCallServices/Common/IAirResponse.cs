/*
 * Disposable view of a response: its HTTP status, its body stream and the wrapped WebResponse.
 */
using System;
using System.Net;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common
{
    internal interface IAirResponse : IDisposable
    {
        HttpStatusCode GetStatusCode();

        System.IO.Stream GetResponseStream();

        WebResponse GetWrapped();
    }
}
