using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    public class PackageRightConverter : AbstractConverter<iLean.CommonServices.Models.PackageRight, Data.PackageRight>
    {
        public override Data.PackageRight Convert(iLean.CommonServices.Models.PackageRight input)
        {
            if (input != null)
            {
                // Values are copied as strings. UseEndDate is not parsed, so a malformed date
                // passes through unnoticed.
                return new Data.PackageRight
                {
                    PackageName = input.PackageName,
                    PackageVersion = input.PackageVersion,
                    UseEndDate = input.UseEndDate
                };
            }
            return null;
        }
    }
}
