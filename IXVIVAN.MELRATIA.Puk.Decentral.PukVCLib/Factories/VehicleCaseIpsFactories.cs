/*
 * Converts the library's own vehicle case model into the VehicleCaseData exchange model, one field
 * at a time. CreateVehicleCase is the entry point. It hands each part of the case to a helper:
 * work state, identification, vehicle data, case files and diagnosis data. Those helpers map their
 * nested collections (engines, optional equipment, DTCs, VFCs, coded items) by building a new
 * Collection from Select(...).ToList(). Enums are translated with explicit switch statements,
 * except the case-file transfer state, which is matched by member name. Every method is static and
 * shares no state, and the mapping code only reads the source case.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using VehicleCase = IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.VehicleCase;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Factories
{
    /// <summary>
    ///   Reads an entity model VehicleCase and generate a xml vehicle case
    /// </summary>
    internal class VehicleCaseIpsFactories
    {
        /// <summary>
        /// Expects vehicleCase with non-null VehicleCaseFiles, which are read without a null check.
        /// Missing VehicleData stays null, so the validator refuses the case. Work state and
        /// identification stay null when absent, and also when their values have no counterpart in
        /// the exchange model.
        /// </summary>
        internal static VehicleCase CreateVehicleCase(DataObjects.VehicleCase vehicleCase)
        {
            var creatorOutlet = vehicleCase.CreatorOutlet;
            var buNo = vehicleCase.BuNo;

            // Only DiagnosisData, IdentifiedBy, VehicleData and WorkState are guarded against
            // null. IstaCaseId is the Guid's default string form, lowercase hex digits in
            // hyphenated groups.
            var result = new VehicleCase
            {
                BuNo                = buNo,
                CreatorOutlet       = creatorOutlet,
                DiagnosisData       = vehicleCase.DiagnosisInformation != null ? CreateDiagnosisInformation(vehicleCase.DiagnosisInformation) : null,
                IdentifiedBy        = vehicleCase.VehicleIdentifiedBy == null ? (VehicleIdentifiedBy?) null : CreateVehicleIdentifiedBy((DataObjects.VehicleIdentifiedBy) vehicleCase.VehicleIdentifiedBy),
                IstaCaseId          = vehicleCase.VehicleCaseId.ToString(),
                LastModified        = vehicleCase.LastModified,
                VehicleCaseFilesList= CreateVehicleCaseFiles(vehicleCase.VehicleCaseFiles),
                VehicleData         = vehicleCase.VehicleData == null ? null : CreateVehicleData(vehicleCase, vehicleCase.VehicleData),
                WorkState           = vehicleCase.WorkState == null ? (WorkState?) null : CreateWorkState((DataObjects.WorkState)vehicleCase.WorkState),
            };
            return result;
        }

        /// <summary>
        /// Only Completed and FurtherActionNecessary are mapped. Any other value returns null, so it
        /// looks the same as a case with no work state.
        /// </summary>
        private static WorkState? CreateWorkState(DataObjects.WorkState workState)
        {
            switch (workState)
            {
                case DataObjects.WorkState.Completed:
                    return VehicleCaseData.WorkState.Completed;
                case DataObjects.WorkState.FurtherActionNecessary:
                    return VehicleCaseData.WorkState.FurtherActionNecessary;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Takes the case as well as its vehicle data because read date, read distance, start date,
        /// transfer state, communication and the flex field live on the case. A null Vin stays
        /// null, so the validator refuses it; any other Vin is re-parsed from its string form.
        /// Missing optional equipment becomes an empty collection, but missing electric engines stay
        /// null. Steering is sent as the enum member name. The upholstery code fills both code and description. Model month and year
        /// widen to int?, so 7 stays 7 and null stays null.
        /// </summary>
        private static VehicleData CreateVehicleData(DataObjects.VehicleCase vehicleCase, DataObjects.VehicleData vehicleData)
        {
            // Some targets are renamed on the way. Country becomes CountryOfOrigin and BaseType
            // becomes LeadModel. Read date, read distance, start date, transfer state,
            // communication and the flex field are copied from the case rather than from
            // vehicleData.
            var result = new VehicleData
            {
                BodyType            = vehicleData.BodyType,
                Brand               = vehicleData.Brand,
                CombustionEngine    = vehicleData.CombustionEngine != null ? CreateCombustionEngine(vehicleData.CombustionEngine) : null,
                CountryOfOrigin     = vehicleData.Country,
                CountryOfAssembly   = vehicleData.CountryOfAssembly,
                DateOfFastaRead     = vehicleCase.DateOfFastaRead,
                DistanceOfFastaRead = vehicleCase.DistanceOfFastaRead,

                Drive               = vehicleData.Drive,
                ElectricEngines     = vehicleData.ElectricEngines != null ? CreateElectricEngines(vehicleData.ElectricEngines) : null,
                EngineeringSeries   = vehicleData.EngineeringSeries,

                FirstRegistrationDate= vehicleData.FirstRegistrationDate,
                Flexfield           = vehicleCase.FLEXfield,
                GearboxNumber       = vehicleData.GearboxNumber,

                LastOdometerReading = vehicleData.LastOdometerReading,
                LeadModel           = vehicleData.BaseType,

                ManufacturingDate   = vehicleData.ManufacturingDate,
                ModelMonth          = vehicleData.ModelMonth == null ? (int?) null : (int?)vehicleData.ModelMonth,
                ModelYear           = vehicleData.ModelYear == null ? (int?) null : (int?)vehicleData.ModelYear,

                OdometerUnit        = CreateOdometerUnit(vehicleData.OdometerUnit),
                OptionalEquipment   = vehicleData.OptionalEquipment == null ? new Collection<CodedItem>() : CreateOptionalEquipment(vehicleData.OptionalEquipment),

                PaintCode           = vehicleData.PaintCode,
                PowerTrain          = vehicleData.PowerTrain,

                SalesDesignation    = vehicleData.SalesDesignation,
                SeriesModel         = vehicleData.SeriesModel,
                StartDate           = vehicleCase.StartDate,
                Steering            = vehicleData.SteeringType.ToString(),

                Transmission        = vehicleData.Transmission,
                TransferState       = vehicleCase.TransferState,
                TypeCode            = vehicleData.TypeCode,

                Upholstery          = vehicleData.UpholsteryCode != null ? new CodedItem(vehicleData.UpholsteryCode, vehicleData.UpholsteryCode) : null,
                VehicleType         = CreateVehicleType(vehicleData.Prodart),
                VehicleBaseVersion  = vehicleData.VehicleBaseVersion,
                VehicleCommunication= vehicleCase.VehicleCommunication,
                Vin                 = vehicleData.Vin == null ? null : VehicleIdentificationNumber.Parse(vehicleData.Vin.ToString()),
            };
            return result;
        }

        private static VehicleType? CreateVehicleType(DataObjects.VehicleType vehicleType)
        {
            // Every value other than Motorcycle maps to Car, so the nullable result is never null
            // here. For example, an unset or unlisted source type is sent as Car.
            return vehicleType == DataObjects.VehicleType.Motorcycle ? VehicleCaseData.VehicleType.Motorcycle : VehicleType.Car;
        }

        private static ICollection<CodedItem> CreateOptionalEquipment(ICollection<string> collection)
        {
            // Each string becomes a CodedItem whose code and description are the same text, so "X"
            // becomes ("X", "X"). Order and duplicates are kept. A null element passes through as
            // the code and description of its item.
            return new Collection<CodedItem>(collection.Select(item => new CodedItem(item, item)).ToList());
        }

        private static OdometerUnit CreateOdometerUnit(DataObjects.OdometerUnit odometerUnit)
        {
            // Only km and miles are matched. Any other value, including one cast from an integer
            // that names no member, falls back to km, so the unit is never left unset.
            switch (odometerUnit)
            {
                case DataObjects.OdometerUnit.km:
                    return VehicleCaseData.OdometerUnit.km;
                case DataObjects.OdometerUnit.miles:
                    return VehicleCaseData.OdometerUnit.miles;
                default:
                    return VehicleCaseData.OdometerUnit.km;
            }
        }

        private static ICollection<ElectricEngine> CreateElectricEngines(ICollection<DataObjects.ElectricEngine> collection)
        {
            // ToList copies the result at once, so the returned collection does not hold a lazy
            // query over the source. A null element would fail inside CreateElectricEngine when
            // its properties are read.
            return new Collection<ElectricEngine>(collection.Select(e=>CreateElectricEngine(e)).ToList());
        }

        private static ElectricEngine CreateElectricEngine(DataObjects.ElectricEngine e)
        {
            // This mirrors CreateCombustionEngine, except that electric engines carry Torque while
            // combustion engines carry CubicCapacity. The source FuelType goes to the target's
            // Fueltype.
            var result = new ElectricEngine
            {
                EngineNumber = e.EngineNumber,
                FittingPosition = e.FittingPosition,
                Fueltype = e.FuelType,
                Model = e.Model,
                PowerClass = e.PowerClass,
                Revision = e.Revision,
                Technique = e.Technique,
                Torque = e.Torque,  
            };

            return result;
        }

        private static  CombustionEngine CreateCombustionEngine(DataObjects.CombustionEngine combustionEngine)
        {
            // This copies the shared engine fields plus CubicCapacity. The source must not be
            // null, which the caller checks before calling.
            var result = new CombustionEngine
            {
                EngineNumber = combustionEngine.EngineNumber,
                FittingPosition = combustionEngine.FittingPosition,
                Fueltype = combustionEngine.FuelType,
                Model = combustionEngine.Model,
                PowerClass = combustionEngine.PowerClass,
                Revision = combustionEngine.Revision,
                Technique = combustionEngine.Technique,
                CubicCapacity = combustionEngine.CubicCapacity
            };

            return result;
        }

        /// <summary>
        /// The method is public, but the enclosing class is internal, so it can only be reached
        /// inside the assembly. A null collection makes Select throw ArgumentNullException, and
        /// CreateVehicleCase passes VehicleCaseFiles without a check.
        /// </summary>
        public static Collection<VehicleCaseFile> CreateVehicleCaseFiles(ICollection<DataObjects.VehicleCaseFile> collection)
        {
            return new Collection<VehicleCaseFile>(collection.Select(f=>CreateVehicleCaseFile(f)).ToList());
        }

        /// <summary>
        /// FbmTransferState is converted by member name rather than numeric value, with Unknown passed
        /// as the fallback. Renaming a member on either side changes the result.
        /// </summary>
        private static VehicleCaseFile CreateVehicleCaseFile(DataObjects.VehicleCaseFile f)
        {
            // All other file fields are copied unchanged, including the added and deleted flags,
            // so the receiver sees pending changes as they stand locally.
            return new VehicleCaseFile
            {
                FileName = f.FileName,
                FileSize = f.FileSize,
                Filetype = f.Filetype,
                Description = f.Description,
                IsAdded = f.IsAdded,
                IsDeleted = f.IsDeleted,
                LastModified = f.LastModified,
                LastModifierUser = f.LastModifierUser,
                LocalDataDirectory = f.LocalDataDirectory,
                FbmTransferState = EnumUtils.GetEnumFromString(f.FbmTransferState.ToString(), VehicleCaseData.FbmTransferState.Unknown),
                IsSentToFBM = f.IsSentToFBM,
            };
        }

        private static VehicleIdentifiedBy? CreateVehicleIdentifiedBy(DataObjects.VehicleIdentifiedBy value)
        {
            // Only the external-VIN and readout-VIN sources are mapped. CreateVehicleCase calls
            // this only for a non-null source value.
            switch (value)
            {
                case DataObjects.VehicleIdentifiedBy.IdentifiedByExternalVin:
                    return VehicleCaseData.VehicleIdentifiedBy.IdentifiedByExternalVin;
                case DataObjects.VehicleIdentifiedBy.IdentifiedByReadoutVin:
                    return VehicleCaseData.VehicleIdentifiedBy.IdentifiedByReadoutVin;
                // Any other value becomes null, so the exchange case looks the same as one whose
                // identification source is unknown.
                default:
                    return null;
            }
        }

        private static DiagnosisInformation CreateDiagnosisInformation(DataObjects.DiagnosisInformation diagnosisInformation)
        {
            // The constructor arguments are, in order, the DC strings copied into a new
            // collection, the mapped DTCs, and the TechnicianStatement entries mapped as VFCs. DC,
            // DTC and TechnicianStatement must all be non-null, because each one is enumerated
            // without a check.
            var result = new DiagnosisInformation(new Collection<string>(diagnosisInformation.DC.ToList()),
                CreateDTCs(diagnosisInformation.DTC),
                CreateVFCs(diagnosisInformation.TechnicianStatement));
            return result;
        }

        private static Collection<VFC> CreateVFCs(ICollection<DataObjects.VFC> collection)
        {
            // Each VFC is mapped separately, in order. Its FaultConditions collection must be
            // non-null, because CreateCodedItems enumerates it directly.
            return new Collection<VFC>(collection.Select(vfc=>CreateVFC(vfc)).ToList());
        }

        private static VFC CreateVFC(DataObjects.VFC vfc)
        {
            return new VFC
            {
                FaultConditionsExt = CreateCodedItems(vfc.FaultConditions),
                FaultLocationComponent = vfc.FaultLocationComponent,
                FaultLocationComponentDescription = vfc.FaultLocationComponentDescription,
                FaultLocationFunctional = vfc.FaultLocationFunctional,
                FaultLocationFunctionalDescription = vfc.FaultLocationFunctionalDescription,
                FaultPositionComponent = vfc.FaultPositionComponent,
                FaultPositionComponentDescription = vfc.FaultPositionComponentDescription,
                FaultPositionVehicle = vfc.FaultPositionVehicle,
                FaultPositionVehicleDescription = vfc.FaultPositionVehicleDescription,
                FaultType = vfc.FaultType,
                FaultTypeDescription = vfc.FaultTypeDescription,
            };
        }

        private static ICollection<CodedItem> CreateCodedItems(ICollection<DataObjects.CodedItem> collection)
        {
            // This builds a fresh collection of fresh items, so later edits to the source items do
            // not reach the exchange model.
            return new Collection<CodedItem>(collection.Select(ci=>CreateCodedItem(ci)).ToList());
        }

        private static CodedItem CreateCodedItem(DataObjects.CodedItem ci)
        {
            // Only Code and Description are copied. The source items must be non-null.
            return new CodedItem
            {
                Code = ci.Code,
                Description = ci.Description
            };
        }

        private static Collection<DTC> CreateDTCs(ICollection<DataObjects.DTC> collection)
        {
            return new Collection<DTC>(collection.Select(dtc=>CreateDTC(dtc)).ToList());
        }

        private static DTC CreateDTC(DataObjects.DTC dtc)
        {
            var result = new DTC
            {
                ExtendedCode = dtc.ExtendedCode,
                FaultCodeType = dtc.FaultCodeType == null ? (DtcFaultCodeType?) null : CreateFaultCodeType((DataObjects.DtcFaultCodeType)dtc.FaultCodeType),
                Guid = dtc.Guid,
                ID = dtc.ID,
                IsDisabledByUser = dtc.IsDisabledByUser,
                UsageInDiagnosticProcess = dtc.UsageInDiagnosticProcess
            };
            return result;
        }

        /// <summary>
        /// Each type maps to the member of the same name. Any other value returns null.
        /// </summary>
        private static DtcFaultCodeType? CreateFaultCodeType(DataObjects.DtcFaultCodeType fct)
        {
            switch (fct)
            {
                case DataObjects.DtcFaultCodeType.Accumulated:
                    return VehicleCaseData.DtcFaultCodeType.Accumulated;
                case DataObjects.DtcFaultCodeType.Ecu:
                    return VehicleCaseData.DtcFaultCodeType.Ecu;
                case DataObjects.DtcFaultCodeType.Virtual:
                    return VehicleCaseData.DtcFaultCodeType.Virtual;
                // Catches any value outside Accumulated, Ecu and Virtual, including integer casts
                // that name no member. These values are dropped as null rather than raising an
                // error.
                default:
                    return null;
            }
        }
    }
}
