/*
 * Shared base contract: every service interface here inherits its context id, language and outlet
 * setter.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    public interface IAirCallService
    {
        string ContextId { get; set; }

        System.Globalization.CultureInfo Language { get; set; }

        void SetTargetOutlet(string distributionPartnerNumber, string outletNumber);
    }
}
