using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    public class PermissionVOConverter : AbstractConverter<iLean.CommonServices.Models.PermissionVO, Data.PermissionVO>
    {
        public override Data.PermissionVO Convert(iLean.CommonServices.Models.PermissionVO input)
        {
            if (input != null)
            {
                // The triple is copied unchanged. All three values are set, even to null, so the
                // result never throws on read.
                return new Data.PermissionVO
                {
                    ApplicationName = input.ApplicationName,
                    Key = input.Key,
                    Value = input.Value
                };
            }
            return null;
        }
    }
}
