/*
 * Copies a service-model CustomProperty's Name and Value into the data type, and null input gives
 * null; OutletConverter runs it over an outlet's Properties list through ConvertAll.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    public class CustomPropertyConverter : AbstractConverter<iLean.CommonServices.Models.CustomProperty, Data.CustomProperty>
    {
        public override Data.CustomProperty Convert(iLean.CommonServices.Models.CustomProperty input)
        {
            if (input != null)
            {
                return new Data.CustomProperty
                {
                    Name = input.Name,
                    Value = input.Value
                };
            }
            return null;
        }
    }
}
