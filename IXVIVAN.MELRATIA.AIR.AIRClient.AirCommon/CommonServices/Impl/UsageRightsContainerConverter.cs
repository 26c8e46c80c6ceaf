/*
 * Maps a common-services usage rights container into the local UsageRightsModel by handing each
 * part to its own converter: basic configuration, distribution partner, outlet and the
 * package-rights list. The parameterless constructor wires default converters and builds one
 * outlet converter that is used both directly and inside the distribution partner converter. The
 * public four-argument constructor lets callers supply their own converters instead.
 */
using System.Linq;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;
using BusinessRelation = IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data.BusinessRelation;
using Configuration = IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data.Configuration;
using ConfigurationBasic = IXVIVAN.iLean.CommonServices.Models.ConfigurationBasic;
using DistributionPartner = IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data.DistributionPartner;
using DistributionPartnerModel = IXVIVAN.iLean.CommonServices.Models.DistributionPartner;
using Outlet = IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data.Outlet;
using OutletModel = IXVIVAN.iLean.CommonServices.Models.Outlet;
using PackageRight = IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data.PackageRight;
using PackageRightModel = IXVIVAN.iLean.CommonServices.Models.PackageRight;
using UsageRightsContainer = IXVIVAN.iLean.CommonServices.Models.UsageRightsContainer;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    /// <summary>
    /// Converts usage rights
    /// </summary>
    public class UsageRightsContainerConverter: AbstractConverter<UsageRightsContainer, UsageRightsModel>
    {
        /// <summary>
        /// Set once in the constructor and never replaced; Convert calls all four part converters
        /// on every invocation.
        /// </summary>
        private readonly IConverter<ConfigurationBasic, Configuration> _configurationConverter;
        private readonly IConverter<DistributionPartnerModel, DistributionPartner> _distributionPartnerConverter;
        private readonly IConverter<OutletModel, Outlet> _outletConverter;
        private readonly IConverter<PackageRightModel, PackageRight> _packageRightConverter;

        /// <summary>
        /// Constructor using default converters
        /// </summary>
        public UsageRightsContainerConverter() : this(new OutletConverter(new AddressConverter(), new BusinessRelationConverter(), new ContactConverter(), new PermissionVOConverter(), new CustomPropertyConverter()))
        { }

        /// <summary>
        /// Private step of the default chain: the single outlet converter built by the
        /// parameterless constructor is passed both to DistributionPartnerConverter and as the
        /// outlet converter, so both paths share the same instance.
        /// </summary>
        private UsageRightsContainerConverter(IConverter<OutletModel, Outlet> outletConverter) : this(new ConfigurationBasicConverter(), new DistributionPartnerConverter(outletConverter), outletConverter, new PackageRightConverter())
        { }

        /// <summary>
        /// Constructor using given converters as default
        /// </summary>
        public UsageRightsContainerConverter(IConverter<ConfigurationBasic, Configuration> configurationConverter, IConverter<DistributionPartnerModel, DistributionPartner> distributionPartnerConverter, IConverter<OutletModel, Outlet> outletConverter, IConverter<PackageRightModel, PackageRight> packageRightConverter)
        {
            // Arguments are stored without null checks, so a null converter only shows up later as
            // a NullReferenceException in Convert.
            _configurationConverter = configurationConverter;
            _distributionPartnerConverter = distributionPartnerConverter;
            _outletConverter = outletConverter;
            _packageRightConverter = packageRightConverter;
        }

        /// <inheritdoc />
        public override UsageRightsModel Convert(UsageRightsContainer input)
        {
            // A null container maps to null, not to an empty model.
            if (input == null)
                return null;

            // ToList stores a concrete list in the model instead of keeping whatever sequence
            // ConvertAll returns.
            return new UsageRightsModel
            {
                ConfigurationBasic = _configurationConverter.Convert(input.ConfigurationBasic),
                DistributionPartner = _distributionPartnerConverter.Convert(input.DistributionPartner),
                Outlet = _outletConverter.Convert(input.Outlet),
                PackageRights = _packageRightConverter.ConvertAll(input.PackageRights).ToList()
            };
        }
    }
}
