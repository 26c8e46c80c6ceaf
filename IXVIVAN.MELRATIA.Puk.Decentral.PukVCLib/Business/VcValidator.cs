/*
 * Checks that a vehicle case has a case id and a VIN, and throws a PukVCException with a separate
 * event code for each missing part.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using log4net;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business
{
    internal class VcValidator
    {
        public void ValidateVehicleCase(VehicleCaseData.VehicleCase vehicleCase)
        {
            if (string.IsNullOrEmpty(vehicleCase.IstaCaseId))
            {
                throw new PukVCException(EventID.V509);
            }

            // Unlike the case id, an empty VIN string passes; only a null Vin or missing
            // VehicleData is rejected.
            if (vehicleCase.VehicleData == null || vehicleCase.VehicleData.Vin == null)
            {
                throw new PukVCException(EventID.V510);
            }
        }
    }
}
