/*
 * A prepared request whose GetResponse yields the IAirResponse for it.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common
{
    internal interface IAirRequest
    {
        IAirResponse GetResponse();
    }
}
