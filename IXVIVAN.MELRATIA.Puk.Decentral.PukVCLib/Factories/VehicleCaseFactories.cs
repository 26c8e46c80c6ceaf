/*
 * Converts data objects from the VehicleCaseData namespace into this library's own vehicle case
 * types. There are two entry paths. List elements become BaseVehicleCase objects with summary
 * vehicle data, and a full VehicleCaseData.VehicleCase becomes a VehicleCase with diagnosis
 * information and richer VehicleData. Nested parts such as engines, files, fault codes and coded
 * items are built by small helpers that copy fields and convert collections eagerly with ToList.
 * Enum values are converted by explicit switches, and unmatched values fall back to null, Unknown,
 * NA or km. The only outside state read is PukConfigurationManager.Instance, which is used to
 * decide whether a case is local.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Factories
{
  class VehicleCaseFactories
  {
    /// <summary>
    /// Maps every list element with transfer state Succcesful. ToList runs the mapping immediately,
    /// so a bad element, such as an unparsable case id, throws here rather than during later
    /// enumeration. An empty input gives an empty collection.
    /// </summary>
    internal static ICollection<BaseVehicleCase> CreateBaseVehicleCases(IEnumerable<VehicleCaseData.VehicleCaseListElement> listElements)
    {
      return new Collection<BaseVehicleCase>(
        listElements.Select((VehicleCaseData.VehicleCaseListElement listElement) => CreateBaseVehicleCase(listElement, IpsTransferState.Succcesful)).ToList());
    }

    /// <summary>
    /// Copies the summary fields first, then builds the derived values (files, id, vehicle data,
    /// locality, work state). The caller's transfer state is applied last.
    /// </summary>
    internal static BaseVehicleCase CreateBaseVehicleCase(VehicleCaseData.VehicleCaseListElement listElement, IpsTransferState ipsTransferState)
    {
      var vehicleCase = new BaseVehicleCase
      {
        BuNo = listElement.BuNo,
        CreatorOutlet = listElement.CreatorOutlet,
        DateOfFastaRead = listElement.DateOfFastaRead,
        DistanceOfFastaRead = listElement.DistanceOfFastaRead,
        FLEXfield = listElement.Flexfield,
        LastModified = listElement.LastModified,
        StartDate = listElement.StartDate,
        TransferState = listElement.TransferState,
        VehicleCommunication = listElement.VehicleCommunication
      };

      // A missing file list becomes an empty collection, so consumers can enumerate
      // VehicleCaseFiles without a null check.
      vehicleCase.VehicleCaseFiles = listElement.DiagnosisFiles == null ? 
        new Collection<VehicleCaseFile>() : CreateVehicleCaseFiles(listElement.DiagnosisFiles);
      
      // The Guid string constructor throws if IstaCaseId is null or not in a valid GUID format,
      // which aborts the whole case conversion.
      vehicleCase.VehicleCaseId = new Guid(listElement.IstaCaseId);
      vehicleCase.VehicleData = CreateBaseVehicleData(listElement);

      // A case with no creator outlet counts as local. Otherwise it is local only when the outlet
      // equals the configured outlet number. For example, a null CreatorOutlet gives true without
      // reading the configuration, because the OR short-circuits.
      vehicleCase.IsLocal = listElement.CreatorOutlet == null ||  PukConfigurationManager.Instance.DistributionPartnerIdOutletNumber.Equals(listElement.CreatorOutlet);

      // Only a present work state is converted. Values that CreateWorkState does not map also end
      // up as null.
      vehicleCase.WorkState = (listElement.WorkState == null) ? null : CreateWorkState(listElement.WorkState.Value);
      vehicleCase.IpsTransferState = ipsTransferState;
      return vehicleCase;
    }

    private static BaseVehicleData CreateBaseVehicleData(VehicleCaseData.VehicleCaseListElement listElement)
    {
      // Unlike CreateVehicleData, this path turns a missing ModelMonth or ModelYear into 0 instead
      // of null, and it leaves ElectricEngines null when the source list is absent. A missing
      // VehicleType yields enum value 0 rather than VehicleType.Unknown.
      var baseVehicleData = new BaseVehicleData
      {
        BaseType = listElement.LeadModel,
        BodyType = listElement.BodyType,
        Brand = listElement.Brand,
        Country = listElement.CountryOfOrigin,
        CombustionEngine = listElement.CombustionEngine != null ? CreateCombustionEngine(listElement.CombustionEngine) : null,
        CountryOfAssembly = listElement.CountryOfAssembly,
        Drive = listElement.Drive,
        ElectricEngines = listElement.ElectricEngines != null ? CreateElectricEngines(listElement.ElectricEngines) : null,
        EngineeringSeries = listElement.EngineeringSeries,
        GearboxNumber = listElement.GearboxNumber,
        ModelMonth = (byte?)(listElement.ModelMonth ?? 0),
        ModelYear = (ushort?)(listElement.ModelYear ?? 0),
        PowerTrain = listElement.PowerTrain,
        Prodart = listElement.VehicleType == null ? 0 : CreateVehicleType(listElement.VehicleType.Value),
        SalesDesignation = listElement.SalesDesignation,
        SeriesModel = listElement.SeriesModel,
        SteeringType = CreateSteeringType(listElement.Steering),
        VehicleBaseVersion = listElement.VehicleBaseVersion,
        Transmission = listElement.Transmission,
        TypeCode = listElement.TypeCode,
        Vin = VehicleIdentificationNumber.Parse(listElement.Vin17)
      };

      return baseVehicleData;
    }

    /// <summary>
    /// Converts each engine eagerly. The source collection must not be null, and callers check this
    /// before calling.
    /// </summary>
    private static Collection<ElectricEngine> CreateElectricEngines(ICollection<VehicleCaseData.ElectricEngine> collection)
    {
      return new Collection<ElectricEngine>(collection.Select(engine => CreateElectricEngine(engine)).ToList());
    }

    /// <summary>
    /// Copies fields one for one. Torque exists only on the electric engine, while the combustion
    /// variant carries CubicCapacity instead.
    /// </summary>
    private static ElectricEngine CreateElectricEngine(VehicleCaseData.ElectricEngine engine)
    {
      return new ElectricEngine
      {
        EngineNumber = engine.EngineNumber,
        FittingPosition = engine.FittingPosition,
        FuelType = engine.Fueltype,
        Model = engine.Model,
        PowerClass = engine.PowerClass,
        Revision = engine.Revision,
        Technique = engine.Technique,
        Torque = engine.Torque
      };
    }

    /// <summary>
    /// Copies the shared engine fields plus CubicCapacity. Callers pass only a non-null engine.
    /// </summary>
    private static CombustionEngine CreateCombustionEngine(VehicleCaseData.CombustionEngine engine)
    {
      return new CombustionEngine
      {
        EngineNumber = engine.EngineNumber,
        FittingPosition = engine.FittingPosition,
        FuelType = engine.Fueltype,
        Model = engine.Model,
        PowerClass = engine.PowerClass,
        Revision = engine.Revision,
        Technique = engine.Technique,
        CubicCapacity = engine.CubicCapacity
      };
    }

    /// <summary>
    /// Enum.IsDefined with a string matches member names exactly and is case-sensitive. A null
    /// string, an unknown name, a name in a different case or a numeric string therefore gives NA
    /// instead of throwing from Enum.Parse.
    /// </summary>
    private static SteeringType CreateSteeringType(string typeCode)
    {
      if (typeCode != null && Enum.IsDefined(typeof(SteeringType), typeCode))
      {
        return (SteeringType)Enum.Parse(typeof(SteeringType), typeCode);
      }
      else { return SteeringType.NA; }
    }

    /// <summary>
    /// Fills only BaseType and BodyType from the nested vehicle data and reads
    /// ipsVehicleCase.VehicleData without a null check.
    /// </summary>
    private static BaseVehicleData CreateBaseVehicleData(VehicleCaseData.VehicleCase ipsVehicleCase)
    {
      var baseVehicleData = new BaseVehicleData
      {
        BaseType = ipsVehicleCase.VehicleData.LeadModel,
        BodyType = ipsVehicleCase.VehicleData.BodyType,
      };
      return baseVehicleData;
    }

    /// <summary>
    /// Requires a non-null collection. CreateVehicleCase passes VehicleCaseFiles without checking,
    /// so that path needs a file list to be present, while the list-element path substitutes an
    /// empty collection.
    /// </summary>
    private static Collection<VehicleCaseFile> CreateVehicleCaseFiles(IEnumerable<VehicleCaseData.VehicleCaseFile> collection)
    {
      return new Collection<VehicleCaseFile>(collection.Select((VehicleCaseData.VehicleCaseFile ipsFile) => CreateVehicleCaseFile(ipsFile)).ToList());

    }

    /// <summary>
    /// Every converted file is marked IpsTransferState.Succcesful whatever its source state.
    /// FbmTransferState is converted by the name of the source value, with Unknown passed as the
    /// fallback, so the two enums only line up where their member names match.
    /// </summary>
    private static VehicleCaseFile CreateVehicleCaseFile(VehicleCaseData.VehicleCaseFile file)
    {
      return new VehicleCaseFile 
          { 
            Description = file.Description, 
            FileName = file.FileName, 
            FileSize = file.FileSize, 
            Filetype = file.Filetype, 
            IsAdded = file.IsAdded, 
            IsDeleted = file.IsDeleted, 
            LastModified = file.LastModified,
            LastModifierUser = file.LastModifierUser, 
            LocalDataDirectory = file.LocalDataDirectory, 
            IpsTransferState = IpsTransferState.Succcesful, 
            FbmTransferState = EnumUtils.GetEnumFromString(file.FbmTransferState.ToString(), FbmTransferState.Unknown), 
            IsSentToFBM = file.IsSentToFBM 
          };
    }

    /// <summary>
    /// Reads many fields from ipsVehicleCase.VehicleData without a check, so the nested vehicle
    /// data must be present. DiagnosisData is optional and becomes null when it is missing.
    /// </summary>
    internal static VehicleCase CreateVehicleCase(VehicleCaseData.VehicleCase ipsVehicleCase, IpsTransferState transferState)
    {
      var vehicleCase = new VehicleCase
      {
        BuNo = ipsVehicleCase.BuNo,
        CreatorOutlet = ipsVehicleCase.CreatorOutlet,
        DiagnosisInformation = ipsVehicleCase.DiagnosisData != null ? CreateDiagnosisInformation(ipsVehicleCase.DiagnosisData) : null,
        DateOfFastaRead = ipsVehicleCase.VehicleData.DateOfFastaRead,
        DistanceOfFastaRead = ipsVehicleCase.VehicleData.DistanceOfFastaRead,
        FLEXfield = ipsVehicleCase.VehicleData.Flexfield,
        LastModified = ipsVehicleCase.LastModified,
        StartDate = ipsVehicleCase.VehicleData.StartDate,
        TransferState = ipsVehicleCase.VehicleData.TransferState,
        VehicleCaseFiles = CreateVehicleCaseFiles(ipsVehicleCase.VehicleCaseFiles),
        VehicleCaseId = new Guid(ipsVehicleCase.IstaCaseId),
        VehicleCommunication = ipsVehicleCase.VehicleData.VehicleCommunication,
        VehicleData = CreateVehicleData(ipsVehicleCase),
        VehicleIdentifiedBy = (ipsVehicleCase.IdentifiedBy == null) ? null : CreateVehicleIdentifiedBy(ipsVehicleCase.IdentifiedBy.Value),
      };

      // The work state and the caller's transfer state are set after the initializer, in the same
      // way as in CreateBaseVehicleCase.
      vehicleCase.WorkState = (ipsVehicleCase.WorkState == null) ? null : CreateWorkState(ipsVehicleCase.WorkState.Value);
      vehicleCase.IpsTransferState = transferState;
      return vehicleCase;
    }

    /// <summary>
    /// Only the two known identification sources are converted. Any other value returns null, which
    /// makes the case look as if no identification source were given.
    /// </summary>
    private static VehicleIdentifiedBy? CreateVehicleIdentifiedBy(VehicleCaseData.VehicleIdentifiedBy value)
    {
      switch (value)
      {
        case VehicleCaseData.VehicleIdentifiedBy.IdentifiedByExternalVin:
          return VehicleIdentifiedBy.IdentifiedByExternalVin;
        case VehicleCaseData.VehicleIdentifiedBy.IdentifiedByReadoutVin:
          return VehicleIdentifiedBy.IdentifiedByReadoutVin;
      }
      return null;
    }

    /// <summary>
    /// Maps FurtherActionNecessary and Completed. Every other source value gives null, the same
    /// result as an absent work state.
    /// </summary>
    private static WorkState? CreateWorkState(VehicleCaseData.WorkState workState)
    {
      switch (workState)
      {
        case VehicleCaseData.WorkState.FurtherActionNecessary:
          return WorkState.FurtherActionNecessary;
        case VehicleCaseData.WorkState.Completed:
          return WorkState.Completed;
      }
      return null;
    }

    /// <summary>
    /// Unlike the list-element path, this one keeps a missing ModelMonth or ModelYear as null,
    /// turns a missing electric engine list or missing equipment into an empty collection, and
    /// keeps only each optional equipment item's Code. The VIN is passed through ToString and then
    /// parsed again into the local VehicleIdentificationNumber type.
    /// </summary>
    private static VehicleData CreateVehicleData(VehicleCaseData.VehicleCase ipsVehicleCase)
    {
      var vehicleData = new VehicleData
      {
        BaseType = ipsVehicleCase.VehicleData.LeadModel,
        BodyType = ipsVehicleCase.VehicleData.BodyType,
        Brand = ipsVehicleCase.VehicleData.Brand,
        CombustionEngine = ipsVehicleCase.VehicleData.CombustionEngine != null ? CreateCombustionEngine(ipsVehicleCase.VehicleData.CombustionEngine) : null,
        Country = ipsVehicleCase.VehicleData.CountryOfOrigin,
        CountryOfAssembly = ipsVehicleCase.VehicleData.CountryOfAssembly,
        Drive = ipsVehicleCase.VehicleData.Drive,
        ElectricEngines = ipsVehicleCase.VehicleData.ElectricEngines != null ? CreateElectricEngines(ipsVehicleCase.VehicleData.ElectricEngines) : new Collection<ElectricEngine>(),
        EngineeringSeries = ipsVehicleCase.VehicleData.EngineeringSeries,
        FirstRegistrationDate = ipsVehicleCase.VehicleData.FirstRegistrationDate,
        GearboxNumber = ipsVehicleCase.VehicleData.GearboxNumber,
        LastOdometerReading = ipsVehicleCase.VehicleData.LastOdometerReading,
        ManufacturingDate = ipsVehicleCase.VehicleData.ManufacturingDate,
        ModelMonth = ipsVehicleCase.VehicleData.ModelMonth == null ? (byte?)null : (byte)ipsVehicleCase.VehicleData.ModelMonth,
        ModelYear = ipsVehicleCase.VehicleData.ModelYear == null ? (ushort?)null : (ushort)ipsVehicleCase.VehicleData.ModelYear,
        OdometerUnit = CreateOdometerUnit(ipsVehicleCase.VehicleData.OdometerUnit),
        OptionalEquipment = ipsVehicleCase.VehicleData.OptionalEquipment != null ? new Collection<string>(ipsVehicleCase.VehicleData.OptionalEquipment.Select(item => item.Code).ToList()) : new Collection<string>(),
        PaintCode = ipsVehicleCase.VehicleData.PaintCode,
        PowerTrain = ipsVehicleCase.VehicleData.PowerTrain,
        Prodart = ipsVehicleCase.VehicleData.VehicleType == null ? 0 : CreateVehicleType(ipsVehicleCase.VehicleData.VehicleType.Value),
        SalesDesignation = ipsVehicleCase.VehicleData.SalesDesignation,
        SeriesModel = ipsVehicleCase.VehicleData.SeriesModel,
        SteeringType = CreateSteeringType(ipsVehicleCase.VehicleData.Steering),
        Transmission = ipsVehicleCase.VehicleData.Transmission,
        TypeCode = ipsVehicleCase.VehicleData.TypeCode,
        UpholsteryCode = ipsVehicleCase.VehicleData.Upholstery == null ? null : ipsVehicleCase.VehicleData.Upholstery.Code,
        VehicleBaseVersion = ipsVehicleCase.VehicleData.VehicleBaseVersion,
        Vin = VehicleIdentificationNumber.Parse(ipsVehicleCase.VehicleData.Vin.ToString())
      };

      return vehicleData;
    }

    /// <summary>
    /// Only Motorcycle and Car have local counterparts. Any other source value returns Unknown.
    /// </summary>
    private static VehicleType CreateVehicleType(VehicleCaseData.VehicleType type)
    {
      switch (type)
      {
        case VehicleCaseData.VehicleType.Motorcycle:
          return VehicleType.Motorcycle;
        case VehicleCaseData.VehicleType.Car:
          return VehicleType.Car;
      }
      return VehicleType.Unknown;
    }

    /// <summary>
    /// An unmatched source unit falls back to km, so a missing or unexpected unit is never reported
    /// as miles.
    /// </summary>
    private static OdometerUnit CreateOdometerUnit(VehicleCaseData.OdometerUnit odometerUnit)
    {
      switch (odometerUnit)
      {
        case VehicleCaseData.OdometerUnit.km:
          return OdometerUnit.km;
        case VehicleCaseData.OdometerUnit.miles:
          return OdometerUnit.miles;
        default:
          return OdometerUnit.km;
      }
    }

    /// <summary>
    /// DC, DTC and TechnicianStatement must all be non-null, because ToList and Select throw
    /// ArgumentNullException on null sources. DC is copied into a new list, so later changes to the
    /// source list do not show up in the result.
    /// </summary>
    internal static DiagnosisInformation CreateDiagnosisInformation(VehicleCaseData.DiagnosisInformation ipsDiagnosisInformation)
    {
      var diagnosisInformation = new DiagnosisInformation
      {
        DC = new Collection<string>(ipsDiagnosisInformation.DC.ToList()),
        DTC = CreateDtcs(ipsDiagnosisInformation.DTC),
        TechnicianStatement = CreateTechnicianStatements(ipsDiagnosisInformation.TechnicianStatement),
      };
      return diagnosisInformation;
    }

    /// <summary>
    /// Each technician statement is converted through CreateVFC, and the result is filled eagerly.
    /// </summary>
    private static ICollection<VFC> CreateTechnicianStatements(ICollection<VehicleCaseData.VFC> collection)
    {
      return new Collection<VFC>(collection.Select(vfc=>CreateVFC(vfc)).ToList());
    }

    /// <summary>
    /// Missing FaultConditionsExt gives null rather than an empty collection. All other fields are
    /// copied directly.
    /// </summary>
    internal static VFC CreateVFC(VehicleCaseData.VFC vfc)
    {
      return new VFC
      {
        FaultConditions = vfc.FaultConditionsExt != null ? CreateCodedItems(vfc.FaultConditionsExt) : null,
        FaultLocationComponent = vfc.FaultLocationComponent,
        FaultLocationComponentDescription = vfc.FaultLocationComponentDescription,
        FaultLocationFunctional = vfc.FaultLocationFunctional,
        FaultLocationFunctionalDescription = vfc.FaultLocationFunctionalDescription,
        FaultPositionComponent = vfc.FaultPositionComponent,
        FaultPositionComponentDescription = vfc.FaultPositionComponentDescription,
        FaultPositionVehicle = vfc.FaultPositionVehicle,
        FaultPositionVehicleDescription = vfc.FaultPositionVehicleDescription,
        FaultType = vfc.FaultType,
        FaultTypeDescription = vfc.FaultTypeDescription
      };
    }

    /// <summary>
    /// Converts each coded item eagerly. A null collection throws, which is why CreateVFC checks
    /// for null first.
    /// </summary>
    internal static ICollection<CodedItem> CreateCodedItems(ICollection<VehicleCaseData.CodedItem> collection)
    {
      return new Collection<CodedItem>(collection.Select(ci => CreateCodedItem(ci)).ToList());
    }

    /// <summary>
    /// Copies only Code and Description.
    /// </summary>
    private static CodedItem CreateCodedItem(VehicleCaseData.CodedItem ci)
    {
      return new CodedItem
      {
        Code = ci.Code,
        Description = ci.Description,
      };
    }

    /// <summary>
    /// Converts every DTC eagerly and keeps the source order.
    /// </summary>
    internal static ICollection<DTC> CreateDtcs(IEnumerable<VehicleCaseData.DTC> collection)
    {
      return new Collection<DTC>(collection.Select(dtc => CreateDtc(dtc)).ToList());
    }

    /// <summary>
    /// Only the fault code type is converted. The other fields, including Guid and the
    /// user-disabled flag, are copied unchanged.
    /// </summary>
    private static DTC CreateDtc(VehicleCaseData.DTC dtc)
    {
      return new DTC
             {
               ExtendedCode = dtc.ExtendedCode,
               FaultCodeType = CreateFaultCodeType( dtc.FaultCodeType ),
               ID = dtc.ID,
               Guid = dtc.Guid,
               IsDisabledByUser = dtc.IsDisabledByUser,
               UsageInDiagnosticProcess = dtc.UsageInDiagnosticProcess
             };
    }

    /// <summary>
    /// An absent type stays null. Accumulated, Ecu and Virtual map to the local types of the same
    /// name, and any other source value also yields null.
    /// </summary>
    private static DtcFaultCodeType? CreateFaultCodeType( VehicleCaseData.DtcFaultCodeType? fct )
    {
      if( !fct.HasValue )
      {
        return null;
      }

      switch( fct.Value )
      {
        case VehicleCaseData.DtcFaultCodeType.Accumulated:
          return DtcFaultCodeType.Accumulated;
        case VehicleCaseData.DtcFaultCodeType.Ecu:
          return DtcFaultCodeType.Ecu;
        case VehicleCaseData.DtcFaultCodeType.Virtual:
          return DtcFaultCodeType.Virtual;
      }
      return null;
    }
  }
}
