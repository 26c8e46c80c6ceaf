/*
 * Copies Email, Fax and Phone from the service-model Contact into a data Contact and returns null
 * for a null input; OutletConverter uses it for each outlet's Contact.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    public class ContactConverter: AbstractConverter<iLean.CommonServices.Models.Contact, Data.Contact>
    {
        public override Data.Contact Convert(iLean.CommonServices.Models.Contact input)
        {
            if (input != null)
            {
                return new Data.Contact
                {
                    Email = input.Email,
                    Fax = input.Fax,
                    Phone = input.Phone
                };
            }
            return null;
        }
    }
}
