/*
 * Copies a service-model BusinessRelation into the data BusinessRelation field by field, eleven
 * values in all, with no conversion, validation or defaulting. Both OutletConverter and
 * TargetOutletConverter use it for an outlet's relation list. TargetOutletConverter also creates
 * one itself in its parameterless constructor.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;
using BusinessRelation = IXVIVAN.iLean.CommonServices.Models.BusinessRelation;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    public class BusinessRelationConverter : AbstractConverter<BusinessRelation, Data.BusinessRelation>
    {
        public override Data.BusinessRelation Convert(BusinessRelation input)
        {
            if (input != null)
            {
                return new Data.BusinessRelation
                {
                    AgDealerNumber = input.AgDealerNumber,
                    BusinessEndDate = input.BusinessEndDate,
                    BusinessStartDate = input.BusinessStartDate,
                    BusinessType = input.BusinessType,
                    FunctionalOutletTyp = input.FunctionalOutletTyp,
                    LocalDealerNumber = input.LocalDealerNumber,
                    MainFactoryNumber = input.MainFactoryNumber,
                    QuotaDealerNumber = input.QuotaDealerNumber,
                    SalesBranch = input.SalesBranch,
                    SalesChannel = input.SalesChannel,
                    TermsEnd = input.TermsEnd
                };
            }
            // Null in gives null out, the same as every other converter in this group.
            return null;
        }
    }
}
