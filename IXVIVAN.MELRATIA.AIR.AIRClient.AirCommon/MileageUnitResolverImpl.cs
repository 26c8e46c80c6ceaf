using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon
{
    /// <summary>
    /// Reads the mileage unit from the settings service and tries to resolve the
    /// <code>DEFAULT</code>value by using the CAS getCountry, if retrievable.
    /// Neither MILES nor KM settings are overridden by CAS getCountry. Instead,
    /// MILES is always used, when explicitely set.
    /// </summary>
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    [Export(typeof(IMileageUnitResolver))]
    public class MileageUnitResolverImpl : IMileageUnitResolver
    {
        private readonly ICommonServices _commonServices;
        private readonly ISettingsService _settingsService;

        [ImportingConstructor]
        public MileageUnitResolverImpl(ICommonServices commonServices, ISettingsService settingsService)
        {
            _commonServices = commonServices;
            _settingsService = settingsService;
        }

        /// <summary>
        /// MileageUnit must not be null. DEFAULT asks the country: US or GB means miles. Any other
        /// setting except MI, such as KM, means kilometres.
        /// </summary>
        public bool UseImperialMileageUnit()
        {
            if ("DEFAULT" == _settingsService.MileageUnit.ToUpperInvariant())
            {
                // FetchCountry must return non-null, because ToUpperInvariant is called on it.
                var country = _commonServices.FetchCountry().ToUpperInvariant();
                return "US" == country || "GB" == country;
            }

            return "MI" == _settingsService.MileageUnit.ToUpperInvariant();
        }
    }
}
