/*
 * Builds a fully assigned data Outlet from a service-model Outlet, setting all nine properties so
 * none of its getters throws. Identifiers and the name are copied directly, and Address and
 * Contact go through their single-item converters. The business relations, permissions and custom
 * properties each go through a converter's ConvertAll followed by ToList. All five converters
 * arrive through the constructor and stay fixed in readonly fields. This class matches the
 * IConverter type that DistributionPartnerConverter expects for outlets.
 */
using System.Linq;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;
using Address = IXVIVAN.iLean.CommonServices.Models.Address;
using BusinessRelation = IXVIVAN.iLean.CommonServices.Models.BusinessRelation;
using Contact = IXVIVAN.iLean.CommonServices.Models.Contact;
using CustomProperty = IXVIVAN.iLean.CommonServices.Models.CustomProperty;
using Outlet = IXVIVAN.iLean.CommonServices.Models.Outlet;
using PermissionVO = IXVIVAN.iLean.CommonServices.Models.PermissionVO;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    public class OutletConverter : AbstractConverter<Outlet, Data.Outlet>
    {
        private readonly IConverter<Address, Data.Address> _addressConverter;
        private readonly IConverter<BusinessRelation, Data.BusinessRelation> _businessRelationConverter;
        private readonly IConverter<Contact, Data.Contact> _contactConverter;
        private readonly IConverter<PermissionVO, Data.PermissionVO> _permissionConverter;
        private readonly IConverter<CustomProperty, Data.CustomProperty> _customPropertyConverter;


        public OutletConverter(IConverter<Address, Data.Address> addressConverter, IConverter<BusinessRelation, Data.BusinessRelation> businessRelationConverter, IConverter<Contact, Data.Contact> contactConverter, IConverter<PermissionVO, Data.PermissionVO> permissionConverter, IConverter<CustomProperty, Data.CustomProperty> customPropertyConverter)
        {
            _addressConverter = addressConverter;
            _businessRelationConverter = businessRelationConverter;
            _contactConverter = contactConverter;
            _permissionConverter = permissionConverter;
            _customPropertyConverter = customPropertyConverter;
        }

        /// <summary>
        /// Each call creates new data objects, and nothing is cached between calls, so converting
        /// the same input twice gives two separate Outlets.
        /// </summary>
        public override Data.Outlet Convert(Outlet input)
        {
            if (input != null)
            {
                // Nested values can come back null from their converters; for example, a null
                // input.Address gives a null Address. The property is still marked initialized and
                // reads back null instead of throwing.
                return new Data.Outlet
                {
                    Address = _addressConverter.Convert(input.Address),
                    BusinessRelations = _businessRelationConverter.ConvertAll(input.BusinessRelations).ToList(),
                    Contact = _contactConverter.Convert(input.Contact),
                    DistributionPartnerClass = input.DistributionPartnerClass,
                    DistributionPartnerNumber = input.DistributionPartnerNumber,
                    Name = input.Name,
                    OutletNr = input.OutletNr,
                    Permissions = _permissionConverter.ConvertAll(input.Permissions).ToList(),
                    Properties = _customPropertyConverter.ConvertAll(input.Properties).ToList()
                };
            }
            return null;
        }
    }
}
