/*
 * Builds the vehicle case list and single-case lookups on top of an IVehicleCaseProvider. Listing
 * keeps only accessors whose main vehicle case file exists, loads each container and flattens it
 * into a VehicleCaseListElement with the accessor's error flag, then applies the optional filter.
 * A case whose file cannot be read still appears, as a stub holding only id and VIN with the error
 * flag set. Lookups search the provider's oldest-first list and take the first matching case id.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.DataAccess;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using System;
using System.Collections.Generic;
using System.Linq;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    internal class VehicleCaseReader
    {
        private IVehicleCaseProvider provider;

        internal VehicleCaseReader(IVehicleCaseProvider provider)
        {
            this.provider = provider;
        }

        internal IEnumerable<VehicleCaseReaderVehicleCaseListElementResult> LoadListElements(VehicleCaseFilter vehicleCaseFilter)
        {
            // The query is deferred, so nothing is read until enumeration. Each enumeration asks
            // the provider again and loads every case file anew, so a caller that enumerates twice
            // reads the disk twice.
            return GetVehicleCaseListElements().Where(e => Filter(vehicleCaseFilter, e.VehicleCaseListElement));
        }

        internal bool Filter(VehicleCaseFilter vehicleCaseFilter, VehicleCaseListElement e)
        {
            var filterImplementation = new VehicleCaseFilterImplementation();

            if (vehicleCaseFilter == null)
                return true;

            // The cast to dynamic picks the Filter overload by the filter's runtime type at run
            // time, so each derived filter class is handled by its own overload.
            return filterImplementation.Filter((dynamic)vehicleCaseFilter, e);
        }

        internal VehicleCaseReaderVehicleCaseResult GetVehicleCase(string guid)
        {
            // The case id is compared ignoring case. GetItems(false) lists the oldest case
            // directories first and skips VIN directories with no files, so when several VIN
            // directories share an id, the first one under the oldest case directory is used.
            IVehicleCaseAccessor accessor = provider.GetItems(false).FirstOrDefault(f => f.IstaCaseId.Equals(guid, StringComparison.OrdinalIgnoreCase));
            if (accessor == null || accessor.GetVehicleCase() == null)
            {
                return null;
            }

            VehicleCaseOperation vehicleCaseOperation = accessor.GetVehicleCase();
            // Unlike in listing, a PukVCException from reading the container is not caught here
            // and reaches the caller.
            return new VehicleCaseReaderVehicleCaseResult(vehicleCaseOperation.GetVehicleCaseContainer().VehicleCase, accessor.HasVehicleCaseError);
        }

        private IEnumerable<VehicleCaseReaderVehicleCaseListElementResult> GetVehicleCaseListElements()
        {
            /* This function only returns accessors with vehicle cases, accessors without vehicle cases only have files => must be excluded from listing */
            return provider.GetItems(false).Where(f => f.GetVehicleCase() != null).Select(f => this.CreateVehicleCaseListElement(f.GetVehicleCase(), f.IstaCaseId, f.Vin, f.HasVehicleCaseError));
        }

        private VehicleCaseReaderVehicleCaseListElementResult CreateVehicleCaseListElement(VehicleCaseOperation operation, string istaCaseId, string vin, bool hasError)
        {
            try
            {
                // Only PukVCException is caught. The operation wraps other read failures into it,
                // so an unreadable file ends in the stub below.
                VehicleCaseContainer vcc = operation.GetVehicleCaseContainer();
                return new VehicleCaseReaderVehicleCaseListElementResult(new VehicleCaseListElement()
                {
                    BodyType = vcc.VehicleCase.VehicleData.BodyType,
                    Brand = vcc.VehicleCase.VehicleData.Brand,
                    BuNo = vcc.VehicleCase.BuNo,
                    ColorDescription = vcc.VehicleCase.VehicleData.Color?.Description,
                    CombustionEngine = vcc.VehicleCase.VehicleData.CombustionEngine,
                    CountryOfAssembly = vcc.VehicleCase.VehicleData.CountryOfAssembly,
                    CountryOfOrigin = vcc.VehicleCase.VehicleData.CountryOfOrigin,
                    CreatorOutlet = vcc.VehicleCase.CreatorOutlet,
                    DateOfFastaRead = vcc.VehicleCase.VehicleData.DateOfFastaRead,
                    DiagnosisFiles = vcc.VehicleCase.VehicleCaseFiles.Where(NotDeletedFiles).ToList(),
                    DistanceOfFastaRead = vcc.VehicleCase.VehicleData.DistanceOfFastaRead,
                    Drive = vcc.VehicleCase.VehicleData.Drive,
                    Edrive = vcc.VehicleCase.VehicleData.Edrive,
                    ElectricEngines = vcc.VehicleCase.VehicleData.ElectricEngines,
                    EngineeringSeries = vcc.VehicleCase.VehicleData.EngineeringSeries,
                    Flexfield = vcc.VehicleCase.VehicleData.Flexfield,
                    GearboxNumber = vcc.VehicleCase.VehicleData.GearboxNumber,
                    IstaCaseId = vcc.VehicleCase.IstaCaseId,
                    LastModified = vcc.VehicleCase.LastModified,
                    LeadModel = vcc.VehicleCase.VehicleData.LeadModel,
                    ModelDesignation = vcc.VehicleCase.VehicleData.Model?.Description,
                    ModelMonth = vcc.VehicleCase.VehicleData.ModelMonth,
                    ModelYear = vcc.VehicleCase.VehicleData.ModelYear,
                    MotorTypeCode = vcc.VehicleCase.VehicleData.MotorTypeCode,
                    PowerTrain = vcc.VehicleCase.VehicleData.PowerTrain,
                    SalesDesignation = vcc.VehicleCase.VehicleData.SalesDesignation,
                    SeriesModel = vcc.VehicleCase.VehicleData.SeriesModel,
                    StartDate = vcc.VehicleCase.VehicleData.StartDate,
                    Steering = vcc.VehicleCase.VehicleData.Steering,
                    TransferState = vcc.VehicleCase.VehicleData.TransferState,
                    Transmission = vcc.VehicleCase.VehicleData.Transmission,
                    TypeCode = vcc.VehicleCase.VehicleData.TypeCode,
                    VehicleBaseVersion = vcc.VehicleCase.VehicleData.VehicleBaseVersion,
                    VehicleCommunication = vcc.VehicleCase.VehicleData.VehicleCommunication,
                    VehicleType = vcc.VehicleCase.VehicleData.VehicleType,
                    Vin17 = vcc.VehicleCase.VehicleData.Vin.ToString(),
                    WorkState = vcc.VehicleCase.WorkState
                }, hasError);
            }
            catch (Crosscutting.Exceptions.PukVCException)
            {
                // The stub takes its ids from the directory names and forces the error flag to
                // true, so a broken case stays visible in the list.
                return new VehicleCaseReaderVehicleCaseListElementResult(new VehicleCaseListElement()
                {
                    IstaCaseId = istaCaseId,
                    Vin17 = vin
                }, true);
            }
        }

        internal IEnumerable<VehicleCaseFileOperation> GetVehicleCaseFiles(string vehicleCaseId, string vin, string[] filesList)
        {
            // Here the id must match exactly, including case, unlike in GetVehicleCase. No match
            // gives an empty list.
            var accessor = provider.GetItems(false).Where(i => i.IstaCaseId == vehicleCaseId).FirstOrDefault();
            if (accessor == null)
            {
                return new List<VehicleCaseFileOperation>();
            }

            return accessor.GetVehicleCaseFiles();
        }

        /// <summary>
        /// Used to drop files flagged as deleted from the list element's DiagnosisFiles.
        /// </summary>
        private bool NotDeletedFiles(VehicleCaseFile input)
        {
            return !input.IsDeleted;
        }
    }
}
