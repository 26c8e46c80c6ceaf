/*
 * Builds the URL for a BTE image from a numeric image id and a format. The caller's communication
 * service supplies the base address for the resource path.
 */
using System;
using System.Globalization;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Impl
{
    internal class BteImage
    {
        private const string ResourcePath = "instandsetzung/v2/getBteImage";

        internal Uri GetBteImageUrlByIdAndFormat(ICommunicationService communicationService, string imageId, BteImageFormat format)
        {
            // Only the parse result is checked, and the original string goes into the query. So
            // "+42" or " 42" pass and are sent as written, while null, non-digits, negatives or
            // values over 4294967295 throw.
            if (!uint.TryParse(imageId, out uint _))
            {
                throw new FormatException("ImageID is not a valid number.");
            }

            // None falls back to Png, so id "42" with None yields id=42&format=Png.
            if (format.Equals(BteImageFormat.None))
            {
                format = BteImageFormat.Png;
            }

            // Setting Query replaces any query already on the URI returned by BuildUriForRequest.
            var uriBuilder = new UriBuilder(communicationService.BuildUriForRequest(ResourcePath))
            {
                Query = string.Format(CultureInfo.InvariantCulture, "id={0}&format={1}", imageId, format)
            };

            return uriBuilder.Uri;
        }
    }
}
