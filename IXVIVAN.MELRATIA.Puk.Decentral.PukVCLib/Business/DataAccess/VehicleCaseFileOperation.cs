/*
 * Wraps the disk access for one side file of a vehicle case and turns its failures into
 * PukVCException. A failed read becomes V999 carrying the original exception. A failed delete
 * caused by an access or I/O error becomes P500 naming the access.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.DataAccess;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    internal class VehicleCaseFileOperation
    {
        private VehicleCaseDiskAccess access;

        internal string VehicleCaseFileName { get; }

        internal VehicleCaseFileOperation(string vehicleCaseFileName, VehicleCaseDiskAccess fileOperation)
        {
            access = fileOperation;
            VehicleCaseFileName = vehicleCaseFileName;
        }

        internal FileOperationStream GetVehicleCaseFile()
        {
            try
            {
                return access.ReadVehicleCaseFile();
            }
            catch (PukVCException pukVcException)
            {
                // This catch comes first so that an existing PukVCException passes through
                // unchanged instead of being wrapped by the general catch below.
                throw pukVcException;
            }
            catch (System.Exception e)
            {
                throw new PukVCException(EventID.V999, e);
            }
        }

        internal void DeleteVehicleCaseFile()
        {
            try
            {
                access.DeleteVehicleCaseFile();
            }
            catch (System.UnauthorizedAccessException)
            {
                // Exception types other than the three caught here are not handled and reach the
                // caller as they are.
                throw new PukVCException(EventID.P500, access.ToString());
            }
            catch (System.IO.IOException)
            {
                throw new PukVCException(EventID.P500, access.ToString());
            }
            catch (PukVCException puke)
            {
                throw puke;
            }
        }
    }
}
