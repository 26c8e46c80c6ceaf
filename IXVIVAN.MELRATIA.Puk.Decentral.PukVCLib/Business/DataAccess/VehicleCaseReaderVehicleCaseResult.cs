/*
 * Pairs a loaded vehicle case with the flag telling whether its directory holds an error marker
 * file.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    internal class VehicleCaseReaderVehicleCaseResult
    {
        internal VehicleCase VehicleCase { get; }

        internal bool VehicleCaseError { get; }

        internal VehicleCaseReaderVehicleCaseResult(VehicleCase vehicleCase, bool vehicleCaseError)
        {
            VehicleCase = vehicleCase;
            VehicleCaseError = vehicleCaseError;
        }
    }
}
