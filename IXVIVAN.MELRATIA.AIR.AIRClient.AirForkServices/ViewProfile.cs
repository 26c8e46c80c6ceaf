/*
 * Declares the two view profile values, BROWSER and CLIENT, nothing more.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    public enum ViewProfile
    {
        BROWSER,
        CLIENT
    }
}
