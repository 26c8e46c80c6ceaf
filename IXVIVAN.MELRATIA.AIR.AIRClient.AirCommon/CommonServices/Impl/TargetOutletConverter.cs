/*
 * Turns a flat TargetOutlet record into a UsageRightsModel whose nested objects are only partly
 * assigned. It spreads the record's fields across a new Configuration, DistributionPartner and
 * Outlet, converts the outlet address and business relations through its two converters, and
 * leaves PackageRights unset. Because each data property is an InitializableProperty, reading
 * anything this converter did not assign throws InvalidOperationException.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;
using Address = IXVIVAN.iLean.CommonServices.Models.Address;
using BusinessRelation = IXVIVAN.iLean.CommonServices.Models.BusinessRelation;
using Outlet = IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data.Outlet;
using Configuration = IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data.Configuration;
using TargetOutlet = IXVIVAN.iLean.CommonServices.Models.TargetOutlet;
using System.Linq;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    public class TargetOutletConverter : AbstractConverter<TargetOutlet, UsageRightsModel>
    {
        private readonly IConverter<Address, Data.Address> _addressConverter;
        private readonly IConverter<BusinessRelation, Data.BusinessRelation> _businessRelationConverter;

        /// <summary>
        /// Wires in new AddressConverter and BusinessRelationConverter instances, giving callers
        /// that pass no converters the same mapping that OutletConverter can use.
        /// </summary>
        public TargetOutletConverter()
            : this(new AddressConverter(), new BusinessRelationConverter())
        {
        }

        public TargetOutletConverter(IConverter<Address, Data.Address> addressConverter, IConverter<BusinessRelation, Data.BusinessRelation> businessRelationConverter)
        {
            _addressConverter = addressConverter;
            _businessRelationConverter = businessRelationConverter;
        }

        public override UsageRightsModel Convert(TargetOutlet input)
        {
            if (input != null)
            {
                // Only the two locators go into Configuration, and its other fifteen properties
                // stay unassigned. The partner gets DistributionPartnerNumber and Name, but
                // reading its Outlets throws instead of returning the outlet built here. The
                // outlet takes its values from the record's Outlet-prefixed members; for example,
                // OutletName becomes Name, kept separate from the partner's own Name.
                // DistributionPartnerClass, Contact, Properties and Permissions stay unset.
                return new UsageRightsModel
                {
                    ConfigurationBasic = new Configuration
                    {
                        MelratiaProcessServicesLocator = input.MelratiaProcessServicesLocator,
                        MasterMelratiaProcessServicesLocator = input.MasterMelratiaProcessServicesLocator
                    },
                    DistributionPartner = new DistributionPartner
                    {
                        DistributionPartnerNumber = input.DistributionPartnerNumber,
                        Name = input.Name
                    },
                    Outlet = new Outlet
                    {
                        DistributionPartnerNumber = input.OutletDistributionPartnerNumber,
                        OutletNr = input.OutletNr,
                        Name = input.OutletName,
                        Address = _addressConverter.Convert(input.OutletAddress),
                        BusinessRelations = _businessRelationConverter.ConvertAll(input.OutletBusinessRelations).ToList()
                    }
                };
            }
            return null;
        }
    }
}
