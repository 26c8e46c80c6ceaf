/*
 * Maps the service model's Address onto the data Address by copying City, Country, Street and Zip
 * one to one. A null input yields null, not an empty object, and callers then store that null as
 * an initialized value.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;
using Address = IXVIVAN.iLean.CommonServices.Models.Address;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    public class AddressConverter : AbstractConverter<Address, Data.Address>
    {
        public override Data.Address Convert(Address input)
        {
            if (input != null)
            {
                return new Data.Address
                {
                    City = input.City,
                    Country = input.Country,
                    Street = input.Street,
                    Zip = input.Zip
                };
            }
            return null;
        }
    }
}
