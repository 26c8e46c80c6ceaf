/*
 * Wraps the disk access for a case's main vehicle case file: reading it, deleting it, and setting
 * or checking its error marker. A read failure becomes V999 with only the message of the original
 * exception. A delete failure from an access or I/O error becomes P500 with the access and the
 * message, while an existing PukVCException passes through.
 */
using System;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    internal class VehicleCaseOperation
    {
        private VehicleCaseDiskAccess access;

        internal VehicleCaseOperation(VehicleCaseDiskAccess vehicleCaseAccess)
        {
            access = vehicleCaseAccess;
        }

        internal VehicleCaseContainer GetVehicleCaseContainer()
        {
            try
            {
                return access.ReadVehicleCase();
            }
            catch (PukVCException pukVcException)
            {
                throw pukVcException;
            }
            catch (Exception e)
            {
                throw new PukVCException(EventID.V999, e.Message);
            } 
        }

        internal void DeleteVehicleCase()
        {
            try
            {
                access.DeleteVehicleCase();
            }
            catch (UnauthorizedAccessException uae)
            {
                throw new PukVCException(EventID.P500, access.ToString(), uae.Message);
            }
            catch (System.IO.IOException ioe)
            {
                throw new PukVCException(EventID.P500, access.ToString(), ioe.Message);
            }
            catch (PukVCException puke)
            {
                throw puke;
            }
        }

        /// <summary>
        /// The marker written here is the file whose presence VehicleCaseDiskAccessor reports as
        /// HasVehicleCaseError.
        /// </summary>
        internal void MarkVehicleCaseError(string reason)
        {
            access.MarkVehicleCaseError(reason);
        }

        internal bool IsMarkedVehicleCaseError()
        {
            return access.ErrorFileExists();
        }
    }
}
