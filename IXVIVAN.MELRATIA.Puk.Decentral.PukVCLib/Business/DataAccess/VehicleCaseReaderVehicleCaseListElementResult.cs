/*
 * Pairs a list element with whether the case is flagged as erroneous. The reader sets the flag
 * from the error marker file, or to true when the case file could not be read.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    internal class VehicleCaseReaderVehicleCaseListElementResult
    {
        internal VehicleCaseListElement VehicleCaseListElement { get; }

        internal bool VehicleCaseError { get; }

        internal VehicleCaseReaderVehicleCaseListElementResult(VehicleCaseListElement vehicleCase, bool vehicleCaseError)
        {
            VehicleCaseListElement = vehicleCase;
            VehicleCaseError = vehicleCaseError;
        }
    }
}
