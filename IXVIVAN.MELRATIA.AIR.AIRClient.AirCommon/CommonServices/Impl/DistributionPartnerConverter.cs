/*
 * Converts a service-model DistributionPartner by copying its dealer number, partner number and
 * name, and turning its outlets into data Outlets through the outlet converter passed to the
 * constructor. ToList enumerates the converted sequence at once, so every outlet is converted
 * during this call and not later when Outlets is read.
 */
using System.Linq;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;
using DistributionPartner = IXVIVAN.iLean.CommonServices.Models.DistributionPartner;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    public class DistributionPartnerConverter : AbstractConverter<DistributionPartner, Data.DistributionPartner>
    {
        private readonly IConverter<iLean.CommonServices.Models.Outlet, Data.Outlet> _outletConverter;

        public DistributionPartnerConverter(IConverter<iLean.CommonServices.Models.Outlet, Data.Outlet> outletConverter)
        {
            _outletConverter = outletConverter;
        }

        public override Data.DistributionPartner Convert(DistributionPartner input)
        {
            // A null partner returns null before the outlet converter is used.
            if (input != null)
            {
                return new Data.DistributionPartner
                {
                    DealerNumber = input.DealerNumber,
                    DistributionPartnerNumber = input.DistributionPartnerNumber,
                    Name = input.Name,
                    Outlets = _outletConverter.ConvertAll(input.Outlets).ToList()
                };
            }
            return null;
        }
    }
}
