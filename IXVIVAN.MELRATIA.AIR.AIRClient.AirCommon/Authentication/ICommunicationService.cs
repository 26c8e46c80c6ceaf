/*
 * Turns paths into request URIs and URIs into configured WebRequest objects.
 */
using System;
using System.Net;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication
{
    public interface ICommunicationService
    {
        WebRequest GetSecureWebRequest(Uri uri);
        Uri BuildUriForRequest(string path);
    }
}
